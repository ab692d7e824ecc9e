/*
 * Shows a FastReport chart report in an embedded preview control driven by the form's own toolbar,
 * since the control's built-in toolbar is hidden. When the form is shown, Report loads Chart.frx
 * from the reports resource folder, binds it to the preview control and zooms to the whole page.
 * Toolbar buttons forward to the preview control for printing, search, page setup, watermark and
 * paging, and PageChanged keeps the page box and total label in step. The four export menu items
 * share one flow: export options dialog, save dialog, optional demo watermark, then export.
 */
using System;
using System.Windows.Forms;
using Mail = System.Net.Mail;
using DATA = System.Data.SqlClient;
using CommonLib;
using DataBaseLib;
using AppLib;
using Application = System.Windows.Forms.Application;
using ReportLib;
using SharewareLib;
using Common.Expedition;
using Common.XmlParse;
using Common.XmlWriter;
using System.Xml;
using System.Data;
using System.Data.SQLite;
using FastReport.Export.Pdf;
using System.IO;
using Common.Properties;
using System.Net.Mime;

namespace CommonForm
{
    public partial class FastReportImagePreview : Form
    {
        public System.Windows.Forms.DataVisualization.Charting.Chart Chart;
        private DataSet FDataSet;
        private FastReport.Preview.PreviewControl FRPreviewControl;
        private Button button1;
        // external report
        public string XmlReportName = string.Empty;
        public string XmlDataExchangeString = string.Empty;
        public string XmlDataString = string.Empty;
        // xml document
        private XmlDocument objXml = new XmlDocument();
        private XmlTextReader txtReader = null;
        // data set and adapter for report data binding
        private DataSet reportDataSet = new System.Data.DataSet();
        /// <summary>
        /// The field initializer runs when the form is constructed, before InitializeComponent, so
        /// the shared database connection is read at that moment.
        /// </summary>
        private SQLiteDataAdapter reportDataAdapter =
        new SQLiteDataAdapter("", DataBaseLib.DB.Connection.DBConnection);

        #region Properties

        /// <summary>
        /// Passed to the report tree lookup that decides whether the demo watermark is added before
        /// printing or exporting.
        /// </summary>
        private String MainReportName = String.Empty;
        private String MainReportFileName = String.Empty;

        #endregion

        public FastReportImagePreview()
        {
            InitializeComponent();
        }

        #region Methods

        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs Report on Shown rather than Load, so the preview is filled only after the form is
        /// on screen; WinForms raises Shown only on the first display.
        /// </summary>
        private void FastReportImagePreview_Shown(object sender, EventArgs e)
        {
            Report();
        }

        /// <summary>
        /// Order matters: Preview must be assigned before Show so the prepared report renders into
        /// FRPreviewControl instead of its own window, and ZoomWholePage comes after Show so it
        /// applies to the prepared pages.
        /// </summary>
        public void Report()
        {
            // open report
            FReport.Load(AppLib.Path.ReportsResources() + "Chart.frx");
            if (FReport.FindObject("MSChart") != null)
            {
            }
            // set report quality
            FReport.TextQuality = FastReport.TextQuality.ClearType;
            // ReportInfo.Name also seeds the default file name in each export save dialog.
            FReport.ReportInfo.Name = "ggggggggggggggggggggg";
            // open report in preview
            FReport.Preview = FRPreviewControl;
            FReport.Show();
            FRPreviewControl.ZoomWholePage();
            // action
            textBox1.Focus();
        }

        private void ShowDesigner()
        {
        }
        #endregion

        #region Application Event

        /// <summary>
        /// Opens the designer only when textBox1 holds exactly "edit"; the comparison is
        /// case-sensitive, and textBox1 gets focus at the end of Report.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text == "edit") ShowDesigner();
        }
        /// <summary>
        /// Btn_Designer starts hidden, and its visibility also decides whether DatabaseLogin
        /// overrides the connection string.
        /// </summary>
        private void Btn_Designer_Click(object sender, EventArgs e)
        {
            ShowDesigner();
        }

        #endregion

