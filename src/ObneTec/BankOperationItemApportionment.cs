/*
 * A dialog that splits one bank operation's amount across several items and shows how much is
 * still left to split. Callers set ItemType and Id_Operation before showing it, because Load
 * copies both into the list control and then reloads the list and the totals. Every edit or delete
 * in the list calls RefreshData again. Each call re-reads the operation amount and the split total
 * through BankOperation. The Close button closes the form only when the split total is not above
 * the absolute operation amount.
 */
using GlassCtrl;   //-- GlassBtn
using MiscCtrl;    //-- ModBtnImage
using System;
using System.Windows.Forms;


namespace ObneTec
{
    public class BankOperationItemApportionment : Form
    {
        private System.Windows.Forms.ImageList ImgList_Icon;
        private System.Windows.Forms.ToolTip ToolTip_Std;


        private MiscCtrl.LabelPlus Lab_BankOperationCount;
        private MiscCtrl.LabelPlus Lab_Amount;
        private MiscCtrl.LabelPlus Lab_Apportionment;
        private MiscCtrl.LabelPlus labelPlus3;
        private MiscCtrl.LabelPlus labelPlus4;
        private MiscCtrl.LabelPlus Lab_ToApportion;
        private Components.OperationItemLinkListCtrl OperationItemLinkListCtrl;
        private MiscCtrl.LabelPlus labelPlus1;
        private MiscCtrl.LabelPlus labelPlus2;
        private System.Windows.Forms.Panel Pan_Alarm;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl Btn_Space;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private GlassCtrl.GlassPanel glassPanel1;
        private MiscCtrl.ImageBtn Btn_Delete;
        private MiscCtrl.ImageBtn Btn_Edit;
        private MiscCtrl.ImageBtn Btn_Add;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Read only in Enter_Load, so a change after the form has loaded has no effect on the list
        /// or the title.
        /// </summary>
        public BankItem.Type.Item ItemType = BankItem.Type.Item.Expense;
        public Int32 Id_Operation = -1;






        public BankOperationItemApportionment()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            // The designer title ends with "poste de ", so the lowercase type name finishes the
            // sentence.
            Text+= BankItem.Type.ToString(ItemType).ToLower();

            OperationItemLinkListCtrl.OperationId = Id_Operation;
            OperationItemLinkListCtrl.ItemType= ItemType;
            OperationItemLinkListCtrl.RefreshList(-1);

            RefreshData();
            ControlsState();
        }


        private void Enter_Activated(object sender, EventArgs e)
        {
        }


        private void BankOperationItemApportionment_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((Control)sender).Focus();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();


