/*
 * Shows the images attached to a record as a grid of thumbnails and opens them in an image viewer.
 * RefreshData rebuilds the list from LoadList: for each entry it draws one thumbnail from the file
 * that DocumentFileName gives for the table and key. It also tags the list item with that key, so
 * SelectedId and OpenDocument can find the record again. StoreFile, the override used to store a
 * chosen file, copies it as a JPEG. The static Delete and Copy helpers pass the same table name
 * that Table returns.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Images jointes à un enregistrement (table DOCUMENTIMG) : vignettes, ajout depuis un fichier
    /// (enregistré en JPEG dans le dossier des images), visualisation et suppression.
    /// </summary>
    public class Ged_Images : GedListCtrl
    {
        /// <summary>
        /// Each item's Tag holds the record key, and its ImageIndex points into Thumbs, so the two
        /// collections are rebuilt together.
        /// </summary>
        private readonly ListView ImgesList = new ListView();
        private readonly ImageList Thumbs = new ImageList();
        /// <summary>
        /// Keeps the size exactly as it was set, even when ImageList needs a smaller one.
        /// </summary>
        private Size _ThumbsSize = new Size(90, 90);

        public Ged_Images()
        {
            Thumbs.ColorDepth = ColorDepth.Depth32Bit;
            Thumbs.ImageSize = _ThumbsSize;
            ImgesList.Dock = DockStyle.Fill;
            ImgesList.LargeImageList = Thumbs;
            ImgesList.MultiSelect = false;
            ImgesList.HideSelection = false;
            // Selecting or unselecting an item refreshes the state of the inherited command
            // controls.
            ImgesList.SelectedIndexChanged += delegate { ControlsState(); };
            ImgesList.DoubleClick += delegate { OpenDocument(); };
            Controls.Add(ImgesList);
            ImgesList.BringToFront();
            Title = "Image(s)";
        }

        protected override string Table { get { return "DOCUMENTIMG"; } }
        protected override string OpenFileFilter { get { return "Images (*.jpg;*.jpeg;*.png;*.bmp;*.gif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif"; } }

        #region Propriétés d'affichage

        public ListViewAlignment ImgesListAlignment { get { return ImgesList.Alignment; } set { ImgesList.Alignment = value; } }
        public Color ImgesListBackColor { get { return ImgesList.BackColor; } set { ImgesList.BackColor = value; } }
        public Size ThumbsSize
        {
            get { return _ThumbsSize; }
            // ImageList accepts at most 256 pixels per side, so Thumbs gets a clamped size; for
            // example 300×120 becomes 256×120, while _ThumbsSize keeps 300×120. Thumbnails already
            // in the list are not redrawn here.
            set { _ThumbsSize = value; Thumbs.ImageSize = new Size(Math.Min(256, value.Width), Math.Min(256, value.Height)); }
        }
        public bool ImagesListViewerCtrlEnabled { get; set; }
        public bool ShowEmailButton { get; set; }
        public Padding TextMargin { get; set; }
        public Image ThumbsBackGroundImage { get; set; }
        public Image ThumbsSelectedBackGroundImage { get; set; }
        public bool ThumbsHorizontalCenter { get; set; }
        public Point ThumbsLocation { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ShadowImages Shadow { get; } = new ShadowImages();

        #endregion

        public override int SelectedId
        {
            // The Tag is set from the LoadList key in RefreshData; -1 means nothing is selected,
            // and OpenDocument tests for it.
            get { return ImgesList.SelectedItems.Count > 0 ? (int)ImgesList.SelectedItems[0].Tag : -1; }
        }

        /// <summary>L'image est enregistrée en JPEG.</summary>
        protected override void StoreFile(string _Src, string _Dst)
        {
            DataBaseLib.DBImage.CopyJpgFullSizeImgToDataDir(_Src, _Dst);
        }

        public override void RefreshData(int _SelectId)
        {
            // BeginUpdate and EndUpdate stop the ListView from repainting once per added item.
            ImgesList.BeginUpdate();
            ImgesList.Items.Clear();
            Thumbs.Images.Clear();
            foreach (KeyValuePair<int, string> d in LoadList())
            {
                Thumbs.Images.Add(Thumbnail(DocumentFileName(Table, d.Key)));
                // The new thumbnail is always the last image in Thumbs, so Count - 1 is its index.
                ListViewItem it = ImgesList.Items.Add(d.Value, Thumbs.Images.Count - 1);
                it.Tag = d.Key;
                // Reselects the record asked for, for example after an add. An id that is not in
                // the list leaves the selection empty.
                if (d.Key == _SelectId) it.Selected = true;
            }
            ImgesList.EndUpdate();
            // Runs after EndUpdate so the controls reflect the final selection.
            ControlsState();
        }

        /// <summary>Vignette de l'image, centrée sur un fond blanc de la taille des vignettes.</summary>
        private Image Thumbnail(string _FileName)
        {
            // The thumbnail is always exactly the list's image size. A missing file gives a plain
            // white square rather than an error.
            Bitmap b = new Bitmap(Thumbs.ImageSize.Width, Thumbs.ImageSize.Height);
            using (Graphics g = Graphics.FromImage(b))
            {
                g.Clear(Color.White);
                if (File.Exists(_FileName))
                    using (Image img = Image.FromStream(new MemoryStream(File.ReadAllBytes(_FileName))))
                    {
                        // The image is fitted into the box and centred: if the fitted size were
                        // 90×60 in a 90×90 box, it would be drawn at (0, 15).
                        Size s = GfxLib.FormatImage.GetRatioSize_(b.Width, b.Height, img.Width, img.Height);
                        g.DrawImage(img, (b.Width - s.Width) / 2, (b.Height - s.Height) / 2, s.Width, s.Height);
                    }
            }
            return b;
        }

        /// <summary>Montre l'image sélectionnée dans la visionneuse, qui parcourt les images de la liste.</summary>
        public override void OpenDocument()
        {
            if (SelectedId == -1) return;
            StringCollection files = new StringCollection();
            // The file list follows list order, so the selected index passed to the viewer points
            // at the same image.
            foreach (ListViewItem it in ImgesList.Items) files.Add(DocumentFileName(Table, (int)it.Tag));
            CommonForm.Dialog.ViewDocumentImg.Show(ImgesList.SelectedItems[0].Text, ImgesList.SelectedIndices[0], files);
        }

        public static void Delete(int _Id_Ref, int _Tag)
        {
            DeleteAll("DOCUMENTIMG", _Id_Ref, _Tag);
        }

        public static void Copy(int _SrcId, int _DstId, int _Tag)
        {
            CopyAll("DOCUMENTIMG", _SrcId, _DstId, _Tag);
        }
    }
}
