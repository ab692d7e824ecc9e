using System;
using System.Drawing;
using System.Windows.Forms;

namespace GfxLib
{
    /// <summary>
    /// Conversions et variations de couleurs.
    /// </summary>
    public static class Colors
    {
        /// <summary>
        /// "A;R;G;B" (ex. "255;245;245;245") vers une couleur ; une chaîne illisible donne Color.Empty.
        /// </summary>
        public static Color ARGBStringToColor(string _ARGB)
        {
            string[] v = (_ARGB ?? "").Split(';');
            int a, r, g, b;
            if (v.Length == 4 && int.TryParse(v[0], out a) && int.TryParse(v[1], out r) && int.TryParse(v[2], out g) && int.TryParse(v[3], out b))
                return Color.FromArgb(Clamp(a), Clamp(r), Clamp(g), Clamp(b));
            return Color.Empty;
        }

        public static string ColorToARGBString(Color _Color)
        {
            return _Color.A + ";" + _Color.R + ";" + _Color.G + ";" + _Color.B;
        }

        /// <summary>
        /// Eclaircit (valeur positive) ou fonce (négative) la couleur de _Value sur chaque composante.
        /// </summary>
        public static Color ChangeIntensity(Color _Color, int _Value)
        {
            return Color.FromArgb(_Color.A, Clamp(_Color.R + _Value), Clamp(_Color.G + _Value), Clamp(_Color.B + _Value));
        }

        internal static int Clamp(int _Value)
        {
            return Math.Max(0, Math.Min(255, _Value));
        }
    }

    /// <summary>
    /// Outils divers de dessin.
    /// </summary>
    public static class Misc
    {
        public static Color ChangeContrastColor(Color _Color, int _Value = 0)
        {
            return Colors.ChangeIntensity(_Color, _Value);
        }

        public static bool PointIsInRectangle(Point _Point, Rectangle _Rect)
        {
            return _Rect.Contains(_Point);
        }

        public static int GetTextWidth(string _Text, Font _Font)
        {
            // La marge est celle de Windows (un sixième de la hauteur de la police de chaque côté) : celle
            // que TextRenderer ajoute sous Mono est fixe, quelle que soit la police.
            return TextRenderer.MeasureText(_Text ?? "", _Font, Size.Empty, TextFormatFlags.NoPadding).Width + 2 * (int)Math.Ceiling(_Font.Height / 6f);
        }

        public static int GetTextHeight(string _Text, Font _Font)
        {
            return TextRenderer.MeasureText(_Text ?? "", _Font).Height;
        }

        /// <summary>
        /// Hauteur du texte écrit sur plusieurs lignes dans la largeur _Width.
        /// </summary>
        public static int GetTextHeight(string _Text, Font _Font, int _Width)
        {
            return TextRenderer.MeasureText(_Text ?? "", _Font, new Size(Math.Max(1, _Width), 0), TextFormatFlags.WordBreak).Height;
        }
    }
}
