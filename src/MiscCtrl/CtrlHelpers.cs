using System;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Clignotement d'un élément dessiné (image ou texte) : Visible bascule à chaque intervalle.
    /// </summary>
    internal class Blinker
    {
        private readonly Control Owner;
        private readonly Timer Timer = new Timer { Interval = 700 };

        public bool Visible { get; private set; } = true;

        public Blinker(Control _Owner)
        {
            Owner = _Owner;
            Timer.Tick += (s, e) => { Visible = !Visible; Owner.Invalidate(); };
            Owner.Disposed += (s, e) => Timer.Dispose();
        }

        public bool Enabled
        {
            get { return Timer.Enabled; }
            set { Timer.Enabled = value; if (!value) Visible = true; Owner.Invalidate(); }
        }

        public int Interval
        {
            get { return Timer.Interval; }
            set { Timer.Interval = Math.Max(1, value); }
        }
    }

    /// <summary>
    /// Bulle d'aide partagée par les contrôles dessinés.
    /// </summary>
    internal static class CtrlToolTip
    {
        private static ToolTip Tip;

        public static void Set(Control _Control, string _Text)
        {
            if (Tip == null && string.IsNullOrEmpty(_Text)) return;
            if (Tip == null) Tip = new ToolTip();
            Tip.SetToolTip(_Control, _Text ?? "");
        }
    }
}

namespace MiscCtrl
{
    /// <summary>
    /// Garde la dernière copie en niveaux de gris d'une image pour ne pas la recalculer à chaque dessin.
    /// </summary>
    internal class GreyImage
    {
        private System.Drawing.Image Source, Result;
        private int Contrast;

        public System.Drawing.Image Get(System.Drawing.Image _Image, int _Contrast)
        {
            if (_Image == null) return null;
            if (_Image != Source || _Contrast != Contrast)
            {
                Result = GfxLib.Images.GrayScale(_Image, _Contrast);
                Source = _Image;
                Contrast = _Contrast;
            }
            return Result;
        }
    }
}

namespace MiscCtrl
{
    /// <summary>
    /// Place une image et un bloc de texte l'un par rapport à l'autre (TextImageRelation), puis le tout dans une zone.
    /// </summary>
    internal static class ContentLayout
    {
        public static void Place(System.Drawing.Rectangle _Area, System.Drawing.Size _Image, System.Drawing.Size _Text, int _Spacing,
            TextImageRelation _Relation, System.Drawing.ContentAlignment _Alignment,
            out System.Drawing.Rectangle _ImageRect, out System.Drawing.Rectangle _TextRect)
        {
            bool both = _Image.Width > 0 && _Text.Width > 0;
            int sp = both ? _Spacing : 0;
            switch (_Relation)
            {
                case TextImageRelation.ImageAboveText:
                case TextImageRelation.TextAboveImage:
                    {
                        var all = Align(_Area, new System.Drawing.Size(Math.Max(_Image.Width, _Text.Width), _Image.Height + sp + _Text.Height), _Alignment);
                        bool imgFirst = _Relation == TextImageRelation.ImageAboveText;
                        _ImageRect = new System.Drawing.Rectangle(all.X + (all.Width - _Image.Width) / 2, imgFirst ? all.Y : all.Bottom - _Image.Height, _Image.Width, _Image.Height);
                        _TextRect = new System.Drawing.Rectangle(all.X + (all.Width - _Text.Width) / 2, imgFirst ? all.Bottom - _Text.Height : all.Y, _Text.Width, _Text.Height);
                        break;
                    }
                case TextImageRelation.ImageBeforeText:
                case TextImageRelation.TextBeforeImage:
                    {
                        var all = Align(_Area, new System.Drawing.Size(_Image.Width + sp + _Text.Width, Math.Max(_Image.Height, _Text.Height)), _Alignment);
                        bool imgFirst = _Relation == TextImageRelation.ImageBeforeText;
                        _ImageRect = new System.Drawing.Rectangle(imgFirst ? all.X : all.Right - _Image.Width, all.Y + (all.Height - _Image.Height) / 2, _Image.Width, _Image.Height);
                        _TextRect = new System.Drawing.Rectangle(imgFirst ? all.Right - _Text.Width : all.X, all.Y + (all.Height - _Text.Height) / 2, _Text.Width, _Text.Height);
                        break;
                    }
                default:
                    _ImageRect = Align(_Area, _Image, _Alignment);
                    _TextRect = Align(_Area, _Text, _Alignment);
                    break;
            }
        }

        /// <summary>Rectangle de taille _Size aligné dans _Area.</summary>
        public static System.Drawing.Rectangle Align(System.Drawing.Rectangle _Area, System.Drawing.Size _Size, System.Drawing.ContentAlignment _Alignment)
        {
            int a = (int)_Alignment;
            int x = (a & 0x222) != 0 ? _Area.X + (_Area.Width - _Size.Width) / 2 : (a & 0x444) != 0 ? _Area.Right - _Size.Width : _Area.X;
            int y = (a & 0x070) != 0 ? _Area.Y + (_Area.Height - _Size.Height) / 2 : (a & 0x700) != 0 ? _Area.Bottom - _Size.Height : _Area.Y;
            return new System.Drawing.Rectangle(x, y, _Size.Width, _Size.Height);
        }
    }
}
