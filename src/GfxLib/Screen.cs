using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GfxLib
{
    /// <summary>
    /// Facteur d'échelle de l'écran (DPI) appliqué aux dimensions des contrôles et des dessins.
    /// </summary>
    public static class Screen
    {
        /// <summary>
        /// Calcule le facteur d'échelle d'après la résolution de l'écran (96 DPI = 1).
        /// </summary>
        public static void InitScaleFactor()
        {
            try
            {
                using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
                    Scale.Factor.Value = g.DpiX > 0 ? g.DpiX / 96f : 1f;
            }
            catch (Exception) { Scale.Factor.Value = 1f; }
        }

        /// <summary>
        /// Retourne la valeur mise à l'échelle de l'écran.
        /// </summary>
        public static int SetScaleFactor(int _Value)
        {
            return Scale.Factor.ToInt(_Value);
        }

        public static class Scale
        {
            public static class Factor
            {
                /// <summary>
                /// Facteur courant (1 = 96 DPI).
                /// </summary>
                public static float Value = 1f;

                public static int ToInt(int _Value)
                {
                    return (int)Math.Round(_Value * Value, MidpointRounding.AwayFromZero);
                }

                public static float ToFloat(float _Value)
                {
                    return _Value * Value;
                }

                public static Size ToSize(Size _Size)
                {
                    return new Size(ToInt(_Size.Width), ToInt(_Size.Height));
                }

                public static Rectangle ToRectangle(Rectangle _Rect)
                {
                    return new Rectangle(ToInt(_Rect.X), ToInt(_Rect.Y), ToInt(_Rect.Width), ToInt(_Rect.Height));
                }

                public static Padding ToPadding(Padding _Padding)
                {
                    return new Padding(ToInt(_Padding.Left), ToInt(_Padding.Top), ToInt(_Padding.Right), ToInt(_Padding.Bottom));
                }

                public static Font ToFont(Font _Font)
                {
                    if (_Font == null || Value == 1f) return _Font;
                    return new Font(_Font.FontFamily, _Font.Size * Value, _Font.Style, _Font.Unit, _Font.GdiCharSet);
                }

                /// <summary>
                /// Mise à l'échelle de ce que Windows Forms n'ajuste pas de lui-même.
                /// </summary>
                public static class Controls
                {
                    /// <summary>
                    /// Ajuste la taille des images des listes d'images et des hauteurs de lignes des grilles.
                    /// </summary>
                    public static void Set(Control.ControlCollection _Controls, IContainer _Components)
                    {
                        if (Value == 1f) return;
                        if (_Components != null)
                            foreach (IComponent c in _Components.Components)
                                if (c is ImageList l) SetImageList(l);
                        if (_Controls != null) SetGrids(_Controls);
                    }

                    /// <summary>
                    /// Met à l'échelle la position et la taille d'un contrôle.
                    /// </summary>
                    public static void SetLocationSize(Control _Control)
                    {
                        _Control.Location = new Point(ToInt(_Control.Left), ToInt(_Control.Top));
                        _Control.Size = ToSize(_Control.Size);
                    }

                    private static void SetGrids(Control.ControlCollection _Controls)
                    {
                        foreach (Control c in _Controls)
                        {
                            if (c is DataGridView g) g.RowTemplate.Height = ToInt(g.RowTemplate.Height);
                            if (c.Controls.Count > 0) SetGrids(c.Controls);
                        }
                    }

                    private static void SetImageList(ImageList _List)
                    {
                        // Changer la taille vide la liste : les images sont remises ensuite.
                        Image[] images = new Image[_List.Images.Count];
                        string[] keys = new string[images.Length];
                        for (int i = 0; i < images.Length; i++) { images[i] = _List.Images[i]; keys[i] = _List.Images.Keys[i]; }
                        _List.ImageSize = ToSize(_List.ImageSize);
                        for (int i = 0; i < images.Length; i++) _List.Images.Add(keys[i] ?? "", images[i]);
                    }
                }
            }
        }
    }
}
