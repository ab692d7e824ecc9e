using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Visionneuse d'une image (Dialog.ViewDocumentImg_, la photo agrandie du tableau de photos) :
    /// ImageLabel en titre, le fichier ImageFileName lu en mémoire pour ne pas le verrouiller.
    /// </summary>
    public partial class ViewDocumentImg_ : Form
    {
        public int ImageId = -1;
        public string ImageLabel = "";
        public string ImageFileName = "";
        public string XmlDataString = "";

        public ViewDocumentImg_()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Text = ImageLabel;
            if (File.Exists(ImageFileName))
            {
                try
                {
                    Img_View.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(ImageFileName)));
                }
                catch (ArgumentException)
                {
                }
            }
        }
    }
}
