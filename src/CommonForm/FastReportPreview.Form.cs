using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// L'aperçu d'une impression (Dialog.FastReportPreview) : le rapport XmlReportName, décrit par
    /// XmlDataExchangeString (ReportLib.MemoryDataExchange) et ses données XML, montré dans le
    /// contrôle d'aperçu du moteur de rapports, avec le filigrane donné.
    /// </summary>
    public partial class FastReportPreview : Form
    {
        public string XmlReportName = "";
        public string XmlDataExchangeString = "";
        public string XmlDataString = "";
        public bool WaitAnim = false;
        public string Watermark = "";
        public string ActivityXmlDataSet = "";
        private FastReport.Report Report;

        public FastReportPreview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// WaitAnim : le curseur d'attente pendant la préparation du rapport.
        /// </summary>
        private void Enter_Shown(object sender, EventArgs e)
        {
            if (WaitAnim) Cursor = Cursors.WaitCursor;
            try
            {
                Report = ReportLib.FastReportCtrl.CreateReport(XmlReportName, XmlDataExchangeString, XmlDataString, null);
                if (Watermark != "") Report.Watermark = Watermark;
                Text = "Aperçu - " + Report.ReportInfo.Name;
                Report.Preview = PreviewCtrl;
                Report.Show();
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                MessageBox.Show("L'aperçu ne peut être préparé :\r\n" + ex.Message, "Aperçu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }
            Cursor = Cursors.Default;
        }

        private void Enter_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Report != null) Report.Dispose();
        }
    }
}
