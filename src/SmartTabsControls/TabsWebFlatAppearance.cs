/*
 * Groups the settings of the flat tab appearance and repaints the owning control whenever one
 * changes. Every setter goes through Set, which stores the value and invalidates the owner, so
 * several changes in a row only mark the control for repainting. The owner may be null, in which
 * case values are just stored. Settings are grouped by tab state, with separate selected and hover
 * fonts and colors for each of three text lines.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SmartTabsControls
{
    /// <summary>
    /// Propriétés de l'apparence WebFlat des onglets (barre plate, onglet sélectionné souligné),
    /// communes à TabsPanels et TabsCtrl. Chaque changement redessine le contrôle propriétaire.
    /// Une police ou une couleur de texte vide laisse celle de l'onglet.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TabsWebFlatAppearance
    {
        /// <summary>
        /// The control invalidated after each change; fixed at construction and may be null.
        /// </summary>
        private readonly Control Owner;

        public TabsWebFlatAppearance(Control aOwner)
        {
            Owner = aOwner;
        }

        /// <summary>
        /// Assigns through a ref so every property shares one store-and-repaint path; it
        /// invalidates even when the new value equals the old one.
        /// </summary>
        private void Set<T>(ref T aField, T aValue)
        {
            aField = aValue;
            if (Owner != null) Owner.Invalidate();
        }


        // L'onglet sélectionné prend la couleur de fond de la page (TabsPanels) ou du contrôle (TabsCtrl)
        private bool _AutoSelectedTabBackColor = true;
        public bool AutoSelectedTabBackColor { get { return _AutoSelectedTabBackColor; } set { Set(ref _AutoSelectedTabBackColor, value); } }

        // Largeur des onglets calculée d'après leur texte
        private bool _AutoTabsWidth = false;
        /// <summary>
        /// TabsPanels then sizes each tab as the text width measured with SelectedTabTextFont (or
        /// the page font when that is null), plus twice TabTextBound.Left, plus a scaled 8; text 60
        /// pixels wide with the default Left of 4 gives 76 at unit scale.
        /// </summary>
        public bool AutoTabsWidth { get { return _AutoTabsWidth; } set { Set(ref _AutoTabsWidth, value); } }

        // Taille d'un onglet
        private Size _TabsSize = new Size(120, 30);
        /// <summary>
        /// Stored unscaled; TabsPanels scales it, uses its width unless AutoTabsWidth is on, and
        /// lets its height cap the tab height below the bar height.
        /// </summary>
        public Size TabsSize { get { return _TabsSize; } set { Set(ref _TabsSize, value); } }

        // Couleur de la barre d'onglets
        private Color _TabsColor = Color.WhiteSmoke;
        /// <summary>
        /// TabsPanels fills the whole bar with it before drawing the shadow and the tabs.
        /// </summary>
        public Color TabsColor { get { return _TabsColor; } set { Set(ref _TabsColor, value); } }

        // Poignée (points) à gauche des onglets
        private bool _GripVisible = true;
        public bool GripVisible { get { return _GripVisible; } set { Set(ref _GripVisible, value); } }
        private int _GripCount = 5;
        public int GripCount { get { return _GripCount; } set { Set(ref _GripCount, value); } }
        private Point _GripLocation = new Point(2, 4);
        public Point GripLocation { get { return _GripLocation; } set { Set(ref _GripLocation, value); } }
        private int _GripSpace = 4;
        public int GripSpace { get { return _GripSpace; } set { Set(ref _GripSpace, value); } }

        // Emplacement de l'image dans l'onglet
        private Rectangle _ImageRect = new Rectangle(5, 5, 16, 16);
        public Rectangle ImageRect { get { return _ImageRect; } set { Set(ref _ImageRect, value); } }

        // Fond de la zone d'ombre
        private Color _ShadowBackColor = Color.Transparent;
        /// <summary>
        /// Separate from TabsPanels.ShadowBackColor, which that control fills only outside the
        /// WebFlat appearance.
        /// </summary>
        public Color ShadowBackColor { get { return _ShadowBackColor; } set { Set(ref _ShadowBackColor, value); } }

        // Ligne de l'onglet sélectionné
        private Color _SelectedTabLineColor = Color.Gold;
        /// <summary>
        /// Selected and hover states each have their own line color and width.
        /// </summary>
        public Color SelectedTabLineColor { get { return _SelectedTabLineColor; } set { Set(ref _SelectedTabLineColor, value); } }
        private double _SelectedTabColorLineWidth = 2;
        public double SelectedTabColorLineWidth { get { return _SelectedTabColorLineWidth; } set { Set(ref _SelectedTabColorLineWidth, value); } }

        // Ligne de l'onglet survolé
        private Color _OverTabLineColor = Color.LightSteelBlue;
        public Color OverTabLineColor { get { return _OverTabLineColor; } set { Set(ref _OverTabLineColor, value); } }
        private double _OverTabColorLineWidth = 1;
        public double OverTabColorLineWidth { get { return _OverTabColorLineWidth; } set { Set(ref _OverTabColorLineWidth, value); } }

        // Texte principal : emplacement dans l'onglet, police et couleur
        private ContentAlignment _TabTextAlignment = ContentAlignment.MiddleLeft;
        public ContentAlignment TabTextAlignment { get { return _TabTextAlignment; } set { Set(ref _TabTextAlignment, value); } }
        private Rectangle _TabTextBound = new Rectangle(4, 0, 100, 30);
        /// <summary>
        /// Its Left also serves as the inset counted on both sides of the text when AutoTabsWidth
        /// computes a tab width.
        /// </summary>
        public Rectangle TabTextBound { get { return _TabTextBound; } set { Set(ref _TabTextBound, value); } }
        private Font _TabTextFont = null;
        /// <summary>
        /// These two default to null and Color.Empty, unlike the selected and hover variants, which
        /// start with Arial and fixed colors.
        /// </summary>
        public Font TabTextFont { get { return _TabTextFont; } set { Set(ref _TabTextFont, value); } }
        private Color _TabTextColor = Color.Empty;
        public Color TabTextColor { get { return _TabTextColor; } set { Set(ref _TabTextColor, value); } }
        private Font _SelectedTabTextFont = new Font("Arial", 10, FontStyle.Bold);
        /// <summary>
        /// Also the font used to measure text when AutoTabsWidth is on, whatever the tab's state;
        /// when it is null, the page's TabTextFont is measured instead.
        /// </summary>
        public Font SelectedTabTextFont { get { return _SelectedTabTextFont; } set { Set(ref _SelectedTabTextFont, value); } }
        private Color _SelectedTabTextColor = Color.Black;
        public Color SelectedTabTextColor { get { return _SelectedTabTextColor; } set { Set(ref _SelectedTabTextColor, value); } }
        private Font _OverTabTextFont = new Font("Arial", 10);
        public Font OverTabTextFont { get { return _OverTabTextFont; } set { Set(ref _OverTabTextFont, value); } }
        private Color _OverTabTextColor = Color.SteelBlue;
        public Color OverTabTextColor { get { return _OverTabTextColor; } set { Set(ref _OverTabTextColor, value); } }

        // Deuxième ligne de texte
        private ContentAlignment _TabText2Alignment = ContentAlignment.MiddleLeft;
        public ContentAlignment TabText2Alignment { get { return _TabText2Alignment; } set { Set(ref _TabText2Alignment, value); } }
        private Rectangle _TabText2Bound = new Rectangle(4, 0, 100, 30);
        /// <summary>
        /// The second line has selected and hover fonts and colors but no plain one; its text, font
        /// and color come from the page through the TabItem built in TabsPanels.
        /// </summary>
        public Rectangle TabText2Bound { get { return _TabText2Bound; } set { Set(ref _TabText2Bound, value); } }
        private Font _SelectedTabText2Font = new Font("Arial", 10, FontStyle.Bold);
        public Font SelectedTabText2Font { get { return _SelectedTabText2Font; } set { Set(ref _SelectedTabText2Font, value); } }
        private Color _SelectedTabText2Color = Color.Black;
        public Color SelectedTabText2Color { get { return _SelectedTabText2Color; } set { Set(ref _SelectedTabText2Color, value); } }
        private Font _OverTabText2Font = new Font("Arial", 10);
        public Font OverTabText2Font { get { return _OverTabText2Font; } set { Set(ref _OverTabText2Font, value); } }
        private Color _OverTabText2Color = Color.SteelBlue;
        public Color OverTabText2Color { get { return _OverTabText2Color; } set { Set(ref _OverTabText2Color, value); } }

        // Troisième ligne de texte
        private ContentAlignment _TabText3Alignment = ContentAlignment.MiddleLeft;
        public ContentAlignment TabText3Alignment { get { return _TabText3Alignment; } set { Set(ref _TabText3Alignment, value); } }
        private Rectangle _TabText3Bound = new Rectangle(4, 0, 100, 30);
        /// <summary>
        /// Third-line settings mirror the second line; the TabItem built in TabsPanels sets only
        /// the first two texts.
        /// </summary>
        public Rectangle TabText3Bound { get { return _TabText3Bound; } set { Set(ref _TabText3Bound, value); } }
        private Font _SelectedTabText3Font = new Font("Arial", 10, FontStyle.Bold);
        public Font SelectedTabText3Font { get { return _SelectedTabText3Font; } set { Set(ref _SelectedTabText3Font, value); } }
        private Color _SelectedTabText3Color = Color.Black;
        public Color SelectedTabText3Color { get { return _SelectedTabText3Color; } set { Set(ref _SelectedTabText3Color, value); } }
        private Font _OverTabText3Font = new Font("Arial", 10);
        public Font OverTabText3Font { get { return _OverTabText3Font; } set { Set(ref _OverTabText3Font, value); } }
        private Color _OverTabText3Color = Color.SteelBlue;
        public Color OverTabText3Color { get { return _OverTabText3Color; } set { Set(ref _OverTabText3Color, value); } }
    }
}
