using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SmartTabsControls
{
    /// <summary>
    /// Ce que TabsPanels et TabsCtrl ont en commun : l'apparence de la barre d'onglets, ses
    /// bordures et ombres, et le suivi de la souris (onglet survolé, clic sur un onglet).
    /// </summary>
    public abstract class TabsBase : System.Windows.Forms.UserControl
    {
        // Type
        public enum TTabsAlignment { Top = 0, Bottom = 1 };
        public enum TTabsAppearance { Rectangle = 0, RoundedRectangle = 1, Rounded = 2 };
        // Origin : onglets dessinés en relief ; WebFlat : barre plate ; NoTabs : pas de barre
        public enum Appearances { Origin = 0, WebFlat = 1, NoTabs = 2 };

        // Onglet survolé par la souris (-1 : aucun)
        protected int OverIndex = -1;
        // Rectangles des onglets du dernier dessin, par index d'onglet (vide : onglet non affiché)
        protected Rectangle[] TabsRect = new Rectangle[0];

        #region Propriétés
        private Appearances _Appearance = Appearances.Origin;
        public Appearances Appearance { get { return _Appearance; } set { _Appearance = value; OnLayoutChanged(); } }
        private TTabsAlignment _TabsAlignment = TTabsAlignment.Top;
        public TTabsAlignment TabsAlignment { get { return _TabsAlignment; } set { _TabsAlignment = value; OnLayoutChanged(); } }
        private TTabsAppearance _TabsAppearance = TTabsAppearance.Rounded;
        public TTabsAppearance TabsAppearance { get { return _TabsAppearance; } set { _TabsAppearance = value; Invalidate(); } }

        // Epaisseur de la barre d'onglets
        private int _TabsWidth = 30;
        public int TabsWidth { get { return GfxLib.Screen.Scale.Factor.ToInt(_TabsWidth); } set { _TabsWidth = value; OnLayoutChanged(); } }
        // Espace libre avant le premier onglet
        private int _EmptySpaceWidth = 0;
        public int EmptySpaceWidth { get { return GfxLib.Screen.Scale.Factor.ToInt(_EmptySpaceWidth); } set { _EmptySpaceWidth = value; Invalidate(); } }

        // Ombre des onglets (apparence Origin) et de leur texte
        private int _TabsShadowWidth = 2;
        public int TabsShadowWidth { get { return GfxLib.Screen.Scale.Factor.ToInt(_TabsShadowWidth); } set { _TabsShadowWidth = value; Invalidate(); } }
        private Color _ShadowColor = Color.FromArgb(50, 0, 0, 0);
        public Color ShadowColor { get { return _ShadowColor; } set { _ShadowColor = value; Invalidate(); } }
        private int _ShadowDepth = 1;
        public int ShadowDepth { get { return _ShadowDepth; } set { _ShadowDepth = value; Invalidate(); } }
        public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.ClearTypeGridFit;
        public StringTrimming TextTrimming { get; set; } = StringTrimming.EllipsisCharacter;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.Border Border { get; } = new Ctrls.Properties.Border();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MiscCtrl.ShadowImages Shadow { get; } = new MiscCtrl.ShadowImages();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TabsWebFlatAppearance WebFlatAppearance { get; private set; }
        #endregion

        protected TabsBase()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            WebFlatAppearance = new TabsWebFlatAppearance(this);
            TabStop = false;
        }

        // Appelé quand la place des onglets change
        protected virtual void OnLayoutChanged()
        {
            Invalidate();
        }

        // Sélectionne l'onglet cliqué
        protected abstract void SelectTab(int aIndex);

        protected int GetTabIndexAt(Point aPoint)
        {
            for (int i = 0; i < TabsRect.Length; i++)
                if (!TabsRect[i].IsEmpty && TabsRect[i].Contains(aPoint)) return i;
            return -1;
        }

        #region Souris
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            SetOverIndex(GetTabIndexAt(e.Location));
            Cursor.Current = OverIndex != -1 ? Cursors.Hand : Cursors.Default;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetOverIndex(-1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int Index = GetTabIndexAt(e.Location);
            if (Index != -1) SelectTab(Index);
        }

        protected void SetOverIndex(int aIndex)
        {
            if (aIndex == OverIndex) return;
            OverIndex = aIndex;
            Invalidate();
        }
        #endregion
    }
}
