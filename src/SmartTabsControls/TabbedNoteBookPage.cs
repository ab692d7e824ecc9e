/*
 * Holds the settings the notebook uses for one page: tab color, text, font and visibility; tip
 * texts with their show flags; left and right page-curl flags; colors and background images of the
 * two page halves; and a one-page flag. Each property only stores its value and no setter
 * repaints, so a change appears on the next redraw of the control.
 */
using System.Windows.Forms;
using SmartTabsControls;
using System.ComponentModel;
using System.Drawing.Design;

namespace SmartTabsControls
{
    /// <summary>
    /// The attached designer reports the page as locked, so it cannot be moved or resized on the
    /// design surface, though it still hosts child controls.
    /// </summary>
    [Designer(typeof(TabbedNoteBookPageDesigner))]
    public class TabbedNoteBookPage : ContainerControl
    {
        /// <summary>
        /// Back-reference to the owning notebook, set by TabbedNoteBookPageCollection.Add and reset
        /// to null by its Remove.
        /// </summary>
        internal TabbedNoteBook Control = null;

        System.Drawing.Color _TabColor = System.Drawing.Color.White;
        public System.Drawing.Color TabColor { get { return _TabColor; } set { _TabColor = value; } }

        string _TabText = "";
        public string TabText { get { return _TabText; } set { _TabText = value; } }

        /// <summary>
        /// Each page creates its own Arial 14 font instance as its default.
        /// </summary>
        System.Drawing.Font _TabTextFont = new System.Drawing.Font("Arial", 14);
        public System.Drawing.Font TabTextFont { get { return _TabTextFont; } set { _TabTextFont = value; } }

        System.Drawing.Color _TabTextColor = System.Drawing.Color.Black;
        public System.Drawing.Color TabTextColor { get { return _TabTextColor; } set { _TabTextColor = value; } }

        bool _TabVisible = true;
        public bool TabVisible { get { return _TabVisible; } set { _TabVisible = value; } }

        string _TabTipText = "";
        /// <summary>
        /// The multiline string editor lets the tip be typed over several lines in the property
        /// grid.
        /// </summary>
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string TabTipText { get { return _TabTipText; } set { _TabTipText = value; } }

        bool _ShowTabTip = true;
        public bool ShowTabTip { get { return _ShowTabTip; } set { _ShowTabTip = value; } }

        bool _ShowPageCurlLeft = true;
        public bool ShowPageCurlLeft { get { return _ShowPageCurlLeft; } set { _ShowPageCurlLeft = value; } }

        string _PageCurlLeftTipText = "";
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string PageCurlLeftTipText { get { return _PageCurlLeftTipText; } set { _PageCurlLeftTipText = value; } }

        bool _ShowPageCurlLeftTip = true;
        public bool ShowPageCurlLeftTip { get { return _ShowPageCurlLeftTip; } set { _ShowPageCurlLeftTip = value; } }

        bool _ShowPageCurlRight = true;
        public bool ShowPageCurlRight { get { return _ShowPageCurlRight; } set { _ShowPageCurlRight = value; } }

        string _PageCurlRightTipText = "";
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string PageCurlRightTipText { get { return _PageCurlRightTipText; } set { _PageCurlRightTipText = value; } }

        bool _ShowPageCurlRightTip = true;
        public bool ShowPageCurlRightTip { get { return _ShowPageCurlRightTip; } set { _ShowPageCurlRightTip = value; } }

        System.Drawing.Color _PageLeftColor = System.Drawing.Color.White;
        public System.Drawing.Color PageLeftColor { get { return _PageLeftColor; } set { _PageLeftColor = value; } }

        System.Drawing.Color _PageRightColor = System.Drawing.Color.White;
        public System.Drawing.Color PageRightColor { get { return _PageRightColor; } set { _PageRightColor = value; } }

        //BackgroundImage PageLeft
        [DescriptionAttribute("Image du fond de la page de gauche")]
        System.Drawing.Bitmap _PageLeftBackgroundImage = null;
        public System.Drawing.Bitmap PageLeftBackgroundImage
        {
            get { return _PageLeftBackgroundImage; }
            set { _PageLeftBackgroundImage = value; }
        }

        //BackgroundImage PageRight
        [DescriptionAttribute("Image du fond de la page de droite")]
        System.Drawing.Bitmap _PageRightBackgroundImage = null;
        public System.Drawing.Bitmap PageRightBackgroundImage
        {
            get { return _PageRightBackgroundImage; }
            set { _PageRightBackgroundImage = value; }
        }

        private System.ComponentModel.IContainer components;

        bool _OnePage = false;
        public bool OnePage { get { return _OnePage; } set { _OnePage = value; } }
        #region "Fonctions" du Designer dans ce fichier.

        /// <summary>
        /// This is the only constructor, so a page is always created with a container. The page
        /// adds itself to that container before setting up, and a null container throws a
        /// NullReferenceException.
        /// </summary>
        public TabbedNoteBookPage(System.ComponentModel.IContainer container)
        {
            //Requis pour la prise en charge du concepteur de composants Windows Forms
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Double buffering, with all painting done in WM_PAINT and a redraw on every resize, keeps
        /// the user-painted page flicker-free, while turning Selectable off keeps it from taking
        /// focus. The page starts at 50 by 50, and its tab text copies whatever Name holds at this
        /// moment.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.UserMouse, false);
            Width = 50;
            Height = 50;
            TabText = Name;
        }
        #endregion
    }
}
