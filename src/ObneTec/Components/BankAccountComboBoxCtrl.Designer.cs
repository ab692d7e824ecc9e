namespace ObneTec.Components
  {
  partial class BankAccountComboBoxCtrl
    {
    private System.Windows.Forms.ToolTip ToolTip_Std;
    public MiscCtrl.ModComboBox Cb_List;
    private System.Windows.Forms.Label Lab_Title;
    private MiscCtrl.ImageBtn Btn_Add;
    private MiscCtrl.ImageBtn Btn_Edit;
    private System.Windows.Forms.TextBox Ed_ReadOnly;

    private System.ComponentModel.IContainer components = null;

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountComboBoxCtrl));
      this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
      this.Btn_Add = new MiscCtrl.ImageBtn();
      this.Btn_Edit = new MiscCtrl.ImageBtn();
      this.Lab_Title = new System.Windows.Forms.Label();
      this.Cb_List = new MiscCtrl.ModComboBox();
      this.Ed_ReadOnly = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      // 
      // Btn_Add
      // 
      this.Btn_Add.BackColor = System.Drawing.Color.White;
      this.Btn_Add.BlinkImage = null;
      this.Btn_Add.Checked = false;
      this.Btn_Add.CheckedImage = null;
      this.Btn_Add.CheckedToolTip = "";
      this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Add.DisableImageAlpha = -100;
      this.Btn_Add.EnabledLeaveTimer = false;
      this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
      this.Btn_Add.ImageAlpha = -20;
      this.Btn_Add.ImageBlink = false;
      this.Btn_Add.ImageBlinkInterval = 700;
      this.Btn_Add.ImageGrey = true;
      this.Btn_Add.ImageGreyAlpha = -80;
      this.Btn_Add.ImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Add.ImageShadowAlpha = 0;
      this.Btn_Add.ImageShadowWidth = 0;
      this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Add.Location = new System.Drawing.Point(422, 21);
      this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Add.Name = "Btn_Add";
      this.Btn_Add.OverImage = null;
      this.Btn_Add.OverImageAlpha = 0;
      this.Btn_Add.OverImageGrey = false;
      this.Btn_Add.OverImageGreyAlpha = -80;
      this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Add.OverImageShadowAlpha = 0;
      this.Btn_Add.OverImageShadowWidth = 0;
      this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Add.PressImage = null;
      this.Btn_Add.PressImageAlpha = 0;
      this.Btn_Add.PressImageGrey = false;
      this.Btn_Add.PressImageGreyAlpha = -80;
      this.Btn_Add.PressImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Add.PressImageShadowAlpha = 0;
      this.Btn_Add.PressImageShadowWidth = 0;
      this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Add.SecondImage = null;
      this.Btn_Add.SecondImageBlink = false;
      this.Btn_Add.SecondImageBlinkInterval = 700;
      this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Add.SecondImageVisible = true;
      this.Btn_Add.Size = new System.Drawing.Size(14, 14);
      this.Btn_Add.StretchImage = false;
      this.Btn_Add.TabIndex = 204;
      this.Btn_Add.TabStop = false;
      this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Add.TextBlink = false;
      this.Btn_Add.TextBlinkInterval = 700;
      this.Btn_Add.TextColor = System.Drawing.Color.Black;
      this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Add.TextShadowDepth = 1;
      this.Btn_Add.TextShape = true;
      this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Add.TextShapeShadowDepth = 1;
      this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter");
      this.Btn_Add.UnCheckedToolTip = "";
      this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
      // 
      // Btn_Edit
      // 
      this.Btn_Edit.BackColor = System.Drawing.Color.White;
      this.Btn_Edit.BlinkImage = null;
      this.Btn_Edit.Checked = false;
      this.Btn_Edit.CheckedImage = null;
      this.Btn_Edit.CheckedToolTip = "";
      this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Edit.DisableImageAlpha = -100;
      this.Btn_Edit.EnabledLeaveTimer = false;
      this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
      this.Btn_Edit.ImageAlpha = -20;
      this.Btn_Edit.ImageBlink = false;
      this.Btn_Edit.ImageBlinkInterval = 700;
      this.Btn_Edit.ImageGrey = true;
      this.Btn_Edit.ImageGreyAlpha = -80;
      this.Btn_Edit.ImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Edit.ImageShadowAlpha = 0;
      this.Btn_Edit.ImageShadowWidth = 0;
      this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Edit.Location = new System.Drawing.Point(393, 21);
      this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Edit.Name = "Btn_Edit";
      this.Btn_Edit.OverImage = null;
      this.Btn_Edit.OverImageAlpha = 0;
      this.Btn_Edit.OverImageGrey = false;
      this.Btn_Edit.OverImageGreyAlpha = -80;
      this.Btn_Edit.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Edit.OverImageShadowAlpha = 0;
      this.Btn_Edit.OverImageShadowWidth = 0;
      this.Btn_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Edit.PressImage = null;
      this.Btn_Edit.PressImageAlpha = 0;
      this.Btn_Edit.PressImageGrey = false;
      this.Btn_Edit.PressImageGreyAlpha = -80;
      this.Btn_Edit.PressImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Edit.PressImageShadowAlpha = 0;
      this.Btn_Edit.PressImageShadowWidth = 0;
      this.Btn_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Edit.SecondImage = null;
      this.Btn_Edit.SecondImageBlink = false;
      this.Btn_Edit.SecondImageBlinkInterval = 700;
      this.Btn_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Edit.SecondImageVisible = true;
      this.Btn_Edit.Size = new System.Drawing.Size(14, 14);
      this.Btn_Edit.StretchImage = false;
      this.Btn_Edit.TabIndex = 203;
      this.Btn_Edit.TabStop = false;
      this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Edit.TextBlink = false;
      this.Btn_Edit.TextBlinkInterval = 700;
      this.Btn_Edit.TextColor = System.Drawing.Color.Black;
      this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Edit.TextShadowDepth = 1;
      this.Btn_Edit.TextShape = true;
      this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Edit.TextShapeShadowDepth = 1;
      this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Modifier");
      this.Btn_Edit.UnCheckedToolTip = "";
      this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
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
      this.Lab_Title.TabIndex = 151;
      this.Lab_Title.Text = "Compte(s) Banque(s)";
      this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Cb_List
      // 
      this.Cb_List.BackColor = System.Drawing.Color.White;
      this.Cb_List.Dock = System.Windows.Forms.DockStyle.Top;
      this.Cb_List.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.Cb_List.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Cb_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_List.ForeColor = System.Drawing.Color.Black;
      this.Cb_List.FormattingEnabled = true;
      this.Cb_List.ImageList = null;
      this.Cb_List.ItemHeight = 14;
      this.Cb_List.Location = new System.Drawing.Point(0, 15);
      this.Cb_List.Name = "Cb_List";
      this.Cb_List.NoSelectionText = "Sélectionnez ...";
      this.Cb_List.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
      this.Cb_List.NoSelectionTextIfEmpty = false;
      this.Cb_List.ReadOnly = false;
      this.Cb_List.Size = new System.Drawing.Size(480, 20);
      this.Cb_List.TabIndex = 3;
      this.Cb_List.DropDown += new System.EventHandler(this.Cb_Select_DropDown);
      this.Cb_List.TextChanged += new System.EventHandler(this.Cb_Select_TextChanged);
      this.Cb_List.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_Select_KeyPress);
      // 
      // Ed_ReadOnly
      // 
      this.Ed_ReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_ReadOnly.Dock = System.Windows.Forms.DockStyle.Top;
      this.Ed_ReadOnly.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_ReadOnly.ForeColor = System.Drawing.Color.Black;
      this.Ed_ReadOnly.Location = new System.Drawing.Point(0, 35);
      this.Ed_ReadOnly.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_ReadOnly.Name = "Ed_ReadOnly";
      this.Ed_ReadOnly.ReadOnly = true;
      this.Ed_ReadOnly.Size = new System.Drawing.Size(480, 20);
      this.Ed_ReadOnly.TabIndex = 205;
      this.Ed_ReadOnly.TabStop = false;
      this.Ed_ReadOnly.Tag = "ReadOnly";
      // 
      // BankAccountComboBoxCtrl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.Controls.Add(this.Ed_ReadOnly);
      this.Controls.Add(this.Btn_Add);
      this.Controls.Add(this.Btn_Edit);
      this.Controls.Add(this.Cb_List);
      this.Controls.Add(this.Lab_Title);
      this.ForeColor = System.Drawing.Color.Black;
      this.Name = "BankAccountComboBoxCtrl";
      this.Size = new System.Drawing.Size(480, 68);
      this.ResumeLayout(false);
      this.PerformLayout();
      }
    }
  }