            // Only the operation amount is made absolute. An operation of -120 with 150 split
            // fails the test and shows the warning. With exactly 120 split, it passes.
            if (Math.Abs(BankOperation.GetAmount(Id_Operation)) >= BankOperation.ItemLink.GetTotalAmount(Id_Operation, true))
            {
                this.Close();
            }
            else
            {
                MessageBox.Show("Attention !!\r\n" +
                                "\r\n" +
                                "Le total des sommes ventilées est supérieur au montant de l'opération.\r\n" +
                                "\r\n" +
                                "Vérifiez et modifiez le montant ventilés.\r\n" +
                                "", "Enregistrement impossible !!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();

            // On a modal form, setting DialogResult closes it directly, without the total check
            // that Btn_Close_Click makes.
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }


        private void ControlsState()
        {
        }

        private void Enter_TextChanged(object sender, EventArgs e)
        {
            ControlsState();
        }

        /// <summary>
        /// Wired to both AfterEdit and AfterDelete, so the totals follow every change to the list.
        /// </summary>
        private void OperationItemLinkListCtrl_AfterEdit(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// For example, amount 100 with 60 split shows 40 to split in YellowGreen. Amount 100 with
        /// 130 split clamps the remainder to 0, turns the split total OrangeRed and shows the alarm
        /// panel.
        /// </summary>
        private void RefreshData()
        {
            Decimal amount = Math.Abs(BankOperation.GetAmount(Id_Operation));
            Lab_Amount.Text = amount.ToString(CommonLib.Culture.Format.CurrencyString());

            Decimal totalApportionment = BankOperation.ItemLink.GetTotalAmount(Id_Operation, true);
            Lab_Apportionment.Text = totalApportionment.ToString(CommonLib.Culture.Format.CurrencyString());

            Decimal toApportionment = amount - totalApportionment;
            // Clamped so that over-splitting shows 0 rather than a negative remainder; the alarm
            // panel reports the overflow instead.
            if (toApportionment < 0) toApportionment = 0;
            Lab_ToApportion.Text = toApportionment.ToString(CommonLib.Culture.Format.CurrencyString());

            if (toApportionment == 0)
                Lab_ToApportion.BackColor = System.Drawing.Color.LightSteelBlue;
            else
                Lab_ToApportion.BackColor = System.Drawing.Color.YellowGreen;
              
            if (amount < totalApportionment)
            {
                Lab_Apportionment.BackColor = System.Drawing.Color.OrangeRed;
                Pan_Alarm.Visible = true;
            }
            else
            {
                Lab_Apportionment.BackColor = System.Drawing.Color.LightSteelBlue;
                Pan_Alarm.Visible = false;
            }
        }


        private void LoadData(Int32 AId)
        {
        }








        private void SaveData()
        {
        }










        protected override void Dispose(bool disposing)
        {
            // components holds only the ImageList and the ToolTip; the other controls are owned
            // through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Connects the list control to the Add, Edit and Delete buttons and hooks up the form's
        /// Load, Activated and FormClosing events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankOperationItemApportionment));
            this.ImgList_Icon = new System.Windows.Forms.ImageList(this.components);
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Pan_Alarm = new System.Windows.Forms.Panel();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.labelPlus2 = new MiscCtrl.LabelPlus();
            this.glassPanel1 = new GlassCtrl.GlassPanel();
            this.Btn_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Edit = new MiscCtrl.ImageBtn();
            this.Btn_Add = new MiscCtrl.ImageBtn();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Space = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.OperationItemLinkListCtrl = new ObneTec.Components.OperationItemLinkListCtrl();
            this.labelPlus4 = new MiscCtrl.LabelPlus();
            this.Lab_ToApportion = new MiscCtrl.LabelPlus();
            this.labelPlus3 = new MiscCtrl.LabelPlus();
            this.Lab_Apportionment = new MiscCtrl.LabelPlus();
            this.Lab_Amount = new MiscCtrl.LabelPlus();
            this.Lab_BankOperationCount = new MiscCtrl.LabelPlus();
            this.Pan_Alarm.SuspendLayout();
            this.glassPanel1.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImgList_Icon
            // 
            this.ImgList_Icon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Icon.ImageStream")));
            this.ImgList_Icon.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Icon.Images.SetKeyName(0, "close_file_16_1.bmp");
            this.ImgList_Icon.Images.SetKeyName(1, "open_file_16_1.bmp");
            // 
            // Pan_Alarm
            // 
            this.Pan_Alarm.Controls.Add(this.labelPlus1);
            this.Pan_Alarm.Controls.Add(this.labelPlus2);
            this.Pan_Alarm.Location = new System.Drawing.Point(12, 315);
            this.Pan_Alarm.Name = "Pan_Alarm";
            this.Pan_Alarm.Size = new System.Drawing.Size(235, 80);
            this.Pan_Alarm.TabIndex = 206;
            this.Pan_Alarm.Visible = false;
            // 
            // labelPlus1
            // 
            this.labelPlus1.AutoSlide = false;
            this.labelPlus1.AutoSlideLatentTime = 200;
            this.labelPlus1.AutoSlideSpeed = 10;
            this.labelPlus1.BackColor = System.Drawing.Color.Red;
            this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomVisible = false;
            this.labelPlus1.Borders.BottomWidth = 1;
            this.labelPlus1.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.LeftVisible = false;
            this.labelPlus1.Borders.LeftWidth = 1;
            this.labelPlus1.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.RightVisible = false;
            this.labelPlus1.Borders.RightWidth = 1;
            this.labelPlus1.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.TopVisible = false;
            this.labelPlus1.Borders.TopWidth = 1;
            this.labelPlus1.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.BorderWidth = 1;
            this.labelPlus1.Checkable = false;
            this.labelPlus1.Checked = false;
            this.labelPlus1.CheckedText = "";
            this.labelPlus1.CheckedToolTip = "";
            this.labelPlus1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelPlus1.ForeColor = System.Drawing.Color.White;
            this.labelPlus1.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus1.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus1.GradientBackground.Enabled = false;
            this.labelPlus1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus1.Image = null;
            this.labelPlus1.Image2TextSpacing = 0;
            this.labelPlus1.ImageBlink = false;
            this.labelPlus1.ImageBlinkInterval = 700;
            this.labelPlus1.LinkActive = false;
            this.labelPlus1.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus1.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus1.Location = new System.Drawing.Point(0, 0);
            this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.MiddleHorizontalLine = false;
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.ShowBottomBorder = false;
            this.labelPlus1.ShowLeftBorder = false;
            this.labelPlus1.ShowRightBorder = false;
            this.labelPlus1.ShowTopBorder = false;
            this.labelPlus1.Size = new System.Drawing.Size(235, 34);
            this.labelPlus1.TabIndex = 204;
            this.labelPlus1.Text = "INCOHERENCE DETECTEE !!";
            this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus1.TextBlink = true;
            this.labelPlus1.TextBlinkInterval = 700;
            this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus1.TextShadowDepth = 1;
            this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus1.UnCheckedToolTip = "";
            // 
            // labelPlus2
            // 
            this.labelPlus2.AutoSlide = false;
            this.labelPlus2.AutoSlideLatentTime = 200;
            this.labelPlus2.AutoSlideSpeed = 10;
            this.labelPlus2.BackColor = System.Drawing.Color.Red;
            this.labelPlus2.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.BottomVisible = false;
            this.labelPlus2.Borders.BottomWidth = 1;
            this.labelPlus2.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.LeftVisible = false;
            this.labelPlus2.Borders.LeftWidth = 1;
            this.labelPlus2.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.RightVisible = false;
            this.labelPlus2.Borders.RightWidth = 1;
            this.labelPlus2.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.TopVisible = false;
            this.labelPlus2.Borders.TopWidth = 1;
            this.labelPlus2.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.BorderWidth = 1;
            this.labelPlus2.Checkable = false;
            this.labelPlus2.Checked = false;
            this.labelPlus2.CheckedText = "";
            this.labelPlus2.CheckedToolTip = "";
            this.labelPlus2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPlus2.ForeColor = System.Drawing.Color.White;
            this.labelPlus2.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus2.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus2.GradientBackground.Enabled = false;
            this.labelPlus2.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus2.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus2.Image = null;
            this.labelPlus2.Image2TextSpacing = 0;
            this.labelPlus2.ImageBlink = false;
            this.labelPlus2.ImageBlinkInterval = 700;
            this.labelPlus2.LinkActive = false;
            this.labelPlus2.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus2.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus2.Location = new System.Drawing.Point(0, 30);
            this.labelPlus2.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.MiddleHorizontalLine = false;
            this.labelPlus2.Name = "labelPlus2";
            this.labelPlus2.ShowBottomBorder = false;
            this.labelPlus2.ShowLeftBorder = false;
            this.labelPlus2.ShowRightBorder = false;
            this.labelPlus2.ShowTopBorder = false;
            this.labelPlus2.Size = new System.Drawing.Size(235, 37);
            this.labelPlus2.TabIndex = 205;
            this.labelPlus2.Text = "Le  total  des sommes ventilées  est\r\nsupérieur au montant de l\'opération";
            this.labelPlus2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus2.TextBlink = false;
            this.labelPlus2.TextBlinkInterval = 700;
            this.labelPlus2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus2.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.labelPlus2.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus2.TextShadowDepth = 1;
            this.labelPlus2.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus2.UnCheckedToolTip = "";
            // 
            // glassPanel1
            // 
            this.glassPanel1.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.glassPanel1.Appearance = GlassCtrl.GlassPanel.Appearances.WebFlat;
            this.glassPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.glassPanel1.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel1.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel1.BorderInnerWidth = 0;
            this.glassPanel1.BorderMargin = 5;
            this.glassPanel1.BorderOuterColor1 = System.Drawing.Color.White;
            this.glassPanel1.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.glassPanel1.BorderOuterWidth = 1;
            this.glassPanel1.BottomColor1 = System.Drawing.Color.Silver;
            this.glassPanel1.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.glassPanel1.BottomRound = true;
            this.glassPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassPanel1.Controls.Add(this.Btn_Delete);
            this.glassPanel1.Controls.Add(this.Btn_Edit);
            this.glassPanel1.Controls.Add(this.Btn_Add);
            this.glassPanel1.CornerAngle = 0;
            this.glassPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassPanel1.Image = null;
            this.glassPanel1.Image2TextSpacing = 0;
            this.glassPanel1.ImageBlink = false;
            this.glassPanel1.ImageBlinkInterval = 700;
            this.glassPanel1.Location = new System.Drawing.Point(0, 266);
            this.glassPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.glassPanel1.Name = "glassPanel1";
            this.glassPanel1.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.glassPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.glassPanel1.Size = new System.Drawing.Size(660, 21);
            this.glassPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassPanel1.Style = GlassCtrl.TStyle.Vista;
            this.glassPanel1.SubText = "";
            this.glassPanel1.SubTextColor = System.Drawing.Color.Black;
            this.glassPanel1.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.glassPanel1.TabIndex = 230;
            this.glassPanel1.Tag = "BottomForm";
            this.glassPanel1.Text2SubTextSpacing = 0;
            this.glassPanel1.TextBlink = false;
            this.glassPanel1.TextBlinkInterval = 700;
            this.glassPanel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.glassPanel1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.glassPanel1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassPanel1.TextShadowDepth = 0;
            this.glassPanel1.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.glassPanel1.TopColor2 = System.Drawing.Color.LightGray;
            this.glassPanel1.TopRound = true;
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BlinkImage = null;
            this.Btn_Delete.Checked = false;
            this.Btn_Delete.CheckedImage = null;
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.DisableImageAlpha = -100;
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delete.EnabledLeaveTimer = false;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.ImageAlpha = -20;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.ImageGrey = false;
            this.Btn_Delete.ImageGreyAlpha = -80;
            this.Btn_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.ImageShadowAlpha = -150;
            this.Btn_Delete.ImageShadowWidth = 1;
            this.Btn_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.Location = new System.Drawing.Point(55, 0);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.OverImage = null;
            this.Btn_Delete.OverImageAlpha = 0;
            this.Btn_Delete.OverImageGrey = false;
            this.Btn_Delete.OverImageGreyAlpha = -80;
            this.Btn_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Delete.OverImageShadowAlpha = -150;
            this.Btn_Delete.OverImageShadowWidth = 1;
            this.Btn_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.PressImage = null;
            this.Btn_Delete.PressImageAlpha = 0;
            this.Btn_Delete.PressImageGrey = false;
            this.Btn_Delete.PressImageGreyAlpha = -80;
            this.Btn_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.PressImageShadowAlpha = -150;
            this.Btn_Delete.PressImageShadowWidth = 0;
            this.Btn_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.SecondImage = null;
            this.Btn_Delete.SecondImageBlink = false;
            this.Btn_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Delete.SecondImageVisible = true;
            this.Btn_Delete.Size = new System.Drawing.Size(25, 21);
            this.Btn_Delete.StretchImage = false;
            this.Btn_Delete.TabIndex = 198;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShadowDepth = 1;
            this.Btn_Delete.TextShape = true;
            this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShapeShadowDepth = 1;
            this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.BlinkImage = null;
            this.Btn_Edit.Checked = false;
            this.Btn_Edit.CheckedImage = null;
            this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Edit.DisableImageAlpha = -100;
            this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Edit.EnabledLeaveTimer = false;
            this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.ImageAlpha = -20;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 700;
            this.Btn_Edit.ImageGrey = false;
            this.Btn_Edit.ImageGreyAlpha = -80;
            this.Btn_Edit.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Edit.ImageShadowAlpha = -150;
            this.Btn_Edit.ImageShadowWidth = 1;
            this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.Location = new System.Drawing.Point(30, 0);
            this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.OverImage = null;
            this.Btn_Edit.OverImageAlpha = 0;
            this.Btn_Edit.OverImageGrey = false;
            this.Btn_Edit.OverImageGreyAlpha = -80;
            this.Btn_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Edit.OverImageShadowAlpha = -150;
            this.Btn_Edit.OverImageShadowWidth = 1;
            this.Btn_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.PressImage = null;
            this.Btn_Edit.PressImageAlpha = 0;
            this.Btn_Edit.PressImageGrey = false;
            this.Btn_Edit.PressImageGreyAlpha = -80;
            this.Btn_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Edit.PressImageShadowAlpha = -150;
            this.Btn_Edit.PressImageShadowWidth = 0;
            this.Btn_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.SecondImage = null;
            this.Btn_Edit.SecondImageBlink = false;
            this.Btn_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Edit.SecondImageVisible = true;
            this.Btn_Edit.Size = new System.Drawing.Size(25, 21);
            this.Btn_Edit.StretchImage = false;
            this.Btn_Edit.TabIndex = 199;
            this.Btn_Edit.TabStop = false;
            this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Edit.TextBlink = false;
            this.Btn_Edit.TextBlinkInterval = 700;
            this.Btn_Edit.TextColor = System.Drawing.Color.Black;
            this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShadowDepth = 1;
            this.Btn_Edit.TextShape = true;
            this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShapeShadowDepth = 1;
            this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BlinkImage = null;
            this.Btn_Add.Checked = false;
            this.Btn_Add.CheckedImage = null;
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DisableImageAlpha = -100;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add.EnabledLeaveTimer = false;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageAlpha = -20;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.ImageGrey = false;
            this.Btn_Add.ImageGreyAlpha = -80;
            this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.ImageShadowAlpha = -150;
            this.Btn_Add.ImageShadowWidth = 1;
            this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.Location = new System.Drawing.Point(5, 0);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.OverImage = null;
            this.Btn_Add.OverImageAlpha = 0;
            this.Btn_Add.OverImageGrey = false;
            this.Btn_Add.OverImageGreyAlpha = -80;
            this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Add.OverImageShadowAlpha = -150;
            this.Btn_Add.OverImageShadowWidth = 1;
            this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.PressImage = null;
            this.Btn_Add.PressImageAlpha = 0;
            this.Btn_Add.PressImageGrey = false;
            this.Btn_Add.PressImageGreyAlpha = -80;
            this.Btn_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.PressImageShadowAlpha = -150;
            this.Btn_Add.PressImageShadowWidth = 0;
            this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.SecondImage = null;
            this.Btn_Add.SecondImageBlink = false;
            this.Btn_Add.SecondImageBlinkInterval = 700;
            this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Add.SecondImageVisible = true;
            this.Btn_Add.Size = new System.Drawing.Size(25, 21);
            this.Btn_Add.StretchImage = false;
            this.Btn_Add.TabIndex = 200;
            this.Btn_Add.TabStop = false;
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
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 414);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(660, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 229;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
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
            this.Btn_Ok.Location = new System.Drawing.Point(382, 5);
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
            this.Btn_Ok.Visible = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Space
            // 
            this.Btn_Space.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Space.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Space.Location = new System.Drawing.Point(468, 5);
            this.Btn_Space.Name = "Btn_Space";
            this.Btn_Space.Size = new System.Drawing.Size(10, 20);
            this.Btn_Space.TabIndex = 36;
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
            this.Btn_Cancel.Location = new System.Drawing.Point(478, 5);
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
            this.Btn_Cancel.Visible = false;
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
            this.Btn_Close.Location = new System.Drawing.Point(564, 5);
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
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // OperationItemLinkListCtrl
            // 
            this.OperationItemLinkListCtrl.AdjustedColumnSize = "Title";
            this.OperationItemLinkListCtrl.ControlAdd = this.Btn_Add;
            this.OperationItemLinkListCtrl.ControlDelete = this.Btn_Delete;
            this.OperationItemLinkListCtrl.ControlEdit = this.Btn_Edit;
            this.OperationItemLinkListCtrl.DoubleClickEdit = true;
            this.OperationItemLinkListCtrl.ForeColor = System.Drawing.Color.Black;
            this.OperationItemLinkListCtrl.Id = -1;
            this.OperationItemLinkListCtrl.ItemType = ObneTec.BankItem.Type.Item.Expense;
            this.OperationItemLinkListCtrl.Location = new System.Drawing.Point(0, 85);
            this.OperationItemLinkListCtrl.Name = "OperationItemLinkListCtrl";
            this.OperationItemLinkListCtrl.OperationId = -1;
            this.OperationItemLinkListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.OperationItemLinkListCtrl.RowHeaderHeight = 30;
            this.OperationItemLinkListCtrl.RowsFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.OperationItemLinkListCtrl.RowsHeight = 30;
            this.OperationItemLinkListCtrl.ShowContextMenuStrip = true;
            this.OperationItemLinkListCtrl.Size = new System.Drawing.Size(660, 180);
            this.OperationItemLinkListCtrl.TabIndex = 203;
            this.OperationItemLinkListCtrl.VisibleColumns = new string[] {
        "Title",
        "Amount"};
            this.OperationItemLinkListCtrl.AfterEdit += new ObneTec.Components.OperationItemLinkListCtrl.AfterEditHandler(this.OperationItemLinkListCtrl_AfterEdit);
            this.OperationItemLinkListCtrl.AfterDelete += new ObneTec.Components.OperationItemLinkListCtrl.AfterDeleteHandler(this.OperationItemLinkListCtrl_AfterEdit);
            // 
            // labelPlus4
            // 
            this.labelPlus4.AutoSlide = false;
            this.labelPlus4.AutoSlideLatentTime = 200;
            this.labelPlus4.AutoSlideSpeed = 10;
            this.labelPlus4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus4.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.BottomVisible = false;
            this.labelPlus4.Borders.BottomWidth = 1;
            this.labelPlus4.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.LeftVisible = false;
            this.labelPlus4.Borders.LeftWidth = 1;
            this.labelPlus4.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.RightVisible = false;
            this.labelPlus4.Borders.RightWidth = 1;
            this.labelPlus4.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.TopVisible = false;
            this.labelPlus4.Borders.TopWidth = 1;
            this.labelPlus4.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus4.BorderWidth = 1;
            this.labelPlus4.Checkable = false;
            this.labelPlus4.Checked = false;
            this.labelPlus4.CheckedText = "";
            this.labelPlus4.CheckedToolTip = "";
            this.labelPlus4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPlus4.ForeColor = System.Drawing.Color.DimGray;
            this.labelPlus4.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus4.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus4.GradientBackground.Enabled = false;
            this.labelPlus4.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus4.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus4.Image = null;
            this.labelPlus4.Image2TextSpacing = 0;
            this.labelPlus4.ImageBlink = false;
            this.labelPlus4.ImageBlinkInterval = 700;
            this.labelPlus4.LinkActive = false;
            this.labelPlus4.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus4.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus4.Location = new System.Drawing.Point(286, 357);
            this.labelPlus4.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus4.MiddleHorizontalLine = false;
            this.labelPlus4.Name = "labelPlus4";
            this.labelPlus4.ShowBottomBorder = false;
            this.labelPlus4.ShowLeftBorder = false;
            this.labelPlus4.ShowRightBorder = false;
            this.labelPlus4.ShowTopBorder = false;
            this.labelPlus4.Size = new System.Drawing.Size(194, 25);
            this.labelPlus4.TabIndex = 202;
            this.labelPlus4.Text = "RESTE A VENTILER";
            this.labelPlus4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.labelPlus4.TextBlink = false;
            this.labelPlus4.TextBlinkInterval = 700;
            this.labelPlus4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus4.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus4.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.labelPlus4.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus4.TextShadowDepth = 1;
            this.labelPlus4.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus4.UnCheckedToolTip = "";
            // 
            // Lab_ToApportion
            // 
            this.Lab_ToApportion.AutoSlide = false;
            this.Lab_ToApportion.AutoSlideLatentTime = 200;
            this.Lab_ToApportion.AutoSlideSpeed = 10;
            this.Lab_ToApportion.BackColor = System.Drawing.Color.YellowGreen;
            this.Lab_ToApportion.BorderColor = System.Drawing.Color.Gray;
            this.Lab_ToApportion.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_ToApportion.Borders.BottomVisible = false;
            this.Lab_ToApportion.Borders.BottomWidth = 1;
            this.Lab_ToApportion.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_ToApportion.Borders.LeftVisible = false;
            this.Lab_ToApportion.Borders.LeftWidth = 1;
            this.Lab_ToApportion.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_ToApportion.Borders.RightVisible = false;
            this.Lab_ToApportion.Borders.RightWidth = 1;
            this.Lab_ToApportion.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_ToApportion.Borders.TopVisible = false;
            this.Lab_ToApportion.Borders.TopWidth = 1;
            this.Lab_ToApportion.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ToApportion.BorderWidth = 1;
            this.Lab_ToApportion.Checkable = false;
            this.Lab_ToApportion.Checked = false;
            this.Lab_ToApportion.CheckedText = "";
            this.Lab_ToApportion.CheckedToolTip = "";
            this.Lab_ToApportion.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Lab_ToApportion.ForeColor = System.Drawing.Color.White;
            this.Lab_ToApportion.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_ToApportion.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_ToApportion.GradientBackground.Enabled = false;
            this.Lab_ToApportion.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_ToApportion.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_ToApportion.Image = null;
            this.Lab_ToApportion.Image2TextSpacing = 0;
            this.Lab_ToApportion.ImageBlink = false;
            this.Lab_ToApportion.ImageBlinkInterval = 700;
            this.Lab_ToApportion.LinkActive = false;
            this.Lab_ToApportion.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_ToApportion.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_ToApportion.Location = new System.Drawing.Point(480, 357);
            this.Lab_ToApportion.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_ToApportion.MiddleHorizontalLine = false;
            this.Lab_ToApportion.Name = "Lab_ToApportion";
            this.Lab_ToApportion.ShowBottomBorder = false;
            this.Lab_ToApportion.ShowLeftBorder = false;
            this.Lab_ToApportion.ShowRightBorder = false;
            this.Lab_ToApportion.ShowTopBorder = false;
            this.Lab_ToApportion.Size = new System.Drawing.Size(155, 25);
            this.Lab_ToApportion.TabIndex = 201;
            this.Lab_ToApportion.Text = "0,00 €";
            this.Lab_ToApportion.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_ToApportion.TextBlink = false;
            this.Lab_ToApportion.TextBlinkInterval = 700;
            this.Lab_ToApportion.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_ToApportion.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ToApportion.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_ToApportion.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_ToApportion.TextShadowDepth = 1;
            this.Lab_ToApportion.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_ToApportion.UnCheckedToolTip = "";
            // 
            // labelPlus3
            // 
            this.labelPlus3.AutoSlide = false;
            this.labelPlus3.AutoSlideLatentTime = 200;
            this.labelPlus3.AutoSlideSpeed = 10;
            this.labelPlus3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus3.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomVisible = false;
            this.labelPlus3.Borders.BottomWidth = 1;
            this.labelPlus3.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.LeftVisible = false;
            this.labelPlus3.Borders.LeftWidth = 1;
            this.labelPlus3.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.RightVisible = false;
            this.labelPlus3.Borders.RightWidth = 1;
            this.labelPlus3.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.TopVisible = false;
            this.labelPlus3.Borders.TopWidth = 1;
            this.labelPlus3.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.BorderWidth = 1;
            this.labelPlus3.Checkable = false;
            this.labelPlus3.Checked = false;
            this.labelPlus3.CheckedText = "";
            this.labelPlus3.CheckedToolTip = "";
            this.labelPlus3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPlus3.ForeColor = System.Drawing.Color.DimGray;
            this.labelPlus3.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus3.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus3.GradientBackground.Enabled = false;
            this.labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus3.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus3.Image = null;
            this.labelPlus3.Image2TextSpacing = 0;
            this.labelPlus3.ImageBlink = false;
            this.labelPlus3.ImageBlinkInterval = 700;
            this.labelPlus3.LinkActive = false;
            this.labelPlus3.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus3.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus3.Location = new System.Drawing.Point(286, 315);
            this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.MiddleHorizontalLine = false;
            this.labelPlus3.Name = "labelPlus3";
            this.labelPlus3.ShowBottomBorder = false;
            this.labelPlus3.ShowLeftBorder = false;
            this.labelPlus3.ShowRightBorder = false;
            this.labelPlus3.ShowTopBorder = false;
            this.labelPlus3.Size = new System.Drawing.Size(194, 25);
            this.labelPlus3.TabIndex = 200;
            this.labelPlus3.Text = "TOTAL VENTILE";
            this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.labelPlus3.TextBlink = false;
            this.labelPlus3.TextBlinkInterval = 700;
            this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus3.TextShadowDepth = 1;
            this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus3.UnCheckedToolTip = "";
            // 
            // Lab_Apportionment
            // 
            this.Lab_Apportionment.AutoSlide = false;
            this.Lab_Apportionment.AutoSlideLatentTime = 200;
            this.Lab_Apportionment.AutoSlideSpeed = 10;
            this.Lab_Apportionment.BackColor = System.Drawing.Color.OrangeRed;
            this.Lab_Apportionment.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Apportionment.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Apportionment.Borders.BottomVisible = false;
            this.Lab_Apportionment.Borders.BottomWidth = 1;
            this.Lab_Apportionment.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Apportionment.Borders.LeftVisible = false;
            this.Lab_Apportionment.Borders.LeftWidth = 1;
            this.Lab_Apportionment.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Apportionment.Borders.RightVisible = false;
            this.Lab_Apportionment.Borders.RightWidth = 1;
            this.Lab_Apportionment.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Apportionment.Borders.TopVisible = false;
            this.Lab_Apportionment.Borders.TopWidth = 1;
            this.Lab_Apportionment.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Apportionment.BorderWidth = 1;
            this.Lab_Apportionment.Checkable = false;
            this.Lab_Apportionment.Checked = false;
            this.Lab_Apportionment.CheckedText = "";
            this.Lab_Apportionment.CheckedToolTip = "";
            this.Lab_Apportionment.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Lab_Apportionment.ForeColor = System.Drawing.Color.White;
            this.Lab_Apportionment.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Apportionment.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Apportionment.GradientBackground.Enabled = false;
            this.Lab_Apportionment.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Apportionment.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Apportionment.Image = null;
            this.Lab_Apportionment.Image2TextSpacing = 0;
            this.Lab_Apportionment.ImageBlink = false;
            this.Lab_Apportionment.ImageBlinkInterval = 700;
            this.Lab_Apportionment.LinkActive = false;
            this.Lab_Apportionment.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Apportionment.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Apportionment.Location = new System.Drawing.Point(480, 315);
            this.Lab_Apportionment.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Apportionment.MiddleHorizontalLine = false;
            this.Lab_Apportionment.Name = "Lab_Apportionment";
            this.Lab_Apportionment.ShowBottomBorder = false;
            this.Lab_Apportionment.ShowLeftBorder = false;
            this.Lab_Apportionment.ShowRightBorder = false;
            this.Lab_Apportionment.ShowTopBorder = false;
            this.Lab_Apportionment.Size = new System.Drawing.Size(155, 25);
            this.Lab_Apportionment.TabIndex = 199;
            this.Lab_Apportionment.Text = "0,00 €";
            this.Lab_Apportionment.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Apportionment.TextBlink = false;
            this.Lab_Apportionment.TextBlinkInterval = 700;
            this.Lab_Apportionment.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Apportionment.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Apportionment.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_Apportionment.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Apportionment.TextShadowDepth = 1;
            this.Lab_Apportionment.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Apportionment.UnCheckedToolTip = "";
            // 
            // Lab_Amount
            // 
            this.Lab_Amount.AutoSlide = false;
            this.Lab_Amount.AutoSlideLatentTime = 200;
            this.Lab_Amount.AutoSlideSpeed = 10;
            this.Lab_Amount.BackColor = System.Drawing.Color.Gainsboro;
            this.Lab_Amount.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Amount.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Amount.Borders.BottomVisible = false;
            this.Lab_Amount.Borders.BottomWidth = 1;
            this.Lab_Amount.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Amount.Borders.LeftVisible = false;
            this.Lab_Amount.Borders.LeftWidth = 1;
            this.Lab_Amount.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Amount.Borders.RightVisible = false;
            this.Lab_Amount.Borders.RightWidth = 1;
            this.Lab_Amount.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Amount.Borders.TopVisible = false;
            this.Lab_Amount.Borders.TopWidth = 1;
            this.Lab_Amount.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Amount.BorderWidth = 1;
            this.Lab_Amount.Checkable = false;
            this.Lab_Amount.Checked = false;
            this.Lab_Amount.CheckedText = "";
            this.Lab_Amount.CheckedToolTip = "";
            this.Lab_Amount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.Lab_Amount.ForeColor = System.Drawing.Color.Black;
            this.Lab_Amount.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Amount.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Amount.GradientBackground.Enabled = false;
            this.Lab_Amount.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Amount.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Amount.Image = null;
            this.Lab_Amount.Image2TextSpacing = 0;
            this.Lab_Amount.ImageBlink = false;
            this.Lab_Amount.ImageBlinkInterval = 700;
            this.Lab_Amount.LinkActive = false;
            this.Lab_Amount.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Amount.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Amount.Location = new System.Drawing.Point(455, 26);
            this.Lab_Amount.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Amount.MiddleHorizontalLine = false;
            this.Lab_Amount.Name = "Lab_Amount";
            this.Lab_Amount.ShowBottomBorder = false;
            this.Lab_Amount.ShowLeftBorder = false;
            this.Lab_Amount.ShowRightBorder = false;
            this.Lab_Amount.ShowTopBorder = false;
            this.Lab_Amount.Size = new System.Drawing.Size(205, 42);
            this.Lab_Amount.TabIndex = 198;
            this.Lab_Amount.Text = "0,00 €";
            this.Lab_Amount.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Amount.TextBlink = false;
            this.Lab_Amount.TextBlinkInterval = 700;
            this.Lab_Amount.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Amount.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Amount.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_Amount.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Amount.TextShadowDepth = 1;
            this.Lab_Amount.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Amount.UnCheckedToolTip = "";
            // 
            // Lab_BankOperationCount
            // 
            this.Lab_BankOperationCount.AutoSlide = false;
            this.Lab_BankOperationCount.AutoSlideLatentTime = 200;
            this.Lab_BankOperationCount.AutoSlideSpeed = 10;
            this.Lab_BankOperationCount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_BankOperationCount.BorderColor = System.Drawing.Color.Gray;
            this.Lab_BankOperationCount.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_BankOperationCount.Borders.BottomVisible = false;
            this.Lab_BankOperationCount.Borders.BottomWidth = 1;
            this.Lab_BankOperationCount.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_BankOperationCount.Borders.LeftVisible = false;
            this.Lab_BankOperationCount.Borders.LeftWidth = 1;
            this.Lab_BankOperationCount.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_BankOperationCount.Borders.RightVisible = false;
            this.Lab_BankOperationCount.Borders.RightWidth = 1;
            this.Lab_BankOperationCount.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_BankOperationCount.Borders.TopVisible = false;
            this.Lab_BankOperationCount.Borders.TopWidth = 1;
            this.Lab_BankOperationCount.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_BankOperationCount.BorderWidth = 1;
            this.Lab_BankOperationCount.Checkable = false;
            this.Lab_BankOperationCount.Checked = false;
            this.Lab_BankOperationCount.CheckedText = "";
            this.Lab_BankOperationCount.CheckedToolTip = "";
            this.Lab_BankOperationCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.Lab_BankOperationCount.ForeColor = System.Drawing.Color.DimGray;
            this.Lab_BankOperationCount.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_BankOperationCount.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_BankOperationCount.GradientBackground.Enabled = false;
            this.Lab_BankOperationCount.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_BankOperationCount.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_BankOperationCount.Image = null;
            this.Lab_BankOperationCount.Image2TextSpacing = 0;
            this.Lab_BankOperationCount.ImageBlink = false;
            this.Lab_BankOperationCount.ImageBlinkInterval = 700;
            this.Lab_BankOperationCount.LinkActive = false;
            this.Lab_BankOperationCount.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_BankOperationCount.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_BankOperationCount.Location = new System.Drawing.Point(0, 26);
            this.Lab_BankOperationCount.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_BankOperationCount.MiddleHorizontalLine = false;
            this.Lab_BankOperationCount.Name = "Lab_BankOperationCount";
            this.Lab_BankOperationCount.ShowBottomBorder = false;
            this.Lab_BankOperationCount.ShowLeftBorder = false;
            this.Lab_BankOperationCount.ShowRightBorder = false;
            this.Lab_BankOperationCount.ShowTopBorder = false;
            this.Lab_BankOperationCount.Size = new System.Drawing.Size(455, 42);
            this.Lab_BankOperationCount.TabIndex = 197;
            this.Lab_BankOperationCount.Text = "Montant de l\'opération à ventiler :";
            this.Lab_BankOperationCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_BankOperationCount.TextBlink = false;
            this.Lab_BankOperationCount.TextBlinkInterval = 700;
            this.Lab_BankOperationCount.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_BankOperationCount.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_BankOperationCount.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_BankOperationCount.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_BankOperationCount.TextShadowDepth = 1;
            this.Lab_BankOperationCount.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_BankOperationCount.UnCheckedToolTip = "";
            // 
            // BankOperationItemApportionment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(660, 444);
            this.Controls.Add(this.glassPanel1);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.Pan_Alarm);
            this.Controls.Add(this.OperationItemLinkListCtrl);
            this.Controls.Add(this.labelPlus4);
            this.Controls.Add(this.Lab_ToApportion);
            this.Controls.Add(this.labelPlus3);
            this.Controls.Add(this.Lab_Apportionment);
            this.Controls.Add(this.Lab_Amount);
            this.Controls.Add(this.Lab_BankOperationCount);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BankOperationItemApportionment";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ventilation de l\'opération sur plusieurs poste de ";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BankOperationItemApportionment_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_Alarm.ResumeLayout(false);
            this.glassPanel1.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
