using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Visionneuse d'images de documents (Dialog.ViewDocumentImg) : un fichier seul (FileName), ou
    /// la liste de fichiers DataDoc ouverte à l'entrée Index et parcourue par les boutons.
    /// </summary>
    public partial class ViewDocumentImg : Form
    {
        public string FileName = "";
        public string Title = "";
        public StringCollection DataDoc = new StringCollection();
        public int Index = -1;

        public ViewDocumentImg()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Text = Title;
            if (FileName != "") ShowFile(FileName);
            else if (Index >= 0 && Index < DataDoc.Count) ShowFile(DataDoc[Index]);
            ControlsState();
        }

        private void ControlsState()
        {
            bool list = FileName == "" && DataDoc.Count > 1;
            Btn_Prior.Visible = Btn_Next.Visible = Lab_Index.Visible = list;
            Btn_Prior.Enabled = Index > 0;
            Btn_Next.Enabled = Index < DataDoc.Count - 1;
            Lab_Index.Text = (Index + 1).ToString() + " / " + DataDoc.Count.ToString();
        }

        /// <summary>
        /// L'image est lue en mémoire : le fichier n'est pas verrouillé tant que la fenêtre est
        /// ouverte. Un fichier absent ou illisible laisse la zone vide.
        /// </summary>
        private void ShowFile(string _FileName)
        {
            Image old = Img_View.Image;
            Img_View.Image = null;
            if (old != null) old.Dispose();
            try
            {
                Img_View.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(_FileName)));
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Prior_Click(object sender, EventArgs e)
        {
            if (Index > 0) ShowFile(DataDoc[--Index]);
            ControlsState();
        }

        private void Btn_Next_Click(object sender, EventArgs e)
        {
            if (Index < DataDoc.Count - 1) ShowFile(DataDoc[++Index]);
            ControlsState();
        }
    }
}
