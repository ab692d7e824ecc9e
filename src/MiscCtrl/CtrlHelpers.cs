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
