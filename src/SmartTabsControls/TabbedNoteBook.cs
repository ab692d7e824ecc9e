/*
 * Draws a ring-binder notebook control with a background, a cover and, when open, one wide page or
 * two facing pages with side tabs, a rings base and binder rings, and shows one child page control
 * per tab. RefreshDraw renders everything into the cached bitmap BackGroundImg and OnPaint only
 * copies it, so setters call RefreshDraw, some only in design mode. Geometry is a chain of
 * computed rectangles: the margins give the cover, the cover and TabSize give the tab strips and
 * PagesBound, which is split into left page, rings base and right page. Mouse input from the
 * control and its pages is hit-tested against these rectangles.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.ComponentModel;



namespace SmartTabsControls
{
    //////////////////////////////////
    // TabbedNoteBook
    //////////////////////////////////
    
    [ToolboxBitmap(typeof(System.Windows.Forms.TabControl))]
    [Designer(typeof(TabbedNoteBookCollectionControlDesigner))]
    
    public class TabbedNoteBook : System.Windows.Forms.UserControl
    {
        // Type
		[Browsable(true)]
        public enum TTabsAlignment {Top=0, Bottom=1, Left=2, Right=3};
		[Browsable(true)]
        public enum TTabsAppearance {Rectangle=0, RoundedRectangle=1, Rounded=2, RoundedWithoutCurl=3, Cut=4};
        
        
        // Argument des événements
		//========================================
        public class PageEventArgs : System.EventArgs
        {
			/// <summary>
			/// Read-only payload: handlers of the page events can inspect the old and new
			/// selection, but they cannot alter it or cancel it.
			/// </summary>
			private int _OldIndex;
			private string _OldName;
			private int _NewIndex;
			private string _NewName;
            /// <summary>
            /// Argument order is old index, new index, old name, new name; the PageIndex setter
            /// passes an empty string for any index that lies outside the page collection.
            /// </summary>
            public PageEventArgs(int aOldIndex,int aNewIndex,string aOldName,string aNewName)
            {
                _OldIndex = aOldIndex;
                _NewIndex = aNewIndex;
                _OldName = aOldName;
                _NewName = aNewName;
            }
            public int OldIndex
            {
                get
                {
                    return _OldIndex;
                }
            }
            public string OldName
            {
                get
                {
                    return _OldName;
                }
            }
            public int NewIndex
            {
                get
                {
                    return _NewIndex;
                }
            }
            public string NewName
            {
                get
                {
                    return _NewName;
                }
            }
        }
		//========================================
        
        
        // Delegue pour les evenement
		//========================================
        public delegate void PageEventHandler(object sender,PageEventArgs e);
        public delegate void BeforeTabChangeHandler(object sender,PageEventArgs e);
        public delegate void AfterTabChangeHandler(object sender,PageEventArgs e);
        /// <summary>
        /// The curl and open/close delegates carry a plain EventArgs, so those events give the
        /// handler nothing beyond the sender.
        /// </summary>
        public delegate void PageCurlLeftClickHandler(object sender,EventArgs e);
        public delegate void PageCurlRightClickHandler(object sender,EventArgs e);
        public delegate void BeforeOpenNoteBookHandler(object sender,EventArgs e);
        public delegate void BeforeCloseNoteBookHandler(object sender,EventArgs e);
        public delegate void AfterOpenNoteBookHandler(object sender,EventArgs e);
        public delegate void AfterCloseNoteBookHandler(object sender,EventArgs e);
		//========================================
        
        
        // Variable privée
        private TabbedNoteBookPageCollection _PagesTabs;
        
        int temp=0;
        /// <summary>
        /// Set to true only at the end of OnLoad, after BackGroundImg exists; RefreshDraw draws
        /// nothing while it is false.
        /// </summary>
        bool IsLoading=false;
        
        /// <summary>
        /// Last pointer position in notebook coordinates, written by MouseMove whether the event
        /// came from the control itself or from a child page.
        /// </summary>
        int MouseXPos=-1;
        int MouseYPos=-1;

        
        /// <summary>
        /// Tab slot under the pointer at the previous MouseMove, -1 when the pointer is outside
        /// both tab strips; MouseMove only resets the tab tooltip when this value changes.
        /// </summary>
        int MousePageIndex=-1;
        
        /// <summary>
        /// Off-screen render target: RefreshDraw paints into it and OnPaint stretches it over the
        /// control. It is created in OnLoad and recreated by RefreshDraw whenever the control size
        /// differs from the bitmap size.
        /// </summary>
        Bitmap BackGroundImg=null;   
        
        public Color TabsColor=Color.FromArgb(180,180,255);
        
        
        // Màj : 18/07/2016
        // background marge
		[Description("Marge du fond avec la couverture")]
        private System.Windows.Forms.Padding _BackGroundMargin=new System.Windows.Forms.Padding(10,10,10,10);
        // Màj : 18/07/2016
        // Mode de dessin du fond
		[Description("Mode de dessin du fond")]
        private DrawFillMode _BackGroundDrawFillMode=DrawFillMode.Image;
        // Couleur du fond
		[Description("Couleur du fond")]
        private System.Drawing.Color _BackGroundColor=System.Drawing.Color.Blue;
        // Image de texture du fond
		[Description("Image de texture du fond")]
        private System.Drawing.Image _BackGroundImage=null;
        // Image de texture du fond
		[Description("Image de texture du fond par défaut")]
        private System.Drawing.Image _BackGroundDefaultImage=null;
        // Début : attributs cover
        // Màj : 18/07/2016
        // Marge de la couverture
		[Description("Marge de la couverture avec les pages")]
        private System.Windows.Forms.Padding _CoverMargin=new System.Windows.Forms.Padding(10,10,10,10);
        // Màj : 18/07/2016
        // Mode de dessin de la couverture
		[Description("Mode de dessin de la couverture")]
        private DrawFillMode _CoverDrawFillMode=DrawFillMode.Image;
        // Couleur de la couverture
		[Description("Couleur de la couverture")]
        private System.Drawing.Color _CoverColor=System.Drawing.Color.Blue;
        // Image de la couverture
		[Description("Image de texture de la couverture")]
        private System.Drawing.Image _CoverImage=null;
        // Image de la couverture
		[Description("Image de texture de la couverture par défaut")]
        private System.Drawing.Image _CoverDefaultImage=null;
        // Titre de la couverture
		[Description("Titre de la couverture")]
        private string _CoverTitle="TITRE";
        // Police du titre de la couverture
		[Description("Police, style et taille du titre de la couverture")]
        private Font _CoverTitleFont=new System.Drawing.Font("Arial", 22);
        // Couleur du titre de la couverture
		[Description("Couleur du titre de la couverture")]
        private System.Drawing.Color _CoverTitleColor=Color.Gold;
        // Qualité du texte du titre de la couverture
		[Description("Qualité du Texte du titre de la couverture")]
        private System.Drawing.Text.TextRenderingHint _CoverTitleRendering=TextRenderingHint.ClearTypeGridFit;
        // Marge du haut du titre de la couverture
		[Description("Marge entre le haut et le titre de la couverture")]
        private int _CoverTitleTopMargin=100;
        // Ombre du titre de la couverture
		[Description("Couleur de l'ombre du titre de la couverture")]
        private System.Drawing.Color _CoverTitleShadowColor=Color.FromArgb(30,Color.Black);
        // Epaisseur de l'ombre du titre de la couverture
		[Description("Epaisseur de l'ombre du titre de la couverture")]
        private int _CoverTitleShadowWidth=1;
        // Texte du bas de la couverture
		[Description("Texte du bas de la couverture")]
        private string _CoverBottomText="TITRE";
        // Police du texte du bas de la couverture
		[Description("Police, style et taille du texte du bas de la couverture")]
        private Font _CoverBottomTextFont=new System.Drawing.Font("Arial", 10);
        // Couleur du texte du bas de la couverture
		[Description("Couleur du texte du bas de la couverture")]
        private System.Drawing.Color _CoverBottomTextColor=Color.Gold;
        // Qualité du texte du bas du titre de la couverture
		[Description("Qualité du texte du bas du titre de la couverture")]
        private System.Drawing.Text.TextRenderingHint _CoverBottomTextRendering=TextRenderingHint.ClearTypeGridFit;
        // Marge du haut du texte du bas de la couverture
		[Description("Marge entre le haut et le texte du bas de la couverture")]
        private int _CoverBottomTextBottomMargin=20;
        // Ombre du texte du bas de la couverture
		[Description("Couleur de l'ombre du texte du bas de la couverture")]
        private System.Drawing.Color _CoverBottomTextShadowColor=Color.FromArgb(30,Color.Black);
        // Epaisseur de l'ombre du texte du bas de la couverture
		[Description("Epaisseur de l'ombre du texte du bas de la couverture")]
        private int _CoverBottomTextShadowWidth=1;
        // Fin : attribut cover
        // Début : page curl
        // Màj : 18/07/2016
        // Corne de la page de gauche
		[Description("Image de la corne de la page de gauche")]
        private System.Drawing.Image _PageCurlLeft=null;
        // Corne de la page de droite
		[Description("Image de la corne de la page de droite")]
        private System.Drawing.Image _PageCurlRight=null;
        // Fin : page curl
        // Début : attributs tabs
		[Description("Largeur des onglets")]
        private int _TabsWidth=30;
        // Visibilité des onglets
		[Description("Détermine si les onglets sont visibles")]
        private bool _TabsVisible=true;
        // Police du texte des onglets
		[Description("Police, style et taille du texte de l'onglet")]
        private Font _TabsFont=new System.Drawing.Font("Arial", 14);
        // Màj : 18/07/2016
        // Marge dans les onglets
		[Description("Marge à l'intéreur d'un onglet")]
        private System.Windows.Forms.Padding _TabMargin=new System.Windows.Forms.Padding(5,5,5,5);
        // Dépassement sur les autres onglets
		[Description("Dépassement sur les autres onglet")]
        private int _TabOverDrawing=15;
        // Fin. : attributs tabs
        // Début : rings base
		[Description("Largeur du support central des anneaux")]
        private int _RingsBaseWidth=80;
		/// <summary>
		/// Inset of the rings base from the top and the bottom of the cover; RingsBaseBound
		/// subtracts it twice from the cover height.
		/// </summary>
		[Description("Marge du support central des anneaux par rapport à la couverture")]
        private int _RingsBaseCoverMargin=40;
		[Description("Couleur1 de remplissage du support central des anneaux")]
        private System.Drawing.Color _RingsBaseColor1=Color.Gainsboro;
		[Description("Couleur2 de remplissage du support central des anneaux")]
        private System.Drawing.Color _RingsBaseColor2=Color.WhiteSmoke;
		[Description("Couleur du bord du support central des anneaux")]
        private System.Drawing.Color _RingsBaseBorderColor=Color.Gray;
		[Description("Image de texture du support central des anneaux")]
        private System.Drawing.Image _RingsBaseImage=null;
		/// <summary>
		/// Vertical step between consecutive rings of a group; DrawRings moves the top group down
		/// and the bottom group up by this amount after each ring.
		/// </summary>
		[Description("Espace entre les anneaux")]
        private int _RingsSpace=30;
		/// <summary>
		/// Number of rings in each of the two groups; DrawRings draws this many near the top and
		/// this many near the bottom.
		/// </summary>
		[Description("Nombre d'anneaux par groupe")]
        private int _RingsByGroup=3;
		/// <summary>
		/// Diameter of each ring hole; DrawRings also uses it to place the holes and to size the
		/// ring drawn between a pair of holes.
		/// </summary>
		[Description("Taille du trou des anneaux")]
        private int _RingHoleSize=20;
		/// <summary>
		/// Used by DrawRings as the y distance of the first hole from the top of PagesBound and of
		/// the last hole from its bottom.
		/// </summary>
		[Description("Espace entre le trou des anneaux et le bord horizontale de la page")]
        private int _RingHoleHorizontalPageSpace=50;
		/// <summary>
		/// Used by DrawRings as the x distance of each hole from the spine-side edge of its page.
		/// </summary>
		[Description("Espace entre le trou des anneaux et le bord verticale de la page")]
        private int _RingHoleVerticalPageSpace=10;
        // Fin : rings base
        // Début : états
		[Description("Etat du classeur")]
        private State _State=State.Open;
        // Fin : états

        // Début : accesseurs
        // Fond
        public System.Windows.Forms.Padding BackGroundMargin
        {
            // The stored value is returned through GfxLib.Screen.Scale.Factor.ToPadding; every
            // layout rectangle reads this getter, so geometry always uses the converted margin
            // while the field keeps what was assigned.
            get{return GfxLib.Screen.Scale.Factor.ToPadding(_BackGroundMargin);}
            set
            {
                _BackGroundMargin=value;
                // Only the drawing is rebuilt here; the child page bounds follow PagesBound when
                // ResizePage next runs, for example on a resize.
                RefreshDraw();
            }
        }
        public DrawFillMode BackGroundDrawFillMode
        {
            get{return _BackGroundDrawFillMode;}
            set
            {
                _BackGroundDrawFillMode=value;
                // At run time this setter only stores the value, and the new fill mode appears on
                // the next RefreshDraw triggered by some other change; in the designer the control
                // redraws at once.
                if (this.DesignMode) RefreshDraw();
            }
        }
        public System.Drawing.Color BackGroundColor
        {
            get{return _BackGroundColor;}
            set
            {
                _BackGroundColor=value;
                if (this.DesignMode) RefreshDraw();
            }
        }
        public System.Drawing.Image BackGroundImage
        {
            get{return _BackGroundImage;}
            set
            {
                _BackGroundImage=value;
                if (this.DesignMode) RefreshDraw();
            }
        }
        public System.Drawing.Image BackGroundDefaultImage
        {
            get{return _BackGroundDefaultImage;}
            set
            {
                _BackGroundDefaultImage=value;
                if (this.DesignMode) RefreshDraw();
            }
        }
        // Couverture
        public System.Windows.Forms.Padding CoverMargin
        {
            get{return GfxLib.Screen.Scale.Factor.ToPadding(_CoverMargin);}
            set
            {
                _CoverMargin=value;
                RefreshDraw();
            }
        }
        public DrawFillMode CoverDrawFillMode
        {
            get{return _CoverDrawFillMode;}
            set
            {
                _CoverDrawFillMode=value;
                // Same design-mode-only redraw as the background fill settings above.
                if (this.DesignMode) RefreshDraw();
            }
        }
        public System.Drawing.Color CoverColor
        {
            get{return _CoverColor;}
            set
            {
                _CoverColor=value;
                if (this.DesignMode) RefreshDraw();
            }
        }
        public System.Drawing.Image CoverImage
        {
            get{return _CoverImage;}
            set
            {
                _CoverImage=value;
                if (this.DesignMode) RefreshDraw();
            }
        }
        public System.Drawing.Image CoverDefaultImage
        {
            get{return _CoverDefaultImage;}
            set
            {
                _CoverDefaultImage=value;
                if (this.DesignMode) RefreshDraw();
            }
        }
        public string CoverTitle
        {
            get{return _CoverTitle;}
            set
            {
                _CoverTitle=value;
                // The title is painted only when State is Close, but the bitmap is rebuilt in
                // either state.
                RefreshDraw();
            }
        }
        public System.Drawing.Font CoverTitleFont
        {
            // Each read passes the stored font through GfxLib.Screen.Scale.Factor.ToFont;
            // DrawCover reads this property repeatedly inside its halo loop.
            get{return GfxLib.Screen.Scale.Factor.ToFont(_CoverTitleFont);}
            set
            {
                _CoverTitleFont=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Color CoverTitleColor
        {
            get{return _CoverTitleColor;}
            set
            {
                _CoverTitleColor=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Text.TextRenderingHint CoverTitleRendering
        {
            get{return _CoverTitleRendering;}
            set
            {
                _CoverTitleRendering=value;
                RefreshDraw();
            }
        }
        public int CoverTitleTopMargin
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_CoverTitleTopMargin);}
            set
            {
                _CoverTitleTopMargin=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Color CoverTitleShadowColor
        {
            get{return _CoverTitleShadowColor;}
            set
            {
                _CoverTitleShadowColor=value;
                RefreshDraw();
            }
        }
        public int CoverTitleShadowWidth
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_CoverTitleShadowWidth);}
            set
            {
                _CoverTitleShadowWidth=value;
                RefreshDraw();
            }
        }
        public string CoverBottomText
        {
            get{return _CoverBottomText;}
            set
            {
                _CoverBottomText=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Font CoverBottomTextFont
        {
            get{return GfxLib.Screen.Scale.Factor.ToFont(_CoverBottomTextFont);}
            set
            {
                _CoverBottomTextFont=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Color CoverBottomTextColor
        {
            get{return _CoverBottomTextColor;}
            set
            {
                _CoverBottomTextColor=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Text.TextRenderingHint CoverBottomTextRendering
        {
            get{return _CoverBottomTextRendering;}
            set
            {
                _CoverBottomTextRendering=value;
                RefreshDraw();
            }
        }
        public int CoverBottomTextBottomMargin
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_CoverBottomTextBottomMargin);}
            set
            {
                _CoverBottomTextBottomMargin=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Color CoverBottomTextShadowtColor
        {
            get{return _CoverBottomTextShadowColor;}
            set
            {
                _CoverBottomTextShadowColor=value;
                RefreshDraw();
            }
        }
        public int CoverBottomTextShadowWidth
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_CoverBottomTextShadowWidth);}
            set
            {
                _CoverBottomTextShadowWidth=value;
                RefreshDraw();
            }
        }
        // Cornes de page
        public System.Drawing.Image PageCurlLeft
        {
            get{return _PageCurlLeft;}
            set
            {
                _PageCurlLeft=value;
                // Setting an image also activates the clickable area PageCurlLeftBound, which is
                // an empty rectangle while this is null.
                RefreshDraw();
            }
        }
        public System.Drawing.Image PageCurlRight
        {
            get{return _PageCurlRight;}
            set
            {
                _PageCurlRight=value;
                RefreshDraw();
            }
        }
        // Onglets
        public int TabsWidth
        {
            // Returned through GfxLib.Screen.Scale.Factor.ToInt; TabSize, and through it
            // PagesBound and both tab strips, read this converted width.
            get{return GfxLib.Screen.Scale.Factor.ToInt(_TabsWidth);}
            set
            {
                _TabsWidth=value;
                // ResizePage runs before RefreshDraw because PagesBound, and so the child page
                // bounds, grow or shrink with the tab width.
                ResizePage();
                RefreshDraw();
            }
        }
        public bool TabsVisible
        {
            get{return _TabsVisible;}
            set
            {
                // Hiding tabs makes TabSize.Width zero, so PagesBound widens over the strips,
                // DrawPagesTabs draws nothing and MouseDown ignores tab clicks.
                _TabsVisible=value;
                ResizePage();
                RefreshDraw();
            }
        }
        public System.Drawing.Font TabsFont
        {
            get{return GfxLib.Screen.Scale.Factor.ToFont(_TabsFont);}
            set
            {
                // No redraw here; the new font is picked up by GetMaxTabTextSize and DrawTab on
                // the next RefreshDraw.
                _TabsFont=value;
            }
        }
        public System.Windows.Forms.Padding TabMargin
        {
            get{return GfxLib.Screen.Scale.Factor.ToPadding(_TabMargin);}
            set
            {
                _TabMargin=value;
                RefreshDraw();
            }
        }
        public int TabOverDrawing
        {
            // Each tab is drawn this much taller than its slot so it reaches under the next one;
            // TabSize also subtracts this amount from the height shared among the tabs.
            get{return GfxLib.Screen.Scale.Factor.ToInt(_TabOverDrawing);}
            set
            {
                _TabOverDrawing=value;
                RefreshDraw();
            }
        }
        // Support des anneaux
        public int RingsBaseWidth
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_RingsBaseWidth);}
            set
            {
                _RingsBaseWidth=value;
                RefreshDraw();
            }
        }
        public int RingsBaseCoverMargin
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_RingsBaseCoverMargin);}
            set
            {
                _RingsBaseCoverMargin=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Color RingsBaseColor1
        {
            get{return _RingsBaseColor1;}
            set
            {
                _RingsBaseColor1=value;
                // Refresh only repaints the cached bitmap, which still holds the old colour; the
                // change shows once RefreshDraw next runs.
                this.Refresh();
            }
        }
        public System.Drawing.Color RingsBaseColor2
        {
            get{return _RingsBaseColor2;}
            set
            {
                _RingsBaseColor2=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Color RingsBaseBorderColor
        {
            get{return _RingsBaseBorderColor;}
            set
            {
                _RingsBaseBorderColor=value;
                RefreshDraw();
            }
        }
        public System.Drawing.Image RingsBaseImage
        {
            get{return _RingsBaseImage;}
            set
            {
                _RingsBaseImage=value;
                RefreshDraw();
            }
        }
        public int RingsSpace
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_RingsSpace);}
            set
            {
                _RingsSpace=value;
                RefreshDraw();
            }
        }
        public int RingsByGroup
        {
            // A count, so unlike the spacing values it is returned without passing through the
            // conversion.
            get{return _RingsByGroup;}
            set
            {
                _RingsByGroup=value;
                RefreshDraw();
            }
        }
        public int RingHoleSize
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_RingHoleSize);}
            set
            {
                _RingHoleSize=value;
                RefreshDraw();
            }
        }
        public int RingHoleHorizontalPageSpace
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_RingHoleHorizontalPageSpace);}
            set
            {
                _RingHoleHorizontalPageSpace=value;
                RefreshDraw();
            }
        }
        public int RingHoleVerticalPageSpace
        {
            get{return GfxLib.Screen.Scale.Factor.ToInt(_RingHoleVerticalPageSpace);}
            set
            {
                _RingHoleVerticalPageSpace=value;
                RefreshDraw();
            }
        }
        // Fin : accesseurs

        // Début : propriétés cachées
        // Nombre de pages
		[Browsable(false)]
        public int PagesCount
        {
            // Several layout getters scale by this count; TabSize divides the usable height by it,
            // so it must be non-zero whenever those getters are read.
            get{return _PagesTabs.Count;}
        }
        // Taille de la couverture : {public System.Drawing.Size CoverSize}
        [Browsable(false)]
        public System.Drawing.Size CoverSize
        {
            get
            {
                // Control size minus the background margin on both sides; for example a 600 by 400
                // control with margins of 10 gives a 580 by 380 cover.
                return new Size(this.Width-(BackGroundMargin.Left+BackGroundMargin.Right),this.Height-(BackGroundMargin.Top+BackGroundMargin.Bottom));
            }
        }
        // Emplacement de la couverture : {public System.Drawing.Size CoverLocation}
        [Browsable(false)]
        public System.Drawing.Point CoverLocation
        {
            get
            {
                return new System.Drawing.Point(BackGroundMargin.Left,BackGroundMargin.Top);
            }
        }
        // Début : {public System.Drawing.Rectangle CoverBound {get}}
        // Couverture ouverte
		[Browsable(false)]
        public System.Drawing.Rectangle OpenCoverBound
        {
            get{return new System.Drawing.Rectangle(CoverLocation.X,CoverLocation.Y,CoverSize.Width,CoverSize.Height);}
        }
        // Couverture Fermée : {public System.Drawing.Rectagle CloseCoverBound}
		[Browsable(false)]
        public System.Drawing.Rectangle CloseCoverBound
        {
            // The closed cover is half the open width and centred: a 580-wide cover at x 10
            // becomes 290 wide and spans x 155 to 445.
            get{return new System.Drawing.Rectangle(CoverLocation.X+CoverSize.Width/4,CoverLocation.Y,CoverSize.Width/2,CoverSize.Height);}
        }
        // Fin : {public System.Drawing.Rectangle CoverBound {get}}
        // Taille des onglets : {public System.Drawing.Size TabSize {get;}}
		[Browsable(false)]
        public System.Drawing.Size TabSize
        {
            get
            {
                // Width is TabsWidth, or 0 when tabs are hidden. Height shares the cover height,
                // minus both cover margins, TabOverDrawing and 5, among all pages with integer
                // division: 380 - 10 - 10 - 15 - 5 = 340 over 4 pages gives 85 per tab.
                // RefreshDraw checks for at least one page before any of this is read.
                return new Size( TabsVisible?TabsWidth:0, System.Convert.ToInt32(Math.Floor((decimal)((CoverSize.Height-CoverMargin.Top-CoverMargin.Bottom-TabOverDrawing-5)/PagesCount))));
            }
        }
        // Début : {public System.Drawing.Rectangle PageTabsBound {get}}
        // Onglets de gauche
		[Browsable(false)]
        public System.Drawing.Rectangle PageLeftTabsBound
        {
            // The left strip starts at the cover's inner margin and is tall enough for every
            // page's slot, TabSize.Height times PagesCount.
            get {return new System.Drawing.Rectangle(CoverLocation.X+CoverMargin.Left,CoverLocation.Y+CoverMargin.Top,TabSize.Width,TabSize.Height*PagesCount);}
        }
        // Onglets de droite
		[Browsable(false)]
        public System.Drawing.Rectangle PageRightTabsBound
        {
            // The right strip is inset from the cover's right edge by CoverMargin.Left, the same
            // inset as the left strip, and has the same height.
            get {return new System.Drawing.Rectangle(CoverLocation.X+CoverSize.Width-CoverMargin.Left-TabSize.Width,CoverLocation.Y+CoverMargin.Top,TabSize.Width,TabSize.Height*PagesCount);}
        }
        // Fin : {public System.Drawing.Rectangle pageTabsBound {get;}}
        // Début : {public System.Drawing.Rectangle PagesBound {get;}}
        // Zone des pages complètes
		[Browsable(false)]
        public System.Drawing.Rectangle PagesBound
        {
            get
            {
                // Area between the two tab strips with a one-unit gap on each side. Example: a
                // cover 580 wide, margins of 10 and tabs 30 wide give an x offset of 41 from the
                // cover and a width of 580 - 20 - 60 - 2 = 498.
                return new System.Drawing.Rectangle(
                                        CoverLocation.X+CoverMargin.Left+TabSize.Width+1,
                                        CoverLocation.Y+CoverMargin.Top,
                                        CoverSize.Width-CoverMargin.Left-CoverMargin.Right-TabSize.Width*2-2,
                                        CoverSize.Height-CoverMargin.Top-CoverMargin.Bottom);
            }
        }

            // Page de gauche
	        [Browsable(false)]
    	    public System.Drawing.Rectangle PageLeftBound
        	{
	            get
    	        {
        	        // Left half of PagesBound after removing the rings base, plus one: with a
        	        // width of 498 and RingsBaseWidth 80 it is (498 - 80) / 2 + 1 = 210 wide.
        	        return new System.Drawing.Rectangle(PagesBound.Left,PagesBound.Top,(PagesBound.Width-RingsBaseWidth)/2+1,PagesBound.Height);
	            }

        	}
            // Page de droite
            [Browsable(false)]
	        public System.Drawing.Rectangle PageRightBound
    	    {
        	    get
	            {
    	            // Starts after the left page and the rings base width, so with the numbers
    	            // above it begins 290 units into PagesBound and is 209 wide.
    	            return new System.Drawing.Rectangle(PagesBound.Left + PageLeftBound.Width + RingsBaseWidth,PagesBound.Top,(PagesBound.Width - RingsBaseWidth)/2,PagesBound.Height);
        	    }

	        }
        

        // Début : {public System.Drawing.Rectangle RingsBaseBound {get;}}
		[Browsable(false)]
        public System.Drawing.Rectangle RingsBaseBound
        {
            get
            {
                // Centred in PagesBound at (498 - 80) / 2 = 209 units in, so it shares the left
                // page's last column; vertically it is inset by RingsBaseCoverMargin from the
                // cover, not from the pages.
                return new System.Drawing.Rectangle(PagesBound.Left+(PagesBound.Width-RingsBaseWidth)/2,CoverLocation.Y+RingsBaseCoverMargin,RingsBaseWidth,CoverSize.Height-RingsBaseCoverMargin*2);
            }
        }
        // Fin : {public System.Drawing.Rectangle RingsBaseBound {get;}}
        // Début : {public System.Drawing.Rectangle PageCurlBound {get;}}
        // pageCurl gauche
		[Browsable(false)]
        public System.Drawing.Rectangle PageCurlLeftBound
        {
            get
            {
                // Empty rectangle when no image is set; otherwise the image size, passed through
                // ToInt, placed at the left page's bottom-left corner and raised by the converted
                // height plus one.
                Rectangle r=new System.Drawing.Rectangle(0,0,0,0);
                if (PageCurlLeft!=null)
                {
                    r=new System.Drawing.Rectangle(
                                                   PageLeftBound.Left,
                                                   PageLeftBound.Top+PageLeftBound.Height-GfxLib.Screen.Scale.Factor.ToInt(PageCurlLeft.Height+1),
                                                   GfxLib.Screen.Scale.Factor.ToInt(PageCurlLeft.Width),
                                                   GfxLib.Screen.Scale.Factor.ToInt(PageCurlLeft.Height));
                }
                return r;
            }
        }
        // pageCurl droite
		[Browsable(false)]
        public System.Drawing.Rectangle PageCurlRightBound
        {
            get
            {
                // Same for the bottom-right corner of the right page, pulled in by the converted
                // width plus one. Both curl bounds follow the two-page rectangles, also when the
                // current page is OnePage.
                Rectangle r=new System.Drawing.Rectangle(0,0,0,0);
                if (PageCurlRight!=null)
                {
                    r=new System.Drawing.Rectangle(
                                                   PageRightBound.Left+PageRightBound.Width-GfxLib.Screen.Scale.Factor.ToInt(PageCurlRight.Width+1),
                                                   PageRightBound.Top+PageRightBound.Height-GfxLib.Screen.Scale.Factor.ToInt(PageCurlRight.Height+1),
                                                   GfxLib.Screen.Scale.Factor.ToInt(PageCurlRight.Width),
                                                   GfxLib.Screen.Scale.Factor.ToInt(PageCurlRight.Height));
                }
                return r;
            }
        }
        // Fin : {public System.Drawing.Rectangle PageCurlBound {get;}}
        
        // Index selectionné
		[Browsable(false)]
        public int SelectedIndex
        {
            get{return PageIndex;}
        }
		// Name selectionné
		[Browsable(false)]
		public string SelectedName
		{
			// Empty string when PageIndex is outside the collection, for instance when there are
			// no pages.
			get{return (PageIndex>-1 && PageIndex<PagesTabs.Count)? PagesTabs[PageIndex].Name: "" ;}
		}
        
        // Fin : propriétés cachées
        // Début : fonctions publiques
        // Accesseurs en écriture
		// Etat du classeur
		[Browsable(true)]
        public State State
        {
            get {return _State;}
            set
            {
                // RefreshDraw rebuilds the bitmap for the new state, then ShowPageIndex shows the
                // current page when open and hides every page when closed. Open and Close wrap
                // this setter with before and after events; assigning it directly fires none of
                // them.
                _State=value;
                RefreshDraw();
                ShowPageIndex();
            }
        }

		// Emplacement des onglets
		//========================================
        private TTabsAlignment _TabsAlignment = TTabsAlignment.Bottom;
		//========================================
		[Browsable(true)]
		//========================================
        public TTabsAlignment TabsAlignment
        {
            get {return _TabsAlignment;}
            set
            {
                _TabsAlignment=value;
                RefreshDraw();
                ResizePage();
            }
        }

		//========================================

        private TTabsAppearance _TabsAppearance = TTabsAppearance.Rounded;  
        [Browsable(true)]
        public TTabsAppearance TabsAppearance
        {
            get { return _TabsAppearance; }
            set
            {
                _TabsAppearance = value;
                RefreshDraw();
            }
        }

        //****************************
        private int _TabsShadowWidth = 3;
        [Browsable(true)]
        public int TabsShadowWidth
        {
            get { return _TabsShadowWidth; }
            set
            {
                _TabsShadowWidth = value;
                RefreshDraw();
                ResizePage();
            }
        }

        //****************************

        private int _EmptySpaceWidth = 0;
        [Browsable(true)]
        public int EmptySpaceWidth
        {
            get { return _EmptySpaceWidth; }
            set
            {
                _EmptySpaceWidth = value;
                RefreshDraw();
            }
        }

        //****************************

        [Description("")]
        private Color _FirstTabColor = Color.FromArgb(180, 180, 255);
        public Color FirstTabColor
        {
            get { return _FirstTabColor; }
            set
            {
                _FirstTabColor = value;
                RefreshDraw();
            }
        }

        //****************************

        [Description("")]
        private int _TabColorInc = 5;
        public int TabColorInc
        {
            get { return _TabColorInc; }
            set
            {
                _TabColorInc = value;
                RefreshDraw();
            }
        }

        //****************************

        [Description("")]
        private bool _AutoTabsColor = false;
        public bool AutoTabsColor
        {
            get { return _AutoTabsColor; }
            set
            {
                _AutoTabsColor = value;
                RefreshDraw();
            }
        }

		//========================================

		// Index de l'onglet selectionné
		private int _PageIndex = 0;
		[Browsable(true)]
		public int PageIndex
		{
			get { return _PageIndex; }
			set 
			{
				// Both names are looked up before the field changes, each as an empty string when
				// its index is outside the collection, so the event arguments describe both sides
				// of the change.
				int OldIndex=_PageIndex;
				int NewIndex=value;
				string OldName="";
				if(OldIndex>-1 && OldIndex<PagesTabs.Count) OldName=PagesTabs[OldIndex].Name;
				string NewName="";
				if(NewIndex>-1 && NewIndex<PagesTabs.Count) NewName=PagesTabs[NewIndex].Name;
				// BeforeTabChange fires while PageIndex still returns the old value; the handler
				// gets read-only arguments, so it cannot change the outcome.
				if(OldIndex!=NewIndex)
				OnBeforeTabChange(new PageEventArgs(OldIndex,NewIndex,OldName,NewName));
				// Callers must pass an index inside the collection, because RefreshDraw and
				// DrawPages read PagesTabs[PageIndex] directly; SelectName and
				// SetPageFromMouseLocation only pass indices they have checked.
				_PageIndex = value;
				if(OldIndex!=NewIndex)
				OnPageChanged(new PageEventArgs(OldIndex,NewIndex,OldName,NewName));
				// ShowPageIndex and RefreshDraw run even when the index is unchanged, so assigning
				// the current value still redraws without firing any event.
				ShowPageIndex();
				RefreshDraw();
				// AfterTabChange fires last, after the new page is visible and the bitmap has been
				// rebuilt.
				if(OldIndex!=NewIndex)
				OnAfterTabChange(new PageEventArgs(OldIndex,NewIndex,OldName,NewName));
			}
		}

        //========================================
        //============================================================
        // Qualité de dessin du texte
        [Description("Qualité du Texte")]
        private TextRenderingHint _TextRendering=TextRenderingHint.AntiAliasGridFit;
        [Browsable(true)]
        public TextRenderingHint TextRendering
        { 
            get{return _TextRendering;} 
            set
            {
                _TextRendering=value;
                RefreshDraw();
            }
        }

        //============================================================
        // Méthode de découpe du texte
        [Description("Méthode de découpe du texte")]
        private StringTrimming _TextTrimming=StringTrimming.EllipsisCharacter;
        public StringTrimming TextTrimming
        { 
            get{return _TextTrimming;} 
            set
            {
                _TextTrimming=value;
                RefreshDraw();
            }
        }

        //============================================================
        [Description("")]
        private Color _ShadowColor=Color.FromArgb(50,0,0,0);
        public Color ShadowColor
        { 
            get{return _ShadowColor;} 
            set
            {
                _ShadowColor=value;
                RefreshDraw();
            }
        }

        //============================================================
        [Description("")]
        private int _ShadowDepth=1;
        public int ShadowDepth
        { 
            get{return _ShadowDepth;} 
            set
            {
                _ShadowDepth=value;
                RefreshDraw();
            }
        }

        // Collection de page
        [Browsable(true)][DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TabbedNoteBookPageCollection PagesTabs
        {
            // Content serialization lets the designer write the pages inside the existing
            // collection; there is no setter, so the instance created in the constructor is kept
            // for the control's lifetime.
            get{return _PagesTabs;}
        }

        //============================================================
        // Couleur de l'effet de surbrillance
        private Color _GlowColor=Color.FromArgb(255,255,255);
        public Color GlowColor
        { 
            get{return _GlowColor;} 
            set
            {
                _GlowColor=value;
                RefreshDraw();
            }
        }

        //============================================================
        private bool _ShowTabs=true;
        public bool ShowTabs
        { 
            get{return _ShowTabs;} 
            set
            {
                _ShowTabs=value;
                RefreshDraw();
            }
        }
        
        /// <summary>
        /// One tooltip shared by the tabs and the page curls; each SetToolTip on the notebook
        /// replaces the previous text.
        /// </summary>
        ToolTip toolTip=new ToolTip();

        // Constructeur
        public TabbedNoteBook ()
        {
            // Definit le type de controle
            this.SetStyle (ControlStyles.DoubleBuffer, true);
            // With double buffering, UserPaint and AllPaintingInWmPaint the control paints only
            // through OnPaint, which copies BackGroundImg; ResizeRedraw repaints after every
            // resize.
            this.SetStyle (ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle (ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle (ControlStyles.ResizeRedraw , true);
            this.SetStyle (ControlStyles.Selectable , true);
            this.SetStyle (ControlStyles.SupportsTransparentBackColor , true);
            this.SetStyle (ControlStyles.UserPaint , true);
            
            // Créé la collection
            _PagesTabs=new  TabbedNoteBookPageCollection(this);
            
            // TabStop is off even though Selectable is set, so Tab-key navigation skips the
            // notebook.
            this.TabStop=false;
        }
        
        // On charge
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Evenements des pages
		//========================================

            foreach(TabbedNoteBookPage fTemp in _PagesTabs)
            {
                // Only pages already in the collection at load get these handlers; their events
                // are translated into notebook coordinates, so hovering or clicking over a page
                // reaches the same tab and curl logic.
                fTemp.MouseMove+=OnPageMouseMove;
                fTemp.MouseDown+=OnPageMouseDown;
            }

		//========================================
            
            OnResize(e);
            
            // OnResize above has already laid out the pages, and its RefreshDraw did nothing
            // because IsLoading is still false; ShowPageIndex now sets which page is visible.
            ShowPageIndex();
            
            // The bitmap must exist before IsLoading is set, since RefreshDraw checks the flag and
            // then draws straight into it.
            BackGroundImg=new System.Drawing.Bitmap(this.Width,this.Height);
            
            IsLoading=true;
            
            // First real render, now that the bitmap, the page layout and the flag are all in
            // place.
            RefreshDraw();
        }
        
        // Taille du control a changer
        protected override void OnResize(EventArgs e)
        {
            // The base call runs first so Width and Height are current; ResizePage then moves the
            // pages before RefreshDraw reallocates the bitmap at the new size.
            base.OnResize(e);
            ResizePage();
            RefreshDraw();
        }
        
        
        //******************************************************************************
		//========================================
        // Dessine le contrôle
        protected override void OnPaint(PaintEventArgs e)
        {
			//========================================
			e.Graphics.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            // These quality settings only affect how the cached bitmap is copied, since it is
            // drawn at control size.
            e.Graphics.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            e.Graphics.TextRenderingHint=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode=System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			//========================================
            this.SuspendLayout();
            // Draws the whole cached frame in one call; BackGroundImg is created in OnLoad, so
            // painting relies on OnLoad having run.
            e.Graphics.DrawImage(BackGroundImg,0,0,this.Width,this.Height);
            this.ResumeLayout(true);
            
        }
		//========================================
        public void RefreshDraw()
        {
            // Draws only after OnLoad, with at least one page and a non-empty control; otherwise
            // it returns without touching the bitmap or repainting. The page check also keeps
            // TabSize from dividing by zero and PagesTabs[PageIndex] from reading an empty
            // collection.
            if (BackGroundImg!=null && IsLoading && PagesTabs.Count>0 && this.Width>0 && this.Height>0)
            {
                // The bitmap is replaced after a resize, so the frame always matches the control
                // size.
                if (BackGroundImg.Width!=this.Width || BackGroundImg.Height!=this.Height)
                {
                    BackGroundImg.Dispose();
                    BackGroundImg=new System.Drawing.Bitmap(this.Width,this.Height);
                }
                Graphics g=Graphics.FromImage(BackGroundImg);
                
                g.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                g.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                g.TextRenderingHint=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                g.InterpolationMode=System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                
		//========================================


                DrawBackGround(g);
                // Later steps paint over earlier ones: the cover over the background, the tabs and
                // pages over the cover, and the rings, drawn last, across both pages.
                DrawCover(g);
                
                if (this.State==SmartTabsControls.State.Open)
                {
                    // Rings base and rings are drawn only for a two-page spread of the current
                    // page; PagesTabs[PageIndex] is read directly, so PageIndex must be valid
                    // whenever drawing is enabled.
                    if (PagesTabs[PageIndex].OnePage==false)    DrawRingsBase(g);

                    DrawPagesTabs(g);
                    DrawPages(g);

                    if (PagesTabs[PageIndex].OnePage==false)    DrawRings(g);
                }
                
                g.Flush();
                g.Dispose();

                // Refresh invalidates and repaints at once, so OnPaint shows the new bitmap before
                // RefreshDraw returns.
                this.Refresh();
            }
        }
        //******************************************************************************
		//========================================
        // Dessine le fond
        private void DrawBackGround(Graphics g)
        {
            // The rectangle extends one converted unit past the control on both axes so the fill
            // also reaches the last row and column.
            Rectangle r=new System.Drawing.Rectangle(0,0,this.Width+GfxLib.Screen.Scale.Factor.ToInt(1),this.Height+GfxLib.Screen.Scale.Factor.ToInt(1));
            
            // An image fill needs Image mode and at least one image; BackGroundImage takes
            // priority over BackGroundDefaultImage, and with neither image the colour fill is used
            // even in Image mode.
            if (BackGroundDrawFillMode==DrawFillMode.Image && this.Width>0 && this.Height>0 && (BackGroundImage!=null|| BackGroundDefaultImage!=null))
            {
                if (BackGroundImage!=null)  g.DrawImage(GfxLib.Images.DrawRectTile(BackGroundImage,this.Size),r);
                else                        g.DrawImage(GfxLib.Images.DrawRectTile(BackGroundDefaultImage,this.Size),r);
            }
            else
            {
                g.FillRectangle(new SolidBrush(BackGroundColor),r);
                g.DrawRectangle(new Pen(BackGroundColor),r);
            }
        }
                                                            
        //******************************************************************************
		//========================================
        // Dessine la couverture
        private void DrawCover(Graphics g)
        {
            // Open and closed states use different cover rectangles, and every later step of this
            // method draws relative to the chosen one.
            Rectangle r=(State==SmartTabsControls.State.Open)? OpenCoverBound : CloseCoverBound;
            
            // Fond
            if (CoverDrawFillMode==DrawFillMode.Image && this.Width>0 && this.Height>0 && (CoverImage!=null || CoverDefaultImage!=null))
            {
                // The tile is built one converted unit larger than the cover rectangle, as in
                // DrawBackGround, so no edge is left unpainted.
                if (CoverImage!=null)   g.DrawImage(GfxLib.Images.DrawRectTile(CoverImage,new Size(r.Width+GfxLib.Screen.Scale.Factor.ToInt(1),r.Height+GfxLib.Screen.Scale.Factor.ToInt(1))),r.Left,r.Top,r.Width+GfxLib.Screen.Scale.Factor.ToInt(1),r.Height+GfxLib.Screen.Scale.Factor.ToInt(1));
                else                    g.DrawImage(GfxLib.Images.DrawRectTile(CoverDefaultImage,new Size(r.Width+GfxLib.Screen.Scale.Factor.ToInt(1),r.Height+GfxLib.Screen.Scale.Factor.ToInt(1))),r.Left,r.Top,r.Width+GfxLib.Screen.Scale.Factor.ToInt(1),r.Height+GfxLib.Screen.Scale.Factor.ToInt(1));
            }
            else
            {
                g.FillRectangle(new SolidBrush(CoverColor),r);
                g.DrawRectangle(new Pen(CoverColor),r);
            }
            
            // Cadre
            int opacity=50;
            // Frame: nested outlines from i = R just inside the cover down to i = 0 at its edge,
            // each 10 alpha darker than the last; when the conversion leaves 8 unchanged that is
            // nine outlines, from alpha 50 inside to 130 at the edge.
            int depth=50;
            int R=GfxLib.Screen.Scale.Factor.ToInt(8);
            for(int i=R;i>=0;i--)
            {
                g.DrawLine(new Pen(Color.FromArgb(depth,Color.Black),GfxLib.Screen.Scale.Factor.ToFloat(1f)),r.Left+GfxLib.Screen.Scale.Factor.ToInt(i),r.Top+GfxLib.Screen.Scale.Factor.ToInt(i),r.Right-GfxLib.Screen.Scale.Factor.ToInt(i),r.Top+GfxLib.Screen.Scale.Factor.ToInt(i));
                g.DrawLine(new Pen(Color.FromArgb(depth,Color.Black),GfxLib.Screen.Scale.Factor.ToFloat(1f)),r.Left+GfxLib.Screen.Scale.Factor.ToInt(i),r.Top+1+GfxLib.Screen.Scale.Factor.ToInt(i),r.Left+GfxLib.Screen.Scale.Factor.ToInt(i),r.Bottom-1-GfxLib.Screen.Scale.Factor.ToInt(i));
                g.DrawLine(new Pen(Color.FromArgb(depth,Color.Black),GfxLib.Screen.Scale.Factor.ToFloat(1f)),r.Left+GfxLib.Screen.Scale.Factor.ToInt(i),r.Bottom-GfxLib.Screen.Scale.Factor.ToInt(i),r.Right-GfxLib.Screen.Scale.Factor.ToInt(i),r.Bottom-GfxLib.Screen.Scale.Factor.ToInt(i));
                g.DrawLine(new Pen(Color.FromArgb(depth,Color.Black),GfxLib.Screen.Scale.Factor.ToFloat(1f)),r.Right-GfxLib.Screen.Scale.Factor.ToInt(i),r.Top+1+GfxLib.Screen.Scale.Factor.ToInt(i),r.Right-GfxLib.Screen.Scale.Factor.ToInt(i),r.Bottom-1-GfxLib.Screen.Scale.Factor.ToInt(i));
                
                depth+=10;
                opacity+=5;
            }

			//========================================

            DrawRectBottomShadow(g,r);
            
			//========================================
            
            // Si l'état est fermé on affiche le titre et le nom
            if (State==SmartTabsControls.State.Close)
            {
                // Cote du classeur
                g.DrawLine(new Pen(Color.FromArgb(20,Color.White),GfxLib.Screen.Scale.Factor.ToInt(4)),r.Left+GfxLib.Screen.Scale.Factor.ToInt(20),r.Top+GfxLib.Screen.Scale.Factor.ToInt(2),r.Left+GfxLib.Screen.Scale.Factor.ToInt(20),r.Bottom-GfxLib.Screen.Scale.Factor.ToInt(2));
                // Two 4-unit vertical strokes, a faint white one 20 units and a dark one 23 units
                // from the closed cover's left edge, form the binder spine.
                g.DrawLine(new Pen(Color.FromArgb(80,Color.Black),GfxLib.Screen.Scale.Factor.ToInt(4)),r.Left+GfxLib.Screen.Scale.Factor.ToInt(23),r.Top+GfxLib.Screen.Scale.Factor.ToInt(2),r.Left+GfxLib.Screen.Scale.Factor.ToInt(23),r.Bottom-GfxLib.Screen.Scale.Factor.ToInt(2));
                
                // Titre
                opacity=255;
                // Halo: for i from 8 down to 0 the title is drawn twice in black, offset by -i and
                // +i on both axes, with alpha rising by 10 from 0 to 80 as the offset shrinks, so
                // the darkest copies sit closest to the final text.
                depth=0;
                R=8;
                for(int i=R;i>=0;i--)
                {
                    GfxLib.Draw.TextRectWithShadow(g,CoverTitle,CoverTitleFont,Color.FromArgb(depth,Color.Black),Color.FromArgb(0,Color.Black),0,new System.Drawing.Rectangle(r.Left-GfxLib.Screen.Scale.Factor.ToInt(i),r.Top+CoverTitleTopMargin-GfxLib.Screen.Scale.Factor.ToInt(i),r.Width,0),ContentAlignment.MiddleCenter,CoverTitleRendering,StringTrimming.EllipsisCharacter);
                    GfxLib.Draw.TextRectWithShadow(g,CoverTitle,CoverTitleFont,Color.FromArgb(depth,Color.Black),Color.FromArgb(0,Color.Black),0,new System.Drawing.Rectangle(r.Left+GfxLib.Screen.Scale.Factor.ToInt(i),r.Top+CoverTitleTopMargin+GfxLib.Screen.Scale.Factor.ToInt(i),r.Width,0),ContentAlignment.MiddleCenter,CoverTitleRendering,StringTrimming.EllipsisCharacter);

                    depth+=10;
                    opacity-=10;
                }
                // Final title in its own colour and shadow, centred across the full cover width at
                // CoverTitleTopMargin below the cover's top.
                GfxLib.Draw.TextRectWithShadow(g,CoverTitle,CoverTitleFont,CoverTitleColor,CoverTitleShadowColor,CoverTitleShadowWidth,new System.Drawing.Rectangle(r.Left,r.Top+CoverTitleTopMargin,r.Width,0),ContentAlignment.MiddleCenter,CoverTitleRendering,StringTrimming.EllipsisCharacter);
                
                // Texte du bas
                GfxLib.Draw.TextRectWithShadow(g,CoverBottomText,CoverBottomTextFont,CoverBottomTextColor,CoverBottomTextShadowtColor,CoverBottomTextShadowWidth,new System.Drawing.Rectangle(r.Left,r.Top+r.Height-CoverBottomTextBottomMargin,r.Width,0),ContentAlignment.MiddleCenter,CoverBottomTextRendering,StringTrimming.EllipsisCharacter);
            }
        }
        
        //******************************************************************************
		//========================================
        // Dessine les pages courante
        private void DrawPages(Graphics g)
        {
            // A OnePage page fills all of PagesBound with its left-page image, tiled, or else its
            // left-page colour; the right-page settings are not read in that case.
            if (PagesTabs[PageIndex].OnePage)
            {
                // Fond page
                if (PagesTabs[PageIndex].PageLeftBackgroundImage!=null)
                {
                    // The tile rectangle is one unit larger than PagesBound so it also covers the
                    // page's right and bottom edges.
                    Rectangle r=new Rectangle(PagesBound.Left,PagesBound.Top,PagesBound.Width+GfxLib.Screen.Scale.Factor.ToInt(1),PagesBound.Height+GfxLib.Screen.Scale.Factor.ToInt(1));
                    g.DrawImage(GfxLib.Images.DrawRectTile(PagesTabs[PageIndex].PageLeftBackgroundImage,new Size(r.Width,r.Height)),r);
                }
                else GfxLib.Draw.Rectangle(g,PagesBound,new SolidBrush(PagesTabs[PageIndex].PageLeftColor),PagesTabs[PageIndex].PageLeftColor,GfxLib.Screen.Scale.Factor.ToInt(1));
                g.DrawLine(new Pen(Color.FromArgb(150,Color.Black),GfxLib.Screen.Scale.Factor.ToInt(1)),PagesBound.Left,PagesBound.Top,PagesBound.Left+PagesBound.Width,PagesBound.Top);
                // Ombre
                DrawRectBottomShadow(g,PagesBound);
            }
            else
            {
                // Fond page gauche
                GfxLib.Draw.Rectangle(g,PageLeftBound,new SolidBrush(PagesTabs[PageIndex].PageLeftColor),PagesTabs[PageIndex].PageLeftColor,GfxLib.Screen.Scale.Factor.ToInt(1));
                // Each page gets a dark top edge and then the three-sided shadow from
                // DrawRectBottomShadow.
                g.DrawLine(new Pen(Color.FromArgb(150,Color.Black),GfxLib.Screen.Scale.Factor.ToInt(1)),PageLeftBound.Left,PageLeftBound.Top,PageLeftBound.Left+PageLeftBound.Width,PageLeftBound.Top);
                // Ombre page gauche
                DrawRectBottomShadow(g,PageLeftBound);


                // Fond page droite
                GfxLib.Draw.Rectangle(g,PageRightBound,new SolidBrush(PagesTabs[PageIndex].PageRightColor),PagesTabs[PageIndex].PageRightColor,GfxLib.Screen.Scale.Factor.ToInt(1));
                g.DrawLine(new Pen(Color.FromArgb(150,Color.Black),GfxLib.Screen.Scale.Factor.ToInt(1)),PageRightBound.Left,PageRightBound.Top,PageRightBound.Left+PageRightBound.Width,PageRightBound.Top);
                // Ombre page droite
                DrawRectBottomShadow(g,PageRightBound);
            }
            
            // Pagecurl :
            // Gauche
            if (PageCurlLeft!=null && PagesTabs[PageIndex].ShowPageCurlLeft==true)
            {
                // A curl is drawn only when the notebook has the image and the current page
                // enables it, whereas the click area used by MouseDown depends only on the image
                // being set.
                g.DrawImage(PageCurlLeft,PageCurlLeftBound);
            }
            
            // Droite
            if (PageCurlRight!=null && PagesTabs[PageIndex].ShowPageCurlRight==true)
            {
                g.DrawImage(PageCurlRight,PageCurlRightBound);
            }
        }
            
        //******************************************************************************
		//========================================
        // Dessine les onglets
        private void DrawPagesTabs(Graphics g)
        {
            // Pour chaque page
            if (TabSize.Width>0)
            {
                // One font size from GetMaxTabTextSize is used for every tab, so all labels share
                // the same size.
                int TextSize=GetMaxTabTextSize(g);
                int TextHeight=GfxLib.Text.Rotation.GetSize(g,"X",90,new Font(TabsFont.FontFamily,TextSize)).Width;
                
                // Pages before the selected one stack on the left side, drawn in ascending order
                // so each tab is painted over the one above it.
                for(int i=0;i<PageIndex;i++)
                {
                    DrawTab(g,TabAlignment.Left,i,TextSize,TextHeight);
                }
                // The selected page and the ones after it stack on the right, drawn from the last
                // up to the selected one, so the selected tab is painted last and overlaps the tab
                // below it.
                for(int i=PagesCount-1;i>=PageIndex;i--)
                {
                    DrawTab(g,TabAlignment.Right,i,TextSize,TextHeight);
                }
            }
        }
        private void DrawTab(Graphics g,TabAlignment aTabAlignment, int aIndex, int aTextSize, int aTextHeight)
        {
            // Left tabs start at the cover's inner left margin; right tabs end at the same inset
            // from the cover's right edge.
            int TabX=(aTabAlignment==TabAlignment.Left)?CoverLocation.X+CoverMargin.Left : CoverLocation.X+CoverSize.Width-CoverMargin.Left-TabSize.Width;
            // The slot depends only on the page index, so a tab keeps its height when it moves
            // between sides; tabs start 5 units below the strip top. Example: cover y 10, margin
            // 10, index 2 and tab height 85 give y 10 + 10 + 5 + 170 = 195.
            int TabY=CoverLocation.Y+CoverMargin.Top+5+aIndex*TabSize.Height;
            Color TabColor=PagesTabs[aIndex].TabColor;
            //----------------------------------
            Rectangle r=new Rectangle(TabX,TabY,TabSize.Width,TabSize.Height+TabOverDrawing);
            
            // Shadow first, then the gradient body, then two radial glows at fixed tab-relative
            // points: a lighter one at (15, 20) and a darker one at (15, 70).
            DrawTabShadow(g,r,aTabAlignment,5,Color.Black,20,15);
            
            // Onglet et ombre à chaque onglet
            DrawTabShape(g,r,aTabAlignment,TabsAppearance,ChangeColor(TabColor,-30),TabColor,ChangeColor(TabColor,-20));
            
            DrawTabGlow(g,r,aTabAlignment,new Point(15,20),Color.FromArgb(200,ChangeColor(TabColor,30)),WrapMode.Clamp);
            DrawTabGlow(g,r,aTabAlignment,new Point(15,70),Color.FromArgb(200,ChangeColor(TabColor,-20)),WrapMode.Clamp);
            
            int x=((aTabAlignment==TabAlignment.Left) ? TabX : TabX)+ TabSize.Width/2;
            int y=TabY+(TabSize.Height+TabOverDrawing)/2;
            
            // The label is rotated 270 degrees on the left side and 90 on the right, and centred
            // on the tab including its overdraw.
            GfxLib.Text.Rotation.Draw(g,PagesTabs[aIndex].TabText,(aTabAlignment==TabAlignment.Left) ? 270:90,new Font(TabsFont.FontFamily,aTextSize),PagesTabs[aIndex].TabTextColor,Color.FromArgb(150,0,0,0),1,new Point(x,y),ContentAlignment.MiddleCenter);
        }
        
        // Structure d'onglets
        private void DrawTabShape(Graphics g,Rectangle aRect, TabAlignment aTabAlignment, TTabsAppearance aTabsAppearance, Color aFillColor1,Color aFillColor2,Color aBorderColor)
        {
            // The gradient runs left to right across the tab rectangle, from the first fill colour
            // to the second.
            GraphicsPath p=GetTabPath(aRect,aTabAlignment,aTabsAppearance);
            g.FillPath(new LinearGradientBrush(aRect,aFillColor1,aFillColor2,LinearGradientMode.Horizontal),p);
            g.DrawPath(new Pen(aBorderColor,1f),p);
        }
        
        // Ombre de l'onglet
        private void DrawTabShadow(Graphics g,Rectangle aRect,TabAlignment aTabAlignment, int aWidth, Color aColor,int StartAlpha, int StepAlpha)
        {
            // Draws the shape aWidth times with offsets from aWidth down to 1 while alpha grows by
            // StepAlpha, so the nearest copy is darkest: DrawTab's call gives offsets 5 to 1 with
            // alphas 20, 35, 50, 65 and 80. The RoundedWithoutCurl outline is used whatever
            // TabsAppearance is set to.
            int alpha=StartAlpha;
            for(int i=aWidth;i>0;i--)
            {
                // Right-side tabs shift right and down, left-side tabs shift left and up.
                DrawTabShape(g,new Rectangle(aRect.Left+i*((aTabAlignment==TabAlignment.Right)?1:-1),aRect.Top+i*((aTabAlignment==TabAlignment.Right)?1:-1),aRect.Width,aRect.Height),aTabAlignment,TTabsAppearance.RoundedWithoutCurl,Color.FromArgb(alpha,aColor),Color.FromArgb(alpha,aColor),Color.FromArgb(alpha,aColor));
                alpha+=StepAlpha;
            }
        }
        
        // Effet de surbrillance
        private void DrawTabGlow(Graphics g,Rectangle aRect,TabAlignment aTabAlignment,Point aPoint, Color aColor,WrapMode aWrapMode)
        {
            using (GraphicsPath p=new GraphicsPath())
            {
                // The glow follows the outline of the current TabsAppearance, fading from aColor
                // at aPoint, measured from the tab's top-left, to transparent at the outline.
                GraphicsPath temp=GetTabPath(aRect,aTabAlignment,TabsAppearance);
                p.AddPath(temp,true);

                using (PathGradientBrush pgb = new PathGradientBrush(p))
                {
                    pgb.CenterPoint = new PointF(aRect.Left+aPoint.X,aRect.Top+aPoint.Y);
                    pgb.CenterColor = aColor;
                    pgb.SurroundColors = new Color[] { Color.FromArgb(0,Color.Black)};
                    pgb.WrapMode=aWrapMode;

                    g.FillPath(pgb,p);
                }
            }
        }
        
        // Fct. de séléction de la structure
        private GraphicsPath GetTabPath(Rectangle aTabRect,TabAlignment aTabAlignment, TTabsAppearance aTabsAppearance)
        {
            GraphicsPath p=new System.Drawing.Drawing2D.GraphicsPath();
            p.Reset();
            
            switch (aTabsAppearance)
            {
                case TTabsAppearance.Rectangle:
                    break;
                // Right-side tab: 10-unit arcs flare the top-left and bottom-left corners, 15-unit
                // arcs round the two outer corners, and the closing segment runs up the left edge.
                // These sizes are fixed units and are not converted.
                case TTabsAppearance.Rounded:
                    if(aTabAlignment == TabAlignment.Right) 
                    {
                        p.AddArc(aTabRect.Left           , aTabRect.Top-5      , 10 , 10 , -180 , -90 );
                        p.AddArc(aTabRect.Right-15       , aTabRect.Top+5      , 15 , 15 , -90  , 90  );
                        p.AddArc(aTabRect.Right-15       , aTabRect.Bottom-21  , 15 , 15 , 0    , 90  );
                        p.AddArc(aTabRect.Left           , aTabRect.Bottom-6   , 10 , 10 , -90  , -90 );
                        p.AddLine (aTabRect.Left,aTabRect.Bottom,aTabRect.Left,aTabRect.Top);

                    }
                    else if(aTabAlignment == TabAlignment.Left) 
                    {
                        // Mirror of the right-side shape, closed along the right edge instead.
                        p.AddArc(aTabRect.Right-10       , aTabRect.Top-5      , 10 , 10 , 0    , 90  );
                        p.AddArc(aTabRect.Left           , aTabRect.Top+5      , 15 , 15 , 270  , -90 );
                        p.AddArc(aTabRect.Left           , aTabRect.Bottom-21  , 15 , 15 , -180 , -90 );
                        p.AddArc(aTabRect.Right-10       , aTabRect.Bottom-6   , 10 , 10 , -90  , 90 );
                        p.AddLine (aTabRect.Right,aTabRect.Bottom,aTabRect.Right,aTabRect.Top);
                    }
                    break;
                // Same rounded outer corners, but the inner side is straight segments at Top + 5
                // and Bottom - 6 with no flared arcs; DrawTabShadow always uses this shape.
                case TTabsAppearance.RoundedWithoutCurl:
                    if(aTabAlignment == TabAlignment.Right) 
                    {
                        p.AddLine(aTabRect.Left,aTabRect.Top+5,aTabRect.Left+5,aTabRect.Top+5);
                        p.AddArc(aTabRect.Right-15       , aTabRect.Top+5      , 15 , 15 , -90  , 90  );
                        p.AddArc(aTabRect.Right-15       , aTabRect.Bottom-21  , 15 , 15 , 0    , 90  );
                        p.AddLine(aTabRect.Left+5,aTabRect.Bottom-6,aTabRect.Left,aTabRect.Bottom-6);
                        p.AddLine (aTabRect.Left,aTabRect.Bottom-6,aTabRect.Left,aTabRect.Top+5);
                    }
                    else if(aTabAlignment == TabAlignment.Left)
                    {
                        p.AddLine(aTabRect.Right,aTabRect.Top+5,aTabRect.Right-5,aTabRect.Top+5);
                        p.AddArc(aTabRect.Left           , aTabRect.Top+5      , 15 , 15 , 270  , -90 );
                        p.AddArc(aTabRect.Left           , aTabRect.Bottom-21  , 15 , 15 , -180 , -90 );
                        p.AddLine(aTabRect.Right-5,aTabRect.Bottom-6,aTabRect.Right,aTabRect.Bottom-6);
                        p.AddLine (aTabRect.Right,aTabRect.Bottom-6,aTabRect.Right,aTabRect.Top+5);
                    }
                    break;
                case TTabsAppearance.RoundedRectangle:
                    break;
                case TTabsAppearance.Cut:
                    break;
            }
            
            return p;
        }
        
        //******************************************************************************
		//========================================
        // Dessine les ringsBase
        private void DrawRingsBase(Graphics g)
        {
            // Les ombres
            GraphicsPath p=GetRingsBasePath(RingsBaseBound);
            // Five overlapping strokes of decreasing width at alpha 50 add up, so the outline
            // shadow is darkest on the path itself and fades out to about 2.5 units on either
            // side.
            g.DrawPath(new Pen(Color.FromArgb(50,Color.Black),5f),p);
            g.DrawPath(new Pen(Color.FromArgb(50,Color.Black),4f),p);
            g.DrawPath(new Pen(Color.FromArgb(50,Color.Black),3f),p);
            g.DrawPath(new Pen(Color.FromArgb(50,Color.Black),2f),p);
            g.DrawPath(new Pen(Color.FromArgb(50,Color.Black),1f),p);
            
            // Image de remplissage
            if (RingsBaseImage!=null)
            {
                // Closing the figure lets the path serve as a clip region; the texture tile is
                // drawn at the clip's top-left corner, and the clip is reset before the fills that
                // follow.
                p.CloseAllFigures();
                g.Clip=new Region(p);
                g.DrawImage(GfxLib.Images.DrawRectTile(RingsBaseImage,new Size(RingsBaseBound.Width,RingsBaseBound.Height)),new Point((int)g.ClipBounds.X,(int)g.ClipBounds.Y));
                g.ResetClip();
            }
            
            // Remplissage
            g.FillPath(new LinearGradientBrush(RingsBaseBound,RingsBaseColor1,RingsBaseColor2,LinearGradientMode.Horizontal),p);
            
            // Relief
            using (GraphicsPath gp=new GraphicsPath())
            {
                gp.AddPath(p,true);

                using (PathGradientBrush pgb = new PathGradientBrush(gp))
                {
                    // Two radial highlights, white at alpha 180 fading to transparent at the
                    // outline, are centred half the base width inside the top and bottom ends,
                    // which are the centres of the round caps; a base 80 wide puts them 40 units
                    // from each end.
                    pgb.CenterColor = Color.FromArgb(180,Color.White);
                    pgb.SurroundColors = new Color[] { Color.FromArgb(0,Color.Black)};
                    pgb.WrapMode=WrapMode.Clamp;

                    // En haut
                    pgb.CenterPoint = new PointF(RingsBaseBound.Left+RingsBaseBound.Width/2,RingsBaseBound.Top+RingsBaseBound.Width/2);
                    g.FillPath(pgb,gp);

                    // En bas
                    pgb.CenterPoint = new PointF(RingsBaseBound.Left+RingsBaseBound.Width/2,RingsBaseBound.Top+RingsBaseBound.Height-RingsBaseBound.Width/2);
                    g.FillPath(pgb,gp);
                }
            }
            
            // Bord
            g.DrawPath(new Pen(RingsBaseBorderColor,1f),p);
        }
        
        // Structure d'anneaux
        private GraphicsPath GetRingsBasePath(Rectangle aRect)
        {
            GraphicsPath p=new System.Drawing.Drawing2D.GraphicsPath();
            p.Reset();
            
            // Stadium outline: R equals the rectangle width, so each end is a half circle of that
            // diameter; the top arc runs over the top from left to right, the bottom arc under the
            // bottom from right to left, and GDI+ joins consecutive figures' parts with straight
            // segments. The added segment runs along the left side.
            int R=aRect.Width;
            p.AddArc(aRect.Left          , aRect.Top          , R , R , -180 , 180);
            p.AddArc(aRect.Left          , aRect.Bottom-R     , R , R , 0    , 180);
            p.AddLine (aRect.Left,aRect.Top+R/2,aRect.Left,aRect.Bottom-R);   
            
            return p;
        }
        
        //******************************************************************************
		//========================================
        // Dessine l'anneau
        private void DrawRing(Graphics g,Rectangle aRect)
        {
            g.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            g.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.TextRenderingHint=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            g.InterpolationMode=System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            
            GraphicsPath p=GetRingPath(aRect,1);

            // Ombre
            int opacity=20;
            // Seven copies of the ring outline shifted down 7 to 1 units, with alpha from 20 to
            // 110, so the nearest copy is the darkest.
            for (int i=7;i>=1;i--)
            {
                g.FillPath(new SolidBrush(Color.FromArgb(opacity,Color.Black)),GetRingPath(new Rectangle(aRect.Left,aRect.Top+GfxLib.Screen.Scale.Factor.ToInt(i),aRect.Width,aRect.Height),1));

                opacity+=15;
            }
        
            // Mise à jour de l'image
            int R=GfxLib.Screen.Scale.Factor.ToInt(3);
            // The ring is rendered R times larger into a scratch bitmap with 20 extra units of
            // width and height, then drawn back scaled down into the notebook.
            Bitmap img=new Bitmap((aRect.Width+GfxLib.Screen.Scale.Factor.ToInt(20))*R,(aRect.Height+GfxLib.Screen.Scale.Factor.ToInt(20))*R);
            Graphics gr=Graphics.FromImage(img);
            gr.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            gr.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            gr.TextRenderingHint=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gr.InterpolationMode=System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            // With z = R the path lands in scratch-bitmap coordinates: the Left of 10 times R
            // cancels the 10 times z that GetRingPath subtracts, so the arcs start at x 0.
            p=GetRingPath(new Rectangle(GfxLib.Screen.Scale.Factor.ToInt(10)*R,0,aRect.Width,aRect.Height),R);
            
            // Fond
            gr.FillPath(new SolidBrush(Color.White),p);
            
            // Cote
            gr.FillPath(new LinearGradientBrush(new Rectangle(0,0,(aRect.Width+GfxLib.Screen.Scale.Factor.ToInt(20))*R,(aRect.Height+GfxLib.Screen.Scale.Factor.ToInt(20))*R),Color.FromArgb(50,Color.Black),Color.FromArgb(255,Color.Black),LinearGradientMode.Vertical),p);
            
            using (GraphicsPath gp=new GraphicsPath())
            {
                gp.AddPath(p,true);

                using (PathGradientBrush pgb = new PathGradientBrush(gp))
                {
                    // Face haut
                    pgb.CenterColor = Color.FromArgb(255,Color.Black);
                    pgb.SurroundColors = new Color[] { Color.FromArgb(0,Color.White)};
                    pgb.WrapMode=WrapMode.Tile;

                    // Dark radial fills centred just outside the left and right ends of the
                    // scratch bitmap shade the two sides of the ring.
                    pgb.CenterPoint = new PointF(-GfxLib.Screen.Scale.Factor.ToInt(20),(aRect.Height+GfxLib.Screen.Scale.Factor.ToInt(20))*R/2);
                    gr.FillPath(pgb,gp);
                    pgb.CenterPoint = new PointF((aRect.Width+GfxLib.Screen.Scale.Factor.ToInt(20))*R+GfxLib.Screen.Scale.Factor.ToInt(20),(aRect.Height+GfxLib.Screen.Scale.Factor.ToInt(20))*R/2);
                    gr.FillPath(pgb,gp);

                    // Face bas
                    pgb.CenterColor = Color.FromArgb(255,Color.White);
                    pgb.SurroundColors = new Color[] { Color.FromArgb(0,Color.White)};
                    pgb.WrapMode=WrapMode.Tile;

                    // A white highlight centred one third of the way across and down the scratch
                    // bitmap.
                    pgb.CenterPoint = new PointF((aRect.Width+GfxLib.Screen.Scale.Factor.ToInt(20))*R/3,(aRect.Height+GfxLib.Screen.Scale.Factor.ToInt(20))*R/3);
                    gr.FillPath(pgb,gp);
                }
            }
            
            gr.Flush();
            // Drawn back into aRect widened by 10 on each side and made 25 taller; the scratch
            // bitmap is disposed right after.
            g.DrawImage(img,new Rectangle(aRect.Left-GfxLib.Screen.Scale.Factor.ToInt(10),aRect.Top,aRect.Width+GfxLib.Screen.Scale.Factor.ToInt(20),aRect.Height+GfxLib.Screen.Scale.Factor.ToInt(25)));
            img.Dispose();
            
            // Reflet
            int x=aRect.Left+aRect.Width/2;
            int y=aRect.Top;

            // Reflection: a five-point zigzag at the ring's horizontal centre running from its top
            // down 10 units, drawn dark, with a white copy one unit inside it.
            Point[] p0=new Point[]     {new Point(x,y),
                                        new Point(x+GfxLib.Screen.Scale.Factor.ToInt(5),y+GfxLib.Screen.Scale.Factor.ToInt(2)),
                                        new Point(x+GfxLib.Screen.Scale.Factor.ToInt(2),y+GfxLib.Screen.Scale.Factor.ToInt(5)),
                                        new Point(x+GfxLib.Screen.Scale.Factor.ToInt(5),y+GfxLib.Screen.Scale.Factor.ToInt(8)),
                                        new Point(x,y+GfxLib.Screen.Scale.Factor.ToInt(10))};
                                        
            Point[] p01=new Point[]    {new Point(p0[0].X,p0[0].Y+GfxLib.Screen.Scale.Factor.ToInt(1)),
                                        new Point(p0[1].X-GfxLib.Screen.Scale.Factor.ToInt(1),p0[1].Y),
                                        new Point(p0[2].X-GfxLib.Screen.Scale.Factor.ToInt(1),p0[2].Y),
                                        new Point(p0[3].X-GfxLib.Screen.Scale.Factor.ToInt(1),p0[3].Y),
                                        new Point(p0[4].X,p0[4].Y-GfxLib.Screen.Scale.Factor.ToInt(1))};
                                        
            g.DrawLines(new Pen(Color.FromArgb(160,Color.White)),p01);
            g.DrawLines(new Pen(Color.FromArgb(80,Color.Black)),p0);
        }
        private GraphicsPath GetRingPath(Rectangle aRect,int z)
        {
            GraphicsPath p=new System.Drawing.Drawing2D.GraphicsPath();
            p.Reset();

                        // z scales the ellipse sizes and offsets for the scratch bitmap. The first
                        // arc sweeps 190 degrees from -185, a little more than the upper half of
                        // an ellipse 20 wider than aRect; the second ellipse, 10 lower, is traced
                        // back over 170 degrees of its upper half, giving a curved band. Left is
                        // not multiplied by z and Top only in the first arc; DrawRing's scratch
                        // call passes Top 0.
                        p.AddArc(aRect.Left-GfxLib.Screen.Scale.Factor.ToInt(10)*z    , aRect.Top*z      , (aRect.Width+GfxLib.Screen.Scale.Factor.ToInt(20))*z , aRect.Height*z , -185 , 190);
                        p.AddArc(aRect.Left-GfxLib.Screen.Scale.Factor.ToInt(10)*z    , aRect.Top+GfxLib.Screen.Scale.Factor.ToInt(10)*z   , (aRect.Width+GfxLib.Screen.Scale.Factor.ToInt(20))*z , aRect.Height*z , 355  , -170);

            return p;
        }
        
        //******************************************************************************
		//========================================
        // Dessine le trou d'un anneau
        private void DrawRingHole(Graphics g,Point aPoint)
        {
            // Hole of diameter RingHoleSize at aPoint: a dark vertical gradient fill inset by one
            // unit, then a rim whose diagonal gradient runs from white at the top-left to faint
            // black at the bottom-right.
            g.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            g.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.TextRenderingHint=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            g.InterpolationMode=System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            
            int R=10;

            // Remplissage dégradé
            Rectangle r=new System.Drawing.Rectangle(aPoint.X+GfxLib.Screen.Scale.Factor.ToInt(1),aPoint.Y+GfxLib.Screen.Scale.Factor.ToInt(1),RingHoleSize-GfxLib.Screen.Scale.Factor.ToInt(1),RingHoleSize-GfxLib.Screen.Scale.Factor.ToInt(1));
            g.FillEllipse(new LinearGradientBrush(r,Color.FromArgb(250,Color.Black),Color.FromArgb(180,Color.Black),LinearGradientMode.Vertical),r);
            
            // Cadre
            Rectangle r1=new System.Drawing.Rectangle(aPoint.X,aPoint.Y,RingHoleSize,RingHoleSize);
            g.DrawEllipse(new Pen(new LinearGradientBrush(r1,Color.FromArgb(255,Color.White),Color.FromArgb(60,Color.Black),LinearGradientMode.ForwardDiagonal),1f),r1);
            
            Rectangle r2=new System.Drawing.Rectangle(aPoint.X+GfxLib.Screen.Scale.Factor.ToInt(1),aPoint.Y+GfxLib.Screen.Scale.Factor.ToInt(1),RingHoleSize-GfxLib.Screen.Scale.Factor.ToInt(2),RingHoleSize-GfxLib.Screen.Scale.Factor.ToInt(2));
        }
        
        //******************************************************************************
		//========================================
        // Dessine les anneaux
        private void DrawRings(Graphics g)
        {
            g.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            g.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.TextRenderingHint=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            g.InterpolationMode=System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            
            // x1 puts the left hole RingHoleVerticalPageSpace inside the left page's spine-side
            // edge and x2 puts the right hole the same distance inside the right page; y1 and y2
            // start RingHoleHorizontalPageSpace from the top and bottom of PagesBound.
            int x1=PageLeftBound.Left+PageLeftBound.Width-RingHoleSize-RingHoleVerticalPageSpace;
            int x2=PageRightBound.Left+RingHoleVerticalPageSpace;
            
            int y1=PagesBound.Top + RingHoleHorizontalPageSpace;
            int y2=PagesBound.Top+PagesBound.Height-RingHoleHorizontalPageSpace-RingHoleSize;
            

            // Each pass draws a pair of holes and a ring at y1 and again at y2, then moves the two
            // rows toward each other by RingsSpace. Example: PagesBound top 20 and height 400,
            // space 50, hole 20, RingsSpace 30 and 3 per group give top rings at 70, 100 and 130
            // and bottom rings at 350, 320 and 290.
            for(int i=1;i<=RingsByGroup;i++)
            {
                // Première paire d'anneaux
                DrawRingHole (g,new Point(x1,y1));
                DrawRingHole (g,new Point(x2,y1));
                
                // The ring spans from 6 units before the left hole's right edge to 6 past the
                // right hole's left edge, starts 2 above the holes and is 20 tall; DrawRing widens
                // it by another 10 on each side.
                DrawRing(g,new Rectangle(x1+RingHoleSize-GfxLib.Screen.Scale.Factor.ToInt(6),y1-GfxLib.Screen.Scale.Factor.ToInt(2),x2-x1-RingHoleSize+GfxLib.Screen.Scale.Factor.ToInt(12),GfxLib.Screen.Scale.Factor.ToInt(20)));
                
                // 2eme paire d'anneaux
                DrawRingHole (g,new Point(x1,y2));
                DrawRingHole (g,new Point(x2,y2));
                
                DrawRing(g,new Rectangle(x1+RingHoleSize-GfxLib.Screen.Scale.Factor.ToInt(6),y2-GfxLib.Screen.Scale.Factor.ToInt(2),x2-x1-RingHoleSize+GfxLib.Screen.Scale.Factor.ToInt(12),GfxLib.Screen.Scale.Factor.ToInt(20)));
                
                y1+=RingsSpace;
                y2-=RingsSpace;
            }
        }

		//========================================
        // Dessine une ombre en bas d'un rectangle
        private void DrawRectBottomShadow(Graphics g,Rectangle aRect)
        {
            // Five strokes per side at distances 5 down to 1 outside aRect on the left, bottom and
            // right, alpha 20 at the outermost rising by 30 to 140 nearest the edge. Side strokes
            // start i below the top, so the shadow hangs down and outward and the top edge gets
            // none.
            int opacity=20;
            int depth=5;
            for(int i=depth;i>=1;i--)
            {
                g.DrawLine(new Pen(Color.FromArgb(opacity,Color.Black),1f),aRect.Left-i,aRect.Top+i,aRect.Left-i,aRect.Bottom+i);
                g.DrawLine(new Pen(Color.FromArgb(opacity,Color.Black),1f),aRect.Left-i+1,aRect.Bottom+i,aRect.Right+i-1,aRect.Bottom+i);
                g.DrawLine(new Pen(Color.FromArgb(opacity,Color.Black),1f),aRect.Right+i,aRect.Top+i,aRect.Right+i,aRect.Bottom+i);

                opacity+=30;
            }
        }
        
        //============================================================
        private Color ChangeColor(Color AColor,int AValue)
        {
            // Adds AValue to each channel and clamps it to 0..255; the alpha is dropped, so the
            // result is opaque. Example: (180, 180, 255) with +30 gives (210, 210, 255), and with
            // -30 gives (150, 150, 225).
            int R=AColor.R + AValue;
            int G=AColor.G + AValue;
            int B=AColor.B + AValue;
            
            if(R>255)R=255;
            if(G>255)G=255;
            if(B>255)B=255;
            if(R<0)R=0;
            if(G<0)G=0;
            if(B<0)B=0;
            
            return Color.FromArgb(R,G,B);
        }
        
        // Fct. de redimentionnement des pages
        private void ResizePage()
        {
            foreach(TabbedNoteBookPage fTemp in _PagesTabs)
            {
                // Each page is first set to a 10 by 10 box at (1, 1) and then to PagesBound, so
                // the final assignment always differs from the bounds it had before.
                fTemp.Left=1;
                fTemp.Top=1;
                fTemp.Width=10;
                fTemp.Height=10;

                fTemp.Left=PagesBound.Left;
                fTemp.Top=PagesBound.Top;
                // Pages are one unit wider and taller than PagesBound, covering its right and
                // bottom edges.
                fTemp.Width=PagesBound.Width+1;
                fTemp.Height=PagesBound.Height+1;

                // Applied on every ResizePage, so it replaces any BackColor a page was given
                // elsewhere.
                fTemp.BackColor=Color.Transparent;
            }
        }
        
        // Fct. d'affichage de la page courante
        private void ShowPageIndex()
        {
            // When open, only the page at PageIndex is shown and raised above its siblings, and an
            // index outside the collection leaves all pages hidden; when closed every page is
            // hidden so only the drawn cover remains.
            if (this.State==SmartTabsControls.State.Open)
            {
                if (_PagesTabs.Count>0)
                if (PageIndex<_PagesTabs.Count && PageIndex>=0)
                {
                    _PagesTabs[PageIndex].Visible=true;
                    _PagesTabs[PageIndex].BringToFront();
                }

                for(int i=0;i<_PagesTabs.Count;i++)
                {
                    if (i!=PageIndex)
                    {
                        _PagesTabs[i].Visible=false;
                    }
                }
            }
            else
            {
                foreach(TabbedNoteBookPage fTemp in _PagesTabs)
                {
                    fTemp.Visible=false;
                }
            }
        }

		//****************************
		//============================================================
		public bool SelectName(string AName)
		{
			// The first page whose Name equals AName becomes current through the PageIndex setter,
			// so the tab-change events fire; with no match it returns false and nothing changes.
			// The comparison is ordinal and case-sensitive.
			bool result=false;

            for(int i=0;i<_PagesTabs.Count;i++)
			{
				if(_PagesTabs[i].Name==AName)
				{
					result=true;
					PageIndex=i;
					break;
				}
			}

			return result;
		}
		//============================================================
		public bool IsValidPageIndex(int aPageIndex)
		{
			bool result=false;
			if(aPageIndex>=0 && aPageIndex<PagesTabs.Count)result=true;
			return result;
		}

        // Fonction public pour les programmeur
        public void SetPageIndex(int _Index)
        {
            // Out-of-range indices are ignored. A valid index is written straight to the field, so
            // BeforeTabChange, PageChanged and AfterTabChange do not fire; only the visible page
            // and the bitmap are updated.
            if(_Index<_PagesTabs.Count && _Index>=0)
            {
                _PageIndex=_Index;
                
                ShowPageIndex();
                RefreshDraw();
            }
        }

		//============================================================
        // Recherche de la taille du texte : public int getMaxTabTextSize(Graphics g)
        public int GetMaxTabTextSize(Graphics g)
        {
            // Grows the font size from 10 until some tab text, measured rotated 90 degrees, is at
            // least as wide or as tall as the tab's inner box, or the size reaches 90, then steps
            // back by one. Trace: if every text fits at 13 but one fails at 14, size ends at 15,
            // the loop stops and 14 is returned; if nothing ever fails the loop stops at 90 and 89
            // is returned.
            int size=10;
            bool step=false;

            // Inner box: the tab width less TabMargin.Left and TabMargin.Bottom, and the tab
            // height less TabMargin.Top and TabMargin.Right.
            Size Taille=new Size(TabSize.Width-TabMargin.Left-TabMargin.Bottom,TabSize.Height-TabMargin.Top-TabMargin.Right);

            do
            {
                for(int i=0;i<=PagesCount-1;i++)
                {
                    Size TaillePage=GfxLib.Text.Rotation.GetSize(g,PagesTabs[i].TabText,90,new Font(TabsFont.FontFamily,size));
                    // Once step is true it stays true, so the remaining texts at this size are
                    // still measured but cannot clear it.
                    if (TaillePage.Width>=Taille.Width || TaillePage.Height>=Taille.Height)  step=true;
                }
                size++;
            }
            while(step==false&& size<90);
            
            size--;
            
            return size;
        }
        
        // FindName // Public user function for search name in PagesTabs
        
        public int FindName(string aName)
        {
            // Index of the first page named aName; it returns 0 when no page matches, the same
            // result as a match on the first page, whereas SelectName reports a missing name by
            // returning false.
            int result=0;
                
                for(int i=0;i<=PagesCount-1;i++)
                {
                    if (PagesTabs[i].Name==aName)
                    {
                        result=i;
                        break;
                    }
                }
            
            return result;
        }
        
        // Fonction privé
		//============================================================
        // Donne le nombre d'onglet visible
        private int GetVisibleTabsCount()
        {
            // Counts the pages whose TabVisible is true.
            int result=0;
            
            for(int i=0;i<=PagesCount-1;i++)
                if(PagesTabs[i].TabVisible==true) result++;
            
            return result;
        }
        
		//============================================================
        // Donne le vrai position de l'onglet d'après l'index visible
        private int GetVisibleIndex(int AIndex)
        {
            // Position among visible tabs, that is the number of visible tabs before AIndex.
            // Example with visibility true, false, true, true: index 3 gives 2.
            int result=0;
            
            for(int i=0;i<AIndex;i++)
                if(PagesTabs[i].TabVisible==true) result++;
            
            return result;
        }
        
		//============================================================
        // Donne l'index de l'onglet d'après le vrai index visible
        private int GetIndex(int AVisibleIndex)
        {
            // Inverse of GetVisibleIndex: counts visible tabs from 0 in M and returns the page
            // index of the AVisibleIndex-th one, so with the example above visible index 2 gives
            // page 3. It returns 0 when there are not enough visible tabs.
            int result=0;
            int M=-1;
            
            for(int i=0;i<=PagesCount-1;i++)
            {
                if(PagesTabs[i].TabVisible==true)
                {
                    // 20-02-2009
                    M++;
                    if(M==AVisibleIndex)
                    {
                        result=i;
                        break;
                    }
                }
            }
            
            return result;
        }
        
		//============================================================
        // Donne l'index de la page d'après un point coordonée
        private int GetMousePageIndex(int aX,int aY)
        {
            int result=-1;
        
            // Returns -1 outside both tab strips. Inside either strip the slot is (y - strip top)
            // / TabSize.Height, the same on both sides: a strip top of 20 and a tab height of 85
            // put y 200 in slot 2.
            if (GfxLib.Misc.PointIsInRectangle(new System.Drawing.Point(aX,aY),PageLeftTabsBound) || GfxLib.Misc.PointIsInRectangle(new System.Drawing.Point(aX,aY),PageRightTabsBound))
            {
                int RealY=aY-PageLeftTabsBound.Top;

                result=RealY/TabSize.Height;
            }

            return result;
        }
        
		//============================================================
        // Change la page afficher d'après un point coordonée
        internal void SetPageFromMouseLocation(int aX,int aY)
        {
            // Goes through the PageIndex setter, so clicking a tab fires the change events, and
            // clicking the current tab still redraws.
            int PageIndex_=GetMousePageIndex(aX,aY);
            if(PageIndex_!=-1)
                if(PageIndex_<PagesTabs.Count)
                    PageIndex=PageIndex_;
        }
		//****************************
        ///////////////////////
        // Fonction d'evenement
        ///////////////////////
        
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The base call runs first, so MouseDown subscribers see the click before the notebook
            // acts on it.
            base.OnMouseDown(e);
            MouseDown(e.X,e.Y);
        }
        private void OnPageMouseDown(object sender, MouseEventArgs e)
        {
            // The page's Left and Top shift the coordinates into notebook space before
            // hit-testing.
            MouseDown(((System.Windows.Forms.Control)sender).Left+e.X,((System.Windows.Forms.Control)sender).Top+e.Y);
        }
        /// <summary>
        /// The left curl is tested first, then the right curl, then the tab strips, and only one
        /// action runs per click. Curl areas depend only on the curl images being set, not on the
        /// current page's ShowPageCurl flags, and tabs react only while TabsVisible is true.
        /// </summary>
        private void MouseDown(int aX,int aY)
        {
            // Click sur corne de page
            if(GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageCurlLeftBound))      OnPageCurlLeftClick(new EventArgs());
            else if(GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageCurlRightBound))OnPageCurlRightClick(new EventArgs());
            // Click sur onglet
            else if (TabsVisible)
            {
                if(GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageLeftTabsBound) || GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageRightTabsBound))
                SetPageFromMouseLocation(aX,aY);
            }
        }
        
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            MouseMove(e.X,e.Y);
        }
        private void OnPageMouseMove(object sender, MouseEventArgs e)
        {
            MouseMove(((System.Windows.Forms.Control)sender).Left+e.X,((System.Windows.Forms.Control)sender).Top+e.Y);
        }
        private void MouseMove(int aX,int aY)
        {
            MouseXPos=aX;
            MouseYPos=aY;
            
            // The cursor is reset to the default on every move and becomes a hand only over a tab
            // strip or a curl.
            Cursor.Current=Cursors.Default;
            //----------------------------------


            if (TabsVisible)
            {
                if(GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageLeftTabsBound) || GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageRightTabsBound))
                Cursor.Current=Cursors.Hand;
            }
            //----------------------------------
            if(GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageCurlLeftBound) || GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageCurlRightBound))
            {
                Cursor.Current=Cursors.Hand;
                
                if(GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageCurlLeftBound))
                {
                    // The tooltip text changes only when the curl is drawn for the current page
                    // and its tip flag is on; otherwise the previous text stays.
                    if (PageCurlLeft!=null && PagesTabs[PageIndex].ShowPageCurlLeft==true && PagesTabs[PageIndex].ShowPageCurlLeftTip)
                    toolTip.SetToolTip(this,PagesTabs[PageIndex].PageCurlLeftTipText);
                }
                else if(GfxLib.Misc.PointIsInRectangle(new Point(aX,aY),PageCurlRightBound))
                {
                    if (PageCurlRight!=null && PagesTabs[PageIndex].ShowPageCurlRight==true && PagesTabs[PageIndex].ShowPageCurlRightTip)
                    toolTip.SetToolTip(this,PagesTabs[PageIndex].PageCurlRightTipText);
                }
            }
			//----------------------------------

            
            if (TabsVisible)
            {
				//----------------------------------
				int mPageIndex=GetMousePageIndex(aX,aY);
				// The tab tooltip is updated only when the pointer enters a different slot, not on
				// every move; leaving the strips sets MousePageIndex to -1 without clearing the
				// text.
				if(mPageIndex!=MousePageIndex)
				{
					MousePageIndex=mPageIndex;
					if(IsValidPageIndex(MousePageIndex))
					if(PagesTabs[MousePageIndex].ShowTabTip)
					toolTip.SetToolTip(this,PagesTabs[MousePageIndex].TabTipText);
				}
				//----------------------------------
            }
            //----------------------------------

        }

		//****************************

		//============================================================
        // Open : public void Open()
        public void Open()
        {
            // BeforeOpenNoteBook fires, then the State setter redraws and shows the current page,
            // then AfterOpenNoteBook fires; both events fire even when the notebook is already
            // open.
            OnBeforeOpenNoteBook(new EventArgs());
            this.State=SmartTabsControls.State.Open;
            OnAfterOpenNoteBook(new EventArgs());
        }
        
		//============================================================
        // Close : public void Close()
        public void Close()
        {
            // Same sequence for closing: the State setter hides every page and redraws the closed
            // cover between the two events.
            OnBeforeCloseNoteBook(new EventArgs());
            this.State=SmartTabsControls.State.Close;
            OnAfterCloseNoteBook(new EventArgs());
        }

        public event PageEventHandler PageChanged;
        protected virtual void OnPageChanged(PageEventArgs e)
        {
          // Each On method raises its event only when a handler is attached; a derived control can
          // override it to run code around the event, and subscribers are skipped if the override
          // does not call the base method.
          if (PageChanged != null)
              {
                PageChanged(this, e);
              }
        }
        public event BeforeTabChangeHandler BeforeTabChange;
        protected virtual void OnBeforeTabChange(PageEventArgs e)
        {
          if (BeforeTabChange != null)
              {
                BeforeTabChange(this, e);
              }
        }
        public event AfterTabChangeHandler AfterTabChange;
        protected virtual void OnAfterTabChange(PageEventArgs e)
        {
          if (AfterTabChange != null)
              {
                AfterTabChange(this, e);
              }
        }
        public event PageCurlLeftClickHandler PageCurlLeftClick;
        protected virtual void OnPageCurlLeftClick(EventArgs e)
        {
          if (PageCurlLeftClick != null)
              {
                PageCurlLeftClick(this, e);
              }
        }
        public event PageCurlRightClickHandler PageCurlRightClick;
        protected virtual void OnPageCurlRightClick(EventArgs e)
        {
          if (PageCurlRightClick != null)
              {
                PageCurlRightClick(this, e);
              }
        }
        public event BeforeOpenNoteBookHandler BeforeOpenNoteBook;
        protected virtual void OnBeforeOpenNoteBook(EventArgs e)
        {
          if (BeforeOpenNoteBook != null)
              {
                BeforeOpenNoteBook(this, e);
              }
        }
        public event BeforeCloseNoteBookHandler BeforeCloseNoteBook;
        protected virtual void OnBeforeCloseNoteBook(EventArgs e)
        {
          if (BeforeCloseNoteBook != null)
              {
                BeforeCloseNoteBook(this, e);
              }
        }
        public event AfterOpenNoteBookHandler AfterOpenNoteBook;
        protected virtual void OnAfterOpenNoteBook(EventArgs e)
        {
          if (AfterOpenNoteBook != null)
              {
                AfterOpenNoteBook(this, e);
              }
        }
        public event AfterCloseNoteBookHandler AfterCloseNoteBook;
        protected virtual void OnAfterCloseNoteBook(EventArgs e)
        {
          if (AfterCloseNoteBook != null)
              {
                AfterCloseNoteBook(this, e);
              }
        }


        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
  			this.SuspendLayout();
	    	this.ResumeLayout(false);
        }
        #endregion
    }
    
}