        /// <summary>
        /// Copies paging state from the preview control into the toolbar; page 3 of 12 gives " sur
        /// 12" in the label and "3" in the box.
        /// </summary>
        private void PreviewToolsBarRefresh()
        {
            Lab_TotalPage.Text = " sur " + FRPreviewControl.PageCount.ToString();
            Ed_CurrentPage.Text = FRPreviewControl.PageNo.ToString();
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
#pragma warning disable CS0162 // Code inaccessible détecté
            // The watermark is added only when all three conditions hold, and && short-circuits,
            // so the report tree lookup runs only after both shareware checks pass.
            if (SoftwareDesc.SoftLicence == TLicence.Shareware && Key.IsShareware() && FastReportCtrl.ReportsTree.ReportExistInTree(MainReportName)) FastReportCtrl.SetDemoWaterMark(FReport);
#pragma warning restore CS0162 // Code inaccessible détecté
            FRPreviewControl.Print();
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            FRPreviewControl.Find();
        }

        private void Btn_Tools_Click(object sender, EventArgs e)
        {
            FRPreviewControl.PageSetup();
        }

        private void Btn_Filigrame_Click(object sender, EventArgs e)
        {
            FRPreviewControl.EditWatermark();
        }

        private void Btn_First_Click(object sender, EventArgs e)
        {
            FRPreviewControl.First();
        }

        private void Btn_Prior_Click(object sender, EventArgs e)
        {
            FRPreviewControl.Prior();
        }

        private void Btn_Next_Click(object sender, EventArgs e)
        {
            FRPreviewControl.Next();
        }

        private void Btn_Last_Click(object sender, EventArgs e)
        {
            FRPreviewControl.Last();
        }

        /// <summary>
        /// ShowDialog on the exporter returns false when its options dialog is cancelled, which
        /// skips the save dialog entirely. The RTF, XLSX and HTML handlers follow the same steps
        /// with their own exporter.
        /// </summary>
        private void Menu_Save_PDF_Click(object sender, EventArgs e)
        {
            string fileExt = "pdf";

            FastReport.Export.ExportBase exportPDF = new FastReport.Export.Pdf.PDFExport();

            if (exportPDF.ShowDialog())
            {
                using (SaveFileDialog saveDialog = new SaveFileDialog())
                {
                    saveDialog.Title = "Enregistrer sous ...";
                    saveDialog.Filter = "Fichier Adobe Acrobat|*.pdf";
                    // A report named "Ventes" suggests "Ventes.pdf" as the file name.
                    saveDialog.FileName = FReport.ReportInfo.Name + "." + fileExt;
                    if (saveDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Lets the form repaint after the save dialog closes, before the export
                        // starts.
                        Application.DoEvents();
#pragma warning disable CS0162 // Code inaccessible détecté
                        // The watermark is placed on FReport before Export so that it appears in
                        // the written file.
                        if (SoftwareDesc.SoftLicence == TLicence.Shareware && Key.IsShareware() && FastReportCtrl.ReportsTree.ReportExistInTree(MainReportName)) FastReportCtrl.SetDemoWaterMark(FReport);
#pragma warning restore CS0162 // Code inaccessible détecté
                        // Export report to PDF
                        FReport.Export(exportPDF, saveDialog.FileName);
                    }
                }
            }
            // Sits outside the if blocks so the exporter is disposed whether or not a file was
            // written.
            exportPDF.Dispose();
        }

        private void Menu_Save_RTF_Click(object sender, EventArgs e)
        {
            string fileExt = "rtf";

            FastReport.Export.ExportBase exportRTF = new FastReport.Export.RichText.RTFExport();

            if (exportRTF.ShowDialog())
            {
                using (SaveFileDialog saveDialog = new SaveFileDialog())
                {
                    saveDialog.Title = "Enregistrer sous ...";
                    saveDialog.Filter = "Fichier texte formaté|*.rtf";
                    saveDialog.FileName = FReport.ReportInfo.Name + "." + fileExt;
                    if (saveDialog.ShowDialog() == DialogResult.OK)
                    {
                        Application.DoEvents();
#pragma warning disable CS0162 // Code inaccessible détecté
                        if (SoftwareDesc.SoftLicence == TLicence.Shareware && Key.IsShareware() && FastReportCtrl.ReportsTree.ReportExistInTree(MainReportName)) FastReportCtrl.SetDemoWaterMark(FReport);
#pragma warning restore CS0162 // Code inaccessible détecté
                        FReport.Export(exportRTF, saveDialog.FileName);
                    }
                }
            }
            exportRTF.Dispose();
        }

