/*
 * Shows notes on a board as rich-text editor children, and paints each note's stretched
 * background, pin and delete glyph itself. The user can move, resize, delete and restyle notes
 * with the mouse. Notes are read from the NOTES table filtered by Id_File, and each drag, resize,
 * text change or appearance change is written back one field at a time by note Id. Items keeps
 * notes in z-order: the last item is top-most, is painted last and is hit-tested first. MouseIndex
 * is the shared selection that hover tracking sets and that the mouse-down, mouse-up,
 * context-menu, edit and delete handlers all read. Mouse events raised on a visible editor are
 * shifted into board coordinates and replayed through the board's own handlers.
 */
using CommonLib;
using static CommonLib.WinForm;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace MiscCtrl {
  public class NoteBoardCtrl : UserControl {
    #region Afin d'éviter le clignotement O_PASSOU é O_VALIDATION

    /// <summary>
    /// Set to true once OnLoad has run.
    /// </summary>
    private bool IsLoading = false;

    /// <summary>
    /// Holds, as text, the Id of the note whose editor last received a mouse down.
    /// </summary>
    private string info = "";

    /// <summary>
    /// While true, OnMouseUp only records the release point and OnMouseMove skips its drag and
    /// hover work; every OnMouseMove call sets it back to false at the end.
    /// </summary>
    public bool ContextMenuIsOpen = false;
    /// <summary>
    /// Index into Items of the tracked note, or -1 when there is none. Hovering updates it, and
    /// clicking or adding a note forces it to the last index. SelectedIndex and SelectedId expose
    /// it.
    /// </summary>
    public int MouseIndex = -1;
    private ToolTip toolTip = new ToolTip();

    #endregion Afin d'éviter le clignotement O_PASSOU é O_VALIDATION

    #region Gestion des evenementes souris

    private bool IsMouseOver = false;
    private MouseButtons MouseButtonState = MouseButtons.None;
    private Point MouseCursorPosition = new Point(0, 0);
    /// <summary>
    /// Last pointer position in board client coordinates. It is the drag origin on mouse down,
    /// drives the delete-glyph highlight in OnPaint, and gives the drop point for a note added from
    /// the context menu.
    /// </summary>
    public Point MouseMovePosition = new Point(0, 0);
    private Point OldMouseMovePosition = new Point(0, 0);
    /// <summary>
    /// Copied from MouseMovePosition at mouse down; OnMouseMove subtracts it from the current
    /// position to get the drag delta.
    /// </summary>
    private Point MouseButtonDownPosition = new Point(0, 0);
    private Point MouseButtonUpPosition = new Point(0, 0);
    /// <summary>
    /// Location of the note at mouse down. Drags are computed from it, and OnMouseUp compares it
    /// with the final location to decide whether ScreenX/ScreenY must be saved.
    /// </summary>
    private Point MouseButtonDownLoc = new Point(0, 0);

    /// <summary>
    /// Size of the note at mouse down; it is the base for resize drags and the reference for saving
    /// ScreenWidth/ScreenHeight on release.
    /// </summary>
    private Size MouseButtonDownSize = new Size(0, 0);

    private NoteBoardCtrl.SplitState MouseSplitState = NoteBoardCtrl.SplitState.None;

    /// <summary>
    /// Operation chosen for the current press, or the one under the pointer while hovering;
    /// OnMouseUp resets it to None.
    /// </summary>
    private NoteBoardCtrl.OperationState MouseOperationState = NoteBoardCtrl.OperationState.None;

    #endregion Gestion des evenementes souris

    #region Class items

    /// <summary>
    /// What a press on a note does: Move starts on the pin, Resize on the 20-pixel bottom-right
    /// corner of the drawn background, and Delete on the delete glyph.
    /// </summary>
    public enum OperationState {
      None,
      Move,
      Resize,
      Delete
    }

    /// <summary>
    /// Eight handle positions, four corners and four edge midpoints, as reported by
    /// GetSplitStateFromPosition.
    /// </summary>
    public enum SplitState {
      None,
      Top,
      Bottom,
      Left,
      Right,
      TopLeft,
      TopRight,
      BottomLeft,
      BottomRight
    }

    /// <summary>
    /// One note's editor. It is hidden until clicked; while hidden, the board paints its rich text
    /// directly, so only the active note shows a live editor.
    /// </summary>
    [Designer(typeof(NoteBoardCtrl.ItemDesigner))]
    public class Item : MiscCtrl.NoteBoardItemCtrl {
      private IContainer components;

      #region Propriétés supplémentaires

      /// <summary>
      /// The editor's own rectangle in board coordinates, without the background margins; it is
      /// used for the click-inside-editor test and for the split handles.
      /// </summary>
      [Description("Retourne le rectangle contenant le texte de la note")]
      [Browsable(false)]
      public Rectangle Bound {
        get {
          return new Rectangle(Location, Size);
        }
      }

      #endregion Propriétés supplémentaires

      #region Designer generated code

      /// <summary>
      /// The editor is borderless, has no scroll bars and starts hidden, so the board's painted
      /// text shows until the note is clicked.
      /// </summary>
      private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        BorderStyle = BorderStyle.None;
        ScrollBars = RichTextBoxScrollBars.None;
        Visible = false;
      }

      #region Variables privées publiques

      /// <summary>
      /// Back-reference to the owning board; ItemsCollection.Add sets it and Remove clears it.
      /// </summary>
      internal NoteBoardCtrl Control = null;

      #endregion Variables privées publiques

      /// <summary>
      /// The editor registers itself in the given container, so disposing that container disposes
      /// the editor as well; LoadData passes the board's components.
      /// </summary>
      public Item(IContainer container) : base() {
        //
        // Required for Windows.Forms Class Composition Designer support
        //
        container.Add(this);
        InitializeComponent();
      }

      #endregion Designer generated code
    }

    //END ClassItem

    //Permet de visualiser uniquement le controle

    internal class ItemCollectionControlDesigner : ParentControlDesigner {
      #region Variables privées

      /// <summary>
      /// Standard Win32 message identifiers; WndProc only tests the mouse ones.
      /// </summary>
      private const int WM_LBUTTONUP = 514;
      private const int WM_PAINT = 15;
      private const int WM_LBUTTONDOWN = 513;
      private const int WM_MOUSEMOVE = 512;
      private const int WM_MOVING = 534;

      private NoteBoardCtrl MyControl;
      /// <summary>
      /// Pointer position in the control's client coordinates, refreshed on each WM_MOUSEMOVE at
      /// design time.
      /// </summary>
      private Point MPoint;

      #endregion Variables privées

      #region ControlDesigner methodes

      /// <summary>
      /// Keeps a typed reference to the designed board for the mouse handlers below.
      /// </summary>
      public override void Initialize(IComponent component) {
        base.Initialize(component);
        MyControl = (NoteBoardCtrl)component;
      }

      #endregion ControlDesigner methodes

      #region IDisposable methodes

      protected override void Dispose(bool disposing) {
        base.Dispose(disposing);
      }

      #endregion IDisposable methodes

      #region Evénements de la souris

      /// <summary>
      /// Keeps the default cursor while the pointer is over the control at design time.
      /// </summary>
      protected override void OnMouseEnter() {
        MyControl.Cursor = Cursors.Default;
      }

      #endregion Evénements de la souris

      #region ParentControlDesigner methodes

      /// <summary>
      /// The button-up and button-down cases do nothing of their own; every message, including
      /// mouse moves, is still passed to the base designer.
      /// </summary>
      protected override void WndProc(ref Message m) {
        switch (m.Msg) {
          case WM_LBUTTONUP:
            break;

          case WM_LBUTTONDOWN:
            break;

          case WM_MOUSEMOVE:
            MPoint = MyControl.PointToClient(System.Windows.Forms.Control.MousePosition);
            break;
        }
        base.WndProc(ref m);
      }

      #endregion ParentControlDesigner methodes
    }

    //Permet de visualiser les enfants du controle

    internal class ItemDesigner : ParentControlDesigner {
      #region ParentControlDesigner methodes

      /// <summary>
      /// Designer for a single note, so the note's children are visible at design time.
      /// </summary>
      public override void Initialize(IComponent component) {
        base.Initialize(component);
      }

      #endregion ParentControlDesigner methodes
    }

    //END ClassItemDesigner

    #endregion Class items

    #region Collection et index

    public class ItemsCollection : System.Collections.CollectionBase {
      /// <summary>
      /// Owning board; each added item is parented to it.
      /// </summary>
      private NoteBoardCtrl Control;

      public ItemsCollection(NoteBoardCtrl Control) : base() {
        this.Control = Control;
      }

      /// <summary>
      /// Casts the stored object back to Item; an out-of-range index throws from the underlying
      /// list.
      /// </summary>
      public NoteBoardCtrl.Item this[int Index] {
        get {
          return (Item)List[Index];
        }
      }

      public bool Contains(NoteBoardCtrl.Item Obj) {
        return List.Contains(Obj);
      }

      /// <summary>
      /// Appends the item at the top of the z-order, sets the board as its WinForms parent so the
      /// editor becomes a child control, and repaints the board. Returns the new index.
      /// </summary>
      public int Add(NoteBoardCtrl.Item Obj) {
        int R = 0;
        R = List.Add(Obj);
        Obj.Control = Control;
        Obj.Parent = Control;
        Control.Invalidate();
        return R;
      }

      /// <summary>
      /// Takes the item out of the list and clears its back-reference, but leaves its Parent
      /// unchanged and does not dispose it.
      /// </summary>
      public void Remove(NoteBoardCtrl.Item Obj) {
        List.Remove(Obj);
        Obj.Control = null;
      }

      /// <summary>
      /// Disposes the editor before removing it from the list; DeleteItem relies on this to drop
      /// the control from the board.
      /// </summary>
      public void RemoveAt(int _Index) {
        ((Item)List[_Index]).Dispose();
        List.RemoveAt(_Index);
      }

      /// <summary>
      /// Disposes every editor and then empties the list; a full LoadData reload uses it.
      /// </summary>
      public void Clear() {
        for (int i = 0; i < List.Count; i++) {
          ((Item)List[i]).Dispose();
        }
        List.Clear();
      }

      /// <summary>
      /// Moves one step toward the end, that is toward the top. For example [A,B,C] with MoveUp(0)
      /// gives [B,A,C]. The last item and out-of-range indexes are left alone, and the result is
      /// always true.
      /// </summary>
      public bool MoveUp(int _Index) {
        bool Rslt = true;
        if (Count > 0 && _Index >= 0 && _Index < Count) {
          object O = (object)List[_Index];
          if (_Index < List.Count - 1) {
            List.Remove(O);
            List.Insert(_Index + 1, O);
          }
        }
        return Rslt;
      }

      /// <summary>
      /// Moves the item to the end, making it top-most: [A,B,C] with MoveLast(0) gives [B,C,A].
      /// OnMouseDown uses this to raise the clicked note.
      /// </summary>
      public bool MoveLast(int _Index) {
        bool Rslt = true;
        if (Count > 0 && _Index >= 0 && _Index < Count) {
          object O = (object)List[_Index];
          List.Remove(O);
          List.Add(O);
        }
        return Rslt;
      }

      /// <summary>
      /// Moves one step toward the start, one level lower: [A,B,C] with MoveDown(2) gives [A,C,B].
      /// Index 0 stays put, and the result is always true.
      /// </summary>
      public bool MoveDown(int _Index) {
        bool Rslt = true;
        if (Count > 0 && _Index >= 0 && _Index < Count) {
          object O = (object)List[_Index];
          if (_Index > 0) {
            List.Remove(O);
            List.Insert(_Index - 1, O);
          }
        }
        return Rslt;
      }

      /// <summary>
      /// Moves the item to index 0, the bottom of the z-order, where it is painted first and
      /// covered by every other note.
      /// </summary>
      public bool MoveFirst(int _Index) {
        bool Rslt = true;
        if (Count > 0 && _Index >= 0 && _Index < Count) {
          object O = (object)List[_Index];
          List.Remove(O);
          List.Insert(0, O);
        }
        return Rslt;
      }
    }

    #endregion Collection et index

    #region Variables privées publiques

    /// <summary>
    /// Created in the constructor and never replaced, so Items is never null after construction.
    /// </summary>
    [Description("Collection d'objets")]
    private ItemsCollection _Items;

    /// <summary>
    /// Extra control whose Click also adds a note; see the ControlAdd setter.
    /// </summary>
    [Description("Liaison avec le controle d'ajout")]
    private System.Windows.Forms.Control _ControlAdd;

    #endregion Variables privées publiques

    #region Definition des objets communs

    private CommonLib.WinForm.ControlState AddControlState = new ControlState(true, true);

    #endregion Definition des objets communs

    #region Propriétés publiques

    #region Id_File

    /// <summary>
    /// -1 until set. LoadData filters rows on it, and Menu_Add_Click stamps it on each new row.
    /// </summary>
    [Description("Id du dossier")]
    private int _Id_File = -1;

    public int Id_File {
      get {
        return _Id_File;
      }
      set {
        _Id_File = value;
      }
    }

    #endregion Id_File

    #region ItemsCount

    /// <summary>
    /// Number of notes currently loaded on the board.
    /// </summary>
    [Description("Retourne le nombre de page")]
    [Browsable(false)]
    public int ItemsCount {
      get {
        return _Items.Count;
      }
    }

    #endregion ItemsCount

    #region Active

    [Description("Activité du control")]
    private bool _Active = true;

    public bool Active {
      get {
        return _Active;
      }
      set {
        _Active = value;
      }
    }

    #endregion Active

    #region AddBtnVisible

    [Description("Visibilité du bouton d'ajout")]
    private bool _AddBtnVisible = true;

    /// <summary>
    /// Shows or hides Btn_Add together with storing the flag.
    /// </summary>
    public bool AddBtnVisible {
      get {
        return _AddBtnVisible;
      }
      set {
        _AddBtnVisible = value;
        Btn_Add.Visible = value;
      }
    }

    #endregion AddBtnVisible

    #region DeleteImage

    /// <summary>
    /// When null, no delete glyph is drawn and GetDrawDeleteBtnRect returns an empty rectangle, so
    /// the Delete operation can never be hit.
    /// </summary>
    [Description("Image de suppression")]
    private Bitmap _DeleteImage = null;

    public Bitmap DeleteImage {
      get {
        return _DeleteImage;
      }
      set {
        _DeleteImage = value;
      }
    }

    #endregion DeleteImage

    #region PinSize

    /// <summary>
    /// Logical pin size; GetDrawPinRect scales each dimension with the screen factor before using
    /// it.
    /// </summary>
    [Description("Taille de l'épingle")]
    private Size _PinSize = new Size(48, 48);

    public Size PinSize {
      get {
        return _PinSize;
      }
      set {
        _PinSize = value;
      }
    }

    #endregion PinSize

    #region MinTextSize

    /// <summary>
    /// Smallest editor size. It is the default for null width/height columns, a lower bound applied
    /// on load and during resize, and the size given to new notes.
    /// </summary>
    [Description("Taille minimale de contenu texte")]
    private Size _MinTextSize = new Size(200, 200);

    public Size MinTextSize {
      get {
        return _MinTextSize;
      }
      set {
        _MinTextSize = value;
      }
    }

    #endregion MinTextSize

    #region BackgroundMargin

    /// <summary>
    /// Space between the editor and the edge of its painted background. Every read passes the
    /// stored padding through the screen scale helper; the setter stores the value as given.
    /// </summary>
    [Description("Marges entre le text et la fond")]
    private Padding _BackgroundMargin = new Padding(10, 20, 10, 10);

    public Padding BackgroundMargin {
      get {
        return GfxLib.Screen.Scale.Factor.ToPadding(_BackgroundMargin);
      }
      set {
        _BackgroundMargin = value;
      }
    }

    #endregion BackgroundMargin

    #region Items

    /// <summary>
    /// Content serialization makes the designer write the collection's items rather than the
    /// collection reference.
    /// </summary>
    [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public ItemsCollection Items {
      get {
        return _Items;
      }
    }

    #endregion Items

    #region SelectedIndex

    /// <summary>
    /// Returns MouseIndex, so it follows the pointer while hovering and the clicked note after a
    /// press.
    /// </summary>
    [Description("Retourne l'index de l'objet sélectionnée")]
    [Browsable(false)]
    public int SelectedIndex {
      get {
        return MouseIndex;
      }
    }

    #endregion SelectedIndex

    #region SelectedId

    /// <summary>
    /// Id of the tracked note, or -1 when MouseIndex is not a valid index.
    /// </summary>
    [Description("Retourne l'Id de l'objet sélectionnée")]
    [Browsable(false)]
    public int SelectedId {
      get {
        return GetIdFromIndex(MouseIndex);
      }
    }

    #endregion SelectedId

    #region IsFirstSelectedIndex

    /// <summary>
    /// True only when the tracked note is the bottom-most one, index 0.
    /// </summary>
    [Description("Indique si l'objet sélectionnée est la première")]
    [Browsable(false)]
    public bool IsFirstSelectedIndex {
      get {
        return MouseIndex != 0 ? false : true;
      }
    }

    #endregion IsFirstSelectedIndex

    #region IsLastSelectedIndex

    /// <summary>
    /// Compares with Count - 1, so with no notes and MouseIndex -1 this reports true.
    /// </summary>
    [Description("Indique si l'objet sélectionnée est la dernière")]
    [Browsable(false)]
    public bool IsLastSelectedIndex {
      get {
        return (MouseIndex == Items.Count - 1) ? true : false;
      }
    }

    #endregion IsLastSelectedIndex

    #region ControlAdd

    /// <summary>
    /// Each non-null assignment subscribes Menu_Add_Click to the given control's Click. That sender
    /// is not a ToolStripMenuItem, so the new note is centred on the board.
    /// </summary>
    public System.Windows.Forms.Control ControlAdd {
      get {
        return _ControlAdd;
      }
      set {
        _ControlAdd = value;
        if (value != null) ControlAdd.Click += new EventHandler(Menu_Add_Click);
      }
    }

    #endregion ControlAdd

    #endregion Propriétés publiques

    #region Constructeur/destructeur

    /// <summary>
    /// Turns on double-buffered user painting with repaint on resize, so notes are drawn in one
    /// pass without flicker. The collection is created after InitializeComponent.
    /// </summary>
    public NoteBoardCtrl() : base() {
      InitializeComponent();

      SetStyle(ControlStyles.DoubleBuffer, true);
      SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
      SetStyle(ControlStyles.AllPaintingInWmPaint, true);
      SetStyle(ControlStyles.ResizeRedraw, true);
      SetStyle(ControlStyles.Selectable, true);
      SetStyle(ControlStyles.SupportsTransparentBackColor, true);
      SetStyle(ControlStyles.UserPaint, true);

      // Must exist before any painting or loading, because OnPaint and every helper read Items.
      _Items = new ItemsCollection(this);

      //Désactive la possibilité pour le contrôle de recevoir le focus à l'aide d'un appui sur la touche TAB
      TabStop = false;
    }

    #region Designer generated code

    /// <summary>
    /// Owns the tooltip, the context menu and every note editor created by LoadData, so disposing
    /// the board releases them too.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.ToolTip ToolTip_Std;
    private GlassCtrl.GlassPanel glassPanel2;
    private GlassCtrl.GlassSeparator glassSeparator1;
    private ImageBtn Btn_Text_Color;
    private ImageBtn Btn_Text_Font;
    private ImageBtn Btn_Text_Cut;
    private ImageBtn Btn_Text_Paste;
    private ImageBtn Btn_Text_Copy;
    private GlassCtrl.GlassSeparator glassSeparator4;
    private ImageBtn Btn_Text_Redo;
    private ImageBtn Btn_Text_Undo;
    private GlassCtrl.GlassSeparator glassSeparator3;
    private ImageBtn Btn_Text_Right;
    private ImageBtn Btn_Text_Center;
    private ImageBtn Btn_Text_Left;
    private GlassCtrl.GlassSeparator glassSeparator2;
    private ImageBtn Btn_Text_Bullet;
    private System.Windows.Forms.ContextMenuStrip ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem Menu_Add;
    private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
    private ImageBtn Btn_Add;

    /// <summary>
    /// Disposing components also disposes the note editors registered in it.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the hidden formatting toolbar panel, the add button anchored by OnResize, the
    /// Add/Appearance/Delete context menu and a hidden test button.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoteBoardCtrl));
      this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
      this.Btn_Text_Cut = new MiscCtrl.ImageBtn();
      this.Btn_Text_Paste = new MiscCtrl.ImageBtn();
      this.Btn_Text_Copy = new MiscCtrl.ImageBtn();
      this.Btn_Text_Redo = new MiscCtrl.ImageBtn();
      this.Btn_Text_Undo = new MiscCtrl.ImageBtn();
      this.Btn_Text_Right = new MiscCtrl.ImageBtn();
      this.Btn_Text_Center = new MiscCtrl.ImageBtn();
      this.Btn_Text_Left = new MiscCtrl.ImageBtn();
      this.Btn_Text_Bullet = new MiscCtrl.ImageBtn();
      this.Btn_Text_Color = new MiscCtrl.ImageBtn();
      this.Btn_Text_Font = new MiscCtrl.ImageBtn();
      this.Btn_Add = new MiscCtrl.ImageBtn();
      this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
      this.button1 = new System.Windows.Forms.Button();
      this.glassPanel2 = new GlassCtrl.GlassPanel();
      this.glassSeparator4 = new GlassCtrl.GlassSeparator();
      this.glassSeparator3 = new GlassCtrl.GlassSeparator();
      this.glassSeparator2 = new GlassCtrl.GlassSeparator();
      this.glassSeparator1 = new GlassCtrl.GlassSeparator();
      this.ContextMenu.SuspendLayout();
      this.glassPanel2.SuspendLayout();
      this.SuspendLayout();
      // 
      // Btn_Text_Cut
      // 
      this.Btn_Text_Cut.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Cut.BlinkImage = null;
      this.Btn_Text_Cut.Checked = false;
      this.Btn_Text_Cut.CheckedImage = null;
      this.Btn_Text_Cut.CheckedToolTip = "";
      this.Btn_Text_Cut.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Cut.DisableImageAlpha = -100;
      this.Btn_Text_Cut.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Cut.EnabledLeaveTimer = false;
      this.Btn_Text_Cut.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Cut.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Cut.Image")));
      this.Btn_Text_Cut.ImageAlpha = -20;
      this.Btn_Text_Cut.ImageBlink = false;
      this.Btn_Text_Cut.ImageBlinkInterval = 700;
      this.Btn_Text_Cut.ImageGrey = false;
      this.Btn_Text_Cut.ImageGreyAlpha = -80;
      this.Btn_Text_Cut.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Cut.ImageShadowAlpha = -150;
      this.Btn_Text_Cut.ImageShadowWidth = 1;
      this.Btn_Text_Cut.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Cut.Location = new System.Drawing.Point(174, 0);
      this.Btn_Text_Cut.Name = "Btn_Text_Cut";
      this.Btn_Text_Cut.OverImage = null;
      this.Btn_Text_Cut.OverImageAlpha = 0;
      this.Btn_Text_Cut.OverImageGrey = false;
      this.Btn_Text_Cut.OverImageGreyAlpha = -80;
      this.Btn_Text_Cut.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Cut.OverImageShadowAlpha = -150;
      this.Btn_Text_Cut.OverImageShadowWidth = 2;
      this.Btn_Text_Cut.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Cut.PressImage = null;
      this.Btn_Text_Cut.PressImageAlpha = 0;
      this.Btn_Text_Cut.PressImageGrey = false;
      this.Btn_Text_Cut.PressImageGreyAlpha = -80;
      this.Btn_Text_Cut.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Cut.PressImageShadowAlpha = -150;
      this.Btn_Text_Cut.PressImageShadowWidth = 0;
      this.Btn_Text_Cut.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Cut.SecondImage = null;
      this.Btn_Text_Cut.SecondImageBlink = false;
      this.Btn_Text_Cut.SecondImageBlinkInterval = 700;
      this.Btn_Text_Cut.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Cut.SecondImageVisible = true;
      this.Btn_Text_Cut.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Cut.StretchImage = false;
      this.Btn_Text_Cut.TabIndex = 164;
      this.Btn_Text_Cut.TabStop = false;
      this.Btn_Text_Cut.Tag = "1";
      this.Btn_Text_Cut.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Cut.TextBlink = false;
      this.Btn_Text_Cut.TextBlinkInterval = 700;
      this.Btn_Text_Cut.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Cut.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Cut.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Cut.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Cut.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Cut.TextShadowDepth = 1;
      this.Btn_Text_Cut.TextShape = true;
      this.Btn_Text_Cut.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Cut.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Cut.TextShapeShadowDepth = 1;
      this.Btn_Text_Cut.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Cut, "Ajouter");
      this.Btn_Text_Cut.UnCheckedToolTip = "";
      // 
      // Btn_Text_Paste
      // 
      this.Btn_Text_Paste.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Paste.BlinkImage = null;
      this.Btn_Text_Paste.Checked = false;
      this.Btn_Text_Paste.CheckedImage = null;
      this.Btn_Text_Paste.CheckedToolTip = "";
      this.Btn_Text_Paste.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Paste.DisableImageAlpha = -100;
      this.Btn_Text_Paste.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Paste.EnabledLeaveTimer = false;
      this.Btn_Text_Paste.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Paste.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Paste.Image")));
      this.Btn_Text_Paste.ImageAlpha = -20;
      this.Btn_Text_Paste.ImageBlink = false;
      this.Btn_Text_Paste.ImageBlinkInterval = 700;
      this.Btn_Text_Paste.ImageGrey = false;
      this.Btn_Text_Paste.ImageGreyAlpha = -80;
      this.Btn_Text_Paste.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Paste.ImageShadowAlpha = -150;
      this.Btn_Text_Paste.ImageShadowWidth = 1;
      this.Btn_Text_Paste.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Paste.Location = new System.Drawing.Point(160, 0);
      this.Btn_Text_Paste.Name = "Btn_Text_Paste";
      this.Btn_Text_Paste.OverImage = null;
      this.Btn_Text_Paste.OverImageAlpha = 0;
      this.Btn_Text_Paste.OverImageGrey = false;
      this.Btn_Text_Paste.OverImageGreyAlpha = -80;
      this.Btn_Text_Paste.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Paste.OverImageShadowAlpha = -150;
      this.Btn_Text_Paste.OverImageShadowWidth = 2;
      this.Btn_Text_Paste.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Paste.PressImage = null;
      this.Btn_Text_Paste.PressImageAlpha = 0;
      this.Btn_Text_Paste.PressImageGrey = false;
      this.Btn_Text_Paste.PressImageGreyAlpha = -80;
      this.Btn_Text_Paste.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Paste.PressImageShadowAlpha = -150;
      this.Btn_Text_Paste.PressImageShadowWidth = 0;
      this.Btn_Text_Paste.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Paste.SecondImage = null;
      this.Btn_Text_Paste.SecondImageBlink = false;
      this.Btn_Text_Paste.SecondImageBlinkInterval = 700;
      this.Btn_Text_Paste.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Paste.SecondImageVisible = true;
      this.Btn_Text_Paste.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Paste.StretchImage = false;
      this.Btn_Text_Paste.TabIndex = 163;
      this.Btn_Text_Paste.TabStop = false;
      this.Btn_Text_Paste.Tag = "1";
      this.Btn_Text_Paste.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Paste.TextBlink = false;
      this.Btn_Text_Paste.TextBlinkInterval = 700;
      this.Btn_Text_Paste.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Paste.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Paste.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Paste.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Paste.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Paste.TextShadowDepth = 1;
      this.Btn_Text_Paste.TextShape = true;
      this.Btn_Text_Paste.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Paste.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Paste.TextShapeShadowDepth = 1;
      this.Btn_Text_Paste.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Paste, "Ajouter");
      this.Btn_Text_Paste.UnCheckedToolTip = "";
      // 
      // Btn_Text_Copy
      // 
      this.Btn_Text_Copy.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Copy.BlinkImage = null;
      this.Btn_Text_Copy.Checked = false;
      this.Btn_Text_Copy.CheckedImage = null;
      this.Btn_Text_Copy.CheckedToolTip = "";
      this.Btn_Text_Copy.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Copy.DisableImageAlpha = -100;
      this.Btn_Text_Copy.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Copy.EnabledLeaveTimer = false;
      this.Btn_Text_Copy.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Copy.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Copy.Image")));
      this.Btn_Text_Copy.ImageAlpha = -20;
      this.Btn_Text_Copy.ImageBlink = false;
      this.Btn_Text_Copy.ImageBlinkInterval = 700;
      this.Btn_Text_Copy.ImageGrey = false;
      this.Btn_Text_Copy.ImageGreyAlpha = -80;
      this.Btn_Text_Copy.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Copy.ImageShadowAlpha = -150;
      this.Btn_Text_Copy.ImageShadowWidth = 1;
      this.Btn_Text_Copy.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Copy.Location = new System.Drawing.Point(146, 0);
      this.Btn_Text_Copy.Name = "Btn_Text_Copy";
      this.Btn_Text_Copy.OverImage = null;
      this.Btn_Text_Copy.OverImageAlpha = 0;
      this.Btn_Text_Copy.OverImageGrey = false;
      this.Btn_Text_Copy.OverImageGreyAlpha = -80;
      this.Btn_Text_Copy.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Copy.OverImageShadowAlpha = -150;
      this.Btn_Text_Copy.OverImageShadowWidth = 2;
      this.Btn_Text_Copy.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Copy.PressImage = null;
      this.Btn_Text_Copy.PressImageAlpha = 0;
      this.Btn_Text_Copy.PressImageGrey = false;
      this.Btn_Text_Copy.PressImageGreyAlpha = -80;
      this.Btn_Text_Copy.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Copy.PressImageShadowAlpha = -150;
      this.Btn_Text_Copy.PressImageShadowWidth = 0;
      this.Btn_Text_Copy.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Copy.SecondImage = null;
      this.Btn_Text_Copy.SecondImageBlink = false;
      this.Btn_Text_Copy.SecondImageBlinkInterval = 700;
      this.Btn_Text_Copy.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Copy.SecondImageVisible = true;
      this.Btn_Text_Copy.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Copy.StretchImage = false;
      this.Btn_Text_Copy.TabIndex = 162;
      this.Btn_Text_Copy.TabStop = false;
      this.Btn_Text_Copy.Tag = "1";
      this.Btn_Text_Copy.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Copy.TextBlink = false;
      this.Btn_Text_Copy.TextBlinkInterval = 700;
      this.Btn_Text_Copy.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Copy.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Copy.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Copy.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Copy.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Copy.TextShadowDepth = 1;
      this.Btn_Text_Copy.TextShape = true;
      this.Btn_Text_Copy.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Copy.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Copy.TextShapeShadowDepth = 1;
      this.Btn_Text_Copy.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Copy, "Ajouter");
      this.Btn_Text_Copy.UnCheckedToolTip = "";
      // 
      // Btn_Text_Redo
      // 
      this.Btn_Text_Redo.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Redo.BlinkImage = null;
      this.Btn_Text_Redo.Checked = false;
      this.Btn_Text_Redo.CheckedImage = null;
      this.Btn_Text_Redo.CheckedToolTip = "";
      this.Btn_Text_Redo.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Redo.DisableImageAlpha = -100;
      this.Btn_Text_Redo.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Redo.EnabledLeaveTimer = false;
      this.Btn_Text_Redo.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Redo.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Redo.Image")));
      this.Btn_Text_Redo.ImageAlpha = -20;
      this.Btn_Text_Redo.ImageBlink = false;
      this.Btn_Text_Redo.ImageBlinkInterval = 700;
      this.Btn_Text_Redo.ImageGrey = false;
      this.Btn_Text_Redo.ImageGreyAlpha = -80;
      this.Btn_Text_Redo.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Redo.ImageShadowAlpha = -150;
      this.Btn_Text_Redo.ImageShadowWidth = 1;
      this.Btn_Text_Redo.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Redo.Location = new System.Drawing.Point(126, 0);
      this.Btn_Text_Redo.Name = "Btn_Text_Redo";
      this.Btn_Text_Redo.OverImage = null;
      this.Btn_Text_Redo.OverImageAlpha = 0;
      this.Btn_Text_Redo.OverImageGrey = false;
      this.Btn_Text_Redo.OverImageGreyAlpha = -80;
      this.Btn_Text_Redo.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Redo.OverImageShadowAlpha = -150;
      this.Btn_Text_Redo.OverImageShadowWidth = 2;
      this.Btn_Text_Redo.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Redo.PressImage = null;
      this.Btn_Text_Redo.PressImageAlpha = 0;
      this.Btn_Text_Redo.PressImageGrey = false;
      this.Btn_Text_Redo.PressImageGreyAlpha = -80;
      this.Btn_Text_Redo.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Redo.PressImageShadowAlpha = -150;
      this.Btn_Text_Redo.PressImageShadowWidth = 0;
      this.Btn_Text_Redo.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Redo.SecondImage = null;
      this.Btn_Text_Redo.SecondImageBlink = false;
      this.Btn_Text_Redo.SecondImageBlinkInterval = 700;
      this.Btn_Text_Redo.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Redo.SecondImageVisible = true;
      this.Btn_Text_Redo.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Redo.StretchImage = false;
      this.Btn_Text_Redo.TabIndex = 160;
      this.Btn_Text_Redo.TabStop = false;
      this.Btn_Text_Redo.Tag = "1";
      this.Btn_Text_Redo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Redo.TextBlink = false;
      this.Btn_Text_Redo.TextBlinkInterval = 700;
      this.Btn_Text_Redo.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Redo.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Redo.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Redo.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Redo.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Redo.TextShadowDepth = 1;
      this.Btn_Text_Redo.TextShape = true;
      this.Btn_Text_Redo.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Redo.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Redo.TextShapeShadowDepth = 1;
      this.Btn_Text_Redo.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Redo, "Ajouter");
      this.Btn_Text_Redo.UnCheckedToolTip = "";
      // 
      // Btn_Text_Undo
      // 
      this.Btn_Text_Undo.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Undo.BlinkImage = null;
      this.Btn_Text_Undo.Checked = false;
      this.Btn_Text_Undo.CheckedImage = null;
      this.Btn_Text_Undo.CheckedToolTip = "";
      this.Btn_Text_Undo.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Undo.DisableImageAlpha = -100;
      this.Btn_Text_Undo.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Undo.EnabledLeaveTimer = false;
      this.Btn_Text_Undo.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Undo.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Undo.Image")));
      this.Btn_Text_Undo.ImageAlpha = -20;
      this.Btn_Text_Undo.ImageBlink = false;
      this.Btn_Text_Undo.ImageBlinkInterval = 700;
      this.Btn_Text_Undo.ImageGrey = false;
      this.Btn_Text_Undo.ImageGreyAlpha = -80;
      this.Btn_Text_Undo.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Undo.ImageShadowAlpha = -150;
      this.Btn_Text_Undo.ImageShadowWidth = 1;
      this.Btn_Text_Undo.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Undo.Location = new System.Drawing.Point(112, 0);
      this.Btn_Text_Undo.Name = "Btn_Text_Undo";
      this.Btn_Text_Undo.OverImage = null;
      this.Btn_Text_Undo.OverImageAlpha = 0;
      this.Btn_Text_Undo.OverImageGrey = false;
      this.Btn_Text_Undo.OverImageGreyAlpha = -80;
      this.Btn_Text_Undo.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Undo.OverImageShadowAlpha = -150;
      this.Btn_Text_Undo.OverImageShadowWidth = 2;
      this.Btn_Text_Undo.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Undo.PressImage = null;
      this.Btn_Text_Undo.PressImageAlpha = 0;
      this.Btn_Text_Undo.PressImageGrey = false;
      this.Btn_Text_Undo.PressImageGreyAlpha = -80;
      this.Btn_Text_Undo.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Undo.PressImageShadowAlpha = -150;
      this.Btn_Text_Undo.PressImageShadowWidth = 0;
      this.Btn_Text_Undo.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Undo.SecondImage = null;
      this.Btn_Text_Undo.SecondImageBlink = false;
      this.Btn_Text_Undo.SecondImageBlinkInterval = 700;
      this.Btn_Text_Undo.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Undo.SecondImageVisible = true;
      this.Btn_Text_Undo.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Undo.StretchImage = false;
      this.Btn_Text_Undo.TabIndex = 159;
      this.Btn_Text_Undo.TabStop = false;
      this.Btn_Text_Undo.Tag = "1";
      this.Btn_Text_Undo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Undo.TextBlink = false;
      this.Btn_Text_Undo.TextBlinkInterval = 700;
      this.Btn_Text_Undo.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Undo.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Undo.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Undo.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Undo.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Undo.TextShadowDepth = 1;
      this.Btn_Text_Undo.TextShape = true;
      this.Btn_Text_Undo.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Undo.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Undo.TextShapeShadowDepth = 1;
      this.Btn_Text_Undo.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Undo, "Ajouter");
      this.Btn_Text_Undo.UnCheckedToolTip = "";
      // 
      // Btn_Text_Right
      // 
      this.Btn_Text_Right.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Right.BlinkImage = null;
      this.Btn_Text_Right.Checked = false;
      this.Btn_Text_Right.CheckedImage = null;
      this.Btn_Text_Right.CheckedToolTip = "";
      this.Btn_Text_Right.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Right.DisableImageAlpha = -100;
      this.Btn_Text_Right.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Right.EnabledLeaveTimer = false;
      this.Btn_Text_Right.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Right.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Right.Image")));
      this.Btn_Text_Right.ImageAlpha = -20;
      this.Btn_Text_Right.ImageBlink = false;
      this.Btn_Text_Right.ImageBlinkInterval = 700;
      this.Btn_Text_Right.ImageGrey = false;
      this.Btn_Text_Right.ImageGreyAlpha = -80;
      this.Btn_Text_Right.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Right.ImageShadowAlpha = -150;
      this.Btn_Text_Right.ImageShadowWidth = 1;
      this.Btn_Text_Right.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Right.Location = new System.Drawing.Point(92, 0);
      this.Btn_Text_Right.Name = "Btn_Text_Right";
      this.Btn_Text_Right.OverImage = null;
      this.Btn_Text_Right.OverImageAlpha = 0;
      this.Btn_Text_Right.OverImageGrey = false;
      this.Btn_Text_Right.OverImageGreyAlpha = -80;
      this.Btn_Text_Right.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Right.OverImageShadowAlpha = -150;
      this.Btn_Text_Right.OverImageShadowWidth = 2;
      this.Btn_Text_Right.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Right.PressImage = null;
      this.Btn_Text_Right.PressImageAlpha = 0;
      this.Btn_Text_Right.PressImageGrey = false;
      this.Btn_Text_Right.PressImageGreyAlpha = -80;
      this.Btn_Text_Right.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Right.PressImageShadowAlpha = -150;
      this.Btn_Text_Right.PressImageShadowWidth = 0;
      this.Btn_Text_Right.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Right.SecondImage = null;
      this.Btn_Text_Right.SecondImageBlink = false;
      this.Btn_Text_Right.SecondImageBlinkInterval = 700;
      this.Btn_Text_Right.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Right.SecondImageVisible = true;
      this.Btn_Text_Right.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Right.StretchImage = false;
      this.Btn_Text_Right.TabIndex = 157;
      this.Btn_Text_Right.TabStop = false;
      this.Btn_Text_Right.Tag = "1";
      this.Btn_Text_Right.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Right.TextBlink = false;
      this.Btn_Text_Right.TextBlinkInterval = 700;
      this.Btn_Text_Right.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Right.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Right.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Right.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Right.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Right.TextShadowDepth = 1;
      this.Btn_Text_Right.TextShape = true;
      this.Btn_Text_Right.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Right.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Right.TextShapeShadowDepth = 1;
      this.Btn_Text_Right.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Right, "Ajouter");
      this.Btn_Text_Right.UnCheckedToolTip = "";
      // 
      // Btn_Text_Center
      // 
      this.Btn_Text_Center.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Center.BlinkImage = null;
      this.Btn_Text_Center.Checked = false;
      this.Btn_Text_Center.CheckedImage = null;
      this.Btn_Text_Center.CheckedToolTip = "";
      this.Btn_Text_Center.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Center.DisableImageAlpha = -100;
      this.Btn_Text_Center.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Center.EnabledLeaveTimer = false;
      this.Btn_Text_Center.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Center.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Center.Image")));
      this.Btn_Text_Center.ImageAlpha = -20;
      this.Btn_Text_Center.ImageBlink = false;
      this.Btn_Text_Center.ImageBlinkInterval = 700;
      this.Btn_Text_Center.ImageGrey = false;
      this.Btn_Text_Center.ImageGreyAlpha = -80;
      this.Btn_Text_Center.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Center.ImageShadowAlpha = -150;
      this.Btn_Text_Center.ImageShadowWidth = 1;
      this.Btn_Text_Center.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Center.Location = new System.Drawing.Point(78, 0);
      this.Btn_Text_Center.Name = "Btn_Text_Center";
      this.Btn_Text_Center.OverImage = null;
      this.Btn_Text_Center.OverImageAlpha = 0;
      this.Btn_Text_Center.OverImageGrey = false;
      this.Btn_Text_Center.OverImageGreyAlpha = -80;
      this.Btn_Text_Center.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Center.OverImageShadowAlpha = -150;
      this.Btn_Text_Center.OverImageShadowWidth = 2;
      this.Btn_Text_Center.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Center.PressImage = null;
      this.Btn_Text_Center.PressImageAlpha = 0;
      this.Btn_Text_Center.PressImageGrey = false;
      this.Btn_Text_Center.PressImageGreyAlpha = -80;
      this.Btn_Text_Center.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Center.PressImageShadowAlpha = -150;
      this.Btn_Text_Center.PressImageShadowWidth = 0;
      this.Btn_Text_Center.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Center.SecondImage = null;
      this.Btn_Text_Center.SecondImageBlink = false;
      this.Btn_Text_Center.SecondImageBlinkInterval = 700;
      this.Btn_Text_Center.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Center.SecondImageVisible = true;
      this.Btn_Text_Center.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Center.StretchImage = false;
      this.Btn_Text_Center.TabIndex = 156;
      this.Btn_Text_Center.TabStop = false;
      this.Btn_Text_Center.Tag = "1";
      this.Btn_Text_Center.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Center.TextBlink = false;
      this.Btn_Text_Center.TextBlinkInterval = 700;
      this.Btn_Text_Center.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Center.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Center.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Center.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Center.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Center.TextShadowDepth = 1;
      this.Btn_Text_Center.TextShape = true;
      this.Btn_Text_Center.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Center.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Center.TextShapeShadowDepth = 1;
      this.Btn_Text_Center.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Center, "Ajouter");
      this.Btn_Text_Center.UnCheckedToolTip = "";
      // 
      // Btn_Text_Left
      // 
      this.Btn_Text_Left.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Left.BlinkImage = null;
      this.Btn_Text_Left.Checked = false;
      this.Btn_Text_Left.CheckedImage = null;
      this.Btn_Text_Left.CheckedToolTip = "";
      this.Btn_Text_Left.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Left.DisableImageAlpha = -100;
      this.Btn_Text_Left.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Left.EnabledLeaveTimer = false;
      this.Btn_Text_Left.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Left.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Left.Image")));
      this.Btn_Text_Left.ImageAlpha = -20;
      this.Btn_Text_Left.ImageBlink = false;
      this.Btn_Text_Left.ImageBlinkInterval = 700;
      this.Btn_Text_Left.ImageGrey = false;
      this.Btn_Text_Left.ImageGreyAlpha = -80;
      this.Btn_Text_Left.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Left.ImageShadowAlpha = -150;
      this.Btn_Text_Left.ImageShadowWidth = 1;
      this.Btn_Text_Left.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Left.Location = new System.Drawing.Point(64, 0);
      this.Btn_Text_Left.Name = "Btn_Text_Left";
      this.Btn_Text_Left.OverImage = null;
      this.Btn_Text_Left.OverImageAlpha = 0;
      this.Btn_Text_Left.OverImageGrey = false;
      this.Btn_Text_Left.OverImageGreyAlpha = -80;
      this.Btn_Text_Left.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Left.OverImageShadowAlpha = -150;
      this.Btn_Text_Left.OverImageShadowWidth = 2;
      this.Btn_Text_Left.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Left.PressImage = null;
      this.Btn_Text_Left.PressImageAlpha = 0;
      this.Btn_Text_Left.PressImageGrey = false;
      this.Btn_Text_Left.PressImageGreyAlpha = -80;
      this.Btn_Text_Left.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Left.PressImageShadowAlpha = -150;
      this.Btn_Text_Left.PressImageShadowWidth = 0;
      this.Btn_Text_Left.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Left.SecondImage = null;
      this.Btn_Text_Left.SecondImageBlink = false;
      this.Btn_Text_Left.SecondImageBlinkInterval = 700;
      this.Btn_Text_Left.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Left.SecondImageVisible = true;
      this.Btn_Text_Left.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Left.StretchImage = false;
      this.Btn_Text_Left.TabIndex = 155;
      this.Btn_Text_Left.TabStop = false;
      this.Btn_Text_Left.Tag = "1";
      this.Btn_Text_Left.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Left.TextBlink = false;
      this.Btn_Text_Left.TextBlinkInterval = 700;
      this.Btn_Text_Left.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Left.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Left.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Left.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Left.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Left.TextShadowDepth = 1;
      this.Btn_Text_Left.TextShape = true;
      this.Btn_Text_Left.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Left.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Left.TextShapeShadowDepth = 1;
      this.Btn_Text_Left.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Left, "Ajouter");
      this.Btn_Text_Left.UnCheckedToolTip = "";
      // 
      // Btn_Text_Bullet
      // 
      this.Btn_Text_Bullet.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Bullet.BlinkImage = null;
      this.Btn_Text_Bullet.Checked = false;
      this.Btn_Text_Bullet.CheckedImage = null;
      this.Btn_Text_Bullet.CheckedToolTip = "";
      this.Btn_Text_Bullet.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Bullet.DisableImageAlpha = -100;
      this.Btn_Text_Bullet.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Bullet.EnabledLeaveTimer = false;
      this.Btn_Text_Bullet.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Bullet.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Bullet.Image")));
      this.Btn_Text_Bullet.ImageAlpha = -20;
      this.Btn_Text_Bullet.ImageBlink = false;
      this.Btn_Text_Bullet.ImageBlinkInterval = 700;
      this.Btn_Text_Bullet.ImageGrey = false;
      this.Btn_Text_Bullet.ImageGreyAlpha = -80;
      this.Btn_Text_Bullet.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Bullet.ImageShadowAlpha = -150;
      this.Btn_Text_Bullet.ImageShadowWidth = 1;
      this.Btn_Text_Bullet.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Bullet.Location = new System.Drawing.Point(44, 0);
      this.Btn_Text_Bullet.Name = "Btn_Text_Bullet";
      this.Btn_Text_Bullet.OverImage = null;
      this.Btn_Text_Bullet.OverImageAlpha = 0;
      this.Btn_Text_Bullet.OverImageGrey = false;
      this.Btn_Text_Bullet.OverImageGreyAlpha = -80;
      this.Btn_Text_Bullet.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Bullet.OverImageShadowAlpha = -150;
      this.Btn_Text_Bullet.OverImageShadowWidth = 2;
      this.Btn_Text_Bullet.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Bullet.PressImage = null;
      this.Btn_Text_Bullet.PressImageAlpha = 0;
      this.Btn_Text_Bullet.PressImageGrey = false;
      this.Btn_Text_Bullet.PressImageGreyAlpha = -80;
      this.Btn_Text_Bullet.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Bullet.PressImageShadowAlpha = -150;
      this.Btn_Text_Bullet.PressImageShadowWidth = 0;
      this.Btn_Text_Bullet.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Bullet.SecondImage = null;
      this.Btn_Text_Bullet.SecondImageBlink = false;
      this.Btn_Text_Bullet.SecondImageBlinkInterval = 700;
      this.Btn_Text_Bullet.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Bullet.SecondImageVisible = true;
      this.Btn_Text_Bullet.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Bullet.StretchImage = false;
      this.Btn_Text_Bullet.TabIndex = 153;
      this.Btn_Text_Bullet.TabStop = false;
      this.Btn_Text_Bullet.Tag = "1";
      this.Btn_Text_Bullet.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Bullet.TextBlink = false;
      this.Btn_Text_Bullet.TextBlinkInterval = 700;
      this.Btn_Text_Bullet.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Bullet.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Bullet.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Bullet.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Bullet.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Bullet.TextShadowDepth = 1;
      this.Btn_Text_Bullet.TextShape = true;
      this.Btn_Text_Bullet.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Bullet.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Bullet.TextShapeShadowDepth = 1;
      this.Btn_Text_Bullet.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Bullet, "Ajouter");
      this.Btn_Text_Bullet.UnCheckedToolTip = "";
      // 
      // Btn_Text_Color
      // 
      this.Btn_Text_Color.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Color.BlinkImage = null;
      this.Btn_Text_Color.Checked = false;
      this.Btn_Text_Color.CheckedImage = null;
      this.Btn_Text_Color.CheckedToolTip = "";
      this.Btn_Text_Color.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Color.DisableImageAlpha = -100;
      this.Btn_Text_Color.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Color.EnabledLeaveTimer = false;
      this.Btn_Text_Color.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Color.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Color.Image")));
      this.Btn_Text_Color.ImageAlpha = -20;
      this.Btn_Text_Color.ImageBlink = false;
      this.Btn_Text_Color.ImageBlinkInterval = 700;
      this.Btn_Text_Color.ImageGrey = false;
      this.Btn_Text_Color.ImageGreyAlpha = -80;
      this.Btn_Text_Color.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Color.ImageShadowAlpha = -150;
      this.Btn_Text_Color.ImageShadowWidth = 1;
      this.Btn_Text_Color.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Color.Location = new System.Drawing.Point(24, 0);
      this.Btn_Text_Color.Name = "Btn_Text_Color";
      this.Btn_Text_Color.OverImage = null;
      this.Btn_Text_Color.OverImageAlpha = 0;
      this.Btn_Text_Color.OverImageGrey = false;
      this.Btn_Text_Color.OverImageGreyAlpha = -80;
      this.Btn_Text_Color.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Color.OverImageShadowAlpha = -150;
      this.Btn_Text_Color.OverImageShadowWidth = 2;
      this.Btn_Text_Color.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Color.PressImage = null;
      this.Btn_Text_Color.PressImageAlpha = 0;
      this.Btn_Text_Color.PressImageGrey = false;
      this.Btn_Text_Color.PressImageGreyAlpha = -80;
      this.Btn_Text_Color.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Color.PressImageShadowAlpha = -150;
      this.Btn_Text_Color.PressImageShadowWidth = 0;
      this.Btn_Text_Color.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Color.SecondImage = null;
      this.Btn_Text_Color.SecondImageBlink = false;
      this.Btn_Text_Color.SecondImageBlinkInterval = 700;
      this.Btn_Text_Color.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Color.SecondImageVisible = true;
      this.Btn_Text_Color.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Color.StretchImage = false;
      this.Btn_Text_Color.TabIndex = 152;
      this.Btn_Text_Color.TabStop = false;
      this.Btn_Text_Color.Tag = "1";
      this.Btn_Text_Color.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Color.TextBlink = false;
      this.Btn_Text_Color.TextBlinkInterval = 700;
      this.Btn_Text_Color.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Color.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Color.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Color.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Color.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Color.TextShadowDepth = 1;
      this.Btn_Text_Color.TextShape = true;
      this.Btn_Text_Color.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Color.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Color.TextShapeShadowDepth = 1;
      this.Btn_Text_Color.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Color, "Ajouter");
      this.Btn_Text_Color.UnCheckedToolTip = "";
      // 
      // Btn_Text_Font
      // 
      this.Btn_Text_Font.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Text_Font.BlinkImage = null;
      this.Btn_Text_Font.Checked = false;
      this.Btn_Text_Font.CheckedImage = null;
      this.Btn_Text_Font.CheckedToolTip = "";
      this.Btn_Text_Font.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Text_Font.DisableImageAlpha = -100;
      this.Btn_Text_Font.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Text_Font.EnabledLeaveTimer = false;
      this.Btn_Text_Font.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Text_Font.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Text_Font.Image")));
      this.Btn_Text_Font.ImageAlpha = -20;
      this.Btn_Text_Font.ImageBlink = false;
      this.Btn_Text_Font.ImageBlinkInterval = 700;
      this.Btn_Text_Font.ImageGrey = false;
      this.Btn_Text_Font.ImageGreyAlpha = -80;
      this.Btn_Text_Font.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Text_Font.ImageShadowAlpha = -150;
      this.Btn_Text_Font.ImageShadowWidth = 1;
      this.Btn_Text_Font.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Font.Location = new System.Drawing.Point(10, 0);
      this.Btn_Text_Font.Name = "Btn_Text_Font";
      this.Btn_Text_Font.OverImage = null;
      this.Btn_Text_Font.OverImageAlpha = 0;
      this.Btn_Text_Font.OverImageGrey = false;
      this.Btn_Text_Font.OverImageGreyAlpha = -80;
      this.Btn_Text_Font.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Text_Font.OverImageShadowAlpha = -150;
      this.Btn_Text_Font.OverImageShadowWidth = 2;
      this.Btn_Text_Font.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Font.PressImage = null;
      this.Btn_Text_Font.PressImageAlpha = 0;
      this.Btn_Text_Font.PressImageGrey = false;
      this.Btn_Text_Font.PressImageGreyAlpha = -80;
      this.Btn_Text_Font.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Text_Font.PressImageShadowAlpha = -150;
      this.Btn_Text_Font.PressImageShadowWidth = 0;
      this.Btn_Text_Font.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Text_Font.SecondImage = null;
      this.Btn_Text_Font.SecondImageBlink = false;
      this.Btn_Text_Font.SecondImageBlinkInterval = 700;
      this.Btn_Text_Font.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Text_Font.SecondImageVisible = true;
      this.Btn_Text_Font.Size = new System.Drawing.Size(14, 14);
      this.Btn_Text_Font.StretchImage = false;
      this.Btn_Text_Font.TabIndex = 151;
      this.Btn_Text_Font.TabStop = false;
      this.Btn_Text_Font.Tag = "1";
      this.Btn_Text_Font.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Text_Font.TextBlink = false;
      this.Btn_Text_Font.TextBlinkInterval = 700;
      this.Btn_Text_Font.TextColor = System.Drawing.Color.Black;
      this.Btn_Text_Font.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Text_Font.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Text_Font.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Text_Font.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Font.TextShadowDepth = 1;
      this.Btn_Text_Font.TextShape = true;
      this.Btn_Text_Font.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Text_Font.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Text_Font.TextShapeShadowDepth = 1;
      this.Btn_Text_Font.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Text_Font, "Ajouter");
      this.Btn_Text_Font.UnCheckedToolTip = "";
      // 
      // Btn_Add
      // 
      this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Add.BlinkImage = null;
      this.Btn_Add.Checked = false;
      this.Btn_Add.CheckedImage = null;
      this.Btn_Add.CheckedToolTip = "";
      this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Add.DisableImageAlpha = -100;
      this.Btn_Add.EnabledLeaveTimer = false;
      this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
      this.Btn_Add.ImageAlpha = -20;
      this.Btn_Add.ImageBlink = false;
      this.Btn_Add.ImageBlinkInterval = 700;
      this.Btn_Add.ImageGrey = false;
      this.Btn_Add.ImageGreyAlpha = -80;
      this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 1);
      this.Btn_Add.ImageShadowAlpha = -150;
      this.Btn_Add.ImageShadowWidth = 1;
      this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Add.Location = new System.Drawing.Point(0, 178);
      this.Btn_Add.Name = "Btn_Add";
      this.Btn_Add.OverImage = null;
      this.Btn_Add.OverImageAlpha = 0;
      this.Btn_Add.OverImageGrey = false;
      this.Btn_Add.OverImageGreyAlpha = -80;
      this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Add.OverImageShadowAlpha = -150;
      this.Btn_Add.OverImageShadowWidth = 2;
      this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Add.PressImage = null;
      this.Btn_Add.PressImageAlpha = 0;
      this.Btn_Add.PressImageGrey = false;
      this.Btn_Add.PressImageGreyAlpha = -80;
      this.Btn_Add.PressImageLocation = new System.Drawing.Point(2, 2);
      this.Btn_Add.PressImageShadowAlpha = -150;
      this.Btn_Add.PressImageShadowWidth = 0;
      this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Add.SecondImage = null;
      this.Btn_Add.SecondImageBlink = false;
      this.Btn_Add.SecondImageBlinkInterval = 700;
      this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Add.SecondImageVisible = true;
      this.Btn_Add.Size = new System.Drawing.Size(18, 18);
      this.Btn_Add.StretchImage = false;
      this.Btn_Add.TabIndex = 210;
      this.Btn_Add.TabStop = false;
      this.Btn_Add.Tag = "1";
      this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Add.TextBlink = false;
      this.Btn_Add.TextBlinkInterval = 700;
      this.Btn_Add.TextColor = System.Drawing.Color.Black;
      this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Add.TextShadowDepth = 1;
      this.Btn_Add.TextShape = true;
      this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Add.TextShapeShadowDepth = 1;
      this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter une\r\nnouvelle note");
      this.Btn_Add.UnCheckedToolTip = "";
      this.Btn_Add.Click += new System.EventHandler(this.Menu_Add_Click);
      // 
      // ContextMenu
      // 
      this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete});
      this.ContextMenu.Name = "ContextMenu_Img";
      this.ContextMenu.Size = new System.Drawing.Size(132, 70);
      this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
      // 
      // Menu_Add
      // 
      this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
      this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Add.Name = "Menu_Add";
      this.Menu_Add.Size = new System.Drawing.Size(131, 22);
      this.Menu_Add.Text = "&Ajouter ";
      this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
      // 
      // Menu_Edit
      // 
      this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
      this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Edit.Name = "Menu_Edit";
      this.Menu_Edit.Size = new System.Drawing.Size(131, 22);
      this.Menu_Edit.Text = "A&pparence";
      this.Menu_Edit.Visible = false;
      this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
      // 
      // Menu_Delete
      // 
      this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
      this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Delete.Name = "Menu_Delete";
      this.Menu_Delete.Size = new System.Drawing.Size(131, 22);
      this.Menu_Delete.Text = "&Supprimer";
      this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
      // 
      // button1
      // 
      this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.button1.Location = new System.Drawing.Point(421, 0);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(75, 23);
      this.button1.TabIndex = 209;
      this.button1.Text = "button1";
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Visible = false;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // glassPanel2
      // 
      this.glassPanel2.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.glassPanel2.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
      this.glassPanel2.BackColor = System.Drawing.Color.Transparent;
      this.glassPanel2.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.glassPanel2.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.glassPanel2.BorderInnerWidth = 0;
      this.glassPanel2.BorderMargin = 5;
      this.glassPanel2.BorderOuterColor1 = System.Drawing.Color.White;
      this.glassPanel2.BorderOuterColor2 = System.Drawing.Color.Silver;
      this.glassPanel2.BorderOuterWidth = 0;
      this.glassPanel2.BottomColor1 = System.Drawing.Color.Silver;
      this.glassPanel2.BottomColor2 = System.Drawing.Color.Gainsboro;
      this.glassPanel2.BottomRound = true;
      this.glassPanel2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.glassPanel2.Controls.Add(this.Btn_Text_Cut);
      this.glassPanel2.Controls.Add(this.Btn_Text_Paste);
      this.glassPanel2.Controls.Add(this.Btn_Text_Copy);
      this.glassPanel2.Controls.Add(this.glassSeparator4);
      this.glassPanel2.Controls.Add(this.Btn_Text_Redo);
      this.glassPanel2.Controls.Add(this.Btn_Text_Undo);
      this.glassPanel2.Controls.Add(this.glassSeparator3);
      this.glassPanel2.Controls.Add(this.Btn_Text_Right);
      this.glassPanel2.Controls.Add(this.Btn_Text_Center);
      this.glassPanel2.Controls.Add(this.Btn_Text_Left);
      this.glassPanel2.Controls.Add(this.glassSeparator2);
      this.glassPanel2.Controls.Add(this.Btn_Text_Bullet);
      this.glassPanel2.Controls.Add(this.glassSeparator1);
      this.glassPanel2.Controls.Add(this.Btn_Text_Color);
      this.glassPanel2.Controls.Add(this.Btn_Text_Font);
      this.glassPanel2.CornerAngle = 5;
      this.glassPanel2.Font = new System.Drawing.Font("Arial", 8.25F);
      this.glassPanel2.Image = null;
      this.glassPanel2.Image2TextSpacing = 0;
      this.glassPanel2.ImageBlink = false;
      this.glassPanel2.ImageBlinkInterval = 700;
      this.glassPanel2.Location = new System.Drawing.Point(0, 0);
      this.glassPanel2.Margin = new System.Windows.Forms.Padding(0);
      this.glassPanel2.Name = "glassPanel2";
      this.glassPanel2.Orientation = GlassCtrl.TOrientation.Horizontal;
      this.glassPanel2.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
      this.glassPanel2.Size = new System.Drawing.Size(288, 14);
      this.glassPanel2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.glassPanel2.Style = GlassCtrl.TStyle.Vista;
      this.glassPanel2.SubText = "";
      this.glassPanel2.SubTextColor = System.Drawing.Color.Black;
      this.glassPanel2.SubTextFont = new System.Drawing.Font("Arial", 10F);
      this.glassPanel2.TabIndex = 208;
      this.glassPanel2.Tag = "BottomForm";
      this.glassPanel2.Text2SubTextSpacing = 0;
      this.glassPanel2.TextBlink = false;
      this.glassPanel2.TextBlinkInterval = 700;
      this.glassPanel2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.glassPanel2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.glassPanel2.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.glassPanel2.TextShadowDepth = 0;
      this.glassPanel2.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.glassPanel2.TopColor2 = System.Drawing.Color.LightGray;
      this.glassPanel2.TopRound = true;
      this.glassPanel2.Visible = false;
      // 
      // glassSeparator4
      // 
      this.glassSeparator4.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
      this.glassSeparator4.BackColor = System.Drawing.Color.Transparent;
      this.glassSeparator4.BottomMargin = 1;
      this.glassSeparator4.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.glassSeparator4.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.glassSeparator4.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.glassSeparator4.Dock = System.Windows.Forms.DockStyle.Left;
      this.glassSeparator4.Font = new System.Drawing.Font("Arial", 8.25F);
      this.glassSeparator4.LeftMargin = 1;
      this.glassSeparator4.Location = new System.Drawing.Point(140, 0);
      this.glassSeparator4.Name = "glassSeparator4";
      this.glassSeparator4.Orientation = GlassCtrl.TOrientation.Vertical;
      this.glassSeparator4.RightMargin = 1;
      this.glassSeparator4.Size = new System.Drawing.Size(6, 14);
      this.glassSeparator4.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.glassSeparator4.TabIndex = 161;
      this.glassSeparator4.TabStop = false;
      this.glassSeparator4.TopMargin = 1;
      // 
      // glassSeparator3
      // 
      this.glassSeparator3.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
      this.glassSeparator3.BackColor = System.Drawing.Color.Transparent;
      this.glassSeparator3.BottomMargin = 1;
      this.glassSeparator3.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.glassSeparator3.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.glassSeparator3.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.glassSeparator3.Dock = System.Windows.Forms.DockStyle.Left;
      this.glassSeparator3.Font = new System.Drawing.Font("Arial", 8.25F);
      this.glassSeparator3.LeftMargin = 1;
      this.glassSeparator3.Location = new System.Drawing.Point(106, 0);
      this.glassSeparator3.Name = "glassSeparator3";
      this.glassSeparator3.Orientation = GlassCtrl.TOrientation.Vertical;
      this.glassSeparator3.RightMargin = 1;
      this.glassSeparator3.Size = new System.Drawing.Size(6, 14);
      this.glassSeparator3.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.glassSeparator3.TabIndex = 158;
      this.glassSeparator3.TabStop = false;
      this.glassSeparator3.TopMargin = 1;
      // 
      // glassSeparator2
      // 
      this.glassSeparator2.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
      this.glassSeparator2.BackColor = System.Drawing.Color.Transparent;
      this.glassSeparator2.BottomMargin = 1;
      this.glassSeparator2.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.glassSeparator2.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.glassSeparator2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.glassSeparator2.Dock = System.Windows.Forms.DockStyle.Left;
      this.glassSeparator2.Font = new System.Drawing.Font("Arial", 8.25F);
      this.glassSeparator2.LeftMargin = 1;
      this.glassSeparator2.Location = new System.Drawing.Point(58, 0);
      this.glassSeparator2.Name = "glassSeparator2";
      this.glassSeparator2.Orientation = GlassCtrl.TOrientation.Vertical;
      this.glassSeparator2.RightMargin = 1;
      this.glassSeparator2.Size = new System.Drawing.Size(6, 14);
      this.glassSeparator2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.glassSeparator2.TabIndex = 154;
      this.glassSeparator2.TabStop = false;
      this.glassSeparator2.TopMargin = 1;
      // 
      // glassSeparator1
      // 
      this.glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
      this.glassSeparator1.BackColor = System.Drawing.Color.Transparent;
      this.glassSeparator1.BottomMargin = 1;
      this.glassSeparator1.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.glassSeparator1.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.glassSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
      this.glassSeparator1.Font = new System.Drawing.Font("Arial", 8.25F);
      this.glassSeparator1.LeftMargin = 1;
      this.glassSeparator1.Location = new System.Drawing.Point(38, 0);
      this.glassSeparator1.Name = "glassSeparator1";
      this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
      this.glassSeparator1.RightMargin = 1;
      this.glassSeparator1.Size = new System.Drawing.Size(6, 14);
      this.glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.glassSeparator1.TabIndex = 50;
      this.glassSeparator1.TabStop = false;
      this.glassSeparator1.TopMargin = 1;
      // 
      // NoteBoardCtrl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.Transparent;
      this.ContextMenuStrip = this.ContextMenu;
      this.Controls.Add(this.Btn_Add);
      this.Controls.Add(this.glassPanel2);
      this.Controls.Add(this.button1);
      this.Margin = new System.Windows.Forms.Padding(0);
      this.Name = "NoteBoardCtrl";
      this.Size = new System.Drawing.Size(499, 380);
      this.ContextMenu.ResumeLayout(false);
      this.glassPanel2.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion Designer generated code

    #endregion Constructeur/destructeur

    #region Overrides events

    /// <summary>
    /// Runs the base handler first, then marks the control as loaded.
    /// </summary>
    protected override void OnLoad(EventArgs e) {
      base.OnLoad(e);
      IsLoading = true;
    }

    /// <summary>
    /// Keeps Btn_Add pinned to the bottom-left corner at every size.
    /// </summary>
    protected override void OnResize(EventArgs e) {
      this.Btn_Add.Left = 0;
      this.Btn_Add.Top = this.Height - this.Btn_Add.Height;

      base.OnResize(e);
    }

    /// <summary>
    /// Paints notes in list order, so later notes cover earlier ones. For each note it draws the
    /// background, the pin and the delete glyph, which is full colour when the pointer is over it
    /// and greyscaled otherwise. For a hidden editor it also draws the rich text itself.
    /// </summary>
    protected override void OnPaint(PaintEventArgs e) {
      this.SuspendLayout();
      if (Items.Count > 0) {
        #region Draw Note

        for (int i = 0; i <= Items.Count - 1; i++) {
          DrawNoteBackground(e.Graphics, i);
          DrawNotePin(e.Graphics, i);
          if (DeleteImage != null) {
            if (GfxLib.Misc.PointIsInRectangle(MouseMovePosition, GetDrawDeleteBtnRect(i)))
              e.Graphics.DrawImage(DeleteImage, GetDrawDeleteBtnRect(i));
            else
              e.Graphics.DrawImage(GfxLib.Images.GrayScale(DeleteImage, -100), GetDrawDeleteBtnRect(i));
          }
          if (Items[i].Visible == false) {
            // The text rectangle is shifted right by one scaled pixel and widened by fifteen
            // scaled pixels relative to the editor bounds.
            Rectangle R = new Rectangle(Items[i].Left + GfxLib.Screen.Scale.Factor.ToInt(1), Items[i].Top, Items[i].Width + GfxLib.Screen.Scale.Factor.ToInt(15), Items[i].Height);
            Graphics_DrawRtfText.DrawRtfText(e.Graphics, Items[i].Text, R);
          }
          Rectangle R1 = GetDrawNoteRect(i);
        }

        #endregion Draw Note
      }
      this.ResumeLayout(true);
      base.OnPaint(e);
    }

    /// <summary>
    /// The pin image is chosen by the note's PinIndex and drawn where GetDrawPinRect places it.
    /// </summary>
    private void DrawNotePin(Graphics g, int _NoteIndex) {
      g.DrawImage(BradaTra.Note.Images.GetPinImage(Items[_NoteIndex].PinIndex), GetDrawPinRect(_NoteIndex));
    }

    /// <summary>
    /// Stretches a small background image to any note size. The image is cut into quarters and the
    /// four corners are copied unscaled. The top and bottom bands are filled one pixel column at a
    /// time from the image's centre column, the left and right bands one row at a time from its
    /// centre row, and the middle with the centre pixel's colour. For example, a 40x60 image gives
    /// 20x30 corners.
    /// </summary>
    private void DrawNoteBackground(Graphics g, int _NoteIndex) {
      Bitmap Background = new Bitmap(BradaTra.Note.Images.GetBackgroundImage(Items[_NoteIndex].BackGroundIndex));
      Rectangle DrawNoteRect = GetDrawNoteRect(_NoteIndex);
      int TargetX = 0;
      int TargetY = 0;
      int TargetW = Background.Width;
      int TargetH = Background.Height;
      // Half the image width and height: the size of each corner block and the thickness of the
      // edge bands.
      int TargetHoriz_BorderX = TargetW / 2;
      int TargetVert_BorderY = TargetH / 2;

      g.DrawImage(Background, new Rectangle(DrawNoteRect.Left, DrawNoteRect.Top, TargetHoriz_BorderX, TargetVert_BorderY), new Rectangle(TargetX, TargetY, TargetHoriz_BorderX, TargetVert_BorderY), GraphicsUnit.Pixel);
      g.DrawImage(Background, new Rectangle(DrawNoteRect.Right - TargetHoriz_BorderX, DrawNoteRect.Top, TargetHoriz_BorderX, TargetVert_BorderY), new Rectangle(TargetX + TargetW - TargetHoriz_BorderX, TargetY, TargetHoriz_BorderX, TargetVert_BorderY), GraphicsUnit.Pixel);
      g.DrawImage(Background, new Rectangle(DrawNoteRect.Left, DrawNoteRect.Bottom - TargetVert_BorderY, TargetHoriz_BorderX, TargetVert_BorderY), new Rectangle(TargetX, TargetH - TargetVert_BorderY, TargetY + TargetHoriz_BorderX, TargetVert_BorderY), GraphicsUnit.Pixel);
      g.DrawImage(Background, new Rectangle(DrawNoteRect.Right - TargetHoriz_BorderX, DrawNoteRect.Bottom - TargetVert_BorderY, TargetHoriz_BorderX, TargetVert_BorderY), new Rectangle(TargetX + TargetW - TargetHoriz_BorderX, TargetY + TargetH - TargetVert_BorderY, TargetHoriz_BorderX, TargetVert_BorderY), GraphicsUnit.Pixel);
      //inside surfaces
      for (int i = DrawNoteRect.Left + TargetHoriz_BorderX; i <= DrawNoteRect.Right - TargetHoriz_BorderX; i++) {
        g.DrawImage(Background, new Rectangle(i, DrawNoteRect.Top, 1, TargetVert_BorderY), new Rectangle(TargetX + TargetHoriz_BorderX, TargetY, 1, TargetVert_BorderY), GraphicsUnit.Pixel);
        g.DrawImage(Background, new Rectangle(i, DrawNoteRect.Bottom - TargetVert_BorderY, 1, TargetVert_BorderY), new Rectangle(TargetX + TargetHoriz_BorderX, TargetY + TargetH - TargetVert_BorderY, 1, TargetVert_BorderY), GraphicsUnit.Pixel);
      }
      for (int i = DrawNoteRect.Top + TargetVert_BorderY; i <= DrawNoteRect.Bottom - TargetVert_BorderY; i++) {
        g.DrawImage(Background, new Rectangle(DrawNoteRect.Left, i, TargetHoriz_BorderX, 1), new Rectangle(TargetX, TargetY + TargetVert_BorderY, TargetHoriz_BorderX, 1), GraphicsUnit.Pixel);
        g.DrawImage(Background, new Rectangle(DrawNoteRect.Right - TargetHoriz_BorderX, i, TargetHoriz_BorderX, 1), new Rectangle(TargetX + TargetW - TargetHoriz_BorderX, TargetY + TargetVert_BorderY, TargetHoriz_BorderX, 1), GraphicsUnit.Pixel);
      }
      //center Surface
      Color ColorR = Background.GetPixel(TargetX + TargetHoriz_BorderX, TargetY + TargetVert_BorderY);
      // The fill spans from left + half width to right - half width, and likewise vertically,
      // which is exactly the area the corners and bands leave uncovered.
      g.FillRectangle(new SolidBrush(ColorR), new Rectangle(DrawNoteRect.Left + TargetHoriz_BorderX, DrawNoteRect.Top + TargetVert_BorderY, DrawNoteRect.Right - TargetHoriz_BorderX - (DrawNoteRect.Left + TargetHoriz_BorderX), DrawNoteRect.Bottom - TargetVert_BorderY - (DrawNoteRect.Top + TargetVert_BorderY)));

      // The bitmap is a per-paint copy, so it is released here.
      Background.Dispose();
    }

    /// <summary>
    /// Draws a small embossed dot: a darker 3-pixel circle offset up-left and a lighter one at the
    /// point.
    /// </summary>
    private void DrawGrip(Graphics g, Point aPoint, Color aColor) {
      g.FillEllipse(new SolidBrush(GfxLib.Colors.ChangeIntensity(aColor, -20)), new Rectangle(aPoint.X - 1, aPoint.Y - 1, 3, 3));
      g.FillEllipse(new SolidBrush(GfxLib.Colors.ChangeIntensity(aColor, 20)), new Rectangle(aPoint.X, aPoint.Y, 3, 3));
    }

    #endregion Overrides events

    #region Methodes privées

    /// <summary>
    /// True for 0 through Count - 1 and false otherwise, including on an empty board.
    /// </summary>
    public bool IsValidNoteIndex(int _Index) {
      bool Rslt = false;
      if (_Index >= 0 && _Index < Items.Count) Rslt = true;
      return Rslt;
    }

    /// <summary>
    /// The editor rectangle grown by the margins. An editor at (100,80), 200x200, with margins
    /// 10,20,10,10 gives (90,60) 220x230. An invalid index gives an empty rectangle.
    /// </summary>
    private Rectangle GetDrawNoteRect(int _NoteIndex) {
      Rectangle Rslt = new Rectangle(0, 0, 0, 0);
      if (_NoteIndex >= 0 && _NoteIndex < Items.Count) Rslt = new Rectangle(Items[_NoteIndex].Left - BackgroundMargin.Left, Items[_NoteIndex].Top - BackgroundMargin.Top, Items[_NoteIndex].Width + BackgroundMargin.Left + BackgroundMargin.Right, Items[_NoteIndex].Height + BackgroundMargin.Top + BackgroundMargin.Bottom);
      return Rslt;
    }

    /// <summary>
    /// Centred horizontally on the painted background and starting ten scaled pixels above its top,
    /// so the pin overhangs the note. At factor 1 with the rectangle above and a 48-pixel pin, it
    /// lands at (176,50).
    /// </summary>
    private Rectangle GetDrawPinRect(int _NoteIndex) {
      Rectangle Rslt = new Rectangle(0, 0, 0, 0);
      if (_NoteIndex >= 0 && _NoteIndex < Items.Count) {
        Rectangle DrawNoteRect = GetDrawNoteRect(_NoteIndex);
        Rslt = new Rectangle(DrawNoteRect.Left + (DrawNoteRect.Width - GfxLib.Screen.Scale.Factor.ToInt(PinSize.Width)) / 2, DrawNoteRect.Top - GfxLib.Screen.Scale.Factor.ToInt(10), GfxLib.Screen.Scale.Factor.ToInt(PinSize.Width), GfxLib.Screen.Scale.Factor.ToInt(PinSize.Height));
      }
      return Rslt;
    }

    /// <summary>
    /// Top-right of the painted background, eight scaled pixels in from the right edge and five
    /// down from the top.
    /// </summary>
    private Rectangle GetDrawDeleteBtnRect(int _NoteIndex) {
      Rectangle Rslt = new Rectangle(0, 0, 0, 0);
      if (_NoteIndex >= 0 && _NoteIndex < Items.Count && DeleteImage != null) {
        Rectangle DrawNoteRect = GetDrawNoteRect(_NoteIndex);
        Rslt = new Rectangle((DrawNoteRect.Right - GfxLib.Screen.Scale.Factor.ToInt(DeleteImage.Width)) - GfxLib.Screen.Scale.Factor.ToInt(8), (DrawNoteRect.Top + GfxLib.Screen.Scale.Factor.ToInt(5)), GfxLib.Screen.Scale.Factor.ToInt(DeleteImage.Width), GfxLib.Screen.Scale.Factor.ToInt(DeleteImage.Height));
      }
      return Rslt;
    }

    /// <summary>
    /// Scans from the last item to the first, so where notes overlap the top-most one wins. It
    /// tests the painted background rectangle, margins included, and returns -1 when nothing is
    /// hit.
    /// </summary>
    private int IndexFromPosition(int _X, int _Y) {
      int Rslt = -1;
      if (Items.Count > 0) {
        for (int i = Items.Count - 1; i >= 0; i--) {
          if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), GetDrawNoteRect(i))) {
            Rslt = i;
            break;
          }
        }
      }
      return Rslt;
    }

    /// <summary>
    /// Id of the top-most note, or -1 on an empty board; OnMouseDown compares it before and after
    /// raising a note.
    /// </summary>
    private int GetTopId() {
      int Rslt = -1;
      if (Items.Count > 0) {
        Rslt = Items[Items.Count - 1].Id;
      }
      return Rslt;
    }

    private int GetIdFromIndex(int _Index) {
      int Rslt = -1;
      if (_Index >= 0 && _Index < Items.Count) Rslt = Items[_Index].Id;
      return Rslt;
    }

    /// <summary>
    /// Linear search that returns the first index with a matching Id, or -1.
    /// </summary>
    public int GetIndexFromId(int _Id) {
      int Rslt = -1;
      if (Items.Count > 0) {
        for (int i = 0; i < Items.Count; i++)
          if (Items[i].Id == _Id) {
            Rslt = i;
            break;
          }
      }
      return Rslt;
    }

    /// <summary>
    /// Tests 5-pixel squares on the editor bounds: the four corners first, then the top, bottom,
    /// left and right midpoints. The first match wins.
    /// </summary>
    private NoteBoardCtrl.SplitState GetSplitStateFromPosition(int _X, int _Y, int _NoteIndex) {
      NoteBoardCtrl.SplitState Rslt = NoteBoardCtrl.SplitState.None;
      if (_NoteIndex != -1) {
        Rectangle R = Items[_NoteIndex].Bound;
        int Sz = 5;
        if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(R.Left, R.Top, Sz, Sz))) Rslt = NoteBoardCtrl.SplitState.TopLeft; else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(R.Left + R.Width - Sz + 1, R.Top, Sz, Sz))) Rslt = NoteBoardCtrl.SplitState.TopRight; else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(R.Left, R.Top + R.Height - Sz + 1, Sz, Sz))) Rslt = NoteBoardCtrl.SplitState.BottomLeft; else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(R.Left + R.Width - Sz + 1, R.Top + R.Height - Sz + 1, Sz, Sz))) Rslt = NoteBoardCtrl.SplitState.BottomRight; else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(R.Left + (R.Width - Sz) / 2, R.Top, Sz, Sz))) Rslt = NoteBoardCtrl.SplitState.Top; else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(R.Left + (R.Width - Sz) / 2, R.Top + R.Height - Sz + 1, Sz, Sz))) Rslt = NoteBoardCtrl.SplitState.Bottom; else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(R.Left, R.Top + (R.Height - Sz) / 2, Sz, Sz))) Rslt = NoteBoardCtrl.SplitState.Left; else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(R.Left + R.Width - Sz + 1, R.Top + (R.Height - Sz) / 2, Sz, Sz))) Rslt = NoteBoardCtrl.SplitState.Right;
      }
      return Rslt;
    }

    /// <summary>
    /// Priority order is pin, then the unscaled 20x20 bottom-right corner of the background, then
    /// the delete glyph, so where these areas overlap the earlier one decides.
    /// </summary>
    private NoteBoardCtrl.OperationState GetOperationStateFromPosition(int _X, int _Y, int _Index) {
      NoteBoardCtrl.OperationState Rslt = NoteBoardCtrl.OperationState.None;
      if (Items.Count > 0 && _Index >= 0 && _Index < Items.Count) {
        if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), GetDrawPinRect(_Index)))
          Rslt = NoteBoardCtrl.OperationState.Move;
        else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(GetDrawNoteRect(_Index).X + GetDrawNoteRect(_Index).Width - 20, GetDrawNoteRect(_Index).Y + GetDrawNoteRect(_Index).Height - 20, 20, 20)))
          Rslt = NoteBoardCtrl.OperationState.Resize;
        else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), GetDrawDeleteBtnRect(_Index)))
          Rslt = NoteBoardCtrl.OperationState.Delete;
      }
      return Rslt;
    }

    /// <summary>
    /// Hides every editor except the one at _Index; passing -1 hides them all. The result is always
    /// false.
    /// </summary>
    public bool HideEditors(int _Index) {
      bool Rslt = false;
      if (Items.Count > 0) {
        for (int i = 0; i < Items.Count; i++)
          if (i != _Index) Items[i].Visible = false;
      }
      return Rslt;
    }

    /// <summary>
    /// Asks for confirmation first. On a yes it deletes the database row, then disposes and removes
    /// the editor and repaints. Returns whether the note was deleted.
    /// </summary>
    public bool DeleteItem(int _Index) {
      bool Rslt = false;
      if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de cette note ?")) {
        // The Id is read while the item is still in the list; after RemoveAt the index would point
        // at another note or nowhere.
        BradaTra.Note.Delete(GetIdFromIndex(_Index));
        Items.RemoveAt(_Index);
        this.Invalidate();
        Rslt = true;
      }
      return Rslt;
    }

    #endregion Methodes privées

    #region Methodes publiques

    /// <summary>
    /// Saves the editor's full text to the note's row on each change notification.
    /// </summary>
    private void OnObjectChanged(object sender, EventArgs e) {
      SetText(((MiscCtrl.NoteBoardItemCtrl)sender).Id, ((MiscCtrl.NoteBoardItemCtrl)sender).Text);
    }

    /// <summary>
    /// Editor events arrive in editor coordinates, so adding the editor's Location converts them:
    /// an editor at (100,80) with the pointer at (5,7) becomes (105,87). This lets dragging and
    /// hovering work over a visible editor.
    /// </summary>
    private void OnObjectMouseMove(object sender, MouseEventArgs e) {
      System.Drawing.Point Pt = ((MiscCtrl.NoteBoardItemCtrl)sender).Location;
      OnMouseMove(new MouseEventArgs(e.Button, e.Clicks, e.X + Pt.X, e.Y + Pt.Y, e.Delta));
    }

    private void OnObjectMouseDown(object sender, MouseEventArgs e) {
      // Records which note's editor was pressed before the press is forwarded.
      info = ((MiscCtrl.NoteBoardItemCtrl)sender).Id.ToString();
      System.Drawing.Point Pt = ((MiscCtrl.NoteBoardItemCtrl)sender).Location;
      OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + Pt.X, e.Y + Pt.Y, e.Delta));
    }

    private void OnObjectMouseUp(object sender, MouseEventArgs e) {
      System.Drawing.Point Pt = ((MiscCtrl.NoteBoardItemCtrl)sender).Location;
      OnMouseUp(new MouseEventArgs(e.Button, e.Clicks, e.X + Pt.X, e.Y + Pt.Y, e.Delta));
    }

    #region MouseEvents

    /// <summary>
    /// Acts only when hovering has already set MouseIndex; otherwise it hides all editors. It
    /// snapshots the note's location and size before anything moves. A left press re-hit-tests,
    /// raises the hit note to the top and sets MouseIndex to it. It then picks the operation and
    /// repaints if a different note became top-most.
    /// </summary>
    protected override void OnMouseDown(MouseEventArgs e) {
      int LastId = GetTopId();
      this.MouseButtonState = e.Button;
      // Uses the position from the preceding move event rather than e, so the drag delta and the
      // hover state share one origin.
      this.MouseButtonDownPosition = MouseMovePosition;
      if (MouseIndex != -1) {
        this.MouseButtonDownLoc = new Point(Items[MouseIndex].Location.X, Items[MouseIndex].Location.Y);
        this.MouseButtonDownSize = new Size(Items[MouseIndex].Size.Width, Items[MouseIndex].Size.Height);
        if (e.Button == MouseButtons.Left) {
          MouseIndex = IndexFromPosition(e.X, e.Y);
          if (MouseIndex != Items.Count - 1) {
            Items.MoveLast(MouseIndex);
            MouseIndex = Items.Count - 1;
          }
          // A press inside the editor's own bounds opens that editor and hides the rest; a press
          // on the margin, pin or delete glyph closes all editors.
          if (GfxLib.Misc.PointIsInRectangle(new Point(e.X, e.Y), Items[MouseIndex].Bound)) {
            if (Items[MouseIndex].Visible == false) {
              Items[MouseIndex].Visible = true;
              Items[MouseIndex].BringToFront();
              Items[MouseIndex].Refresh();
              Items[MouseIndex].Focus();
              HideEditors(MouseIndex);
            }
          } else {
            HideEditors(-1);
          }
        }
        MouseOperationState = GetOperationStateFromPosition(e.X, e.Y, MouseIndex);
        // LastId was taken before MoveLast, so a difference means the press raised a different
        // note.
        if (LastId != Items[MouseIndex].Id) {
          if (Items[MouseIndex].Visible) Items[MouseIndex].Invalidate();
          this.Invalidate();
        }
      } else {
        HideEditors(-1);
      }
    }

    /// <summary>
    /// After a left press on an unlocked note, it saves location and size only if they differ from
    /// the mouse-down snapshot. Button state, operation and cursor are reset in every case.
    /// </summary>
    protected override void OnMouseUp(MouseEventArgs e) {
      if (ContextMenuIsOpen == false) {
        if (this.MouseButtonState == MouseButtons.Left) {
          if (MouseIndex != -1) {
            if (Items[MouseIndex].Locked == false) {
              if (MouseButtonDownLoc != new Point(Items[MouseIndex].Location.X, Items[MouseIndex].Location.Y)) {
                SetLocation(GetIdFromIndex(MouseIndex), Items[MouseIndex].Location);
              }
              if (MouseButtonDownSize != new Size(Items[MouseIndex].Size.Width, Items[MouseIndex].Size.Height)) {
                SetSize(GetIdFromIndex(MouseIndex), Items[MouseIndex].Size);
              }
              // Deletion needs both the press and the release on the delete glyph, so sliding off
              // the glyph before release cancels it.
              if (MouseOperationState == NoteBoardCtrl.OperationState.Delete && GfxLib.Misc.PointIsInRectangle(new Point(e.X, e.Y), GetDrawDeleteBtnRect(MouseIndex))) {
                DeleteItem(MouseIndex);
              }
            }
            // Skipped after a delete operation, since the note may no longer be in the list.
            if (MouseOperationState != NoteBoardCtrl.OperationState.Delete) {
              if (Items[MouseIndex].Visible) {
                this.Invalidate(Items[MouseIndex].Bound);
                Items[MouseIndex].Invalidate();
              }
            }
          }
        }
      } else {
        // With the context menu open, only the release point is recorded.
        this.MouseButtonDownLoc = new Point(e.X, e.Y);
      }
      this.MouseOperationState = NoteBoardCtrl.OperationState.None;
      this.MouseButtonState = MouseButtons.None;
      this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// With the left button down and an operation chosen on an unlocked note, it rebuilds location
    /// (Move) or size (Resize) from the snapshot plus the delta. For example, a press at (50,50) on
    /// a note at (100,80) with the pointer now at (70,40) gives location (120,70).
    /// </summary>
    protected override void OnMouseMove(MouseEventArgs e) {
      MouseMovePosition = new Point(e.X, e.Y);
      if (ContextMenuIsOpen == false) {
        if (e.Button == MouseButtons.Left) {
          if (MouseIndex != -1) {
            if (MouseOperationState != NoteBoardCtrl.OperationState.None) {
              if (Items[MouseIndex].Locked == false) {
                Point xLoc = new Point(MouseButtonDownLoc.X, MouseButtonDownLoc.Y);
                Size xSize = new Size(Items[MouseIndex].Size.Width, Items[MouseIndex].Size.Height);
                if (MouseOperationState == NoteBoardCtrl.OperationState.Move) {
                  xLoc.X = MouseButtonDownLoc.X + (MouseMovePosition.X - MouseButtonDownPosition.X);
                  xLoc.Y = MouseButtonDownLoc.Y + (MouseMovePosition.Y - MouseButtonDownPosition.Y);
                }
                if (MouseOperationState == NoteBoardCtrl.OperationState.Resize) {
                  xSize.Width = MouseButtonDownSize.Width + (MouseMovePosition.X - MouseButtonDownPosition.X);
                  xSize.Height = MouseButtonDownSize.Height + (MouseMovePosition.Y - MouseButtonDownPosition.Y);
                }
                // Keeps the note inside the board: negative coordinates become 0, and a note
                // overrunning the right or bottom edge is pulled back by its size.
                if (xLoc.X < 0) xLoc.X = 0;
                if (xLoc.X + xSize.Width > this.Width) xLoc.X = this.Width - xSize.Width;
                if (xLoc.Y < 0) xLoc.Y = 0;
                if (xLoc.Y + xSize.Height > this.Height) xLoc.Y = this.Height - xSize.Height;
                // A new width below the minimum, or one on a note that would overrun the right
                // edge, is rejected in favour of the current width. A resize from 200 wide by
                // delta -30 stays at 200 when the minimum is 200.
                if (!(xSize.Width >= MinTextSize.Width && xLoc.X >= 0) || xLoc.X + Items[MouseIndex].Size.Width - 1 > this.Width - 1) {
                  xSize.Width = Items[MouseIndex].Size.Width;
                }
                // Same rule for height against the minimum and the bottom edge.
                if (!(xSize.Height >= MinTextSize.Height && xLoc.Y >= 0) || xLoc.Y + Items[MouseIndex].Size.Height - 1 > this.Height - 1) {
                  xSize.Height = Items[MouseIndex].Size.Height;
                }
                // The whole board is invalidated so the background is redrawn at both the old and
                // new positions.
                this.Invalidate();
                Items[MouseIndex].Location = new Point(xLoc.X, xLoc.Y);
                Items[MouseIndex].Size = new Size(xSize.Width, xSize.Height);
                Items[MouseIndex].Invalidate();
              }
            }
          }
        } else {
          // Without the left button this is hover tracking: it re-hit-tests, picks the cursor for
          // the operation under the pointer and updates the tracked note and operation. Locked
          // notes always show the default cursor.
          int xMouseIndex = IndexFromPosition(e.X, e.Y);
          NoteBoardCtrl.OperationState xMouseOperationState = GetOperationStateFromPosition(e.X, e.Y, xMouseIndex);
          if (xMouseIndex != -1 && Items[xMouseIndex].Locked == false) {
            if (GetOperationStateFromPosition(e.X, e.Y, xMouseIndex) == NoteBoardCtrl.OperationState.Move)
              this.Cursor = System.Windows.Forms.Cursors.SizeAll;
            else if (GetOperationStateFromPosition(e.X, e.Y, xMouseIndex) == NoteBoardCtrl.OperationState.Resize)
              this.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            else if (GetOperationStateFromPosition(e.X, e.Y, xMouseIndex) == NoteBoardCtrl.OperationState.Delete)
              this.Cursor = System.Windows.Forms.Cursors.Hand;
            else this.Cursor = System.Windows.Forms.Cursors.Default;
          } else this.Cursor = System.Windows.Forms.Cursors.Default;

          // Repaints the delete glyph area only when the pointer enters or leaves a delete glyph,
          // to switch between the colour and greyscale images.
          if ((xMouseOperationState == NoteBoardCtrl.OperationState.Delete && MouseOperationState != NoteBoardCtrl.OperationState.Delete) || (xMouseOperationState != NoteBoardCtrl.OperationState.Delete && MouseOperationState == NoteBoardCtrl.OperationState.Delete))
            this.Invalidate(GetDrawDeleteBtnRect(MouseIndex));
          MouseIndex = xMouseIndex;
          MouseOperationState = xMouseOperationState;
        }
        OldMouseMovePosition = new Point(e.X, e.Y);
      }

      // Cleared on every move, so normal processing resumes with the first move after the menu
      // closes.
      ContextMenuIsOpen = false;
    }

    #endregion MouseEvents

    /// <summary>
    /// Taking focus on entry lets the board receive keyboard messages.
    /// </summary>
    protected override void OnMouseEnter(EventArgs e) {
      IsMouseOver = true;
      //Pour pouvoir intercepter les evenements du clavier (WM_KEYDOWN)
      this.Focus();
    }

    protected override void OnMouseLeave(EventArgs e) {
      IsMouseOver = false;
    }

    /// <summary>
    /// A double-click on the board opens the appearance dialog for the tracked note.
    /// </summary>
    protected override void OnDoubleClick(EventArgs e) {
      base.OnDoubleClick(e);
      Menu_Edit_Click(this, e);
    }

    protected override void OnClick(EventArgs e) {
      base.OnClick(e);
    }

    #endregion Methodes privées

    #region Global public methodes

    /// <summary>
    /// Full reload: clears the board and loads every note of Id_File.
    /// </summary>
    public void LoadData() {
      LoadData(-1, -1);
    }

    /// <summary>
    /// Three modes. With (-1,-1) it clears Items and loads all notes of Id_File in OrderPos order,
    /// which becomes the z-order. With (id,-1) it appends that one row as a new top-most item. With
    /// (id,index) it overwrites the item at index. Null columns default to position 0, MinTextSize,
    /// indexes 0 and unlocked.
    /// </summary>
    public void LoadData(int _Id, int _Index) {
      int xId = _Id;
      int xIndex = _Index;

      DataBaseLib.DB.QueryDataSet QDS;
      QDS = new DataBaseLib.DB.QueryDataSet();
      QDS.Sql.Lines.Add("SELECT [NOTES].[Id], [NOTES].[Id_File], [NOTES].[OrderPos], [NOTES].[Page], [NOTES].[Locked], [NOTES].[ScreenX], [NOTES].[ScreenY], [NOTES].[ScreenWidth], [NOTES].[ScreenHeight], [NOTES].[BackgroundIndex], [NOTES].[PinIndex], [NOTES].[Text], [NOTES].[Add_Date], [NOTES].[Mod_Date]");
      QDS.Sql.Lines.Add("FROM [NOTES]");
      // The SQL is built from integer values only, and the Id filter is appended only when a
      // specific note is requested.
      QDS.Sql.Lines.Add("WHERE [NOTES].[Id_File]=" + Id_File.ToString() + ((xId != -1) ? " AND [NOTES].[Id]=" + xId.ToString() : ""));
      QDS.Sql.Lines.Add("ORDER BY [NOTES].[OrderPos]");
      QDS.Open();
      // Items is cleared only on a full reload, so single-note loads keep the other notes.
      if (_Id == -1 && _Index == -1) Items.Clear();
      if (!QDS.IsEmpty() && !QDS.Eof) {
        while (!QDS.Eof) {
          if (_Index == -1) {
            // The editor is registered in the board's components, so it is disposed with the
            // board.
            Items.Add(new Item(components));
            xIndex = Items.Count - 1;
          }
          Items[xIndex].Id = Convert.ToInt32(QDS.GetField("Id"));
          Items[xIndex].Text = QDS.GetField("Text").ToString();
          int X = (QDS.GetField("ScreenX") != DBNull.Value) ? Convert.ToInt32(QDS.GetField("ScreenX")) : 0;
          int Y = (QDS.GetField("ScreenY") != DBNull.Value) ? Convert.ToInt32(QDS.GetField("ScreenY")) : 0;
          Items[xIndex].Location = new Point(X, Y);
          int W = (QDS.GetField("ScreenWidth") != DBNull.Value) ? Convert.ToInt32(QDS.GetField("ScreenWidth")) : MinTextSize.Width;
          int H = (QDS.GetField("ScreenHeight") != DBNull.Value) ? Convert.ToInt32(QDS.GetField("ScreenHeight")) : MinTextSize.Height;
          Items[xIndex].Size = new Size(W, H);
          Items[xIndex].BackGroundIndex = (QDS.GetField("BackGroundIndex") != DBNull.Value) ? Convert.ToInt32(QDS.GetField("BackGroundIndex")) : 0;
          Items[xIndex].PinIndex = (QDS.GetField("PinIndex") != DBNull.Value) ? Convert.ToInt32(QDS.GetField("PinIndex")) : 0;
          Items[xIndex].Locked = (QDS.GetField("Locked") != DBNull.Value) ? Convert.ToBoolean(QDS.GetField("Locked")) : false;
          // Wires the editor's add, edit, delete, change and mouse events back to the board's
          // handlers.
          Items[xIndex].Add += Menu_Add_Click;
          Items[xIndex].Edit += Menu_Edit_Click;
          Items[xIndex].Delete += Menu_Delete_Click;
          Items[xIndex].ObjectChanged += OnObjectChanged;
          Items[xIndex].MouseMove += OnObjectMouseMove;
          Items[xIndex].MouseUp += OnObjectMouseUp;
          Items[xIndex].MouseDown += OnObjectMouseDown;

          //Correction de certains paramètres qui sorte des limites autorisées
          if (Items[xIndex].Size.Width < MinTextSize.Width) Items[xIndex].Size = new Size(MinTextSize.Width, Items[xIndex].Size.Height);
          // After the size is raised to the minimum, position is clamped to the board. For
          // example, on a 499-wide board a note at X 400 and 200 wide is moved to X 299.
          if (Items[xIndex].Size.Height < MinTextSize.Height) Items[xIndex].Size = new Size(Items[xIndex].Size.Width, MinTextSize.Height);
          if (Items[xIndex].Location.X < 0) Items[xIndex].Location = new Point(0, Items[xIndex].Location.Y);
          if (Items[xIndex].Location.X + Items[xIndex].Size.Width > this.Width) Items[xIndex].Location = new Point(this.Width - Items[xIndex].Size.Width, Items[xIndex].Location.Y);
          if (Items[xIndex].Location.Y < 0) Items[xIndex].Location = new Point(Items[xIndex].Location.X, 0);
          if (Items[xIndex].Location.Y + Items[xIndex].Size.Height > this.Height) Items[xIndex].Location = new Point(Items[xIndex].Location.X, this.Height - Items[xIndex].Size.Height);
          QDS.Next();
        }
      }
      QDS.Close();
      QDS.Dispose();
    }

    /// <summary>
    /// Writes both coordinates to the note's row by Id; OnMouseUp calls it after a move.
    /// </summary>
    public void SetLocation(int _Id, Point _Location) {
      DataBaseLib.DB.Direct.SetField("NOTES", "ScreenX", _Id, _Location.X);
      DataBaseLib.DB.Direct.SetField("NOTES", "ScreenY", _Id, _Location.Y);
    }

    /// <summary>
    /// Writes both dimensions to the note's row by Id; OnMouseUp calls it after a resize.
    /// </summary>
    public void SetSize(int _Id, Size _Size) {
      DataBaseLib.DB.Direct.SetField("NOTES", "ScreenWidth", _Id, _Size.Width);
      DataBaseLib.DB.Direct.SetField("NOTES", "ScreenHeight", _Id, _Size.Height);
    }

    /// <summary>
    /// Writes the editor's text to the note's row by Id.
    /// </summary>
    public void SetText(int _Id, string _Text) {
      DataBaseLib.DB.Direct.SetField("NOTES", "Text", _Id, _Text);
    }

    #endregion Global public methodes

    #region ContextMenu

    /// <summary>
    /// Edit and Delete are shown only when a note is under the pointer; Add always stays.
    /// </summary>
    private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
      if (MouseIndex != -1) {
        this.Menu_Edit.Visible = true;
        this.Menu_Delete.Visible = true;
      } else {
        this.Menu_Edit.Visible = false;
        this.Menu_Delete.Visible = false;
      }
    }

    /// <summary>
    /// Opens the note dialog for background and pin. On OK it creates an empty NOTES row, fills its
    /// fields, loads that row as the new top-most note, opens its editor, hides the others and
    /// raises AfterAdd.
    /// </summary>
    private void Menu_Add_Click(object sender, EventArgs e) {
      int BackGroundIndex = 0;
      int PinIndex = 0;
      if (BradaTra.Dialog.NotesEnter.Show(ref BackGroundIndex, ref PinIndex)) {
        int NewId = DataBaseLib.DB.Tools.AddNewEmptyRecord("NOTES");
        DataBaseLib.DB.Direct.SetField("NOTES", "Id_File", NewId, Id_File.ToString());
        DataBaseLib.DB.Direct.SetField("NOTES", "Add_Date", NewId, System.DateTime.Now);
        DataBaseLib.DB.Direct.SetField("NOTES", "OrderPos", NewId, 0);
        DataBaseLib.DB.Direct.SetField("NOTES", "Locked", NewId, 0);
        DataBaseLib.DB.Direct.SetField("NOTES", "Page", NewId, 1);
        // A menu-item sender drops the note at the pointer; any other sender centres it. A 499x380
        // board with minimum 200x200 and margins 10,20,10,10 at scale 1 gives X = (499-220)/2 =
        // 139 and Y = (380-230)/2 = 75.
        DataBaseLib.DB.Direct.SetField("NOTES", "ScreenX", NewId, (sender.GetType() != typeof(ToolStripMenuItem)) ? (this.Width - (MinTextSize.Width + BackgroundMargin.Left + BackgroundMargin.Right)) / 2 : MouseMovePosition.X);
        DataBaseLib.DB.Direct.SetField("NOTES", "ScreenY", NewId, (sender.GetType() != typeof(ToolStripMenuItem)) ? (this.Height - (MinTextSize.Height + BackgroundMargin.Top + BackgroundMargin.Bottom)) / 2 : MouseMovePosition.Y);
        DataBaseLib.DB.Direct.SetField("NOTES", "ScreenWidth", NewId, MinTextSize.Width);
        DataBaseLib.DB.Direct.SetField("NOTES", "ScreenHeight", NewId, MinTextSize.Height);
        DataBaseLib.DB.Direct.SetField("NOTES", "BackGroundIndex", NewId, BackGroundIndex);
        DataBaseLib.DB.Direct.SetField("NOTES", "PinIndex", NewId, PinIndex);
        // Appends the row last so it is top-most, which is why MouseIndex becomes Count - 1 next.
        LoadData(NewId, -1);
        HideEditors(-1);
        MouseIndex = Items.Count - 1;
        Items[MouseIndex].Visible = true;
        Items[MouseIndex].BringToFront();
        Items[MouseIndex].Refresh();
        Items[MouseIndex].Focus();
        this.Refresh();
        OnAfterAdd(new EventArgs());
      }
    }

    /// <summary>
    /// The dialog is prefilled with the tracked note's current values. On OK it updates the item,
    /// saves Locked through the Note helper and both indexes directly, repaints and raises
    /// AfterEdit; Cancel changes nothing.
    /// </summary>
    private void Menu_Edit_Click(object sender, EventArgs e) {
      if (MouseIndex != -1) {
        int BackGroundIndex = Items[MouseIndex].BackGroundIndex;
        int PinIndex = Items[MouseIndex].PinIndex;
        bool Locked = Items[MouseIndex].Locked;
        if (BradaTra.Dialog.NotesEnter.Show(ref BackGroundIndex, ref PinIndex, ref Locked)) {
          Items[MouseIndex].BackGroundIndex = BackGroundIndex;
          Items[MouseIndex].PinIndex = PinIndex;
          Items[MouseIndex].Locked = Locked;
          BradaTra.Note.SetLockedField(GetIdFromIndex(MouseIndex), Locked);
          DataBaseLib.DB.Direct.SetField("NOTES", "BackGroundIndex", GetIdFromIndex(MouseIndex), Items[MouseIndex].BackGroundIndex);
          DataBaseLib.DB.Direct.SetField("NOTES", "PinIndex", GetIdFromIndex(MouseIndex), Items[MouseIndex].PinIndex);
          this.Invalidate();
          if (Items[MouseIndex].Visible) Items[MouseIndex].Invalidate();
          OnAfterEdit(new EventArgs());
        }
      }
    }

    /// <summary>
    /// AfterDelete is raised whether or not a note was tracked or the deletion confirmed.
    /// </summary>
    private void Menu_Delete_Click(object sender, EventArgs e) {
      if (MouseIndex != -1) DeleteItem(MouseIndex);
      OnAfterDelete(new EventArgs());
    }

    #endregion ContextMenu

    #region Events declaration

    /// <summary>
    /// Raised after a note has been created, loaded and opened.
    /// </summary>
    public event EventHandler AfterAdd;

    protected virtual void OnAfterAdd(EventArgs e) {
      if (AfterAdd != null) {
        AfterAdd(this, e);
      }
    }

    /// <summary>
    /// Raised after an appearance change has been saved.
    /// </summary>
    public event EventHandler AfterEdit;

    protected virtual void OnAfterEdit(EventArgs e) {
      if (AfterEdit != null) {
        AfterEdit(this, e);
      }
    }

    /// <summary>
    /// Raised after every delete request from the menu or an editor.
    /// </summary>
    public event EventHandler AfterDelete;

    protected virtual void OnAfterDelete(EventArgs e) {
      if (AfterDelete != null) {
        AfterDelete(this, e);
      }
    }

    #endregion Events declaration

    /// <summary>
    /// Opens the note dialog with no arguments; its button starts hidden.
    /// </summary>
    private void button1_Click(object sender, EventArgs e) {
      BradaTra.Dialog.NotesEnter.Show();
    }
  }
}
