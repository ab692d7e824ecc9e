/*
 * Collects scanned pages and saves them as one PDF. The constructor opens the TWAIN source
 * manager, and CanShow records whether that worked. Each acquisition appends its images to Pages,
 * after shrinking each one with FitWidth, and shows the newest page. Ok then asks for a file name
 * and writes every page through SavePdf. ControlsState keeps the Ok button and the page counter in
 * step with Pages, so it runs after each change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Numérisation de pages en un document PDF (Dialog.ScanToPdf) : chaque numérisation ajoute une
    /// page, Ok enregistre le PDF sous le nom choisi, le titre en tête.
    /// </summary>
    public partial class ScanToPdf : Form
    {
        /// <summary>
        /// Becomes false when the source manager cannot be opened. In that case closing the form
        /// skips CloseDSM.
        /// </summary>
        public bool CanShow = true;
        /// <summary>
        /// Holds the pages in scan order. The form owns these images, and its Dispose disposes each
        /// one.
        /// </summary>
        private readonly List<Image> Pages = new List<Image>();

        /// <summary>
        /// The title panel starts hidden. Ok still reads Ed_Title to build the default file name.
        /// </summary>
        public bool ShowTitle
        {
            get { return Pan_Title.Visible; }
            set { Pan_Title.Visible = value; }
        }

        public ScanToPdf()
        {
            InitializeComponent();
            try
            {
                TwainCtrl.OpenDSM();
            }
            catch (Saraff.Twain.TwainException ex)
            {
                MessageBox.Show("Le périphérique de numérisation ne peut être ouvert :\r\n" + ex.Message, "Numérisation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                CanShow = false;
            }
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            // With no TWAIN source installed, scanning stays disabled, while the rest of the form
            // still works.
            Btn_Scan.Enabled = TwainCtrl.SourcesCount > 0;
            ControlsState();
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CanShow) TwainCtrl.CloseDSM();
        }

        private void ControlsState()
        {
            Btn_Ok.Enabled = Pages.Count > 0;
            // The label reads "0 page" or "1 page"; from two pages on it reads "2 pages".
            Lab_Pages.Text = Pages.Count.ToString() + " page" + (Pages.Count > 1 ? "s" : "");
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
            // Several images can come from one acquisition, for example from a feeder. They are
            // added in the order the driver returns them.
            for (int i = 0; i < TwainCtrl.ImageCount; i++) Pages.Add(FitWidth(TwainCtrl.GetImage(i)));
            if (Pages.Count > 0) Img_Page.Image = Pages[Pages.Count - 1];
            ControlsState();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "Enregistrer le document sous ...";
            dlg.Filter = "Fichier Adobe Acrobat (*.pdf)|*.pdf";
            // A title of " Facture " gives "Facture.pdf". An empty or blank title gives
            // "Document.pdf".
            dlg.FileName = Ed_Title.Text.Trim() != "" ? Ed_Title.Text.Trim() + ".pdf" : "Document.pdf";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                SavePdf(Pages, Ed_Title.Text, dlg.FileName);
                // Setting DialogResult closes the modal form. If the save dialog is cancelled, the
                // form stays open and keeps its pages.
                DialogResult = DialogResult.OK;
            }
            dlg.Dispose();
        }

        /// <summary>
        /// Les pages en un PDF, par l'export du moteur de rapports : une page par image.
        /// </summary>
        internal static void SavePdf(List<Image> _Pages, string _Title, string _FileName)
        {
            using (FastReport.Report report = new FastReport.Report())
            using (FastReport.Export.Pdf.PDFExport pdf = new FastReport.Export.Pdf.PDFExport())
            {
                report.ReportInfo.Name = _Title;
                // Pictures are named Page1 to PageN, so three images give Page1, Page2 and Page3.
                for (int i = 0; i < _Pages.Count; i++) report.AddPicture("Page" + (i + 1).ToString(), _Pages[i]);
                report.Prepare();
                report.Export(pdf, _FileName);
            }
        }

        /// <summary>
        /// Une image numérisée plus large que la largeur maximale des réglages du scanner y est
        /// ramenée, ses proportions gardées.
        /// </summary>
        internal static Image FitWidth(Image _Image)
        {
            int max = ScannerLib.Config.AppScannerSettings.MaxWidth;
            // A maximum of zero or less turns the resizing off. When no resize is needed, the same
            // image instance is returned.
            if (max <= 0 || _Image.Width <= max) return _Image;
            // Example: a 6000×8000 scan with a maximum of 5000 becomes 5000×6666, using integer
            // division. The long cast keeps Height×max from overflowing.
            return GfxLib.Images.ResizeImage(_Image, max, (int)((long)_Image.Height * max / _Image.Width));
        }

        /// <summary>
        /// Enregistre en JPEG, de la qualité des réglages du scanner.
        /// </summary>
        internal static void SaveJpeg(Image _Image, string _FileName)
        {
            // First throws if the system lists no JPEG encoder.
            ImageCodecInfo codec = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
            using (EncoderParameters p = new EncoderParameters(1))
            {
                p.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)ScannerLib.Config.AppScannerSettings.JpegQuality);
                _Image.Save(_FileName, codec, p);
            }
        }
    }
}
