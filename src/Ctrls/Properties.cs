using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Ctrls.Properties
{
    /// <summary>
    /// Etat (visibilité, activité) d'un bouton lié à un composant : celui de CommonLib.WinForm.
    /// </summary>
    [Serializable]
    public class ControlState : CommonLib.WinForm.ControlState { }

    /// <summary>
    /// Fond dégradé d'un contrôle.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GradientBackground
    {
        public enum Mode { Horizontal, CenterHorizontal }

        public bool Enabled { get; set; } = false;
        public Color Color1 { get; set; } = Color.Blue;
        public Color Color2 { get; set; } = Color.White;
        public Mode GradientMode { get; set; } = Mode.Horizontal;

        /// <summary>
        /// Décalage ajouté au rectangle du contrôle (X, Y, largeur, hauteur).
        /// </summary>
        public Rectangle Margin { get; set; } = new Rectangle(-1, -1, 2, 2);

        /// <summary>
        /// Dessine le dégradé : de Color1 à Color2 de gauche à droite, ou de Color1 aux bords à Color2 au centre.
        /// </summary>
        public void Paint(Graphics g, Rectangle _Bounds)
        {
            if (!Enabled) return;
            Rectangle r = new Rectangle(_Bounds.X + Margin.X, _Bounds.Y + Margin.Y, _Bounds.Width + Margin.Width, _Bounds.Height + Margin.Height);
            if (r.Width <= 0 || r.Height <= 0) return;
            using (LinearGradientBrush b = new LinearGradientBrush(r, Color1, Color2, LinearGradientMode.Horizontal))
            {
                if (GradientMode == Mode.CenterHorizontal) b.SetBlendTriangularShape(0.5f);
                g.FillRectangle(b, r);
            }
        }
    }

    /// <summary>
    /// Bords (couleur, épaisseur, visibilité) de chaque côté d'un contrôle.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Border
    {
        public Color TopColor { get; set; } = Color.Gray;
        public bool TopVisible { get; set; } = false;
        public int TopWidth { get; set; } = 1;
        public Color BottomColor { get; set; } = Color.Gray;
        public bool BottomVisible { get; set; } = false;
        public int BottomWidth { get; set; } = 1;
        public Color LeftColor { get; set; } = Color.Gray;
        public bool LeftVisible { get; set; } = false;
        public int LeftWidth { get; set; } = 1;
        public Color RightColor { get; set; } = Color.Gray;
        public bool RightVisible { get; set; } = false;
        public int RightWidth { get; set; } = 1;

        /// <summary>
        /// Dessine les bords visibles à l'intérieur du rectangle.
        /// </summary>
        public void Paint(Graphics g, Rectangle r)
        {
            Fill(g, TopVisible, TopColor, r.Left, r.Top, r.Width, TopWidth);
            Fill(g, BottomVisible, BottomColor, r.Left, r.Bottom - BottomWidth, r.Width, BottomWidth);
            Fill(g, LeftVisible, LeftColor, r.Left, r.Top, LeftWidth, r.Height);
            Fill(g, RightVisible, RightColor, r.Right - RightWidth, r.Top, RightWidth, r.Height);
        }

        private static void Fill(Graphics g, bool _Visible, Color _Color, int x, int y, int w, int h)
        {
            if (!_Visible || w <= 0 || h <= 0 || _Color.A == 0) return;
            using (SolidBrush b = new SolidBrush(_Color)) g.FillRectangle(b, x, y, w, h);
        }
    }
}
