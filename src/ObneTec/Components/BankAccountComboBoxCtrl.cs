/*
 * Shows the current file's bank accounts from the SQLite database in a drop-down list, with
 * buttons to add or edit an account. When the control loads, it sizes its parts, fills the list,
 * then sets button visibility and positions. The Id property reads and sets the selection through
 * the DataObject items that LoadData puts in the list. Add and Edit open the account dialog,
 * reload the list, then select the account the dialog returns. ReadOnly swaps the list for a
 * read-only text box that mirrors the list's text, which Cb_Select_TextChanged keeps in sync.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Data.SQLite;
using System.ComponentModel;
using AppLib;

namespace ObneTec.Components
  {
  public partial class BankAccountComboBoxCtrl:UserControl
    {
    // Constructeur.
    // =============
    public              BankAccountComboBoxCtrl()
      {
      // The designer setup must run first, because the style flags and the properties below act on
      // the child controls it creates.
      InitializeComponent();

      SetStyle(ControlStyles.AllPaintingInWmPaint, true);
      SetStyle(ControlStyles.DoubleBuffer        , true);
      SetStyle(ControlStyles.ResizeRedraw        , true);
      SetStyle(ControlStyles.Selectable          , true);
      SetStyle(ControlStyles.SupportsTransparentBackColor, true);
      SetStyle(ControlStyles.UserPaint           , true);

      TabStop = true;

      Text = "";
      }

    // Evenement lors de la sélection
    // ==============================
    [Description("Evenement lors de la sélection")]
    private bool        _EnabledChangeEvent  = true;

    // Propriétés.
    // ===========
    public bool                EnabledChangeEvent
      {
      // When false, OnSelectionChanged does not raise SelectionChanged, so callers can change the
      // selection without notifying listeners.
      get { return _EnabledChangeEvent; }
      set { _EnabledChangeEvent = value; }
      }

    // Lecture seule
    // =============
    [Description("Lecture seule")]
    private     bool            _ReadOnly = false;

    public bool            ReadOnly
      {
      get { return _ReadOnly; }
      // Both calls are needed: ControlsState swaps the list and the text box, and ControlsResize
      // moves the buttons into place.
      set { _ReadOnly = value; ControlsState(); ControlsResize(); }
      }

    // Visibilité du Titre
    // ===================
    [Description("Visibilité du Titre")]
    private     bool            _TitleVisible = false;

    [Description("Titre")]
    public String       Title
      {
        get { return Lab_Title.Text; }
        set { Lab_Title.Text = value; }
      }

    public bool            TitleVisible
      {
      get { return _TitleVisible; }
      // OnLoad reads this flag to decide whether the title height counts toward the control's
      // height.
      set { _TitleVisible = value; Lab_Title.Visible = value; }
      }

    // Visibilité des boutons Add et Edit
    // ==================================
    [Description("Visibilité du bouton d'ajout")]
    private bool        _ButtonAddVisible = true;
    [Description("Visibilité du bouton d'édition")]
    private bool        _ButtonEditVisible = true;

    public bool         ButtonAddVisible
      {
      get { return _ButtonAddVisible; }
      // Hiding Add shifts the Edit button right, so the layout must be redone.
      set { _ButtonAddVisible = value; Btn_Add.Visible = value; ControlsResize(); }
      }
    public bool         ButtonEditVisible
      {
      get { return _ButtonEditVisible; }
      set { _ButtonEditVisible = value; Btn_Edit.Visible = value; ControlsResize(); }
      }

    // Police du sous-texte
    // ====================
    [Description("Police du sous-texte")]
    private     Font            _ComboBoxFont = new Font("Arial", 8);

    public Font         ComboBoxFont
      {
      get { return _ComboBoxFont; }
      // Replaces the list's font from the designer; the new font object is kept, not copied.
      set { _ComboBoxFont = value; Cb_List.Font = _ComboBoxFont; }
      }

    // Hauteur des lignes de la boite-liste
    // ====================================
    [Description("Hauteur des lignes de la boite-liste")]
    public int          ComboBoxItemHeight
      {
      get { return Cb_List.ItemHeight; }
      set { Cb_List.ItemHeight = value; }
      }

    // Identifiant
    // ===========
    [Description("Identifiant")]
    public int          Id
      {
      // Getting this returns -1 when nothing is selected, and setting it selects the first list
      // item with that Id.
      get { return GetId(); }
      set { SetId(value); }
      }

    // Ajout d'une ligne vide avec un identifiant -1
    // =============================================
    [Description("Ajout d'une ligne vide avec un identifiant -1")]
    private bool        _AddNullItem= false;

    public bool         AddNullItem
      {
      get { return _AddNullItem; }
      set { _AddNullItem = value; }
      }

    // Id des comptes a exclure
    [Description("Id des comptes a exclure")]
    private int[]       _ExcludeBankId = new int[0];

    public int[]        ExcludeBankId
      {
      get { return _ExcludeBankId; }
      // Reloading clears the list, which drops the current selection, so callers must set Id again
      // afterwards.
      set { _ExcludeBankId = value; if (!DesignMode) LoadData(); }
      }

    [Description("Texte")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public override String Text
      {
      get { return base.Text; }
      set { base.Text = value; }
      }

    // Evenement de changement de sélection.
    // =====================================
    public event EventHandler SelectionChanged;

    protected virtual void OnSelectionChanged(EventArgs e)
      {
      // Nothing is raised when there are no subscribers or when EnabledChangeEvent is false.
      if ((SelectionChanged != null) && EnabledChangeEvent)
        SelectionChanged(this, e);
      }

    // Procédure OnLoad.
    // =================
    protected override void OnLoad(EventArgs e)
      {
      // Appel de la procédure de la classe parente:
      base.OnLoad(e);

      // The title height is reset to 15 before scaling so the scaled value is not computed from a
      // height that was already scaled.
      Lab_Title.Height = 15;
      Lab_Title.BackColor = BackColor;

      Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);
      Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);

      // The control is sized to the title height, counted only when TitleVisible is true, plus the
      // list height. For example, a 15-pixel title and a 20-pixel list give 35.
      Height = (TitleVisible ? Lab_Title.Height : 0) + Cb_List.Height;

      // The list is filled before ControlsState so that its check on Id sees the real selection.
      LoadData();

      ControlsState();
      ControlsResize();
      }

    public void         SetFocus()
      {
      Cb_List.Focus();
      }

    private void        ControlsState()
      {
      // In read-only mode both buttons are hidden whatever ButtonAddVisible and ButtonEditVisible
      // say.
      if (ReadOnly)
        {
        Cb_List.Visible = false;
        Ed_ReadOnly.Visible = true;

        Btn_Add.Visible = false;
        Btn_Edit.Visible = false;
        }
      else
        {
        Cb_List.Visible = true;
        Ed_ReadOnly.Visible = false;

        Btn_Add.Visible = ButtonAddVisible;
        Btn_Edit.Visible = ButtonEditVisible;
        }

      Cb_List.Enabled = !ReadOnly;

      // Id is -1 when there is no selection or when the empty item is selected, so Edit is only
      // usable on a real account.
      if (Id == -1)
        Btn_Edit.Enabled = false;
      else
        Btn_Edit.Enabled = true;
      }

    // Procédure OnResize.
    // ===================
    protected override void OnResize(EventArgs e)
      {
      // Appel de la procédure de la classe parente:
      base.OnResize(e);

      ControlsResize();
      }

    private void        ControlsResize()
      {
      // Both buttons sit inside the right end of the list. At scale 1 with a 480-pixel list, Add
      // goes at x=445.
      int Xloc = Cb_List.Width - GfxLib.Screen.Scale.Factor.ToInt(35);
      // This centres the buttons in the space under the title. With a 15-pixel title, a control 35
      // pixels high and 14-pixel buttons: 15 + (35-15-14)/2 + 1 = 19.
      int Yloc = Lab_Title.Height + (Height - Lab_Title.Height - Btn_Add.Height)/2 + 1;

      Btn_Add.Location = new Point(Xloc, Yloc);

      // Edit sits 20 scaled pixels left of Add (at x=425 in the example above), or takes Add's
      // place when Add is hidden.
      if (ButtonAddVisible) Xloc -= GfxLib.Screen.Scale.Factor.ToInt(20);

      Btn_Edit.Location = new Point(Xloc, Yloc);
      }

    public void         SetId(int _Id)
      {
      if (!DesignMode)
        {
        if (Cb_List.Items.Count > 0)
          {
          // The empty item is always added first, at index 0, so index 0 stands for "no account".
          if ((_Id == -1) && (AddNullItem))
            {
            Cb_List.SelectedIndex = 0;
            }
          else
            {
            // The loop does not stop at the first match, so with duplicate Ids the last match
            // wins. If no item matches, the previous selection stays.
            for (int i = 0; i < Cb_List.Items.Count; i++)
              {
              if (((DataObject)Cb_List.Items[i]).Id == _Id)
                Cb_List.SelectedItem = this.Cb_List.Items[i];
              }
            }
          }
        }

      // This runs even in design mode so the Edit button's enabled state follows the new
      // selection.
      ControlsState();
      }

    public int          GetId()
      {
      int Ret = -1;

      if (!DesignMode)
        if (Cb_List.SelectedItem != null)
          Ret = ((DataObject)Cb_List.SelectedItem).Id;

      return Ret;
      }

    private void        Cb_Select_KeyPress(object sender, KeyPressEventArgs e)
      {
      // Marking every key press as handled stops typed characters from changing the selection, so
      // the mouse is the only way to pick an item.
      e.Handled = true;
      }

    private void        Cb_Select_TextChanged(object sender, EventArgs e)
      {
      // The control's Text and the read-only text box both mirror the list, so read-only mode
      // shows the same account.
      Text = Cb_List.Text;
      Ed_ReadOnly.Text = Cb_List.Text;

      // Déclenchement de l'évenement SelectionChanged:
      OnSelectionChanged(new EventArgs());

      // Each change in selection re-checks whether Edit can be enabled.
      ControlsState();
      }

    private void        Cb_Select_DropDown(object sender, EventArgs e)
      {
      // The drop-down opens as wide as the whole control rather than just the list.
      Cb_List.DropDownWidth = Width;
      }

    private void        Cb_DrawItem(object sender, DrawItemEventArgs e)
      {
      if (e.Index != -1)
        {
        Color BackColor = Color.White;
        Color ForeColor = Color.Black;

        // Highlighting applies only to rows in the open drop-down, not to the edit area of the
        // closed box.
        if (((e.State & DrawItemState.Selected) != 0) && ((e.State & DrawItemState.ComboBoxEdit) == 0))
          {
          BackColor = SystemColors.Highlight;
          ForeColor = SystemColors.HighlightText;
          }

        if (ReadOnly) BackColor = Color.WhiteSmoke;
        
        e.Graphics.FillRectangle(new SolidBrush(BackColor), e.Bounds);
        // An 8-point font is drawn at 8.5 points; any other size is drawn unchanged.
        GfxLib.Draw.TextRectWithShadow(e.Graphics, ((DataObject)Cb_List.Items[e.Index]).Text, new Font(e.Font.Name, e.Font.Size + (e.Font.Size == 8 ? 0.5F : 0), e.Font.Style), ForeColor, Color.FromArgb(0, 0, 0, 0), 0, e.Bounds, ContentAlignment.TopLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
        }
      else
        {
        e.Graphics.FillRectangle(new SolidBrush(Color.White), e.Bounds);
        GfxLib.Draw.TextRectWithShadow(e.Graphics, "", new Font(e.Font.Name, e.Font.Size + (e.Font.Size == 8 ? 0.5F : 0), FontStyle.Regular), Color.FromArgb(80, 0, 0, 0), Color.FromArgb(0, 0, 0, 0), 0, e.Bounds, ContentAlignment.TopLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
        }
      }

    public void LoadData()
      {
      // The list is emptied before the design-mode and open-database checks, so it ends up empty
      // in design mode or when no database is open.
      Cb_List.Items.Clear();

      if (!DesignMode)
        {
        if (DataBaseLib.DB.Connection.DBIsOpen())
          {
          if (AddNullItem) Cb_List.Items.Add(new DataObject(-1, ""));

          SQLiteCommand MyCommand = new SQLiteCommand();
          MyCommand.Connection = DataBaseLib.DB.Connection.DBConnection;

          // The query selects only accounts that are not deleted and that belong to
          // AppLib.AppData.Id_File, ordered by the BankAccount order-by expression.
          MyCommand.CommandText = "" 
            + Sql.Expression.BankAccount.Command.Select.ToString() + " " 
            + Sql.Expression.BankAccount.Command.From.ToString() + " " 
            + "WHERE [BANKACCOUNT].[Deleted]=0 AND [BANKACCOUNT].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " " 
            + Sql.Expression.BankAccount.Command.OrderBy.ToString();

          SQLiteDataReader MyReader = MyCommand.ExecuteReader();

          if (MyReader.HasRows)
            {
            while (MyReader.Read())
              {
              int Id = -1;
              string Description = "";

              // A NULL Id becomes -1 and a NULL description becomes an empty string.
              if (MyReader["Id"] != DBNull.Value)
                Id = Convert.ToInt32(MyReader["Id"]);

              if (MyReader["BankAccountDesc"] != DBNull.Value)
                Description = MyReader["BankAccountDesc"].ToString();

              bool Selected = true;

              // Rows whose Id is in ExcludeBankId are skipped. For example, with {3, 7} the
              // account with Id 7 is not added.
              if (ExcludeBankId.Length != 0)
                {
                foreach (int _ExcludeId in ExcludeBankId)
                  {
                  if (Id != _ExcludeId) continue;
                  Selected = false;
                  break;
                  }
                }

              if (Selected)
                Cb_List.Items.Add(new DataObject(Id, Description));
              }
            }

          // The reader is closed before the command is disposed, and only on this normal path.
          MyReader.Close();
          MyCommand.Dispose();
          }
        }
      }

    private void        Btn_Add_Click(object sender, EventArgs e)
      {
      int Id = -1;

      // The dialog returns the new account's Id through the ref argument. The list is reloaded
      // only when the dialog returns true.
      bool Ret = ObneTec.Dialog.EnterBankAccount.Show(ref Id);

      if (Ret)
        {
        LoadData();
        // The reload has to happen before the Id is set, otherwise the new account is not yet in
        // the list to be selected.
        this.Id = Id;
        }
      }

    private void        Btn_Edit_Click(object sender, EventArgs e)
      {
      int _Id = Id;

      // The dialog receives the selected account's Id and may hand back another. Reloading picks
      // up the edited description.
      bool Ret = ObneTec.Dialog.EnterBankAccount.Show(ref _Id);

      if (Ret)
        {
        LoadData();
        Id = _Id;
        }
      }

    // Objet de données.
    // =================
    public class DataObject
      {
      // Constructeur.
      // =============
      public  DataObject(int _Id, string _Text)
        {
        Id = _Id;
        Text = _Text;
        }

      // Propriétés publiques.
      // =====================
      public int    Id = -1;
      public string Text = "";

      // Retourne l'objet sous la forme d'une chaine de caractères.
      // ==========================================================
      public override String ToString()
        {
        // The list shows this text as each item's caption.
        return Text;
        }
      }
    }
  }
