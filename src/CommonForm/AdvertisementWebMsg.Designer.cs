namespace CommonForm
{
    partial class AdvertisementWebMsg
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip ToolTips;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.CheckBox CheckBox_Hide_;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.WebBrowser webBrowser_Shadow;
        private System.Windows.Forms.Timer Timer_Shadow;
        private System.Windows.Forms.Timer Timer_Opacity;
        private MiscCtrl.ImageBtn Btn_Close_;
        private MiscCtrl.ImageBtn Btn_Refresh_;
        private System.Windows.Forms.Panel pan_botton;
        private System.Windows.Forms.Button Btn_Close;
        private System.Windows.Forms.CheckBox CheckBox_Hide;
        private System.Windows.Forms.Timer Timer_EnableCloseBtn;
        private System.Windows.Forms.Timer Timer_Close;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvertisementWebMsg));
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Refresh_ = new MiscCtrl.ImageBtn();
            this.Btn_Close_ = new MiscCtrl.ImageBtn();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.CheckBox_Hide_ = new System.Windows.Forms.CheckBox();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.webBrowser_Shadow = new System.Windows.Forms.WebBrowser();
            this.Timer_Shadow = new System.Windows.Forms.Timer(this.components);
            this.Timer_Opacity = new System.Windows.Forms.Timer(this.components);
            this.pan_botton = new System.Windows.Forms.Panel();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.CheckBox_Hide = new System.Windows.Forms.CheckBox();
            this.Timer_EnableCloseBtn = new System.Windows.Forms.Timer(this.components);
            this.Timer_Close = new System.Windows.Forms.Timer(this.components);
            this.Pan_Bottom.SuspendLayout();
            this.pan_botton.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Refresh_
            // 
            this.Btn_Refresh_.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Refresh_.BlinkImage = null;
            this.Btn_Refresh_.Checked = false;
            this.Btn_Refresh_.CheckedImage = null;
            this.Btn_Refresh_.CheckedToolTip = "";
            this.Btn_Refresh_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Refresh_.DisableImageAlpha = -100;
            this.Btn_Refresh_.EnabledLeaveTimer = false;
            this.Btn_Refresh_.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Refresh_.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Refresh_.Image")));
            this.Btn_Refresh_.ImageAlpha = 0;
            this.Btn_Refresh_.ImageBlink = false;
            this.Btn_Refresh_.ImageBlinkInterval = 700;
            this.Btn_Refresh_.ImageGrey = false;
            this.Btn_Refresh_.ImageGreyAlpha = -80;
            this.Btn_Refresh_.ImageLocation = new System.Drawing.Point(1, 1);
            this.Btn_Refresh_.ImageShadowAlpha = 0;
            this.Btn_Refresh_.ImageShadowWidth = 0;
            this.Btn_Refresh_.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Refresh_.Location = new System.Drawing.Point(804, 12);
            this.Btn_Refresh_.Name = "Btn_Refresh_";
            this.Btn_Refresh_.OverImage = null;
            this.Btn_Refresh_.OverImageAlpha = 0;
            this.Btn_Refresh_.OverImageGrey = false;
            this.Btn_Refresh_.OverImageGreyAlpha = -80;
            this.Btn_Refresh_.OverImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Refresh_.OverImageShadowAlpha = 0;
            this.Btn_Refresh_.OverImageShadowWidth = 0;
            this.Btn_Refresh_.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Refresh_.PressImage = null;
            this.Btn_Refresh_.PressImageAlpha = 0;
            this.Btn_Refresh_.PressImageGrey = false;
            this.Btn_Refresh_.PressImageGreyAlpha = -80;
            this.Btn_Refresh_.PressImageLocation = new System.Drawing.Point(2, 2);
            this.Btn_Refresh_.PressImageShadowAlpha = 0;
            this.Btn_Refresh_.PressImageShadowWidth = 0;
            this.Btn_Refresh_.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Refresh_.SecondImage = null;
            this.Btn_Refresh_.SecondImageBlink = false;
            this.Btn_Refresh_.SecondImageBlinkInterval = 700;
            this.Btn_Refresh_.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Refresh_.SecondImageVisible = true;
            this.Btn_Refresh_.Size = new System.Drawing.Size(16, 16);
            this.Btn_Refresh_.StretchImage = true;
            this.Btn_Refresh_.TabIndex = 154;
            this.Btn_Refresh_.TabStop = false;
            this.Btn_Refresh_.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Refresh_.TextBlink = false;
            this.Btn_Refresh_.TextBlinkInterval = 700;
            this.Btn_Refresh_.TextColor = System.Drawing.Color.Black;
            this.Btn_Refresh_.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Refresh_.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Refresh_.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Refresh_.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Refresh_.TextShadowDepth = 1;
            this.Btn_Refresh_.TextShape = true;
            this.Btn_Refresh_.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Refresh_.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Refresh_.TextShapeShadowDepth = 1;
            this.Btn_Refresh_.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTips.SetToolTip(this.Btn_Refresh_, "Rafraîchir");
            this.Btn_Refresh_.UnCheckedToolTip = "";
            this.Btn_Refresh_.Visible = false;
            this.Btn_Refresh_.Click += new System.EventHandler(this.Btn_Refresh_Click);
            // 
            // Btn_Close_
            // 
            this.Btn_Close_.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close_.BlinkImage = null;
            this.Btn_Close_.Checked = false;
            this.Btn_Close_.CheckedImage = null;
            this.Btn_Close_.CheckedToolTip = "";
            this.Btn_Close_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close_.DisableImageAlpha = -100;
            this.Btn_Close_.Enabled = false;
            this.Btn_Close_.EnabledLeaveTimer = false;
            this.Btn_Close_.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close_.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close_.Image")));
            this.Btn_Close_.ImageAlpha = 0;
            this.Btn_Close_.ImageBlink = false;
            this.Btn_Close_.ImageBlinkInterval = 700;
            this.Btn_Close_.ImageGrey = false;
            this.Btn_Close_.ImageGreyAlpha = -80;
            this.Btn_Close_.ImageLocation = new System.Drawing.Point(1, 1);
            this.Btn_Close_.ImageShadowAlpha = 0;
            this.Btn_Close_.ImageShadowWidth = 0;
            this.Btn_Close_.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Close_.Location = new System.Drawing.Point(767, 3);
            this.Btn_Close_.Name = "Btn_Close_";
            this.Btn_Close_.OverImage = null;
            this.Btn_Close_.OverImageAlpha = 0;
            this.Btn_Close_.OverImageGrey = false;
            this.Btn_Close_.OverImageGreyAlpha = -80;
            this.Btn_Close_.OverImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Close_.OverImageShadowAlpha = 0;
            this.Btn_Close_.OverImageShadowWidth = 0;
            this.Btn_Close_.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Close_.PressImage = null;
            this.Btn_Close_.PressImageAlpha = 0;
            this.Btn_Close_.PressImageGrey = false;
            this.Btn_Close_.PressImageGreyAlpha = -80;
            this.Btn_Close_.PressImageLocation = new System.Drawing.Point(2, 2);
            this.Btn_Close_.PressImageShadowAlpha = 0;
            this.Btn_Close_.PressImageShadowWidth = 0;
            this.Btn_Close_.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Close_.SecondImage = null;
            this.Btn_Close_.SecondImageBlink = false;
            this.Btn_Close_.SecondImageBlinkInterval = 700;
            this.Btn_Close_.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Close_.SecondImageVisible = true;
            this.Btn_Close_.Size = new System.Drawing.Size(16, 16);
            this.Btn_Close_.StretchImage = true;
            this.Btn_Close_.TabIndex = 153;
            this.Btn_Close_.TabStop = false;
            this.Btn_Close_.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Close_.TextBlink = false;
            this.Btn_Close_.TextBlinkInterval = 700;
            this.Btn_Close_.TextColor = System.Drawing.Color.Black;
            this.Btn_Close_.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Close_.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Close_.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close_.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Close_.TextShadowDepth = 1;
            this.Btn_Close_.TextShape = true;
            this.Btn_Close_.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Close_.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Close_.TextShapeShadowDepth = 1;
            this.Btn_Close_.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTips.SetToolTip(this.Btn_Close_, "Fermer");
            this.Btn_Close_.UnCheckedToolTip = "";
            this.Btn_Close_.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.White;
            this.Pan_Bottom.Controls.Add(this.Btn_Close_);
            this.Pan_Bottom.Controls.Add(this.CheckBox_Hide_);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 0);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(964, 25);
            this.Pan_Bottom.TabIndex = 19;
            this.Pan_Bottom.Visible = false;
            // 
            // CheckBox_Hide_
            // 
            this.CheckBox_Hide_.AutoSize = true;
            this.CheckBox_Hide_.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CheckBox_Hide_.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox_Hide_.ForeColor = System.Drawing.Color.Black;
            this.CheckBox_Hide_.Location = new System.Drawing.Point(10, 5);
            this.CheckBox_Hide_.Name = "CheckBox_Hide_";
            this.CheckBox_Hide_.Size = new System.Drawing.Size(235, 18);
            this.CheckBox_Hide_.TabIndex = 0;
            this.CheckBox_Hide_.Text = " Ne plus afficher ce message au démarrage";
            this.CheckBox_Hide_.UseVisualStyleBackColor = true;
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser.Location = new System.Drawing.Point(0, 25);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.ScrollBarsEnabled = false;
            this.webBrowser.Size = new System.Drawing.Size(964, 596);
            this.webBrowser.TabIndex = 21;
            this.webBrowser.Url = new System.Uri("", System.UriKind.Relative);
            this.webBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser_Navigated);
            this.webBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser_Navigating);
            this.webBrowser.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // webBrowser_Shadow
            // 
            this.webBrowser_Shadow.AllowNavigation = false;
            this.webBrowser_Shadow.AllowWebBrowserDrop = false;
            this.webBrowser_Shadow.CausesValidation = false;
            this.webBrowser_Shadow.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser_Shadow.Location = new System.Drawing.Point(12, 34);
            this.webBrowser_Shadow.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Shadow.Name = "webBrowser_Shadow";
            this.webBrowser_Shadow.ScrollBarsEnabled = false;
            this.webBrowser_Shadow.Size = new System.Drawing.Size(424, 393);
            this.webBrowser_Shadow.TabIndex = 22;
            this.webBrowser_Shadow.WebBrowserShortcutsEnabled = false;
            // 
            // Timer_Shadow
            // 
            this.Timer_Shadow.Interval = 3000;
            this.Timer_Shadow.Tick += new System.EventHandler(this.Timer_Shadow_Tick);
            // 
            // Timer_Opacity
            // 
            this.Timer_Opacity.Tick += new System.EventHandler(this.Timer_Opacity_Tick);
            // 
            // pan_botton
            // 
            this.pan_botton.BackColor = System.Drawing.SystemColors.Control;
            this.pan_botton.Controls.Add(this.Btn_Refresh_);
            this.pan_botton.Controls.Add(this.Btn_Close);
            this.pan_botton.Controls.Add(this.CheckBox_Hide);
            this.pan_botton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pan_botton.Location = new System.Drawing.Point(0, 621);
            this.pan_botton.Name = "pan_botton";
            this.pan_botton.Padding = new System.Windows.Forms.Padding(0, 8, 10, 8);
            this.pan_botton.Size = new System.Drawing.Size(964, 40);
            this.pan_botton.TabIndex = 23;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Location = new System.Drawing.Point(856, 8);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(98, 24);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "&Fermer";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // CheckBox_Hide
            // 
            this.CheckBox_Hide.AutoSize = true;
            this.CheckBox_Hide.Location = new System.Drawing.Point(12, 12);
            this.CheckBox_Hide.Name = "CheckBox_Hide";
            this.CheckBox_Hide.Size = new System.Drawing.Size(231, 17);
            this.CheckBox_Hide.TabIndex = 0;
            this.CheckBox_Hide.Text = " Ne plus afficher ce message au démarrage";
            this.CheckBox_Hide.UseVisualStyleBackColor = true;
            // 
            // Timer_EnableCloseBtn
            // 
            this.Timer_EnableCloseBtn.Interval = 3000;
            this.Timer_EnableCloseBtn.Tick += new System.EventHandler(this.Timer_EnableCloseBtn_Tick);
            // 
            // Timer_Close
            // 
            this.Timer_Close.Interval = 1000;
            this.Timer_Close.Tick += new System.EventHandler(this.Timer_Close_Tick);
            // 
            // AdvertisementWebMsg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(964, 661);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.pan_botton);
            this.Controls.Add(this.Pan_Bottom);
            this.Controls.Add(this.webBrowser_Shadow);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(980, 700);
            this.Name = "AdvertisementWebMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AdvertisementWebMsg_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.Pan_Bottom.PerformLayout();
            this.pan_botton.ResumeLayout(false);
            this.pan_botton.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