        private void Menu_Save_XLS_Click(object sender, EventArgs e)
        {
            string fileExt = "xlsx";

            // Excel2007Export writes OOXML, which is why the extension and filter use xlsx.
            FastReport.Export.ExportBase exportXLS = new FastReport.Export.OoXML.Excel2007Export();


            if (exportXLS.ShowDialog())
            {
                using (SaveFileDialog saveDialog = new SaveFileDialog())
                {
                    saveDialog.Title = "Enregistrer sous ...";
                    saveDialog.Filter = "Fichier Excel 2007|*.xlsx";
                    saveDialog.FileName = FReport.ReportInfo.Name + "." + fileExt;
                    if (saveDialog.ShowDialog() == DialogResult.OK)
                    {
                        Application.DoEvents();
#pragma warning disable CS0162 // Code inaccessible détecté
                        if (SoftwareDesc.SoftLicence == TLicence.Shareware && Key.IsShareware() && FastReportCtrl.ReportsTree.ReportExistInTree(MainReportName)) FastReportCtrl.SetDemoWaterMark(FReport);
#pragma warning restore CS0162 // Code inaccessible détecté
                        FReport.Export(exportXLS, saveDialog.FileName);
                    }
                }
            }
            exportXLS.Dispose();
        }

        private void Menu_Save_HTM_Click(object sender, EventArgs e)
        {
            string fileExt = "htm";

            FastReport.Export.ExportBase exportHTM = new FastReport.Export.Html.HTMLExport();

            if (exportHTM.ShowDialog())
            {
                using (SaveFileDialog saveDialog = new SaveFileDialog())
                {
                    saveDialog.Title = "Enregistrer sous ...";
                    saveDialog.Filter = "Fichier HTML|*.htm";
                    saveDialog.FileName = FReport.ReportInfo.Name + "." + fileExt;
                    if (saveDialog.ShowDialog() == DialogResult.OK)
                    {
                        Application.DoEvents();
#pragma warning disable CS0162 // Code inaccessible détecté
                        if (SoftwareDesc.SoftLicence == TLicence.Shareware && Key.IsShareware() && FastReportCtrl.ReportsTree.ReportExistInTree(MainReportName)) FastReportCtrl.SetDemoWaterMark(FReport);
#pragma warning restore CS0162 // Code inaccessible détecté
                        FReport.Export(exportHTM, saveDialog.FileName);
                    }
                }
            }
            exportHTM.Dispose();
        }

        /// <summary>
        /// Filters keys typed into the page box: digits pass, control keys such as Backspace and
        /// Enter pass, and every other key is swallowed by setting Handled to true.
        /// </summary>
        private void Ed_CurrentPage_KeyPress(object sender, KeyPressEventArgs e)
        {
            Int32 pageNumber;
            if (Char.IsNumber(e.KeyChar)) { }
            else if (Char.IsControl(e.KeyChar))
            {
                if (e.KeyChar == '\r')
                {
                    // Int32.Parse runs only when CommonLib.Strings.IsNumeric accepts the text.
                    if (CommonLib.Strings.IsNumeric(Ed_CurrentPage.Text))
                    {
                        pageNumber = Int32.Parse(Ed_CurrentPage.Text);
                        // Clamps the request into 1..PageCount; typing 25 in a 12-page report
                        // jumps to page 12, and typing 0 goes to page 1.
                        if (pageNumber == 0) pageNumber = 1;
                        if (pageNumber > FRPreviewControl.PageCount)
                            pageNumber = FRPreviewControl.PageCount;
                        FRPreviewControl.PageNo = pageNumber;
                        // Rewrites the box only when clamping changed the value, so "25" becomes
                        // "12" while an in-range entry is left as typed.
                        if (pageNumber != Convert.ToInt32(Ed_CurrentPage.Text))
                            Ed_CurrentPage.Text = pageNumber.ToString();
                    }
                }
                // Leaves control keys unhandled so Backspace still edits the text box.
                e.Handled = false;
            }
            else
                e.Handled = true;
        }

        private void FRPreviewControl_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fires for toolbar navigation and for page-box jumps alike, so both paths keep the label
        /// and box current.
        /// </summary>
        private void FRPreviewControl_PageChanged(object sender, EventArgs e)
        {
            PreviewToolsBarRefresh();
        }

        /// <summary>
        /// While the designer button is visible, the report's connection is pointed at the local
        /// database file; a path of app.db gives "data source=app.db". Otherwise the connection
        /// string supplied with the event is left unchanged.
        /// </summary>
        private void FREnvironmentSettings_DatabaseLogin(object sender, FastReport.DatabaseLoginEventArgs e)
        {
            if (Btn_Designer.Visible)
            {
                e.ConnectionString = "data source=" + DataBaseLib.Location.DataBasePath();
            }
        }
    }
}
