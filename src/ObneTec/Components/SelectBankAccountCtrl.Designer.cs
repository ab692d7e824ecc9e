namespace ObneTec.Components
{
    partial class SelectBankAccountCtrl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectBankAccountCtrl));
            this.GroupBox = new System.Windows.Forms.GroupBox();
            this.Btn_Edit = new GlassCtrl.GlassBtn();
            this.Btn_Add = new GlassCtrl.GlassBtn();
            this.Img_Image = new System.Windows.Forms.PictureBox();
            this.Ed_Detail = new System.Windows.Forms.TextBox();
            this.Cb_Select = new System.Windows.Forms.ComboBox();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Img_Image)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            this.GroupBox.Controls.Add(this.Btn_Edit);
            this.GroupBox.Controls.Add(this.Btn_Add);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox.ForeColor = System.Drawing.Color.SteelBlue;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(480, 150);
            this.GroupBox.TabIndex = 5;
            this.GroupBox.TabStop = false;
            this.GroupBox.Text = "Compte banque ";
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
            this.Btn_Edit.BorderMargin = 5;
            this.Btn_Edit.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Edit.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Edit.BorderOuterWidth = 1;
            this.Btn_Edit.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Edit.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Edit.BottomRound = true;
            this.Btn_Edit.Checked = true;
            this.Btn_Edit.CheckedToolTip = "";
            this.Btn_Edit.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Edit.CornerAngle = 2;
            this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Edit.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Edit.DisableImage = null;
            this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.Image2TextSpacing = 0;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 700;
            this.Btn_Edit.Location = new System.Drawing.Point(290, 20);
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
            this.Btn_Edit.SubTextShadowDepth = 0;
            this.Btn_Edit.TabIndex = 134;
            this.Btn_Edit.TabStop = false;
            this.Btn_Edit.Tag = "BottomForm";
            this.Btn_Edit.Text2SubTextSpacing = 0;
            this.Btn_Edit.TextBlink = false;
            this.Btn_Edit.TextBlinkInterval = 700;
            this.Btn_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Editer");
            this.Btn_Edit.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Edit.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Edit.TopRound = true;
            this.Btn_Edit.UnCheckedToolTip = "";
            this.Btn_Edit.UnChekedImage = null;
            this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Add.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Add.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Add.BorderInnerWidth = 0;
            this.Btn_Add.BorderMargin = 5;
            this.Btn_Add.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Add.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Add.BorderOuterWidth = 1;
            this.Btn_Add.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Add.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Add.BottomRound = true;
            this.Btn_Add.Checked = true;
            this.Btn_Add.CheckedToolTip = "";
            this.Btn_Add.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Add.CornerAngle = 2;
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Add.DisableImage = null;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.Image2TextSpacing = 0;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.Location = new System.Drawing.Point(315, 20);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Add.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Add.Size = new System.Drawing.Size(25, 22);
            this.Btn_Add.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Add.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Add.SubText = "";
            this.Btn_Add.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Add.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Add.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.SubTextShadowDepth = 0;
            this.Btn_Add.TabIndex = 97;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.Tag = "BottomForm";
            this.Btn_Add.Text2SubTextSpacing = 0;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter");
            this.Btn_Add.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Add.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Add.TopRound = true;
            this.Btn_Add.UnCheckedToolTip = "";
            this.Btn_Add.UnChekedImage = null;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Img_Image
            // 
            this.Img_Image.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Img_Image.BackColor = System.Drawing.Color.White;
            this.Img_Image.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Img_Image.ErrorImage = null;
            this.Img_Image.Image = ((System.Drawing.Image)(resources.GetObject("Img_Image.Image")));
            this.Img_Image.InitialImage = null;
            this.Img_Image.Location = new System.Drawing.Point(350, 20);
            this.Img_Image.Margin = new System.Windows.Forms.Padding(0);
            this.Img_Image.Name = "Img_Image";
            this.Img_Image.Size = new System.Drawing.Size(120, 120);
            this.Img_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Img_Image.TabIndex = 133;
            this.Img_Image.TabStop = false;
            // 
            // Ed_Detail
            // 
            this.Ed_Detail.AcceptsTab = true;
            this.Ed_Detail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Ed_Detail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Detail.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ed_Detail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Detail.ForeColor = System.Drawing.Color.Black;
            this.Ed_Detail.Location = new System.Drawing.Point(10, 50);
            this.Ed_Detail.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Detail.Multiline = true;
            this.Ed_Detail.Name = "Ed_Detail";
            this.Ed_Detail.ReadOnly = true;
            this.Ed_Detail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Detail.Size = new System.Drawing.Size(330, 90);
            this.Ed_Detail.TabIndex = 3;
            this.Ed_Detail.TabStop = false;
            // 
            // Cb_Select
            // 
            this.Cb_Select.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cb_Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_Select.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Select.ForeColor = System.Drawing.Color.Black;
            this.Cb_Select.FormattingEnabled = true;
            this.Cb_Select.Items.AddRange(new object[] {
            "JEAN MARTIN"});
            this.Cb_Select.Location = new System.Drawing.Point(10, 20);
            this.Cb_Select.Name = "Cb_Select";
            this.Cb_Select.Size = new System.Drawing.Size(275, 22);
            this.Cb_Select.TabIndex = 3;
            this.Cb_Select.DropDown += new System.EventHandler(this.Cb_Select_DropDown);
            this.Cb_Select.TextChanged += new System.EventHandler(this.Cb_Select_TextChanged);
            this.Cb_Select.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_Select_KeyPress);
            // 
            // SelectBankAccountCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Img_Image);
            this.Controls.Add(this.Cb_Select);
            this.Controls.Add(this.Ed_Detail);
            this.Controls.Add(this.GroupBox);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "SelectBankAccountCtrl";
            this.Size = new System.Drawing.Size(480, 150);
            this.Load += new System.EventHandler(this.SelectCustomer_Load);
            this.GroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Img_Image)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox GroupBox;
        private GlassCtrl.GlassBtn Btn_Add;
        private System.Windows.Forms.TextBox Ed_Detail;
        private System.Windows.Forms.ComboBox Cb_Select;
        private System.Windows.Forms.PictureBox Img_Image;
        private GlassCtrl.GlassBtn Btn_Edit;
        private System.Windows.Forms.ToolTip ToolTip_Std;
    }
}
