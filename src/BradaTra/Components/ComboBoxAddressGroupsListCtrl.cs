/*
 * A WinForms user control shows, in a read-only text box, the groups linked to one address
 * (AddressId) and opens a group selection dialog from its select button. Setting AddressId reloads
 * the text from the database, and each change of that text raises the Change event unless
 * EnabledChangeEvent is false. After a dialog returns true, the text is reloaded. ControlsState
 * and ControlsResize keep the edit and delete buttons as tall as the select panel, and disable
 * selection while ReadOnly is true.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using GlassCtrl;
using BradaTra;

namespace BradaTra.Components
{
   public class ComboBoxAddressGroupsListCtrl : UserControl
   {
      private ToolTip ToolTip_Std;
      private TextBox Ed_Select;
      private GlassCtrl.GlassBtn Btn_Edit;
      private GlassCtrl.GlassBtn Btn_Select;
      private Panel Pan_Select;
      private GlassCtrl.GlassBtn Btn_Delete;
      private Label Lab_Title;

      /// <summary>
      /// -1 means no address; RefreshCtrl then clears the text instead of querying groups.
      /// </summary>
      private int _AddressId = -1;
      public int AddressId
      {
         get { return _AddressId; }
         // Every assignment reloads the text, even when the value is the same, so it can raise
         // Change through Ed_Select_TextChanged.
         set
         {
            _AddressId = value;
            RefreshCtrl();
         }
      }

      private bool _EnabledChangeEvent = true;
      /// <summary>
      /// Set this to false before assigning AddressId to update the text without raising Change.
      /// </summary>
      public bool EnabledChangeEvent
      {
         get { return _EnabledChangeEvent; }
         set { _EnabledChangeEvent = value; }
      }

      private bool _ReadOnly = false;
      public bool ReadOnly
      {
         get { return _ReadOnly; }
         set
         {
            // Assigning the current value again does nothing, so the layout is only redone on a
            // real change.
            if (_ReadOnly != value)
            {
               _ReadOnly = value;
               ControlsState();
               ControlsResize();
            }
         }
      }

      private bool _ShowEditBtn = true;
      public bool ShowEditBtn
      {
         get { return _ShowEditBtn; }
         set
         {
            _ShowEditBtn = value;
            Btn_Edit.Visible = _ShowEditBtn;
            ControlsResize();
         }
      }

      private bool _ShowDeleteBtn = false;
      public bool ShowDeleteBtn
      {
         get { return _ShowDeleteBtn; }
         set
         {
            _ShowDeleteBtn = value;
            Btn_Delete.Visible = _ShowDeleteBtn;
            ControlsResize();
         }
      }

      private Font _SelectFont = new Font("Arial", 8, FontStyle.Regular);
      public Font SelectFont
      {
         get { return _SelectFont; }
         set
         {
            _SelectFont = value;
            Ed_Select.Font = value;
         }
      }

      private System.ComponentModel.IContainer components;

      private int _ComboBox2ButtonSpacing = 5;
      public int ComboBox2ButtonSpacing
      {
         get { return _ComboBox2ButtonSpacing; }
         set
         {
            _ComboBox2ButtonSpacing = value;
            ControlsResize();
         }
      }

      public delegate void ChangeHandler(object sender, EventArgs e);
      public event ChangeHandler Change;

      /// <summary>
      /// The GfxLib scaling call runs after InitializeComponent because it needs the child controls
      /// and the component container to exist.
      /// </summary>
      public ComboBoxAddressGroupsListCtrl()
      {
         InitializeComponent();
         GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
         this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
         this.SetStyle(ControlStyles.DoubleBuffer, true);
         this.SetStyle(ControlStyles.ResizeRedraw, true);
         this.SetStyle(ControlStyles.Selectable, true);
         this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
         this.SetStyle(ControlStyles.UserPaint, true);
         this.TabStop = true;
      }

      /// <summary>
      /// Load applies the ReadOnly state and button heights once the control is sited, since the
      /// property setters may run earlier.
      /// </summary>
      private void Ctrl_Load(object sender, EventArgs e)
      {
         ControlsState();
         ControlsResize();
      }

      private void ControlsState()
      {
         // The panel height is fixed at 22 here, and the edit and delete buttons copy it so all
         // three line up.
         Pan_Select.Height = 22;
         Btn_Edit.Height = Pan_Select.Height;
         Btn_Delete.Height = Pan_Select.Height;
         Btn_Select.Enabled = !_ReadOnly;
      }

      private void ControlsResize()
      {
         Btn_Edit.Height = Pan_Select.Height;
         Btn_Delete.Height = Pan_Select.Height;
      }

      private void RefreshCtrl()
      {
         // In the designer, or while the database connection is closed, the text is left as it
         // was.
         if (!DesignMode)
         {
            if (DataBaseLib.DB.Connection.DBIsOpen())
            {
               if (AddressId == -1)
               {
                  Ed_Select.Text = "";
               }
               else
               {
                  // The text is the string that Address.Groups.Links.GetGroupsListString builds
                  // for this address, with ";" passed as the separator.
                  Ed_Select.Text = Address.Groups.Links.GetGroupsListString(AddressId, ";");
               }
            }
         }
      }

      private void Btn_Select_MouseClick(object sender, MouseEventArgs e)
      {
         // The position is in screen terms: form edge plus its border width plus this control's
         // place in the form client area plus the panel offset. Adding Pan_Select.Height on Y
         // opens the 120-pixel-high dialog just under the text box, as wide as this control.
         bool cRes = Address.Groups.ComboboxListDlg(
            sender,
            this.ParentForm.Left + CommonLib.WinForm.GetLeftBorderWidth(this.ParentForm) + this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).X + Pan_Select.Left,
            this.ParentForm.Top + CommonLib.WinForm.GetTopBorderWidth(this.ParentForm) + this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).Y + Pan_Select.Top + Pan_Select.Height,
            this.Width,
            120,
            AddressId);

         // The text is reloaded only when the dialog reports true.
         if (cRes)
         {
            RefreshCtrl();
            ControlsState();
         }
      }

      private void Ed_Select_TextChanged(object sender, EventArgs e)
      {
         // Raised for every text change, including those made by RefreshCtrl, not only after a
         // user choice.
         if (EnabledChangeEvent) OnChange(e);
      }

      private void Btn_Add_Click(object sender, EventArgs e)
      {

      }

      private void Btn_Edit_Click(object sender, EventArgs e)
      {

      }

      private void Btn_Delete_Click(object sender, EventArgs e)
      {

      }

      protected virtual void OnChange(EventArgs e)
      {
         // The sender passed to handlers is this control, not the inner text box.
         if (Change != null) Change(this, e);
      }

      #region Code généré par le Concepteur de composants

      /// <summary> 
      /// Nettoyage des ressources utilisées.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (components != null)
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComboBoxAddressGroupsListCtrl));
         this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
         this.Btn_Select = new GlassCtrl.GlassBtn();
         this.Btn_Delete = new GlassCtrl.GlassBtn();
         this.Btn_Edit = new GlassCtrl.GlassBtn();
         this.Ed_Select = new System.Windows.Forms.TextBox();
         this.Pan_Select = new System.Windows.Forms.Panel();
         this.Lab_Title = new System.Windows.Forms.Label();
         this.Pan_Select.SuspendLayout();
         this.SuspendLayout();
         // 
         // Btn_Select
         // 
         this.Btn_Select.Alignment = GlassCtrl.TAlignment.MiddleCenter;
         this.Btn_Select.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
         this.Btn_Select.BackColor = System.Drawing.Color.Transparent;
         this.Btn_Select.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Select.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Select.BorderInnerWidth = 1;
         this.Btn_Select.BorderMargin = ((short)(5));
         this.Btn_Select.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(173)))), ((int)(((byte)(179)))));
         this.Btn_Select.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(233)))), ((int)(((byte)(239)))));
         this.Btn_Select.BorderOuterWidth = 1;
         this.Btn_Select.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(230)))), ((int)(((byte)(253)))));
         this.Btn_Select.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(219)))), ((int)(((byte)(246)))));
         this.Btn_Select.BottomRound = true;
         this.Btn_Select.Checked = true;
         this.Btn_Select.CheckedToolTip = "";
         this.Btn_Select.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
         this.Btn_Select.CornerAngle = ((short)(0));
         this.Btn_Select.Cursor = System.Windows.Forms.Cursors.Hand;
         this.Btn_Select.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
         this.Btn_Select.DisableImage = null;
         this.Btn_Select.Dock = System.Windows.Forms.DockStyle.Right;
         this.Btn_Select.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Btn_Select.GlowColor = System.Drawing.Color.AliceBlue;
         this.Btn_Select.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Select.Image")));
         this.Btn_Select.Image2TextSpacing = ((short)(0));
         this.Btn_Select.ImageBlink = false;
         this.Btn_Select.ImageBlinkInterval = ((short)(700));
         this.Btn_Select.Location = new System.Drawing.Point(455, 0);
         this.Btn_Select.Margin = new System.Windows.Forms.Padding(0);
         this.Btn_Select.Name = "Btn_Select";
         this.Btn_Select.Orientation = GlassCtrl.TOrientation.Horizontal;
         this.Btn_Select.OverRendering = GlassCtrl.TOverRendering.DrawAll;
         this.Btn_Select.Size = new System.Drawing.Size(25, 22);
         this.Btn_Select.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
         this.Btn_Select.Style = GlassCtrl.TStyle.Vista;
         this.Btn_Select.SubText = "";
         this.Btn_Select.SubTextColor = System.Drawing.Color.Black;
         this.Btn_Select.SubTextFont = new System.Drawing.Font("Arial", 10F);
         this.Btn_Select.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Select.SubTextShadowDepth = ((short)(0));
         this.Btn_Select.TabIndex = 155;
         this.Btn_Select.TabStop = false;
         this.Btn_Select.Tag = "BottomForm";
         this.Btn_Select.Text2SubTextSpacing = ((short)(0));
         this.Btn_Select.TextBlink = false;
         this.Btn_Select.TextBlinkInterval = ((short)(700));
         this.Btn_Select.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
         this.Btn_Select.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
         this.Btn_Select.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Select.TextShadowDepth = ((short)(0));
         this.ToolTip_Std.SetToolTip(this.Btn_Select, "Sélectionner");
         this.Btn_Select.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
         this.Btn_Select.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
         this.Btn_Select.TopRound = true;
         this.Btn_Select.UnCheckedToolTip = "";
         this.Btn_Select.UnChekedImage = null;
         this.Btn_Select.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Select_MouseClick);
         // 
         // Btn_Delete
         // 
         this.Btn_Delete.Alignment = GlassCtrl.TAlignment.MiddleCenter;
         this.Btn_Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.Btn_Delete.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
         this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
         this.Btn_Delete.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Delete.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Delete.BorderInnerWidth = 0;
         this.Btn_Delete.BorderMargin = ((short)(5));
         this.Btn_Delete.BorderOuterColor1 = System.Drawing.Color.White;
         this.Btn_Delete.BorderOuterColor2 = System.Drawing.Color.Silver;
         this.Btn_Delete.BorderOuterWidth = 1;
         this.Btn_Delete.BottomColor1 = System.Drawing.Color.Silver;
         this.Btn_Delete.BottomColor2 = System.Drawing.Color.Gainsboro;
         this.Btn_Delete.BottomRound = true;
         this.Btn_Delete.Checked = true;
         this.Btn_Delete.CheckedToolTip = "";
         this.Btn_Delete.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
         this.Btn_Delete.CornerAngle = ((short)(2));
         this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
         this.Btn_Delete.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
         this.Btn_Delete.DisableImage = null;
         this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Btn_Delete.ForeColor = System.Drawing.SystemColors.ControlText;
         this.Btn_Delete.GlowColor = System.Drawing.Color.AliceBlue;
         this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
         this.Btn_Delete.Image2TextSpacing = ((short)(0));
         this.Btn_Delete.ImageBlink = false;
         this.Btn_Delete.ImageBlinkInterval = ((short)(700));
         this.Btn_Delete.Location = new System.Drawing.Point(235, 64);
         this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
         this.Btn_Delete.Name = "Btn_Delete";
         this.Btn_Delete.Orientation = GlassCtrl.TOrientation.Horizontal;
         this.Btn_Delete.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
         this.Btn_Delete.Size = new System.Drawing.Size(25, 22);
         this.Btn_Delete.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
         this.Btn_Delete.Style = GlassCtrl.TStyle.Vista;
         this.Btn_Delete.SubText = "";
         this.Btn_Delete.SubTextColor = System.Drawing.Color.Black;
         this.Btn_Delete.SubTextFont = new System.Drawing.Font("Arial", 10F);
         this.Btn_Delete.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Delete.SubTextShadowDepth = ((short)(0));
         this.Btn_Delete.TabIndex = 157;
         this.Btn_Delete.TabStop = false;
         this.Btn_Delete.Tag = "BottomForm";
         this.Btn_Delete.Text2SubTextSpacing = ((short)(0));
         this.Btn_Delete.TextBlink = false;
         this.Btn_Delete.TextBlinkInterval = ((short)(700));
         this.Btn_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
         this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
         this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Delete.TextShadowDepth = ((short)(0));
         this.ToolTip_Std.SetToolTip(this.Btn_Delete, "Désélectionner");
         this.Btn_Delete.TopColor1 = System.Drawing.Color.WhiteSmoke;
         this.Btn_Delete.TopColor2 = System.Drawing.Color.LightGray;
         this.Btn_Delete.TopRound = true;
         this.Btn_Delete.UnCheckedToolTip = "";
         this.Btn_Delete.UnChekedImage = null;
         this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
         // 
         // Btn_Edit
         // 
         this.Btn_Edit.Alignment = GlassCtrl.TAlignment.MiddleCenter;
         this.Btn_Edit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.Btn_Edit.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
         this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
         this.Btn_Edit.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Edit.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Edit.BorderInnerWidth = 0;
         this.Btn_Edit.BorderMargin = ((short)(5));
         this.Btn_Edit.BorderOuterColor1 = System.Drawing.Color.White;
         this.Btn_Edit.BorderOuterColor2 = System.Drawing.Color.Silver;
         this.Btn_Edit.BorderOuterWidth = 1;
         this.Btn_Edit.BottomColor1 = System.Drawing.Color.Silver;
         this.Btn_Edit.BottomColor2 = System.Drawing.Color.Gainsboro;
         this.Btn_Edit.BottomRound = true;
         this.Btn_Edit.Checked = true;
         this.Btn_Edit.CheckedToolTip = "";
         this.Btn_Edit.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
         this.Btn_Edit.CornerAngle = ((short)(2));
         this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
         this.Btn_Edit.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
         this.Btn_Edit.DisableImage = null;
         this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Btn_Edit.GlowColor = System.Drawing.Color.AliceBlue;
         this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
         this.Btn_Edit.Image2TextSpacing = ((short)(0));
         this.Btn_Edit.ImageBlink = false;
         this.Btn_Edit.ImageBlinkInterval = ((short)(700));
         this.Btn_Edit.Location = new System.Drawing.Point(201, 77);
         this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
         this.Btn_Edit.Name = "Btn_Edit";
         this.Btn_Edit.Orientation = GlassCtrl.TOrientation.Horizontal;
         this.Btn_Edit.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
         this.Btn_Edit.Size = new System.Drawing.Size(25, 22);
         this.Btn_Edit.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
         this.Btn_Edit.Style = GlassCtrl.TStyle.Vista;
         this.Btn_Edit.SubText = "";
         this.Btn_Edit.SubTextColor = System.Drawing.Color.Black;
         this.Btn_Edit.SubTextFont = new System.Drawing.Font("Arial", 10F);
         this.Btn_Edit.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Edit.SubTextShadowDepth = ((short)(0));
         this.Btn_Edit.TabIndex = 152;
         this.Btn_Edit.TabStop = false;
         this.Btn_Edit.Tag = "BottomForm";
         this.Btn_Edit.Text2SubTextSpacing = ((short)(0));
         this.Btn_Edit.TextBlink = false;
         this.Btn_Edit.TextBlinkInterval = ((short)(700));
         this.Btn_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
         this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
         this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Edit.TextShadowDepth = ((short)(0));
         this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Modifier");
         this.Btn_Edit.TopColor1 = System.Drawing.Color.WhiteSmoke;
         this.Btn_Edit.TopColor2 = System.Drawing.Color.LightGray;
         this.Btn_Edit.TopRound = true;
         this.Btn_Edit.UnCheckedToolTip = "";
         this.Btn_Edit.UnChekedImage = null;
         this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
         // 
         // Ed_Select
         // 
         this.Ed_Select.BackColor = System.Drawing.Color.WhiteSmoke;
         this.Ed_Select.Dock = System.Windows.Forms.DockStyle.Fill;
         this.Ed_Select.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Ed_Select.ForeColor = System.Drawing.Color.Black;
         this.Ed_Select.Location = new System.Drawing.Point(0, 0);
         this.Ed_Select.Margin = new System.Windows.Forms.Padding(0);
         this.Ed_Select.Multiline = true;
         this.Ed_Select.Name = "Ed_Select";
         this.Ed_Select.ReadOnly = true;
         this.Ed_Select.Size = new System.Drawing.Size(480, 22);
         this.Ed_Select.TabIndex = 153;
         this.Ed_Select.TabStop = false;
         this.Ed_Select.Tag = "";
         this.Ed_Select.TextChanged += new System.EventHandler(this.Ed_Select_TextChanged);
         // 
         // Pan_Select
         // 
         this.Pan_Select.BackColor = System.Drawing.Color.WhiteSmoke;
         this.Pan_Select.Controls.Add(this.Btn_Select);
         this.Pan_Select.Controls.Add(this.Ed_Select);
         this.Pan_Select.Dock = System.Windows.Forms.DockStyle.Top;
         this.Pan_Select.Location = new System.Drawing.Point(0, 15);
         this.Pan_Select.Name = "Pan_Select";
         this.Pan_Select.Size = new System.Drawing.Size(480, 22);
         this.Pan_Select.TabIndex = 156;
         // 
         // Lab_Title
         // 
         this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
         this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Lab_Title.Location = new System.Drawing.Point(0, 0);
         this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
         this.Lab_Title.Name = "Lab_Title";
         this.Lab_Title.Size = new System.Drawing.Size(480, 15);
         this.Lab_Title.TabIndex = 158;
         this.Lab_Title.Text = "Groupes";
         this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ComboBoxAddressGroupsListCtrl
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
         this.Controls.Add(this.Pan_Select);
         this.Controls.Add(this.Btn_Delete);
         this.Controls.Add(this.Btn_Edit);
         this.Controls.Add(this.Lab_Title);
         this.Name = "ComboBoxAddressGroupsListCtrl";
         this.Size = new System.Drawing.Size(480, 41);
         this.Load += new System.EventHandler(this.Ctrl_Load);
         this.Pan_Select.ResumeLayout(false);
         this.Pan_Select.PerformLayout();
         this.ResumeLayout(false);

      }

      #endregion
   }
}
