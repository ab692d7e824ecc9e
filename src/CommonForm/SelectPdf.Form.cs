/*
 * Lets the user pick a PDF by opening a file or by scanning pages into a temporary PDF. The chosen
 * path is kept as the text of Lab_FileName, and Ok is enabled only while that path names an
 * existing file, checked on load and whenever PdfFileName is set. The constructor opens the TWAIN
 * source manager, Load enables scanning only when that succeeded and a source exists, and closing
 * releases the manager only if it was opened.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Choix d'un document PDF (Dialog.SelectPdf) : un fichier ouvert, ou des pages numérisées en un
    /// PDF du dossier temporaire. PdfFileName et DocumentTitle sont relus sur Ok.
    /// </summary>
    public partial class SelectPdf : Form
    {
        public Dialog.SelectPdf.Type FormType;
        private bool TwainOpen = false;

        public bool ShowTitle
        {
            get { return Pan_Title.Visible; }
            set { Pan_Title.Visible = value; }
        }

        /// <summary>
        /// Setting this refreshes the Ok button, so paths should be assigned through the property
        /// rather than through the label.
        /// </summary>
        public string PdfFileName
        {
            get { return Lab_FileName.Text; }
            set { Lab_FileName.Text = value; ControlsState(); }
        }

        public string DocumentTitle
        {
            get { return Ed_Title.Text; }
            set { Ed_Title.Text = value; }
        }

        public SelectPdf()
        {
            InitializeComponent();
            // A failure here is not reported; TwainOpen stays false, so Load disables scanning and
            // FormClosing skips CloseDSM.
            try
            {
                TwainCtrl.OpenDSM();
                TwainOpen = true;
            }
            catch (Saraff.Twain.TwainException)
            {
            }
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Btn_Scan.Enabled = TwainOpen && TwainCtrl.SourcesCount > 0;
            ControlsState();
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (TwainOpen) TwainCtrl.CloseDSM();
        }

        private void ControlsState()
        {
            Btn_Ok.Enabled = File.Exists(Lab_FileName.Text);
        }

        private void Btn_Open_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Ouvrir un document PDF";
            dlg.Filter = "Fichier Adobe Acrobat (*.pdf)|*.pdf";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                PdfFileName = dlg.FileName;
                // The title is filled from the file name only when it is blank; for example,
                // "C:\docs\Facture 12.pdf" gives "Facture 12".
                if (DocumentTitle.Trim() == "") DocumentTitle = Path.GetFileNameWithoutExtension(dlg.FileName);
            }
            dlg.Dispose();
        }

        private void Btn_Scan_Click(object sender, EventArgs e)
        {
            try
            {
                TwainCtrl.Acquire();
            }
            catch (Saraff.Twain.TwainException ex)
            {
                MessageBox.Show(ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TwainCtrl_AcquireCompleted(object sender, EventArgs e)
        {
            // An acquisition with no pages leaves the current path and Ok state unchanged.
            if (TwainCtrl.ImageCount == 0) return;
            List<Image> pages = new List<Image>();
            for (int i = 0; i < TwainCtrl.ImageCount; i++) pages.Add(ScanToPdf.FitWidth(TwainCtrl.GetImage(i)));
            // Every scan writes to this same path in the temporary folder.
            string fileName = Path.GetTempPath() + AppLib.SoftwareDesc.SoftName.Replace(" ", "") + "_ScanTemp.pdf";
            // The PDF takes the title as typed when the scan completes.
            ScanToPdf.SavePdf(pages, DocumentTitle, fileName);
            PdfFileName = fileName;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
