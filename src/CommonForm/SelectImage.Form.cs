using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Choix d'une image (Dialog.SelectImage) : ouverte depuis un fichier ou numérisée. L'image est
    /// tenue dans le fichier de travail FileName : le lanceur y copie l'image de départ, la
    /// fenêtre l'y réécrit sur Ok. ImgChanged dit si l'image a changé.
    /// </summary>
    public partial class SelectImage : Form
    {
        public bool CanShow = true;
        public Dialog.SelectImage.Type FormType;
        public bool ImgChanged = false;
        public readonly string FileName = Path.GetTempPath() + AppLib.SoftwareDesc.SoftName.Replace(" ", "") + "_SelectImage.jpg";
        private bool TwainOpen = false;

        public bool ShowTitle
        {
            get { return Pan_Title.Visible; }
            set { Pan_Title.Visible = value; }
        }

        /// <summary>
        /// Sans gestionnaire de numérisation, seul le choix d'un fichier reste possible : la fenêtre
        /// ne s'ouvre pas pour une numérisation.
        /// </summary>
        public SelectImage(Dialog.SelectImage.Type _Type)
        {
            InitializeComponent();
            FormType = _Type;
            try
            {
                TwainCtrl.OpenDSM();
                TwainOpen = true;
            }
            catch (Saraff.Twain.TwainException ex)
            {
                Btn_Scan.Enabled = false;
                if (_Type != Dialog.SelectImage.Type.Select)
                {
                    MessageBox.Show("Le périphérique de numérisation ne peut être ouvert :\r\n" + ex.Message, "Numérisation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    CanShow = false;
                }
            }
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            if (TwainOpen && TwainCtrl.SourcesCount == 0) Btn_Scan.Enabled = false;
            if (File.Exists(FileName)) SetImage(Image.FromStream(new MemoryStream(File.ReadAllBytes(FileName))));
            ImgChanged = false;
            ControlsState();
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (TwainOpen) TwainCtrl.CloseDSM();
        }

        private void ControlsState()
        {
            Btn_Ok.Enabled = Img_Select.Image != null;
        }

        private void SetImage(Image _Image)
        {
            Image old = Img_Select.Image;
            Img_Select.Image = _Image;
            if (old != null) old.Dispose();
            ImgChanged = true;
            ControlsState();
        }

        private void Btn_Open_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Ouvrir une image";
            dlg.Filter = "Images (*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.tif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.tif|Tous les fichiers (*.*)|*.*";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    SetImage(Image.FromStream(new MemoryStream(File.ReadAllBytes(dlg.FileName))));
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Ce fichier n'est pas une image.", "Ouvrir une image", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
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

        /// <summary>
        /// La première page numérisée, ramenée à la largeur maximale des réglages du scanner.
        /// </summary>
        private void TwainCtrl_AcquireCompleted(object sender, EventArgs e)
        {
            if (TwainCtrl.ImageCount > 0) SetImage(ScanToPdf.FitWidth(TwainCtrl.GetImage(0)));
        }

        /// <summary>
        /// L'image est écrite dans le fichier de travail, en JPEG de la qualité des réglages.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (ImgChanged || !File.Exists(FileName)) ScanToPdf.SaveJpeg(Img_Select.Image, FileName);
            DialogResult = DialogResult.OK;
        }
    }
}
