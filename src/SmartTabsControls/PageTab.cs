/*
 * Represents one page of a TabsPanels control: a container that holds the page's child controls
 * plus the settings for how its tab looks. These settings are tab colour, two texts each with its
 * own font and colour, an outer margin, and a visibility flag. The two fonts and the margin are
 * returned through GfxLib.Screen.Scale.Factor conversions, while the setters store the values
 * exactly as given. PageTabCollection.Add fills the Control back-reference, and PageTabDesigner
 * governs how the page behaves in the designer.
 */
using System.ComponentModel;
using System.Windows.Forms.Design;

namespace SmartTabsControls
{
    [DesignerAttribute(typeof(PageTabDesigner))]
    public class PageTab : System.Windows.Forms.ContainerControl
    {

        #region Attributes

        private System.Drawing.Color _TabColor = System.Drawing.Color.White;
        /// <summary>
        /// The owning TabsPanels. PageTabCollection.Add sets it and Remove clears it to null.
        /// </summary>
        internal TabsPanels Control = null;
        
        private string _TabText = "";
        private System.Drawing.Font _TabTextFont = new System.Drawing.Font("Arial", 10);
        private System.Drawing.Color _TabTextColor = System.Drawing.Color.Black;

        [Description("Marge extérieure du conteneur ")]
        private System.Windows.Forms.Padding _ContainerMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);

        private string _TabText2 = "";
        private System.Drawing.Font _TabText2Font = new System.Drawing.Font("Arial", 10);
        private System.Drawing.Color _TabText2Color = System.Drawing.Color.Black;
        private bool _TabVisible = true;
        #endregion

        #region Properties

        public System.Drawing.Color TabColor
        {
            get
            {
                return _TabColor;
            }
            set
            {
                _TabColor = value;
            }
        }


        /// <summary>
        /// Shown with a multiline editor in the property grid, so the tab text can contain line
        /// breaks.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TabText
        {
            get
            {
                return _TabText;
            }
            set
            {
                _TabText = value;
            }
        }

        public System.Drawing.Font TabTextFont
        {
            get
            {
                // Each read builds a new Font copied from the stored one and passes it through
                // ToFont. Callers receive a separate object from the stored field.
                return GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font(_TabTextFont.FontFamily, _TabTextFont.Size, _TabTextFont.Style, _TabTextFont.Unit));
            }
            set
            {
                _TabTextFont = value;
            }
        }

        public System.Drawing.Color TabTextColor
        {
            get
            {
                return _TabTextColor;
            }
            set
            {
                _TabTextColor = value;
                
            }
        }

        public System.Windows.Forms.Padding ContainerMargin
        {
            get
            {
                // The stored margin is returned through ToPadding, so the value read can differ
                // from the value last assigned.
                return GfxLib.Screen.Scale.Factor.ToPadding(_ContainerMargin);
            }
            set
            {
                _ContainerMargin = value;
            }
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TabText2
        {
            get
            {
                return _TabText2;
            }
            set
            {
                _TabText2 = value;
            }
        }

        public System.Drawing.Font TabText2Font
        {
            get
            {
                // This works like TabTextFont: a fresh copy of the stored second font is passed
                // through ToFont on every read.
                return GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font(_TabText2Font.FontFamily, _TabText2Font.Size, _TabText2Font.Style, _TabText2Font.Unit));
            }
            set
            {
                _TabText2Font = value;
            }
        }

        public System.Drawing.Color TabText2Color
        {
            get
            {
                return _TabText2Color;
            }
            set
            {
                _TabText2Color = value;

            }
        }

        public bool TabVisible
        {
            get
            {
                return _TabVisible;
            }
            set
            {
                _TabVisible = value;
            }
        }

        #endregion

        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// The page is registered in the given container before initialisation. A null container
        /// therefore makes construction fail.
        /// </summary>
        public PageTab(System.ComponentModel.IContainer container) 
        {
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Sets a 50 by 50 default size.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Width = 50;
            this.Height = 50;
            this.TabText = this.Name;
        }
    }
}
