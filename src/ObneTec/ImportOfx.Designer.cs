using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CommonLib;
using GlassCtrl;
using MiscCtrl;
using ObneTec.Components;


namespace ObneTec
{
    public partial class ImportOfx
    {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        ///     Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObneTec.ImportOfx));
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.Btn_Prior = new System.Windows.Forms.Button();
            this.Lab_ImportFile = new System.Windows.Forms.Label();
            this.Lb_ImportFile = new System.Windows.Forms.ListBox();
            this.ToolTip_Hint = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_UnlinkAll = new MiscCtrl.ImageBtn();
            this.Btn_Unlink = new MiscCtrl.ImageBtn();
            this.Btn_Link = new MiscCtrl.WebFlatBtn();
            this.Btn_Config = new MiscCtrl.ImageBtn();
            this.label4 = new System.Windows.Forms.Label();
            this.Lb_Link = new System.Windows.Forms.ListBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Lb_ImportFields = new System.Windows.Forms.ListBox();
            this.Lb_DataBaseFields = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.BankWrittingXmlListCtrl = new ObneTec.Components.BankWritingXmlListCtrl();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.glassSeparator5 = new GlassCtrl.GlassSeparator();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Check_TestDouble = new System.Windows.Forms.CheckBox();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Prior
            // 
            this.Btn_Prior.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Prior.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Prior.Image")));
            this.Btn_Prior.Location = new System.Drawing.Point(20, 385);
            this.Btn_Prior.Name = "Btn_Prior";
            this.Btn_Prior.Size = new System.Drawing.Size(95, 23);
            this.Btn_Prior.TabIndex = 105;
            this.Btn_Prior.Text = "   Précédent";
            this.Btn_Prior.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Prior.UseVisualStyleBackColor = true;
            this.Btn_Prior.Visible = false;
            // 
            // Lab_ImportFile
            // 
            this.Lab_ImportFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_ImportFile.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_ImportFile.Location = new System.Drawing.Point(10, 10);
            this.Lab_ImportFile.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_ImportFile.Name = "Lab_ImportFile";
            this.Lab_ImportFile.Size = new System.Drawing.Size(439, 14);
            this.Lab_ImportFile.TabIndex = 100;
            this.Lab_ImportFile.Text = "Aperçu du fichier texte à importer";
            this.Lab_ImportFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_ImportFile.Visible = false;
            // 
            // Lb_ImportFile
            // 
            this.Lb_ImportFile.ForeColor = System.Drawing.Color.Black;
            this.Lb_ImportFile.FormattingEnabled = true;
            this.Lb_ImportFile.IntegralHeight = false;
            this.Lb_ImportFile.Location = new System.Drawing.Point(10, 25);
            this.Lb_ImportFile.Name = "Lb_ImportFile";
            this.Lb_ImportFile.Size = new System.Drawing.Size(439, 200);
            this.Lb_ImportFile.TabIndex = 99;
            this.Lb_ImportFile.Visible = false;
            // 
            // Btn_UnlinkAll
            // 
            this.Btn_UnlinkAll.BackColor = System.Drawing.Color.Transparent;
            this.Btn_UnlinkAll.BlinkImage = null;
            this.Btn_UnlinkAll.Checked = false;
            this.Btn_UnlinkAll.CheckedImage = null;
            this.Btn_UnlinkAll.CheckedToolTip = "";
            this.Btn_UnlinkAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_UnlinkAll.DisableImageAlpha = -100;
            this.Btn_UnlinkAll.EnabledLeaveTimer = false;
            this.Btn_UnlinkAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_UnlinkAll.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_UnlinkAll.Image")));
            this.Btn_UnlinkAll.ImageAlpha = 0;
            this.Btn_UnlinkAll.ImageBlink = false;
            this.Btn_UnlinkAll.ImageBlinkInterval = 700;
            this.Btn_UnlinkAll.ImageGrey = false;
            this.Btn_UnlinkAll.ImageGreyAlpha = -80;
            this.Btn_UnlinkAll.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_UnlinkAll.ImageShadowAlpha = -150;
            this.Btn_UnlinkAll.ImageShadowWidth = 1;
            this.Btn_UnlinkAll.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_UnlinkAll.Location = new System.Drawing.Point(435, 349);
            this.Btn_UnlinkAll.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_UnlinkAll.Name = "Btn_UnlinkAll";
            this.Btn_UnlinkAll.OverImage = null;
            this.Btn_UnlinkAll.OverImageAlpha = 0;
            this.Btn_UnlinkAll.OverImageGrey = false;
            this.Btn_UnlinkAll.OverImageGreyAlpha = 0;
            this.Btn_UnlinkAll.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_UnlinkAll.OverImageShadowAlpha = -150;
            this.Btn_UnlinkAll.OverImageShadowWidth = 1;
            this.Btn_UnlinkAll.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_UnlinkAll.PressImage = null;
            this.Btn_UnlinkAll.PressImageAlpha = 0;
            this.Btn_UnlinkAll.PressImageGrey = false;
            this.Btn_UnlinkAll.PressImageGreyAlpha = -80;
            this.Btn_UnlinkAll.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_UnlinkAll.PressImageShadowAlpha = -150;
            this.Btn_UnlinkAll.PressImageShadowWidth = 0;
            this.Btn_UnlinkAll.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_UnlinkAll.SecondImage = null;
            this.Btn_UnlinkAll.SecondImageBlink = false;
            this.Btn_UnlinkAll.SecondImageBlinkInterval = 700;
            this.Btn_UnlinkAll.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_UnlinkAll.SecondImageVisible = true;
            this.Btn_UnlinkAll.Size = new System.Drawing.Size(15, 15);
            this.Btn_UnlinkAll.StretchImage = false;
            this.Btn_UnlinkAll.TabIndex = 277;
            this.Btn_UnlinkAll.TabStop = false;
            this.Btn_UnlinkAll.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_UnlinkAll.TextBlink = false;
            this.Btn_UnlinkAll.TextBlinkInterval = 700;
            this.Btn_UnlinkAll.TextColor = System.Drawing.Color.Black;
            this.Btn_UnlinkAll.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_UnlinkAll.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_UnlinkAll.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_UnlinkAll.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_UnlinkAll.TextShadowDepth = 1;
            this.Btn_UnlinkAll.TextShape = true;
            this.Btn_UnlinkAll.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_UnlinkAll.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_UnlinkAll.TextShapeShadowDepth = 1;
            this.Btn_UnlinkAll.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Hint.SetToolTip(this.Btn_UnlinkAll, "Tout désélectionner");
            this.Btn_UnlinkAll.UnCheckedToolTip = "";
            this.Btn_UnlinkAll.Visible = false;
            this.Btn_UnlinkAll.Click += new System.EventHandler(this.Btn_UnlinkAll_Click);
            // 
            // Btn_Unlink
            // 
            this.Btn_Unlink.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Unlink.BlinkImage = null;
            this.Btn_Unlink.Checked = false;
            this.Btn_Unlink.CheckedImage = null;
            this.Btn_Unlink.CheckedToolTip = "";
            this.Btn_Unlink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Unlink.DisableImageAlpha = -100;
            this.Btn_Unlink.EnabledLeaveTimer = false;
            this.Btn_Unlink.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Unlink.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Unlink.Image")));
            this.Btn_Unlink.ImageAlpha = 0;
            this.Btn_Unlink.ImageBlink = false;
            this.Btn_Unlink.ImageBlinkInterval = 700;
            this.Btn_Unlink.ImageGrey = false;
            this.Btn_Unlink.ImageGreyAlpha = -80;
            this.Btn_Unlink.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Unlink.ImageShadowAlpha = -150;
            this.Btn_Unlink.ImageShadowWidth = 1;
            this.Btn_Unlink.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Unlink.Location = new System.Drawing.Point(416, 349);
            this.Btn_Unlink.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Unlink.Name = "Btn_Unlink";
            this.Btn_Unlink.OverImage = null;
            this.Btn_Unlink.OverImageAlpha = 0;
            this.Btn_Unlink.OverImageGrey = false;
            this.Btn_Unlink.OverImageGreyAlpha = -80;
            this.Btn_Unlink.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Unlink.OverImageShadowAlpha = -150;
            this.Btn_Unlink.OverImageShadowWidth = 1;
            this.Btn_Unlink.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Unlink.PressImage = null;
            this.Btn_Unlink.PressImageAlpha = 0;
            this.Btn_Unlink.PressImageGrey = false;
            this.Btn_Unlink.PressImageGreyAlpha = -80;
            this.Btn_Unlink.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Unlink.PressImageShadowAlpha = -150;
            this.Btn_Unlink.PressImageShadowWidth = 0;
            this.Btn_Unlink.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Unlink.SecondImage = null;
            this.Btn_Unlink.SecondImageBlink = false;
            this.Btn_Unlink.SecondImageBlinkInterval = 700;
            this.Btn_Unlink.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Unlink.SecondImageVisible = true;
            this.Btn_Unlink.Size = new System.Drawing.Size(15, 15);
            this.Btn_Unlink.StretchImage = false;
            this.Btn_Unlink.TabIndex = 276;
            this.Btn_Unlink.TabStop = false;
            this.Btn_Unlink.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Unlink.TextBlink = false;
            this.Btn_Unlink.TextBlinkInterval = 700;
            this.Btn_Unlink.TextColor = System.Drawing.Color.Black;
            this.Btn_Unlink.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Unlink.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Unlink.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Unlink.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Unlink.TextShadowDepth = 1;
            this.Btn_Unlink.TextShape = true;
            this.Btn_Unlink.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Unlink.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Unlink.TextShapeShadowDepth = 1;
            this.Btn_Unlink.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Hint.SetToolTip(this.Btn_Unlink, "Désélectionner");
            this.Btn_Unlink.UnCheckedToolTip = "";
            this.Btn_Unlink.Visible = false;
            this.Btn_Unlink.Click += new System.EventHandler(this.Btn_Unlink_Click);
            // 
            // Btn_Link
            // 
            this.Btn_Link.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Link.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Link.BlinkHideImage = true;
            this.Btn_Link.BlinkImage = false;
            this.Btn_Link.BlinkInterval = 700;
            this.Btn_Link.BlinkText = false;
            this.Btn_Link.Borders.BottomColor = System.Drawing.Color.Gainsboro;
            this.Btn_Link.Borders.BottomVisible = true;
            this.Btn_Link.Borders.BottomWidth = 1;
            this.Btn_Link.Borders.LeftColor = System.Drawing.Color.Gainsboro;
            this.Btn_Link.Borders.LeftVisible = true;
            this.Btn_Link.Borders.LeftWidth = 1;
            this.Btn_Link.Borders.RightColor = System.Drawing.Color.Gainsboro;
            this.Btn_Link.Borders.RightVisible = true;
            this.Btn_Link.Borders.RightWidth = 1;
            this.Btn_Link.Borders.TopColor = System.Drawing.Color.Gainsboro;
            this.Btn_Link.Borders.TopVisible = true;
            this.Btn_Link.Borders.TopWidth = 1;
            this.Btn_Link.ClickBackColor = System.Drawing.Color.LightGray;
            this.Btn_Link.ClickBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Link.ClickBorders.BottomVisible = false;
            this.Btn_Link.ClickBorders.BottomWidth = 1;
            this.Btn_Link.ClickBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Link.ClickBorders.LeftVisible = false;
            this.Btn_Link.ClickBorders.LeftWidth = 1;
            this.Btn_Link.ClickBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Link.ClickBorders.RightVisible = false;
            this.Btn_Link.ClickBorders.RightWidth = 1;
            this.Btn_Link.ClickBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Link.ClickBorders.TopVisible = false;
            this.Btn_Link.ClickBorders.TopWidth = 1;
            this.Btn_Link.ClickImage = null;
            this.Btn_Link.ClickImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Link.ClickImageOpacity = 100;
            this.Btn_Link.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Link.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_Link.ClickTextFont = null;
            this.Btn_Link.ClickTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Link.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Link.DisabledBackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Link.DisabledImageGrayScale = 200;
            this.Btn_Link.DisabledTextOpacity = 50;
            this.Btn_Link.Enabled = false;
            this.Btn_Link.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Link.ForeColor = System.Drawing.Color.Black;
            this.Btn_Link.Image = null;
            this.Btn_Link.Image2TextSpacing = 0;
            this.Btn_Link.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Link.ImageOpacity = 100;
            this.Btn_Link.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Link.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Link.Location = new System.Drawing.Point(200, 264);
            this.Btn_Link.Name = "Btn_Link";
            this.Btn_Link.OverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(199)))));
            this.Btn_Link.OverBorders.BottomColor = System.Drawing.Color.Gainsboro;
            this.Btn_Link.OverBorders.BottomVisible = false;
            this.Btn_Link.OverBorders.BottomWidth = 1;
            this.Btn_Link.OverBorders.LeftColor = System.Drawing.Color.Gainsboro;
            this.Btn_Link.OverBorders.LeftVisible = false;
            this.Btn_Link.OverBorders.LeftWidth = 1;
            this.Btn_Link.OverBorders.RightColor = System.Drawing.Color.Gainsboro;
            this.Btn_Link.OverBorders.RightVisible = false;
            this.Btn_Link.OverBorders.RightWidth = 1;
            this.Btn_Link.OverBorders.TopColor = System.Drawing.Color.Gainsboro;
            this.Btn_Link.OverBorders.TopVisible = false;
            this.Btn_Link.OverBorders.TopWidth = 1;
            this.Btn_Link.OverImage = null;
            this.Btn_Link.OverImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Link.OverImageOpacity = 100;
            this.Btn_Link.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Link.OverTextColor = System.Drawing.Color.White;
            this.Btn_Link.OverTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Link.OverTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Link.Size = new System.Drawing.Size(60, 22);
            this.Btn_Link.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Link.TabIndex = 274;
            this.Btn_Link.TabStop = false;
            this.Btn_Link.Text = "=";
            this.Btn_Link.Text2 = "";
            this.Btn_Link.Text2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Link.Text2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.Btn_Link.Text2Color = System.Drawing.Color.SteelBlue;
            this.Btn_Link.Text2Font = new System.Drawing.Font("Arial", 10F);
            this.Btn_Link.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Link.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Link.Text2ShadowDepth = 0;
            this.Btn_Link.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.Btn_Link.TextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Link.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Link.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Link.TextShadowDepth = 0;
            this.ToolTip_Hint.SetToolTip(this.Btn_Link, "Lier les champs");
            this.Btn_Link.Visible = false;
            this.Btn_Link.Click += new System.EventHandler(this.Btn_Link_Click);
            // 
            // Btn_Config
            // 
            this.Btn_Config.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Config.BlinkImage = null;
            this.Btn_Config.Checked = false;
            this.Btn_Config.CheckedImage = null;
            this.Btn_Config.CheckedToolTip = "";
            this.Btn_Config.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Config.DisableImageAlpha = -100;
            this.Btn_Config.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Config.EnabledLeaveTimer = false;
            this.Btn_Config.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Config.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Config.Image")));
            this.Btn_Config.ImageAlpha = -20;
            this.Btn_Config.ImageBlink = false;
            this.Btn_Config.ImageBlinkInterval = 700;
            this.Btn_Config.ImageGrey = false;
            this.Btn_Config.ImageGreyAlpha = -80;
            this.Btn_Config.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Config.ImageShadowAlpha = -150;
            this.Btn_Config.ImageShadowWidth = 1;
            this.Btn_Config.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Config.Location = new System.Drawing.Point(10, 5);
            this.Btn_Config.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Config.Name = "Btn_Config";
            this.Btn_Config.OverImage = null;
            this.Btn_Config.OverImageAlpha = 0;
            this.Btn_Config.OverImageGrey = false;
            this.Btn_Config.OverImageGreyAlpha = -80;
            this.Btn_Config.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Config.OverImageShadowAlpha = -150;
            this.Btn_Config.OverImageShadowWidth = 1;
            this.Btn_Config.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Config.PressImage = null;
            this.Btn_Config.PressImageAlpha = 0;
            this.Btn_Config.PressImageGrey = false;
            this.Btn_Config.PressImageGreyAlpha = -80;
            this.Btn_Config.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Config.PressImageShadowAlpha = -150;
            this.Btn_Config.PressImageShadowWidth = 0;
            this.Btn_Config.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Config.SecondImage = null;
            this.Btn_Config.SecondImageBlink = false;
            this.Btn_Config.SecondImageBlinkInterval = 700;
            this.Btn_Config.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Config.SecondImageVisible = true;
            this.Btn_Config.Size = new System.Drawing.Size(25, 20);
            this.Btn_Config.StretchImage = false;
            this.Btn_Config.TabIndex = 213;
            this.Btn_Config.TabStop = false;
            this.Btn_Config.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Config.TextBlink = false;
            this.Btn_Config.TextBlinkInterval = 700;
            this.Btn_Config.TextColor = System.Drawing.Color.Black;
            this.Btn_Config.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Config.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Config.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Config.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Config.TextShadowDepth = 1;
            this.Btn_Config.TextShape = true;
            this.Btn_Config.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Config.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Config.TextShapeShadowDepth = 1;
            this.Btn_Config.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Hint.SetToolTip(this.Btn_Config, "Paramètres");
            this.Btn_Config.UnCheckedToolTip = "";
            this.Btn_Config.Click += new System.EventHandler(this.Btn_Config_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 349);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(392, 14);
            this.label4.TabIndex = 113;
            this.label4.Text = "Liste des correspondances entre champs Qif et champs de la base de données";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // Lb_Link
            // 
            this.Lb_Link.BackColor = System.Drawing.Color.White;
            this.Lb_Link.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb_Link.ForeColor = System.Drawing.Color.Black;
            this.Lb_Link.FormattingEnabled = true;
            this.Lb_Link.IntegralHeight = false;
            this.Lb_Link.ItemHeight = 14;
            this.Lb_Link.Location = new System.Drawing.Point(10, 365);
            this.Lb_Link.Name = "Lb_Link";
            this.Lb_Link.Size = new System.Drawing.Size(440, 90);
            this.Lb_Link.TabIndex = 112;
            this.Lb_Link.Visible = false;
            this.Lb_Link.Click += new System.EventHandler(this.Lb_Link_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 234);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(158, 14);
            this.label20.TabIndex = 106;
            this.label20.Text = "Liste des champs du format Qif";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // Lb_ImportFields
            // 
            this.Lb_ImportFields.BackColor = System.Drawing.Color.White;
            this.Lb_ImportFields.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb_ImportFields.ForeColor = System.Drawing.Color.Black;
            this.Lb_ImportFields.FormattingEnabled = true;
            this.Lb_ImportFields.IntegralHeight = false;
            this.Lb_ImportFields.ItemHeight = 14;
            this.Lb_ImportFields.Location = new System.Drawing.Point(10, 249);
            this.Lb_ImportFields.Name = "Lb_ImportFields";
            this.Lb_ImportFields.Size = new System.Drawing.Size(170, 90);
            this.Lb_ImportFields.TabIndex = 104;
            this.Lb_ImportFields.Visible = false;
            this.Lb_ImportFields.Click += new System.EventHandler(this.Lb_Link_Click);
            // 
            // Lb_DataBaseFields
            // 
            this.Lb_DataBaseFields.BackColor = System.Drawing.Color.White;
            this.Lb_DataBaseFields.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb_DataBaseFields.ForeColor = System.Drawing.Color.Black;
            this.Lb_DataBaseFields.FormattingEnabled = true;
            this.Lb_DataBaseFields.IntegralHeight = false;
            this.Lb_DataBaseFields.ItemHeight = 14;
            this.Lb_DataBaseFields.Location = new System.Drawing.Point(280, 249);
            this.Lb_DataBaseFields.Name = "Lb_DataBaseFields";
            this.Lb_DataBaseFields.Size = new System.Drawing.Size(170, 90);
            this.Lb_DataBaseFields.TabIndex = 105;
            this.Lb_DataBaseFields.Visible = false;
            this.Lb_DataBaseFields.Click += new System.EventHandler(this.Lb_Link_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(280, 234);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 14);
            this.label1.TabIndex = 107;
            this.label1.Text = "Liste des champs disponibles";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // BankWrittingXmlListCtrl
            // 
            this.BankWrittingXmlListCtrl.AdjustedColumnSize = "Title";
            this.BankWrittingXmlListCtrl.AlphaCharFilter = "";
            this.BankWrittingXmlListCtrl.BankId = -1;
            this.BankWrittingXmlListCtrl.ControlAdd = null;
            this.BankWrittingXmlListCtrl.ControlAddState.Enabled = true;
            this.BankWrittingXmlListCtrl.ControlAddState.Visible = true;
            this.BankWrittingXmlListCtrl.ControlDelete = null;
            this.BankWrittingXmlListCtrl.ControlDeleteState.Enabled = true;
            this.BankWrittingXmlListCtrl.ControlDeleteState.Visible = true;
            this.BankWrittingXmlListCtrl.ControlEdit = null;
            this.BankWrittingXmlListCtrl.ControlEditState.Enabled = true;
            this.BankWrittingXmlListCtrl.ControlEditState.Visible = true;
            this.BankWrittingXmlListCtrl.ControlPrint = null;
            this.BankWrittingXmlListCtrl.ControlPrintState.Enabled = true;
            this.BankWrittingXmlListCtrl.ControlPrintState.Visible = true;
            this.BankWrittingXmlListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BankWrittingXmlListCtrl.ForeColor = System.Drawing.Color.Black;
            this.BankWrittingXmlListCtrl.KeyWordFieldsList = null;
            this.BankWrittingXmlListCtrl.Location = new System.Drawing.Point(0, 0);
            this.BankWrittingXmlListCtrl.Margin = new System.Windows.Forms.Padding(4);
            this.BankWrittingXmlListCtrl.Name = "BankWrittingXmlListCtrl";
            this.BankWrittingXmlListCtrl.QueryList = null;
            this.BankWrittingXmlListCtrl.RowCount = 0;
            this.BankWrittingXmlListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.BankWrittingXmlListCtrl.RowHeaderHeight = 30;
            this.BankWrittingXmlListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.BankWrittingXmlListCtrl.RowsHeight = 30;
            this.BankWrittingXmlListCtrl.SearchKeyWord = null;
            this.BankWrittingXmlListCtrl.Size = new System.Drawing.Size(832, 533);
            this.BankWrittingXmlListCtrl.SortFieldsList = null;
            this.BankWrittingXmlListCtrl.SqlExpression = null;
            this.BankWrittingXmlListCtrl.TabIndex = 278;
            this.BankWrittingXmlListCtrl.VisibleColumns = new string[0];
            this.BankWrittingXmlListCtrl.XmlDataBaseFieldsModel = null;
            this.BankWrittingXmlListCtrl.XmlDataSetString = "";
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator5);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Config);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Controls.Add(this.Check_TestDouble);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 533);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.ShadowBottomImage = null;
            this.Pan_BottomDlg.ShadowBottomIntensity = 0;
            this.Pan_BottomDlg.ShadowBottomLeftImage = null;
            this.Pan_BottomDlg.ShadowBottomRightImage = null;
            this.Pan_BottomDlg.ShadowLeftBottomImage = null;
            this.Pan_BottomDlg.ShadowLeftImage = null;
            this.Pan_BottomDlg.ShadowLeftIntensity = 0;
            this.Pan_BottomDlg.ShadowLeftTopImage = null;
            this.Pan_BottomDlg.ShadowRightBottomImage = null;
            this.Pan_BottomDlg.ShadowRightImage = null;
            this.Pan_BottomDlg.ShadowRightIntensity = 0;
            this.Pan_BottomDlg.ShadowRightTopImage = null;
            this.Pan_BottomDlg.ShadowTopImage = null;
            this.Pan_BottomDlg.ShadowTopIntensity = 0;
            this.Pan_BottomDlg.ShadowTopLeftImage = null;
            this.Pan_BottomDlg.ShadowTopRightImage = null;
            this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new System.Drawing.Size(832, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 222;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // glassSeparator5
            // 
            this.glassSeparator5.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator5.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator5.BottomMargin = 1;
            this.glassSeparator5.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator5.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator5.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator5.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator5.LeftMargin = 1;
            this.glassSeparator5.Location = new System.Drawing.Point(35, 5);
            this.glassSeparator5.Name = "glassSeparator5";
            this.glassSeparator5.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator5.RightMargin = 1;
            this.glassSeparator5.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator5.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator5.TabIndex = 214;
            this.glassSeparator5.TabStop = false;
            this.glassSeparator5.TopMargin = 1;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(554, 5);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(640, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(650, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5;
            this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 8;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(736, 5);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 35;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Visible = false;
            // 
            // Check_TestDouble
            // 
            this.Check_TestDouble.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Check_TestDouble.AutoSize = true;
            this.Check_TestDouble.Checked = true;
            this.Check_TestDouble.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Check_TestDouble.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TestDouble.Location = new System.Drawing.Point(46, 7);
            this.Check_TestDouble.Name = "Check_TestDouble";
            this.Check_TestDouble.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Check_TestDouble.Size = new System.Drawing.Size(181, 18);
            this.Check_TestDouble.TabIndex = 115;
            this.Check_TestDouble.Text = "Tester et exclure les doublons";
            this.Check_TestDouble.UseVisualStyleBackColor = true;
            // 
            // ImportOfx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(832, 563);
            this.Controls.Add(this.BankWrittingXmlListCtrl);
            this.Controls.Add(this.Btn_UnlinkAll);
            this.Controls.Add(this.Btn_Unlink);
            this.Controls.Add(this.Btn_Link);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Lb_Link);
            this.Controls.Add(this.Btn_Prior);
            this.Controls.Add(this.Lab_ImportFile);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Lb_ImportFile);
            this.Controls.Add(this.Lb_ImportFields);
            this.Controls.Add(this.Lb_DataBaseFields);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportOfx";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ecritures présentes dans le fichier OFX à importer";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.Pan_BottomDlg.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


    }


}
