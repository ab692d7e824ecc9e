/*
 * A titled colour picker built on a ColoredItemComboBox. On Load it fills the box from a SQLite
 * table named by TableName, keeping rows whose Id_File matches the application's current one. Each
 * item carries an id, a title and text and background colours. Value reads or selects an item by
 * id. ReadOnly swaps the combo for a read-only text box and a colour swatch label, which
 * SetReadOnlyCtrl fills from the selected item. TableName and AcceptNullValue must be set before
 * the list is filled, and a Value set before that selects nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
   public class DataColorComboBoxCtrl : UserControl
   {
      #region Events

      public delegate void ValueChangedHandler(object sender, System.EventArgs e);
      public event ValueChangedHandler ValueChanged;

      protected virtual void OnValueChanged(System.EventArgs e)
      {
         if (ValueChanged != null)
         {
            ValueChanged(this, e);
         }
      }
      public delegate void ReadOnlyChangedHandler(object sender, System.EventArgs e);
      public event ReadOnlyChangedHandler ReadOnlyChanged;
      protected virtual void OnReadOnlyChanged(System.EventArgs e)
      {
         if (ReadOnlyChanged != null)
         {
            ReadOnlyChanged(this, e);
         }
      }
      #endregion

      #region Private Members

      private bool _ReadOnly = false;
      private string _Title = "";
      private string _TableName = "";
      private bool _HideTitle = false;
      /// <summary>
      /// Only the DateFont setter pushes the font to the combo and the read-only text box. The
      /// initial value is not applied to them.
      /// </summary>
      private Font _DateFont = new Font("Arial", 8.25f);
      /// <summary>
      /// When true, RefreshComboBoxList puts an "Aucune" item with id -1 first. That id matches
      /// what GetValue returns when nothing is selected, so callers cannot tell the two apart.
      /// </summary>
      private bool _AcceptNullValue = false; 

      private IContainer components = null;

      private Label Lab_Title;
      private TextBox Ed_ReadOnlyValue;
      private ToolTip ToolTip_Std;

      private ColoredItemComboBox ComboBox;
      private Panel Pan_ReadOnly;
      private MiscCtrl.LabelPlus Lab_ColorReadOnly;

      #endregion

      #region GUI Events

      public DataColorComboBoxCtrl()
      {
         InitializeComponent();

         SetStyle(ControlStyles.AllPaintingInWmPaint, true);
         SetStyle(ControlStyles.DoubleBuffer, true);
         SetStyle(ControlStyles.ResizeRedraw, true);
         SetStyle(ControlStyles.Selectable, true);
         SetStyle(ControlStyles.SupportsTransparentBackColor, true);
         SetStyle(ControlStyles.UserPaint, true);

         TabStop = true;
      }

      #endregion
      #region Methods Public

      public bool ReadOnly
      {
         get { return _ReadOnly;}
         set 
         {
            // Visibility is reapplied on every set, but ReadOnlyChanged fires only when the flag
            // actually flips.
            bool v_Change = false;
            if (_ReadOnly != value) v_Change = true;
            _ReadOnly = value;
            if (value)
            {
               ComboBox.Visible = false;
               Ed_ReadOnlyValue.Visible = true; Lab_ColorReadOnly.Visible = true;
               // Hides the swatch again when the selected item has a white background.
               SetReadOnlyCtrl();
            }
            else
            {
               ComboBox.Visible = true;
               Ed_ReadOnlyValue.Visible = false; Lab_ColorReadOnly.Visible = false;
            }
            if (v_Change) OnReadOnlyChanged(new EventArgs());
         }
      }

      public string Title
      {
         get { return _Title; }
         set
         { _Title = value; Lab_Title.Text = value; }
      }

      public string TableName
      {
         get { return _TableName; }
         set
         { _TableName = value; }
      }

      public bool HideTitle
      {
         get { return _HideTitle; }
         set { _HideTitle = value; Lab_Title.Visible = !value; }
      }

      public Font DateFont
      {
         get { return _DateFont; }
         set
         {
            _DateFont = value;
            ComboBox.Font = value; Ed_ReadOnlyValue.Font = value;
         }
      }

      public bool AcceptNullValue
      {
         get { return _AcceptNullValue; }
         set
         { _AcceptNullValue = value;}
      }

      public int Value
      {
         get { return GetValue(); }
         // Refreshing the read-only display after selecting keeps the text box in step with the
         // new value while ReadOnly is on.
         set { SetValue(value); SetReadOnlyCtrl(); }
      }

      #endregion

      /// <summary>
      /// The list is first filled here, so TableName or AcceptNullValue changed after Load need an
      /// explicit RefreshComboBoxList call.
      /// </summary>
      private void Ctrl_Load(object sender, EventArgs e)
      {
         RefreshComboBoxList();
      }


      /// <summary>
      /// An id missing from the list leaves the current selection as it was. SetValue(7) with no
      /// item of id 7 keeps the prior item.
      /// </summary>
      private void SetValue(int aId)
      {
         int l_Index = ComboBox.IndexOfId(aId);
         if (l_Index > -1) ComboBox.SelectedIndex = l_Index;
      }

      private int GetValue()
      {
         int l_Id = -1;
         if (ComboBox.SelectedIndex > -1) 
            l_Id = ComboBox.SelectedItemObject().Id;
         return l_Id;
      }

      /// <summary>
      /// Skipped in design mode and when the connection is closed. In both cases the existing items
      /// are kept.
      /// </summary>
      public void RefreshComboBoxList()
      {
         if (!DesignMode)
         {
            if (DataBaseLib.DB.Connection.DBIsOpen())
            {
               ComboBox.Items.Clear();
               if (AcceptNullValue) ComboBox.Add(-1, "Aucune", Color.Black, Color.White);
               System.Data.SQLite.SQLiteCommand l_Command = new System.Data.SQLite.SQLiteCommand(DataBaseLib.DB.Connection.DBConnection);
               // A table name cannot be a query parameter, so it is bracket-quoted with any ']'
               // doubled: "a]b" becomes [a]]b]. A null TableName becomes an empty name.
               l_Command.CommandText = "SELECT [Id], [Title], [TextColor], [BackgroundColor] FROM [" + (TableName ?? "").Replace("]", "]]") + "] WHERE [Id_File]=@Id_File";
               l_Command.Parameters.AddWithValue("@Id_File", AppLib.AppData.Id_File);
               System.Data.SQLite.SQLiteDataReader l_DataReader = l_Command.ExecuteReader();
               if (l_DataReader.HasRows)
               {
                  while (l_DataReader.Read())
                  { 
                     // Rows with a null Id are dropped. Colours are converted from the stored ARGB
                     // strings.
                     if (l_DataReader["Id"] != DBNull.Value)
                     {
                        ComboBox.Add(Convert.ToInt32(l_DataReader["Id"]), l_DataReader["Title"].ToString(), GfxLib.Colors.ARGBStringToColor(l_DataReader["TextColor"].ToString()), GfxLib.Colors.ARGBStringToColor(l_DataReader["BackgroundColor"].ToString()));
                     }
                  }
               }
               l_DataReader.Close();
               l_Command.Dispose();

            }
         }
      }

      /// <summary>
      /// SetValue changes SelectedIndex, so assigning Value also raises ValueChanged when the
      /// selection moves.
      /// </summary>
      private void ComboBox_SelectedValueChanged(object sender, EventArgs e)
      {
         OnValueChanged(e);
      }

      /// <summary>
      /// With nothing selected, the text box and swatch keep their previous contents.
      /// </summary>
      private void SetReadOnlyCtrl()
      { 
         if (ComboBox.SelectedIndex > -1)
         {
            Ed_ReadOnlyValue.Text = ComboBox.SelectedItemObject().Text;
            if (ComboBox.SelectedItemObject().BackgroundColor != Color.White)
            {
               // The eight spaces leave room for the swatch label, which sits at x=4 and is 18
               // pixels wide over the text box. The swatch then shows the item's own colours.
               Ed_ReadOnlyValue.Text = "        " + Ed_ReadOnlyValue.Text;
               Lab_ColorReadOnly.ForeColor = ComboBox.SelectedItemObject().TextColor;
               Lab_ColorReadOnly.BackColor = ComboBox.SelectedItemObject().BackgroundColor;
               Lab_ColorReadOnly.Visible = ReadOnly;
            }
            else
               Lab_ColorReadOnly.Visible = false;
         }
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         this.Lab_Title = new System.Windows.Forms.Label();
         this.Ed_ReadOnlyValue = new System.Windows.Forms.TextBox();
         this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
         this.Pan_ReadOnly = new System.Windows.Forms.Panel();
         this.Lab_ColorReadOnly = new MiscCtrl.LabelPlus();
         this.ComboBox = new MiscCtrl.ColoredItemComboBox();
         this.Pan_ReadOnly.SuspendLayout();
         this.SuspendLayout();
         // 
         // Lab_Title
         // 
         this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
         this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Lab_Title.Location = new System.Drawing.Point(0, 0);
         this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
         this.Lab_Title.Name = "Lab_Title";
         this.Lab_Title.Size = new System.Drawing.Size(300, 15);
         this.Lab_Title.TabIndex = 144;
         this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // Ed_ReadOnlyValue
         // 
         this.Ed_ReadOnlyValue.BackColor = System.Drawing.Color.WhiteSmoke;
         this.Ed_ReadOnlyValue.Dock = System.Windows.Forms.DockStyle.Top;
         this.Ed_ReadOnlyValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Ed_ReadOnlyValue.ForeColor = System.Drawing.Color.Black;
         this.Ed_ReadOnlyValue.Location = new System.Drawing.Point(0, 0);
         this.Ed_ReadOnlyValue.Margin = new System.Windows.Forms.Padding(0);
         this.Ed_ReadOnlyValue.Name = "Ed_ReadOnlyValue";
         this.Ed_ReadOnlyValue.ReadOnly = true;
         this.Ed_ReadOnlyValue.Size = new System.Drawing.Size(300, 20);
         this.Ed_ReadOnlyValue.TabIndex = 181;
         this.Ed_ReadOnlyValue.TabStop = false;
         this.Ed_ReadOnlyValue.Tag = "";
         this.Ed_ReadOnlyValue.Visible = false;
         // 
         // Pan_ReadOnly
         // 
         this.Pan_ReadOnly.Controls.Add(this.Lab_ColorReadOnly);
         this.Pan_ReadOnly.Controls.Add(this.Ed_ReadOnlyValue);
         this.Pan_ReadOnly.Dock = System.Windows.Forms.DockStyle.Top;
         this.Pan_ReadOnly.Location = new System.Drawing.Point(0, 36);
         this.Pan_ReadOnly.Name = "Pan_ReadOnly";
         this.Pan_ReadOnly.Size = new System.Drawing.Size(300, 30);
         this.Pan_ReadOnly.TabIndex = 221;
         // 
         // Lab_ColorReadOnly
         // 
         this.Lab_ColorReadOnly.BackColor = System.Drawing.Color.YellowGreen;
         this.Lab_ColorReadOnly.BorderColor = System.Drawing.Color.White;
         this.Lab_ColorReadOnly.BorderWidth = 1;
         this.Lab_ColorReadOnly.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Lab_ColorReadOnly.LinkActive = false;
         this.Lab_ColorReadOnly.LinkFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Lab_ColorReadOnly.LinkForeColor = System.Drawing.Color.Gold;
         this.Lab_ColorReadOnly.Location = new System.Drawing.Point(4, 2);
         this.Lab_ColorReadOnly.Name = "Lab_ColorReadOnly";
         this.Lab_ColorReadOnly.ShowBottomBorder = true;
         this.Lab_ColorReadOnly.ShowLeftBorder = true;
         this.Lab_ColorReadOnly.ShowRightBorder = true;
         this.Lab_ColorReadOnly.ShowTopBorder = true;
         this.Lab_ColorReadOnly.Size = new System.Drawing.Size(18, 16);
         this.Lab_ColorReadOnly.TabIndex = 182;
         this.Lab_ColorReadOnly.Text = "A";
         this.Lab_ColorReadOnly.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
         this.Lab_ColorReadOnly.TextBlink = false;
         this.Lab_ColorReadOnly.TextBlinkInterval = 700;
         this.Lab_ColorReadOnly.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
         this.Lab_ColorReadOnly.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
         this.Lab_ColorReadOnly.TextShadowDepth = 1;
         this.Lab_ColorReadOnly.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
         this.Lab_ColorReadOnly.Visible = false;
         // 
         // ComboBox
         // 
         this.ComboBox.BorderColor = System.Drawing.Color.White;
         this.ComboBox.Dock = System.Windows.Forms.DockStyle.Top;
         this.ComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.ComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ComboBox.FormattingEnabled = true;
         this.ComboBox.Location = new System.Drawing.Point(0, 15);
         this.ComboBox.Name = "ComboBox";
         this.ComboBox.ShowTextColor = true;
         this.ComboBox.Size = new System.Drawing.Size(300, 21);
         this.ComboBox.TabIndex = 220;
         this.ComboBox.SelectedValueChanged += new System.EventHandler(this.ComboBox_SelectedValueChanged);
         // 
         // DataColorComboBoxCtrl
         // 
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
         this.Controls.Add(this.Pan_ReadOnly);
         this.Controls.Add(this.ComboBox);
         this.Controls.Add(this.Lab_Title);
         this.Name = "DataColorComboBoxCtrl";
         this.Size = new System.Drawing.Size(300, 125);
         this.Load += new System.EventHandler(this.Ctrl_Load);
         this.Pan_ReadOnly.ResumeLayout(false);
         this.Pan_ReadOnly.PerformLayout();
         this.ResumeLayout(false);

      }
   }
}
