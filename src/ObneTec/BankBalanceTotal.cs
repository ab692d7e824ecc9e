/*
 * Shows a read-only report of bank account balances for the current file. On load, RefreshData
 * queries the non-deleted accounts of AppLib.AppData.Id_File in their Pos order. For each account
 * it fetches the checked and unchecked balances and writes one HTML table row, adding both amounts
 * to running totals that end in a TOTAL row. The page is saved to index.html in the temp Html
 * folder and written into the embedded browser. Save copies that same file elsewhere, and Close
 * ends the dialog through the OK handler.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ObneTec
{
	public class BankBalanceTotal : System.Windows.Forms.Form
    {
        /// <summary>
        /// Docked to fill the space above the bottom bar; holds the generated report page.
        /// </summary>
        private WebBrowser webBrowser;
        private System.ComponentModel.IContainer components = null;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        /// <summary>
        /// The only bottom button left visible, since Ok and Cancel are hidden in
        /// InitializeComponent; its Click is wired to Btn_Ok_Click, so closing returns
        /// DialogResult.OK.
        /// </summary>
        private GlassCtrl.GlassBtn Btn_Close;
        private MiscCtrl.ImageBtn Btn_Save;
        private MiscCtrl.ImageBtn Btn_Print;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private GlassCtrl.GlassSeparator glassSeparator5;
        public BankBalanceTotal()
        {
            //
            // Requis pour la prise en charge du Concepteur Windows Forms
            //
            InitializeComponent();
        }
        //---
        private void Enter_Load(object sender, System.EventArgs e)
        {
            ControlsState();
            ControlsSize();

            // The report is built once per load; nothing else in the form rebuilds it.
            RefreshData();
        }
        //---
        private void Enter_Activated(object sender, System.EventArgs e)
        {
        }
        //---
        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        //---
        private void Btn_Cancel_Click(object sender, System.EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it.
            this.DialogResult = DialogResult.Cancel;
        }
        //---
        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            ((Control)sender).Focus();
            // Shared by Btn_Ok and Btn_Close: the clicked button takes focus before the dialog
            // closes with OK.
            this.DialogResult = DialogResult.OK;
        }
        //---
        private void ControlsState()
        {
        }
        //---
        private void ControlsSize()
        {
        }
        //---
        private void RefreshData()
        {
            CommonLib.StringsList HtmlString = new CommonLib.StringsList();

            HtmlLib.Code.Begin(HtmlString, "Totaux des soldes des comptes banques", false);
            HtmlString.Lines.Add("<center>");
            HtmlLib.Code.TopTable(HtmlString, "1", "98%", "0", "0");
            HtmlLib.Code.TableBeginLine(HtmlString);
            // The four column widths add up to 100% (40 + 20 + 20 + 20), and the data and TOTAL
            // rows use the same split.
            HtmlLib.Code.TableCell(HtmlString, "<b>Compte banque", "40%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
            HtmlLib.Code.TableCell(HtmlString, "<b>Solde total", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
            HtmlLib.Code.TableCell(HtmlString, "<b>Solde pointé", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
            HtmlLib.Code.TableCell(HtmlString, "<b>Solde à pointer", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
            HtmlLib.Code.TableEndLine(HtmlString);

            // Checked and unchecked sums are kept apart so the TOTAL row can show each one and
            // their sum.
            decimal TotalAccountBalance = 0;
            decimal TotalToCheck = 0;

            SQLiteCommand Command = new SQLiteCommand();
            Command.Connection = DataBaseLib.DB.Connection.DBConnection;
            // Deleted accounts and accounts of other files are excluded, and Pos sets the row
            // order of the table.
            Command.CommandText = "SELECT [BANKACCOUNT].[Id] FROM [BANKACCOUNT] WHERE [BANKACCOUNT].[Deleted]=0 AND [BANKACCOUNT].[Id_File]=@Id_File ORDER BY [BANKACCOUNT].[Pos]";
            Command.Parameters.AddWithValue("@Id_File", AppLib.AppData.Id_File);
            SQLiteDataReader Reader = Command.ExecuteReader();
            // With no matching account, the table holds only the header and a TOTAL row of zeros.
            if (Reader.HasRows)
            {
                while (Reader.Read())
                {
                    // A row with a null Id is skipped and adds nothing to the totals.
                    if (Reader["Id"] != DBNull.Value)
                    {
                        int Id_Bk = Convert.ToInt32(Reader["Id"]);

                        // Example: a checked balance of 1200.50 and an unchecked one of -200.00
                        // give a total column of 1000.50, a checked column of 1200.50 and a
                        // to-check column of -200.00.
                        decimal Balance = BankAccount.Balance.GetTotal(Id_Bk, Types.BankBalance.Checked);
                        decimal ToCheck = BankAccount.Balance.GetTotal(Id_Bk, Types.BankBalance.NoCheked);

                        HtmlLib.Code.TableBeginLine(HtmlString);
                        HtmlLib.Code.TableCell(HtmlString, BankAccount.GetBDFormatString(Id_Bk), "40%", "left", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                        HtmlLib.Code.TableCell(HtmlString, (Balance + ToCheck).ToString(CommonLib.Culture.Format.CurrencyString()), "20%", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                        HtmlLib.Code.TableCell(HtmlString, Balance.ToString(CommonLib.Culture.Format.CurrencyString()), "20%", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                        HtmlLib.Code.TableCell(HtmlString, ToCheck.ToString(CommonLib.Culture.Format.CurrencyString()), "20%", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                        HtmlLib.Code.TableEndLine(HtmlString);

                        TotalAccountBalance += Balance;
                        TotalToCheck += ToCheck;
                    }
                }
            }
            // The reader is closed before the command is disposed; the connection belongs to
            // DataBaseLib and is left open.
            Reader.Close();
            Command.Dispose();

            //---
            HtmlLib.Code.TableBeginLine(HtmlString);
            // The TOTAL row swaps the colours, black background with white text, to stand apart
            // from the data rows.
            HtmlLib.Code.TableCell(HtmlString, "<b>TOTAL", "40%", "center", "top", "#000000", "10", "#FFFFFF");
            // The sum of the two running totals equals the sum of every row's total column.
            HtmlLib.Code.TableCell(HtmlString, (TotalAccountBalance + TotalToCheck).ToString(CommonLib.Culture.Format.CurrencyString()), "20%", "right", "top", "#000000", "10", "#FFFFFF");
            HtmlLib.Code.TableCell(HtmlString, TotalAccountBalance.ToString(CommonLib.Culture.Format.CurrencyString()), "20%", "right", "top", "#000000", "10", "#FFFFFF");
            HtmlLib.Code.TableCell(HtmlString, TotalToCheck.ToString(CommonLib.Culture.Format.CurrencyString()), "20%", "right", "top", "#000000", "10", "#FFFFFF");
            HtmlLib.Code.TableEndLine(HtmlString);

            //---
            HtmlLib.Code.BottomTable(HtmlString);
            HtmlLib.Code.BR(HtmlString, 1);

            HtmlLib.Code.End(HtmlString);

            //-------------------------
            // Enregistrement du fichier html et affichage dans le webBrowser
            //
            CommonLib.Files.DeleteAllFilesInVelviRelTempDirectory("Html\\");
            // The temp Html folder is emptied first, so index.html holds only this run's report;
            // Btn_Save_Click copies this file.
            HtmlString.SaveToFile(AppLib.Path.VelviRelTempDir() + "Html\\index.html");

            // Document.Write needs a document, and the browser has none before its first
            // navigation; Mono's, with no engine, has none after it either (the page stays blank).
            if (webBrowser.Document == null)
                webBrowser.Navigate("about:blank");

            // The page is read back from disk, so the browser shows exactly what Save will copy.
            string strBody = File.ReadAllText(AppLib.Path.VelviRelTempDir() + "Html\\index.html");
            if (this.webBrowser.Document != null)
                this.webBrowser.Document.Write(strBody);
            this.webBrowser.Refresh(System.Windows.Forms.WebBrowserRefreshOption.Completely);

            // The string list is released only after the file has been written and read back.
            HtmlString.Dispose();
        }
        //---
        private void RefreshSimulation() { }
        private void RefreshTable() { }
        //---
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // Btn_Print is hidden in InitializeComponent, so this runs only if it is made visible.
            webBrowser.ShowPrintDialog();
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // This copies the file that RefreshData wrote, not the browser's live document.
            string src = AppLib.Path.VelviRelTempDir() + "Html\\index.html";

            // The dialog proposes index.html in the user's documents folder, filtered to .html.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "Enregistrer le fichier sous ...";
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            sfd.Filter = "Document Html|*.html";
            sfd.FileName = "index.html";
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Overwrite is true, so an existing target file is replaced with the report.
                if (sfd.FileName != "")
                    File.Copy(src, sfd.FileName, true);
            }
            sfd.Dispose();
        }
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip; the other controls are disposed through the form's
            // Controls by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankBalanceTotal));
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Save = new MiscCtrl.ImageBtn();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.glassSeparator5 = new GlassCtrl.GlassSeparator();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(654, 411);
            this.webBrowser.TabIndex = 16;
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.BlinkImage = null;
            this.Btn_Save.Checked = false;
            this.Btn_Save.CheckedImage = null;
            this.Btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Save.DisableImageAlpha = -100;
            this.Btn_Save.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Save.EnabledLeaveTimer = false;
            this.Btn_Save.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Save.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageAlpha = -20;
            this.Btn_Save.ImageBlink = false;
            this.Btn_Save.ImageBlinkInterval = 700;
            this.Btn_Save.ImageGrey = false;
            this.Btn_Save.ImageGreyAlpha = -80;
            this.Btn_Save.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Save.ImageShadowAlpha = -150;
            this.Btn_Save.ImageShadowWidth = 1;
            this.Btn_Save.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Save.Location = new System.Drawing.Point(43, 5);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.OverImage = null;
            this.Btn_Save.OverImageAlpha = 0;
            this.Btn_Save.OverImageGrey = false;
            this.Btn_Save.OverImageGreyAlpha = -80;
            this.Btn_Save.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Save.OverImageShadowAlpha = -150;
            this.Btn_Save.OverImageShadowWidth = 1;
            this.Btn_Save.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Save.PressImage = null;
            this.Btn_Save.PressImageAlpha = 0;
            this.Btn_Save.PressImageGrey = false;
            this.Btn_Save.PressImageGreyAlpha = -80;
            this.Btn_Save.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Save.PressImageShadowAlpha = -150;
            this.Btn_Save.PressImageShadowWidth = 0;
            this.Btn_Save.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Save.SecondImage = null;
            this.Btn_Save.SecondImageBlink = false;
            this.Btn_Save.SecondImageBlinkInterval = 700;
            this.Btn_Save.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Save.SecondImageVisible = true;
            this.Btn_Save.Size = new System.Drawing.Size(25, 20);
            this.Btn_Save.StretchImage = false;
            this.Btn_Save.TabIndex = 207;
            this.Btn_Save.TabStop = false;
            this.Btn_Save.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Save.TextBlink = false;
            this.Btn_Save.TextBlinkInterval = 700;
            this.Btn_Save.TextColor = System.Drawing.Color.Black;
            this.Btn_Save.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Save.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Save.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Save.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Save.TextShadowDepth = 1;
            this.Btn_Save.TextShape = true;
            this.Btn_Save.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Save.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Save.TextShapeShadowDepth = 1;
            this.Btn_Save.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Save, "Enregistrer sous ...");
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BlinkImage = null;
            this.Btn_Print.Checked = false;
            this.Btn_Print.CheckedImage = null;
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DisableImageAlpha = -100;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.EnabledLeaveTimer = false;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageAlpha = -20;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.ImageGrey = false;
            this.Btn_Print.ImageGreyAlpha = -80;
            this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = 1;
            this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.Location = new System.Drawing.Point(10, 5);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = 0;
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = 1;
            this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = 0;
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = 0;
            this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new System.Drawing.Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 206;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShadowDepth = 1;
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShapeShadowDepth = 1;
            this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Print, "Impression");
            this.Btn_Print.Visible = false;
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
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
            this.Pan_BottomDlg.Controls.Add(this.Btn_Save);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator5);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 411);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(654, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 206;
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
            this.glassSeparator5.TabIndex = 212;
            this.glassSeparator5.TabStop = false;
            this.glassSeparator5.TopMargin = 1;
            this.glassSeparator5.Visible = false;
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
            this.Btn_Ok.Location = new System.Drawing.Point(376, 5);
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
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(462, 5);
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
            this.Btn_Cancel.Location = new System.Drawing.Point(472, 5);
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
            this.Btn_Close.Location = new System.Drawing.Point(558, 5);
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
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // BankBalanceTotal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(654, 441);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.Pan_BottomDlg);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BankBalanceTotal";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Totaux des soldes des comptes banques";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
