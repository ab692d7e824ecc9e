namespace CommonForm
{
    partial class Splash {
    /// <summary>
    /// Variable nécessaire au concepteur.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Nettoyage des ressources utilisées.
    /// </summary>
    /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Code généré par le Concepteur Windows Form

    /// <summary>
    /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
    /// le contenu de cette méthode avec l'éditeur de code.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Splash));
            this.Lab_Version = new MiscCtrl.LabelPlus();
            this.Lab_CopyRight = new MiscCtrl.LabelPlus();
            this.Img_Splash = new MiscCtrl.SimpleImage();
            this.Lab_InfoText = new System.Windows.Forms.Label();
            this.Gauge_Loading = new MiscCtrl.Gauge();
            this.Gauge_Update = new MiscCtrl.Gauge();
            this.waitAnimCtrl1 = new MiscCtrl.WaitAnimCtrl();
            this.SuspendLayout();
            // 
            // Lab_InfoText
            // 
            this.Lab_InfoText.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_InfoText.ForeColor = System.Drawing.Color.YellowGreen;
            this.Lab_InfoText.Location = new System.Drawing.Point(25, 248);
            this.Lab_InfoText.Name = "Lab_InfoText";
            this.Lab_InfoText.Size = new System.Drawing.Size(314, 47);
            this.Lab_InfoText.TabIndex = 57;
            this.Lab_InfoText.Text = "dfgdfg bhdf\r\ngdsdfgsdfg\r\ndfgsdfgsdf";
            // 
            // Gauge_Update
            // 
            this.Gauge_Update.BackColor = System.Drawing.Color.Transparent;
            this.Gauge_Update.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Gauge_Update.GaugeColor = System.Drawing.Color.YellowGreen;
            this.Gauge_Update.Location = new System.Drawing.Point(28, 298);
            this.Gauge_Update.MaxValue = 100;
            this.Gauge_Update.MinValue = 0;
            this.Gauge_Update.Name = "Gauge_Update";
            this.Gauge_Update.Size = new System.Drawing.Size(150, 2);
            this.Gauge_Update.TabIndex = 59;
            this.Gauge_Update.TabStop = false;
            this.Gauge_Update.Value = 0;
            // 
            // Lab_CopyRight
            // 
            this.Lab_CopyRight.AutoSlide = false;
            this.Lab_CopyRight.AutoSlideLatentTime = 200;
            this.Lab_CopyRight.AutoSlideSpeed = 10;
            this.Lab_CopyRight.BackColor = System.Drawing.Color.Transparent;
            this.Lab_CopyRight.BorderColor = System.Drawing.Color.Gray;
            this.Lab_CopyRight.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_CopyRight.Borders.BottomVisible = false;
            this.Lab_CopyRight.Borders.BottomWidth = 1;
            this.Lab_CopyRight.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_CopyRight.Borders.LeftVisible = false;
            this.Lab_CopyRight.Borders.LeftWidth = 1;
            this.Lab_CopyRight.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_CopyRight.Borders.RightVisible = false;
            this.Lab_CopyRight.Borders.RightWidth = 1;
            this.Lab_CopyRight.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_CopyRight.Borders.TopVisible = false;
            this.Lab_CopyRight.Borders.TopWidth = 1;
            this.Lab_CopyRight.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_CopyRight.BorderWidth = 1;
            this.Lab_CopyRight.Checkable = false;
            this.Lab_CopyRight.Checked = false;
            this.Lab_CopyRight.CheckedText = "";
            this.Lab_CopyRight.CheckedToolTip = "";
            this.Lab_CopyRight.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Lab_CopyRight.Font = new System.Drawing.Font("Arial", 9F);
            this.Lab_CopyRight.ForeColor = System.Drawing.Color.LightGray;
            this.Lab_CopyRight.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_CopyRight.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_CopyRight.GradientBackground.Enabled = false;
            this.Lab_CopyRight.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_CopyRight.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_CopyRight.Image = null;
            this.Lab_CopyRight.Image2TextSpacing = 0;
            this.Lab_CopyRight.ImageBlink = false;
            this.Lab_CopyRight.ImageBlinkInterval = 700;
            this.Lab_CopyRight.LinkActive = false;
            this.Lab_CopyRight.LinkFont = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Lab_CopyRight.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_CopyRight.Location = new System.Drawing.Point(0, 352);
            this.Lab_CopyRight.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_CopyRight.MiddleHorizontalLine = false;
            this.Lab_CopyRight.Name = "Lab_CopyRight";
            this.Lab_CopyRight.ShowBottomBorder = false;
            this.Lab_CopyRight.ShowLeftBorder = false;
            this.Lab_CopyRight.ShowRightBorder = false;
            this.Lab_CopyRight.ShowTopBorder = false;
            this.Lab_CopyRight.Size = new System.Drawing.Size(530, 25);
            this.Lab_CopyRight.TabIndex = 56;
            this.Lab_CopyRight.Text = "Logiciel édité par PeldeNex® Software";
            this.Lab_CopyRight.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.Lab_CopyRight.TextBlink = false;
            this.Lab_CopyRight.TextBlinkInterval = 700;
            this.Lab_CopyRight.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_CopyRight.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_CopyRight.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_CopyRight.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_CopyRight.TextShadowDepth = 1;
            this.Lab_CopyRight.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_CopyRight.UnCheckedToolTip = "";
            // 
            // Lab_Version
            // 
            this.Lab_Version.AutoSlide = false;
            this.Lab_Version.AutoSlideLatentTime = 200;
            this.Lab_Version.AutoSlideSpeed = 10;
            this.Lab_Version.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Version.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Version.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Version.Borders.BottomVisible = false;
            this.Lab_Version.Borders.BottomWidth = 1;
            this.Lab_Version.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Version.Borders.LeftVisible = false;
            this.Lab_Version.Borders.LeftWidth = 1;
            this.Lab_Version.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Version.Borders.RightVisible = false;
            this.Lab_Version.Borders.RightWidth = 1;
            this.Lab_Version.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Version.Borders.TopVisible = false;
            this.Lab_Version.Borders.TopWidth = 1;
            this.Lab_Version.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Version.BorderWidth = 1;
            this.Lab_Version.Checkable = false;
            this.Lab_Version.Checked = false;
            this.Lab_Version.CheckedText = "";
            this.Lab_Version.CheckedToolTip = "";
            this.Lab_Version.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.Lab_Version.ForeColor = System.Drawing.Color.DarkGray;
            this.Lab_Version.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Version.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Version.GradientBackground.Enabled = false;
            this.Lab_Version.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Version.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Version.Image = null;
            this.Lab_Version.Image2TextSpacing = 0;
            this.Lab_Version.ImageBlink = false;
            this.Lab_Version.ImageBlinkInterval = 700;
            this.Lab_Version.LinkActive = false;
            this.Lab_Version.LinkFont = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Lab_Version.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Version.Location = new System.Drawing.Point(281, 279);
            this.Lab_Version.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Version.MiddleHorizontalLine = false;
            this.Lab_Version.Name = "Lab_Version";
            this.Lab_Version.ShowBottomBorder = false;
            this.Lab_Version.ShowLeftBorder = false;
            this.Lab_Version.ShowRightBorder = false;
            this.Lab_Version.ShowTopBorder = false;
            this.Lab_Version.Size = new System.Drawing.Size(198, 23);
            this.Lab_Version.TabIndex = 49;
            this.Lab_Version.Text = "Version 1.01";
            this.Lab_Version.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Version.TextBlink = false;
            this.Lab_Version.TextBlinkInterval = 700;
            this.Lab_Version.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Version.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Version.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_Version.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Version.TextShadowDepth = 1;
            this.Lab_Version.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Version.UnCheckedToolTip = "";
            // 
            // Img_Splash
            // 
            this.Img_Splash.BackColor = System.Drawing.Color.Transparent;
            this.Img_Splash.BlinkStateHideContrast = -180;
            this.Img_Splash.DisableContrast = -150;
            this.Img_Splash.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Img_Splash.Image = ((System.Drawing.Bitmap)(resources.GetObject("Img_Splash.Image")));
            this.Img_Splash.ImageBlink = false;
            this.Img_Splash.ImageBlinkInterval = 700;
            this.Img_Splash.Location = new System.Drawing.Point(0, 0);
            this.Img_Splash.Name = "Img_Splash";
            this.Img_Splash.Opacity = 100;
            this.Img_Splash.Size = new System.Drawing.Size(530, 377);
            this.Img_Splash.TabIndex = 53;
            // 
            // Gauge_Loading
            // 
            this.Gauge_Loading.BackColor = System.Drawing.Color.Transparent;
            this.Gauge_Loading.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Gauge_Loading.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Gauge_Loading.GaugeColor = System.Drawing.Color.Orange;
            this.Gauge_Loading.Location = new System.Drawing.Point(0, 377);
            this.Gauge_Loading.MaxValue = 100;
            this.Gauge_Loading.MinValue = 0;
            this.Gauge_Loading.Name = "Gauge_Loading";
            this.Gauge_Loading.Size = new System.Drawing.Size(530, 3);
            this.Gauge_Loading.TabIndex = 58;
            this.Gauge_Loading.TabStop = false;
            this.Gauge_Loading.Value = 50;
            // 
            // waitAnimCtrl1
            // 
            this.waitAnimCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.waitAnimCtrl1.FastSpeed = 4;
            this.waitAnimCtrl1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.waitAnimCtrl1.Location = new System.Drawing.Point(0, 315);
            this.waitAnimCtrl1.Name = "waitAnimCtrl1";
            this.waitAnimCtrl1.ShapeColor = System.Drawing.Color.Gainsboro;
            this.waitAnimCtrl1.ShapeSize = new System.Drawing.Size(5, 5);
            this.waitAnimCtrl1.Size = new System.Drawing.Size(530, 22);
            this.waitAnimCtrl1.SlowSpeed = 2;
            this.waitAnimCtrl1.SlowZoneWidth = 200;
            this.waitAnimCtrl1.StartShapesSpace = 50;
            this.waitAnimCtrl1.TabIndex = 60;
            this.waitAnimCtrl1.TabStop = false;
            // 
            // Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.DimGray;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(530, 380);
            this.Controls.Add(this.waitAnimCtrl1);
            this.Controls.Add(this.Gauge_Update);
            this.Controls.Add(this.Lab_InfoText);
            this.Controls.Add(this.Lab_CopyRight);
            this.Controls.Add(this.Lab_Version);
            this.Controls.Add(this.Img_Splash);
            this.Controls.Add(this.Gauge_Loading);
            this.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Name = "Splash";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "fSplash";
            this.Load += new System.EventHandler(this.Splash_Load);
            this.ResumeLayout(false);

    }

    #endregion

    private MiscCtrl.LabelPlus Lab_Version;
    private MiscCtrl.SimpleImage Img_Splash;
    public MiscCtrl.LabelPlus Lab_CopyRight;
    private System.Windows.Forms.Label Lab_InfoText;
    private MiscCtrl.Gauge Gauge_Loading;
    private MiscCtrl.Gauge Gauge_Update;
    private MiscCtrl.WaitAnimCtrl waitAnimCtrl1;
  }
}
