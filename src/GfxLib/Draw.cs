using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace GfxLib
{
    /// <summary>
    /// Dessin de rectangles (arrondis ou non) et de textes avec ombre.
    /// </summary>
    public static class Draw
    {
        /// <summary>
        /// Chemin d'un rectangle dont les coins du côté _Position sont arrondis de _Radius.
        /// </summary>
        internal static GraphicsPath RoundRectanglePath(Rectangle _Rect, int _Radius, TPosition _Position)
        {
            GraphicsPath path = new GraphicsPath();
            int d = Math.Min(_Radius * 2, Math.Min(_Rect.Width, _Rect.Height));
            if (d <= 0) { path.AddRectangle(_Rect); return path; }
            bool tl = _Position == TPosition.All || _Position == TPosition.Top || _Position == TPosition.Left;
            bool tr = _Position == TPosition.All || _Position == TPosition.Top || _Position == TPosition.Right;
            bool br = _Position == TPosition.All || _Position == TPosition.Bottom || _Position == TPosition.Right;
            bool bl = _Position == TPosition.All || _Position == TPosition.Bottom || _Position == TPosition.Left;
            int r = _Rect.Right, b = _Rect.Bottom;
            if (tl) path.AddArc(_Rect.X, _Rect.Y, d, d, 180, 90); else path.AddLine(_Rect.X, _Rect.Y, _Rect.X, _Rect.Y);
            if (tr) path.AddArc(r - d, _Rect.Y, d, d, 270, 90); else path.AddLine(r, _Rect.Y, r, _Rect.Y);
            if (br) path.AddArc(r - d, b - d, d, d, 0, 90); else path.AddLine(r, b, r, b);
            if (bl) path.AddArc(_Rect.X, b - d, d, d, 90, 90); else path.AddLine(_Rect.X, b, _Rect.X, b);
            path.CloseFigure();
            return path;
        }

        public static void RoundRectangle(Graphics g, Rectangle _Rect, int _Radius, Pen _Pen, TPosition _Position)
        {
            Rectangle r = new Rectangle(_Rect.X, _Rect.Y, _Rect.Width - 1, _Rect.Height - 1);
            using (GraphicsPath path = RoundRectanglePath(r, _Radius, _Position)) g.DrawPath(_Pen, path);
        }

        public static void FillRoundRectangle(Graphics g, Rectangle _Rect, int _Radius, Brush _Brush, TPosition _Position)
        {
            using (GraphicsPath path = RoundRectanglePath(_Rect, _Radius, _Position)) g.FillPath(_Brush, path);
        }

        /// <summary>
        /// Remplit le rectangle puis trace son bord de _BorderWidth.
        /// </summary>
        public static void Rectangle(Graphics g, Rectangle _Rect, Brush _Brush, Color _BorderColor, int _BorderWidth)
        {
            g.FillRectangle(_Brush, _Rect);
            if (_BorderWidth > 0)
                using (Pen p = new Pen(_BorderColor, _BorderWidth) { Alignment = PenAlignment.Inset })
                    g.DrawRectangle(p, _Rect.X, _Rect.Y, _Rect.Width - 1, _Rect.Height - 1);
        }

        public static void Rectangle(Graphics g, Rectangle _Rect, Color _Color, Color _BorderColor, int _BorderWidth)
        {
            using (SolidBrush b = new SolidBrush(_Color)) Rectangle(g, _Rect, b, _BorderColor, _BorderWidth);
        }

        /// <summary>
        /// Format d'écriture d'un texte aligné dans un rectangle.
        /// </summary>
        internal static StringFormat GetStringFormat(ContentAlignment _Alignment, StringTrimming _Trimming)
        {
            StringFormat sf = new StringFormat { Trimming = _Trimming };
            int a = (int)_Alignment;
            // TopLeft=1, TopCenter=2, TopRight=4, Middle*=16..64, Bottom*=256..1024
            sf.Alignment = (a & 0x222) != 0 ? StringAlignment.Center : (a & 0x444) != 0 ? StringAlignment.Far : StringAlignment.Near;
            sf.LineAlignment = (a & 0x070) != 0 ? StringAlignment.Center : (a & 0x700) != 0 ? StringAlignment.Far : StringAlignment.Near;
            if (_Trimming != StringTrimming.None) sf.FormatFlags |= StringFormatFlags.LineLimit;
            return sf;
        }

        /// <summary>
        /// Ecrit un texte dans un rectangle, précédé de son ombre décalée de _ShadowDepth.
        /// </summary>
        public static void TextRectWithShadow(Graphics g, string _Text, Font _Font, Color _Color, Color _ShadowColor, int _ShadowDepth,
            Rectangle _Rect, ContentAlignment _Alignment, TextRenderingHint _Rendering, StringTrimming _Trimming)
        {
            if (string.IsNullOrEmpty(_Text) || _Font == null) return;
            TextRenderingHint old = g.TextRenderingHint;
            g.TextRenderingHint = _Rendering;
            using (StringFormat sf = GetStringFormat(_Alignment, _Trimming))
            {
                // A rectangle lower than one line still shows that line (cut at the bottom).
                if (_Rect.Height < _Font.GetHeight(g)) sf.FormatFlags &= ~StringFormatFlags.LineLimit;
                if (_ShadowDepth > 0 && _ShadowColor.A > 0)
                    using (SolidBrush sb = new SolidBrush(_ShadowColor))
                        g.DrawString(_Text, _Font, sb, new RectangleF(_Rect.X + _ShadowDepth, _Rect.Y + _ShadowDepth, _Rect.Width, _Rect.Height), sf);
                using (SolidBrush b = new SolidBrush(_Color))
                    g.DrawString(_Text, _Font, b, _Rect, sf);
            }
            g.TextRenderingHint = old;
        }

        /// <summary>
        /// Ecrit un texte avec ombre, placé par rapport au point _Point selon l'alignement.
        /// </summary>
        public static void Text(Graphics g, string _Text, Font _Font, Color _Color, Color _ShadowColor, int _ShadowDepth,
            Point _Point, ContentAlignment _Alignment, TextRenderingHint _Rendering, StringTrimming _Trimming)
        {
            if (string.IsNullOrEmpty(_Text) || _Font == null) return;
            Size s = Size.Ceiling(g.MeasureString(_Text, _Font));
            TextRectWithShadow(g, _Text, _Font, _Color, _ShadowColor, _ShadowDepth, GetRect(_Point, s, _Alignment), ContentAlignment.TopLeft, _Rendering, _Trimming);
        }

        /// <summary>
        /// Rectangle de taille _Size placé autour de _Point : MiddleCenter centre le rectangle sur le point.
        /// </summary>
        internal static Rectangle GetRect(Point _Point, Size _Size, ContentAlignment _Alignment)
        {
            int a = (int)_Alignment;
            int x = (a & 0x222) != 0 ? _Point.X - _Size.Width / 2 : (a & 0x444) != 0 ? _Point.X - _Size.Width : _Point.X;
            int y = (a & 0x070) != 0 ? _Point.Y - _Size.Height / 2 : (a & 0x700) != 0 ? _Point.Y - _Size.Height : _Point.Y;
            return new Rectangle(x, y, _Size.Width, _Size.Height);
        }
    }

    /// <summary>
    /// Ombres dessinées sous un rectangle.
    /// </summary>
    public static class Shadow
    {
        /// <summary>
        /// Ombre dégradée de _Depth pixels sous le rectangle, de l'opacité _Alpha1 à _Alpha2.
        /// </summary>
        public static void DrawRectBottomShadow(Graphics g, Rectangle _Rect, int _Depth, int _Alpha1, int _Alpha2)
        {
            for (int i = 0; i < _Depth; i++)
            {
                int alpha = _Depth > 1 ? _Alpha2 + (_Alpha1 - _Alpha2) * i / (_Depth - 1) : _Alpha2;
                using (Pen p = new Pen(Color.FromArgb(Math.Max(0, Math.Min(255, alpha)), Color.Black)))
                    g.DrawLine(p, _Rect.Left + i + 1, _Rect.Bottom + i, _Rect.Right - 1 - i, _Rect.Bottom + i);
            }
        }
    }

    /// <summary>
    /// Textes dessinés avec une rotation.
    /// </summary>
    public static class Text
    {
        public static class Rotation
        {
            /// <summary>
            /// Taille occupée par le texte tourné de _Angle degrés.
            /// </summary>
            public static Size GetSize(Graphics g, string _Text, int _Angle, Font _Font)
            {
                SizeF s = g.MeasureString(_Text ?? "", _Font);
                double a = _Angle * Math.PI / 180;
                double c = Math.Abs(Math.Cos(a)), sn = Math.Abs(Math.Sin(a));
                return new Size((int)Math.Ceiling(s.Width * c + s.Height * sn), (int)Math.Ceiling(s.Width * sn + s.Height * c));
            }

            /// <summary>
            /// Ecrit le texte tourné de _Angle degrés, placé par rapport à _Point selon l'alignement.
            /// </summary>
            public static void Draw(Graphics g, string _Text, int _Angle, Font _Font, Color _Color, Color _ShadowColor, int _ShadowDepth,
                Point _Point, ContentAlignment _Alignment)
            {
                if (string.IsNullOrEmpty(_Text)) return;
                Rectangle r = GfxLib.Draw.GetRect(_Point, GetSize(g, _Text, _Angle, _Font), _Alignment);
                SizeF s = g.MeasureString(_Text, _Font);
                GraphicsState state = g.Save();
                g.TranslateTransform(r.X + r.Width / 2f, r.Y + r.Height / 2f);
                g.RotateTransform(_Angle);
                Rectangle tr = new Rectangle((int)(-s.Width / 2), (int)(-s.Height / 2), (int)Math.Ceiling(s.Width), (int)Math.Ceiling(s.Height));
                GfxLib.Draw.TextRectWithShadow(g, _Text, _Font, _Color, _ShadowColor, _ShadowDepth, tr, ContentAlignment.MiddleCenter, g.TextRenderingHint, StringTrimming.None);
                g.Restore(state);
            }
        }
    }
}
