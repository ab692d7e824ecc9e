using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace DataBaseLib
{
    /// <summary>
    /// Images des enregistrements : une vignette JPEG dans la base (champ Img) et l'image en
    /// taille réelle dans le dossier des images (Location.ImageFileName).
    /// </summary>
    public static class DBImage
    {
        public const int MiniImgSize = 128;

        public static string GetImageFileName(int _Id, string _Tag)
        {
            return Location.ImageFileName(_Tag, _Id, false);
        }

        /// <summary>
        /// Copie l'image de l'enregistrement _SrcId sur celle de _DstId, quand elle existe.
        /// </summary>
        public static void Copy(string _Tag, int _SrcId, int _DstId)
        {
            string src = GetImageFileName(_SrcId, _Tag);
            if (File.Exists(src)) File.Copy(src, GetImageFileName(_DstId, _Tag), true);
        }

        /// <summary>
        /// Vignette JPEG de l'image (le plus grand côté ramené à MiniImgSize), null sans image.
        /// </summary>
        public static byte[] GetMiniImg(Image _Image)
        {
            if (_Image == null) return null;
            double r = Math.Min(1.0, (double)MiniImgSize / Math.Max(_Image.Width, _Image.Height));
            using (Bitmap b = new Bitmap(_Image, Math.Max(1, (int)(_Image.Width * r)), Math.Max(1, (int)(_Image.Height * r))))
            using (MemoryStream ms = new MemoryStream())
            {
                b.Save(ms, ImageFormat.Jpeg);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Enregistre l'image du fichier _Src en JPEG sous _Dst.
        /// </summary>
        public static void CopyJpgFullSizeImgToDataDir(string _Src, string _Dst)
        {
            using (Image img = Image.FromFile(_Src))
            using (Bitmap b = new Bitmap(img))
                b.Save(_Dst, ImageFormat.Jpeg);
        }

        internal static Image FromBytes(byte[] _Bytes)
        {
            if (_Bytes == null || _Bytes.Length == 0) return null;
            using (MemoryStream ms = new MemoryStream(_Bytes))
            using (Image img = Image.FromStream(ms))
                return new Bitmap(img);
        }
    }
}
