using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Les réglages du scanner (Dialog.ScannerConfig) : la source, la fenêtre du pilote, la
    /// largeur maximale et la qualité JPEG des images numérisées. Ils sont pris dans
    /// ScannerLib.Config.AppScannerSettings et y sont remis sur Ok (le programme les range en
    /// fermant).
    /// </summary>
    public partial class ScannerConfig : Form
    {
        /// <summary>
        /// Faux quand le gestionnaire de numérisation ne peut être ouvert : la fenêtre ne s'ouvre pas.
        /// </summary>
        public bool CanShow = true;

        public ScannerConfig()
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
            ScannerLib.ScannerSettings settings = ScannerLib.Config.AppScannerSettings;
            for (int i = 0; i < TwainCtrl.SourcesCount; i++) Combo_Source.Items.Add("Source " + (i + 1).ToString());
            if (settings.TwainSource >= 0 && settings.TwainSource < Combo_Source.Items.Count) Combo_Source.SelectedIndex = settings.TwainSource;
            else if (Combo_Source.Items.Count > 0) Combo_Source.SelectedIndex = 0;
            Check_ShowTwainUI.Checked = settings.ShowTwainUI;
            Ed_MaxWidth.Value = Math.Max(Ed_MaxWidth.Minimum, Math.Min(Ed_MaxWidth.Maximum, settings.MaxWidth));
            Ed_JpegQuality.Value = Math.Max(Ed_JpegQuality.Minimum, Math.Min(Ed_JpegQuality.Maximum, settings.JpegQuality));
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CanShow) TwainCtrl.CloseDSM();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ScannerLib.ScannerSettings settings = ScannerLib.Config.AppScannerSettings;
            if (Combo_Source.SelectedIndex != -1)
            {
                settings.TwainSource = Combo_Source.SelectedIndex;
                settings.TwainSourceName = Combo_Source.Text;
            }
            settings.ShowTwainUI = Check_ShowTwainUI.Checked;
            settings.MaxWidth = (int)Ed_MaxWidth.Value;
            settings.JpegQuality = (int)Ed_JpegQuality.Value;
            DialogResult = DialogResult.OK;
        }
    }
}
