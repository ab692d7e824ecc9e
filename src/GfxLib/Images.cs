using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace GfxLib
{
    /// <summary>
    /// Traitements d'images : redimensionnement, niveaux de gris, pavage, enregistrement.
    /// </summary>
    public static class Images
    {
        /// <summary>
        /// Charge le fichier image et le retourne à la taille _Width x _Height (le fichier n'est pas verrouillé).
        /// </summary>
        public static Image ResizeImage(string _FileName, int _Width, int _Height)
        {
            if (!File.Exists(_FileName)) return null;
            using (Image src = Image.FromFile(_FileName))
                return ResizeImage(src, _Width, _Height);
        }

        public static Image ResizeImage(Image _Image, int _Width, int _Height)
        {
            Bitmap bmp = new Bitmap(Math.Max(1, _Width), Math.Max(1, _Height));
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(_Image, 0, 0, bmp.Width, bmp.Height);
            }
            return bmp;
        }

        /// <summary>
        /// Copie en niveaux de gris ; _Contrast (négatif = plus clair) éclaircit ou fonce le résultat.
        /// </summary>
        public static Image GrayScale(Image _Image, int _Contrast)
        {
            if (_Image == null) return null;
            float c = -_Contrast / 255f;
            ColorMatrix m = new ColorMatrix(new float[][] {
                new float[] { .3f, .3f, .3f, 0, 0 },
                new float[] { .59f, .59f, .59f, 0, 0 },
                new float[] { .11f, .11f, .11f, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { c, c, c, 0, 1 } });
            return Transform(_Image, m);
        }

        /// <summary>
        /// Copie de l'image avec une opacité de _Opacity (0 à 100).
        /// </summary>
        internal static Image Opacity(Image _Image, int _Opacity)
        {
            if (_Image == null) return null;
            ColorMatrix m = new ColorMatrix { Matrix33 = Math.Max(0, Math.Min(100, _Opacity)) / 100f };
            return Transform(_Image, m);
        }

        private static Image Transform(Image _Image, ColorMatrix _Matrix)
        {
            Bitmap bmp = new Bitmap(_Image.Width, _Image.Height);
            using (Graphics g = Graphics.FromImage(bmp))
            using (ImageAttributes ia = new ImageAttributes())
            {
                ia.SetColorMatrix(_Matrix);
                g.DrawImage(_Image, new Rectangle(0, 0, bmp.Width, bmp.Height), 0, 0, _Image.Width, _Image.Height, GraphicsUnit.Pixel, ia);
            }
            return bmp;
        }

        /// <summary>
        /// Image de taille _Size remplie par l'image répétée.
        /// </summary>
        public static Image DrawRectTile(Image _Image, Size _Size)
        {
            Bitmap bmp = new Bitmap(Math.Max(1, _Size.Width), Math.Max(1, _Size.Height));
            if (_Image == null) return bmp;
            using (Graphics g = Graphics.FromImage(bmp))
            using (TextureBrush b = new TextureBrush(_Image, WrapMode.Tile))
                g.FillRectangle(b, 0, 0, bmp.Width, bmp.Height);
            return bmp;
        }

        /// <summary>
        /// Enregistre l'image dans le fichier, au format donné par son extension.
        /// </summary>
        public static void ImageToFile(Image _Image, string _FileName)
        {
            using (Bitmap bmp = new Bitmap(_Image))
                bmp.Save(_FileName, FormatFromExtension(_FileName));
        }

        internal static ImageFormat FormatFromExtension(string _FileName)
        {
            switch (Path.GetExtension(_FileName).ToLowerInvariant())
            {
                case ".png": return ImageFormat.Png;
                case ".bmp": return ImageFormat.Bmp;
                case ".gif": return ImageFormat.Gif;
                default: return ImageFormat.Jpeg;
            }
        }
    }

    /// <summary>
    /// Dimensions d'une image ramenée dans un cadre en gardant ses proportions.
    /// </summary>
    public static class FormatImage
    {
        /// <summary>
        /// Taille de l'image dans le cadre, sans l'agrandir au-delà de sa taille d'origine.
        /// </summary>
        public static Size GetRatioSize(int _MaxWidth, int _MaxHeight, int _Width, int _Height)
        {
            if (_Width <= _MaxWidth && _Height <= _MaxHeight) return new Size(_Width, _Height);
            return GetRatioSize_(_MaxWidth, _MaxHeight, _Width, _Height);
        }

        /// <summary>
        /// Taille de l'image agrandie ou réduite pour remplir le cadre.
        /// </summary>
        public static Size GetRatioSize_(int _MaxWidth, int _MaxHeight, int _Width, int _Height)
        {
            if (_Width <= 0 || _Height <= 0) return new Size(_MaxWidth, _MaxHeight);
            double ratio = Math.Min((double)_MaxWidth / _Width, (double)_MaxHeight / _Height);
            return new Size((int)Math.Round(_Width * ratio), (int)Math.Round(_Height * ratio));
        }
    }

    public static class ConvertImage
    {
        public static void BmpFileToJpgFile(string _BmpFileName, string _JpgFileName)
        {
            using (Image img = Image.FromFile(_BmpFileName))
                img.Save(_JpgFileName, ImageFormat.Jpeg);
        }
    }

    public static class ImageInformation
    {
        /// <summary>
        /// Vrai si le fichier commence par la signature "BM" des images bitmap.
        /// </summary>
        public static bool IsBmpFile(string _FileName)
        {
            if (!File.Exists(_FileName)) return false;
            using (FileStream fs = File.OpenRead(_FileName))
                return fs.ReadByte() == 'B' && fs.ReadByte() == 'M';
        }
    }
}
