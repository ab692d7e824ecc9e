/*
 * A user control that stacks an optional title label over a combo box whose items come from the
 * database. When ReadOnly is set, a read-only text box replaces the combo box, and a small
 * settings button opens a dialog for editing the list. Nothing reacts until the Load handler sets
 * the loaded flag; it then scales sizes, fills the list, lays out the children and sets the
 * control's height. RefreshDropDownList rebuilds the items and runs again after the settings
 * button or a mouse action on the combo box edits the list. Text changes in the combo box are
 * copied to _Text and the read-only box, then raise Change and ValueChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GfxLib;
using CommonLib;
using CommonLib.Custom;
using AppLib;
using DataBaseLib;

using Screen = GfxLib.Screen;

namespace MiscCtrl
 {
 /// <summary>
 /// Label, boite-liste et zone de texte en lecture seule
 /// </summary>
 public partial class DataComboBox : UserControl
  {
  [Description("Apparence du contrôle")]
  public enum Appearances
   {
   Origin,
   OwnerDraw
   };

  #region variables d'instances

  /// <summary>
  /// Becomes true during Load. Until then, ControlsResize, ControlsState, RefreshDropDownList and
  /// Cb_List_TextChanged do nothing, so text set before Load raises no event and loads no list.
  /// </summary>
  bool loaded = false;
  bool _ReadOnly = false;
  bool _UseFileId = false;
  bool _ActiveToolTip = true;
  bool _IsFlat = false;

  [Description("Titre")]
  
  string _Title = "";
  bool _HideLabel = false;

  string _DataFieldName = "";
  string _DataBaseBuildListField = "";
  bool _CanEdit = true;
  bool _Sorted = true;

  [Description("Text de la boite-liste")]
  [Browsable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
  [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
  string _Text = "";
  
  Font _ComboBoxFont = new Font("Arial", 8.25f);
  FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;

  Appearances _Appearance = Appearances.Origin;

  [Description("Forcer le texte 'NoSelectionText' si la sélection est une chaine vide")]
  bool _NoSelectionVisible = false;

  #endregion  

  #region constructeur

  public DataComboBox()
    {
    InitializeComponent();
    }

  #endregion

  #region properties

  public bool ReadOnly
   {
   get { return _ReadOnly; }
   set 
    { 
    _ReadOnly = value;
    
    // True hides the combo box and settings button and brings the read-only text box to the front;
    // false does the reverse. The read-only box is kept in step with the combo text by the Text
    // setter and Cb_List_TextChanged.
    if(value)
     { Ed_ReadOnly.Visible = true; Ed_ReadOnly.BringToFront(); Cb_List.Visible = false; Btn_Setting.Visible = false; }
    else
     { Cb_List.Visible = true; Btn_Setting.Visible = true; Ed_ReadOnly.Visible = false; }
    }
   }

  public bool UseFileId
   {
   get { return _UseFileId; }
   set { _UseFileId = value; }
   }

  public bool ActiveToolTip
    {
    get { return _ActiveToolTip; }
    set { _ActiveToolTip = value; ToolTip_Std.Active = value; }
    }

  public bool IsFlat
   {
   get { return _IsFlat; }
   set 
    {
    _IsFlat = value;
    // Only true changes the combo style; setting false leaves the last FlatStyle in place.
    if(value) Cb_List.FlatStyle = FlatStyle.Flat;
    }
   }

  public string Title
   {
   get { return _Title; }
   set { _Title = value; Lab_Title.Text = _Title; }
   }

  public bool HideLabel
   {
   get { return _HideLabel; }
   set { _HideLabel = value; Lab_Title.Visible = !value; }
   }

  public string DataFieldName
   {
   get { return _DataFieldName; }
   // The name also replaces the designer's Tag on Cb_List. It is the list key passed to the edit
   // dialog and, when DataBaseBuildListField is empty, to the list load.
   set { _DataFieldName = value; Cb_List.Tag = _DataFieldName; }
   }

  public string DataBaseBuildListField
   {
   get { return _DataBaseBuildListField; }
   // When this is not empty, RefreshDropDownList loads the items through this field instead of
   // DataFieldName.
   set { _DataBaseBuildListField = value; }
   }

  public bool CanEdit
   {
   get { return _CanEdit; }
   // Only the mouse-down edit path checks this; the settings button ignores it.
   set { _CanEdit = value; }
   }


  public bool Sorted
   {
   get { return _Sorted; }
   set { _Sorted = value; Cb_List.Sorted = value; }
   }

  public override string Text
   {
   // Reads the combo box directly, so it can differ from _Text until TextChanged has run.
   get { return Cb_List.Text; }
   set { _Text = value; Cb_List.Text = value; Ed_ReadOnly.Text = Cb_List.Text; }
   }
  
  public Font ComboBoxFont
   {
   get { return _ComboBoxFont; }
   set { _ComboBoxFont = value; Cb_List.Font = value; Ed_ReadOnly.Font = value; Lab_NoSelection.Font = value; }
   }
  
  public FlatStyle ComboBoxFlatStyle
   {
   get { return _ComboBoxFlatStyle; }
   set { _ComboBoxFlatStyle = value; Cb_List.FlatStyle = value; }
   }

  [Description("Methode de dessin de la boite-liste")]
  public System.Windows.Forms.DrawMode ComboBoxDrawMode
    {
    get { return Cb_List.DrawMode; }
    set { Cb_List.DrawMode = value; }
    }

  [Description("Style de la boite-liste")]
  public System.Windows.Forms.ComboBoxStyle ComboBoxDropDownStyle
   {
   get { return Cb_List.DropDownStyle; }
   set { Cb_List.DropDownStyle = value; }
   }
    
  [Description("Hauteur des lignes de la boite-liste")]
  public int ComboBoxItemHeight
    {
    get { return Cb_List.ItemHeight; }
    set { Cb_List.ItemHeight = value; }
    }

  public Appearances Appearance
    {
    get
     {
    // Reading the property while it is OwnerDraw also forces owner-drawn fixed items of height 14.
    if(_Appearance == Appearances.OwnerDraw)
     { ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed; ComboBoxItemHeight = 14; }
     return _Appearance;
     }

    set
     {
     _Appearance = value;
     
     if(_Appearance == Appearances.OwnerDraw)
      { }
     }
    
    }
   
  [Description("Texte si aucune sélection")]
  public string NoSelectionText
    {
    get { return Lab_NoSelection.Text; }
    set { Lab_NoSelection.Text = value; }
    }

  [Description("Couleur du texte si aucune sélection")]
  public Color NoSelectionTextColor
    {
    get { return Lab_NoSelection.ForeColor; }
    set { Lab_NoSelection.ForeColor = value; }
    }

  public bool NoSelectionVisible
    {
    get { return _NoSelectionVisible; }
    set { _NoSelectionVisible = value;}
    }
   
  #endregion

  #region events


  private void DataComboBox_Load(object sender, EventArgs e)
   {
   // The title height is reset to 15 so the scale factor is applied to that value rather than to
   // whatever height the label had before.
   Lab_Title.Height = 15;
   Lab_Title.BackColor = this.BackColor;

   Lab_Title.Height = Screen.Scale.Factor.ToInt(Lab_Title.Height);
   Cb_List.ItemHeight = Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);

   // This must be set before the next two calls, which do nothing while loaded is false.
   loaded = true;

   RefreshDropDownList();
   
   ControlsResize();

   // Fits the control to its children; with designer sizes this is 15 + 20 = 35, or 20 when the
   // label is hidden.
   this.Height = (!HideLabel ? Lab_Title.Height : 0) + Cb_List.Height;
   }

  private void DataComboBox_Enter(object sender, EventArgs e)
   {
   // Passes focus on, so entering the user control puts the caret in the combo box.
   Cb_List.Focus();
   }


  protected override void OnResize(EventArgs e)
    {
    base.OnResize(e);

    // Can run before Load; ControlsResize ignores it until loaded is set.
    ControlsResize();
    }

  private void ControlsResize()
   {
   if((loaded))
    {
    Cb_List.Left = 0;
    Cb_List.Top = (!HideLabel ? Lab_Title.Height : 0);
    Cb_List.Width = this.Width;

    // Boutons 
    int ButtonWidth = 12;
    int ButtonHeight = 12;

    // Bouton situé à droite, centré verticalement

    int Left = Cb_List.Width - Screen.Scale.Factor.ToInt(30);
    // Centres the button vertically on the combo box; at factor 1, 15 + (20 − 12) / 2 = 19.
    int Top = (!HideLabel ? Lab_Title.Height : 0) + (Cb_List.Height - Screen.Scale.Factor.ToInt(ButtonHeight)) / 2;

    Btn_Setting.Location = new Point(Left, Top);
    Btn_Setting.Size = Screen.Scale.Factor.ToSize(new Size(ButtonWidth, ButtonHeight));

    Lab_NoSelection.Left = Screen.Scale.Factor.ToInt(5);
    Lab_NoSelection.Top = (!HideLabel ? Lab_Title.Height : 0) + (Cb_List.Height - Lab_NoSelection.Height) / 2;
    // This reduces to Btn_Setting.Left − Lab_NoSelection.Left, so the label stops at the button;
    // for example, 270 − 5 = 265.
    Lab_NoSelection.Width = Cb_List.Width - Lab_NoSelection.Left - (Cb_List.Width - Btn_Setting.Left);;
    }
  
   }

  private void ControlsState()
   {
   if(loaded)
    {
    // The placeholder label shows only when this flag is on, the text is empty and the style is
    // DropDownList; in every other case it is hidden.
    if(NoSelectionVisible)
     {
     if(Text == "" && ComboBoxDropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDownList) 
       Lab_NoSelection.Visible = true;
     else 
       Lab_NoSelection.Visible = false;
     }
    else Lab_NoSelection.Visible = false;
    }
   }
   
  #endregion
  #region Cb_List

  private void Cb_List_TextChanged(object sender, EventArgs e)
   {
   if(loaded)
    {
    // Events fire only for a real change, Change first and then ValueChanged, with the same
    // arguments.
    if(_Text != Cb_List.Text)
      {
      _Text = Cb_List.Text;
      Ed_ReadOnly.Text = _Text;
      OnChange(e);
      OnValueChanged(e);
      }
    
    // Runs on every change after load, even when no event fires, so the placeholder follows the
    // text.
    ControlsState();
    }
   }

  private void Cb_DropDown(object sender, EventArgs e)
   {
   }



  #endregion
  #region Btn_Setting

  private void Btn_Setting_Click(object sender, EventArgs e)
   {
   // Does nothing in the designer, without an open connection, or when read-only. The file id is
   // sent only when UseFileId is set, otherwise −1, and the list is reloaded after the dialog.
   if(!this.DesignMode && DB.Connection.DBIsOpen() && !ReadOnly)
    {
    DataBaseLib.DBComboBox.EditDlg(DataFieldName, UseFileId ? AppData.Id_File : -1);
    RefreshDropDownList();
    }
   }
  #endregion
  #region Cb_List_MouseDown

  private void Cb_MouseDown(object sender, MouseEventArgs e)
   {
   if(CanEdit)
    {
    if(!this.DesignMode && DB.Connection.DBIsOpen() && !ReadOnly)
     if(ComboBoxField.MouseDoubleClickEvent(sender, DataFieldName, UseFileId ? AppData.Id_File : -1, e)) RefreshDropDownList();
    }
  
   }

  #endregion
  #region Cb_KeyPress

  private void Cb_KeyPress(object sender, KeyPressEventArgs e)
   {
   // Blocks keystrokes only while read-only and connected.
   if(!this.DesignMode && DB.Connection.DBIsOpen() && ReadOnly)  e.Handled = true;
   }

  #endregion
  #region functions

  public void RefreshDropDownList()
    {
    if((loaded))
     {
    if(!this.DesignMode && DB.Connection.DBIsOpen())
     {
     // Clearing the items can drop the current text, so it is saved here and put back through
     // Text, which also updates the read-only box and _Text.
     string LastText = Text;

     int IdFile = UseFileId ? AppData.Id_File : -1;

     Cb_List.Items.Clear();

     // DataBaseBuildListField takes priority over DataFieldName; if both are empty, the list stays
     // empty after Clear.
     if(DataBaseBuildListField != string.Empty)
         Cb_List.Items.AddRange(DataBaseLib.DBComboBox.Get(Common.GetTableName(DataBaseBuildListField), Common.GetFieldName(DataBaseBuildListField), IdFile));
     else 
      if(DataFieldName != string.Empty)
       Cb_List.Items.AddRange(DataBaseLib.DBComboBox.Get(DataFieldName, IdFile));
       
     Text = LastText;
     }
     
     // Runs even when the connection is closed, so the placeholder still follows the current text.
     ControlsState();
      }
    }
  


  #endregion

  #region ========== Event Handler Declarations

  public delegate void ChangeHandler(object sender, EventArgs e);

  
  /// <summary>
  /// Modification du contenu du contrôle
  /// </summary>
  public event ChangeHandler Change;

  /// <summary>
  /// Changement visuel de valeur, le programme ne maitrise pas
  /// </summary>
  public event EventHandler ValueChanged;
  
  #endregion

  #region ========== Event Firers

  /// <summary>
  /// Called from Cb_List_TextChanged just before OnValueChanged.
  /// </summary>
  protected virtual void OnChange(EventArgs e)
    {
    if (Change != null)
     {
     Change(this, e);
     }
    }

  protected virtual void OnValueChanged(EventArgs e)
    {
    if (ValueChanged != null)
     {
     ValueChanged(this, e);
     }
    }
  #endregion

  }
 }
