using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace MiscCtrl
{
    [Designer(typeof(ParentControlDesigner))]
    public class PadShadowCtrl : UserControl
    {
        #region Propriétés
        /// <summary>
        /// Couleur du fond du panneau
        /// </summary>
        [System.ComponentModel.Description("Couleur du fond du panneau")]
        private Color _PanColor = Color.White;
        public Color PanColor
        {
            get
            {
                return _PanColor;
            }
            set
            {
                _PanColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Image du fond du panneau
        /// </summary>
        [System.ComponentModel.Description("Image du fond du panneau")]
        private Bitmap _PanImage = null;
        public Bitmap PanImage
        {
            get
            {
                return _PanImage;
            }
            set
            {
                _PanImage = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Largeur de l'ombre gauche
        /// </summary>
        [System.ComponentModel.Description("Largeur de l'ombre à gauche")]
        public int ShadowLeftWidth
        {
            get
            {
                return GfxLib.Screen.Scale.Factor.ToInt(Shadow_Left.Width);
            }
            set
            {
                Shadow_Left.Width = value;
                this.Padding = new Padding(Shadow_Left.Width, Padding.Top, Padding.Right, Padding.Bottom);
                Invalidate();
            }
        }

        /// <summary>
        /// Largeur de l'ombre droite
        /// </summary>
        [System.ComponentModel.Description("Largeur de l'ombre à droite")]
        public int ShadowRightWidth
        {
            get
            {
                return GfxLib.Screen.Scale.Factor.ToInt(Shadow_Right.Width);
            }
            set
            {
                Shadow_Right.Width = value;
                this.Padding = new Padding(Padding.Left, Padding.Top, Shadow_Right.Width, Padding.Bottom);
                Invalidate();
            }
        }
        #endregion

        #region Constructeur
        public PadShadowCtrl()
        {
            InitializeComponent();

            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ContainerControl, true);

            this.SuspendLayout();
            this.ResumeLayout(false);

            // Sets an empty padding area around the control that a derived class can use to draw 
            // its client area. This property is meant to be used by derived classes 
            // to determine the thickness of the padding area used for drawing.

            // Sets the padding.
            this.Padding = new Padding(Shadow_Left.Width, 0, Shadow_Right.Width, Shadow_Bottom.Height);

            this.TabStop = true;
        }
        #endregion

        #region Evénements standard
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);

            // Shadow_Right width is defines at the creation
            Shadow_Right.Top = 0;
            Shadow_Right.Left = this.Width - Padding.Right;
            Shadow_Right.Height = this.Height - Padding.Bottom - Shadow_Right.Top;
            Shadow_Right.Width = this.Padding.Right;

            // Shadow_Left width is defines at the creation
            Shadow_Left.Top = 0;
            Shadow_Left.Left = 0;
            Shadow_Left.Height = this.Height - Padding.Bottom - Shadow_Left.Top;
            Shadow_Left.Width = this.Padding.Left;

            Shadow_Bottom.Top = this.Height - Padding.Bottom;
            Shadow_Bottom.Left = 0;
            Shadow_Bottom.Width = this.Width;
            Shadow_Bottom.Height = this.Padding.Bottom;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            SuspendLayout(); 
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;

            // Colore le fonf du panneau
            e.Graphics.FillRectangle(new SolidBrush(this.PanColor), new Rectangle(Padding.Left, Padding.Top, Width - Padding.Left - Padding.Right, Height - Padding.Top - Padding.Bottom));

            // Dessine l'image du fond
            if (PanImage != null)
            {
                Rectangle rct = new Rectangle(Shadow_Left.Width, 0, Width - Shadow_Left.Width - Shadow_Right.Width, Height - Shadow_Bottom.Height);

                int x, y;
                x = rct.Left;
                y = rct.Top;

                for (int j = 1; j <= ((rct.Height) / PanImage.Height) + 1; j++)
                {
                    for (int i = 1; i <= ((rct.Width) / PanImage.Width) + 1; i++)
                    {
                        int w = PanImage.Width;
                        if (x + w > rct.Right)
                            w = rct.Right - x;

                        int h = PanImage.Height;
                        if (y + h > rct.Bottom)
                            h = rct.Bottom - y;

                        e.Graphics.DrawImage(PanImage, x, y, new Rectangle(0, 0, w, h), GraphicsUnit.Pixel);
                        x = x + PanImage.Width;
                    }
                    x = rct.Left;
                    y = y + PanImage.Height;
                }
            }
            ResumeLayout(true);
        }


        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        #region Composants Windows Form

        private System.Windows.Forms.ColorDialog ColorDialog;
        private System.Windows.Forms.ToolStripSeparator Menu_Sep;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Light;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Medium;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Full;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ContextMenuStrip Menu_Btn_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Light;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Medium;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Full;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Fich;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private ShadowCtrl Shadow_Left;
        private ShadowCtrl Shadow_Right;
        private ShadowCtrl Shadow_Bottom;
        private System.Windows.Forms.ToolStripMenuItem Menu_Email;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PadShadowCtrl));
            this.ColorDialog = new System.Windows.Forms.ColorDialog();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Shadow_Right = new MiscCtrl.ShadowCtrl();
            this.Shadow_Left = new MiscCtrl.ShadowCtrl();
            this.Shadow_Bottom = new MiscCtrl.ShadowCtrl();
            this.SuspendLayout();
            // 
            // ColorDialog
            // 
            this.ColorDialog.FullOpen = true;
            // 
            // Shadow_Right
            // 
            this.Shadow_Right.BackColor = System.Drawing.Color.Transparent;
            this.Shadow_Right.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Shadow_Right.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shadow_Right.Location = new System.Drawing.Point(280, 7);
            this.Shadow_Right.Name = "Shadow_Right";
            this.Shadow_Right.ShadowBottomImage = null;
            this.Shadow_Right.ShadowBottomIntensity = 0;
            this.Shadow_Right.ShadowBottomLeftImage = null;
            this.Shadow_Right.ShadowBottomRightImage = null;
            this.Shadow_Right.ShadowLeftBottomImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Right.ShadowLeftBottomImage")));
            this.Shadow_Right.ShadowLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Right.ShadowLeftImage")));
            this.Shadow_Right.ShadowLeftIntensity = 0;
            this.Shadow_Right.ShadowLeftTopImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Right.ShadowLeftTopImage")));
            this.Shadow_Right.ShadowRightBottomImage = null;
            this.Shadow_Right.ShadowRightImage = null;
            this.Shadow_Right.ShadowRightIntensity = 0;
            this.Shadow_Right.ShadowRightTopImage = null;
            this.Shadow_Right.ShadowTopImage = null;
            this.Shadow_Right.ShadowTopIntensity = 0;
            this.Shadow_Right.ShadowTopLeftImage = null;
            this.Shadow_Right.ShadowTopRightImage = null;
            this.Shadow_Right.Size = new System.Drawing.Size(10, 127);
            this.Shadow_Right.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Shadow_Right.TabIndex = 286;
            this.Shadow_Right.TabStop = false;
            // 
            // Shadow_Left
            // 
            this.Shadow_Left.BackColor = System.Drawing.Color.Transparent;
            this.Shadow_Left.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Shadow_Left.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shadow_Left.Location = new System.Drawing.Point(23, 0);
            this.Shadow_Left.Name = "Shadow_Left";
            this.Shadow_Left.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Shadow_Left.ShadowBottomImage = null;
            this.Shadow_Left.ShadowBottomIntensity = 0;
            this.Shadow_Left.ShadowBottomLeftImage = null;
            this.Shadow_Left.ShadowBottomRightImage = null;
            this.Shadow_Left.ShadowLeftBottomImage = null;
            this.Shadow_Left.ShadowLeftImage = null;
            this.Shadow_Left.ShadowLeftIntensity = 0;
            this.Shadow_Left.ShadowLeftTopImage = null;
            this.Shadow_Left.ShadowRightBottomImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Left.ShadowRightBottomImage")));
            this.Shadow_Left.ShadowRightImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Left.ShadowRightImage")));
            this.Shadow_Left.ShadowRightIntensity = 0;
            this.Shadow_Left.ShadowRightTopImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Left.ShadowRightTopImage")));
            this.Shadow_Left.ShadowTopImage = null;
            this.Shadow_Left.ShadowTopIntensity = 0;
            this.Shadow_Left.ShadowTopLeftImage = null;
            this.Shadow_Left.ShadowTopRightImage = null;
            this.Shadow_Left.Size = new System.Drawing.Size(10, 127);
            this.Shadow_Left.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Shadow_Left.TabIndex = 283;
            this.Shadow_Left.TabStop = false;
            // 
            // Shadow_Bottom
            // 
            this.Shadow_Bottom.BackColor = System.Drawing.Color.Transparent;
            this.Shadow_Bottom.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Shadow_Bottom.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shadow_Bottom.Location = new System.Drawing.Point(0, 101);
            this.Shadow_Bottom.Name = "Shadow_Bottom";
            this.Shadow_Bottom.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Shadow_Bottom.ShadowBottomImage = null;
            this.Shadow_Bottom.ShadowBottomIntensity = 0;
            this.Shadow_Bottom.ShadowBottomLeftImage = null;
            this.Shadow_Bottom.ShadowBottomRightImage = null;
            this.Shadow_Bottom.ShadowLeftBottomImage = null;
            this.Shadow_Bottom.ShadowLeftImage = null;
            this.Shadow_Bottom.ShadowLeftIntensity = 0;
            this.Shadow_Bottom.ShadowLeftTopImage = null;
            this.Shadow_Bottom.ShadowRightBottomImage = null;
            this.Shadow_Bottom.ShadowRightImage = null;
            this.Shadow_Bottom.ShadowRightIntensity = 0;
            this.Shadow_Bottom.ShadowRightTopImage = null;
            this.Shadow_Bottom.ShadowTopImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Bottom.ShadowTopImage")));
            this.Shadow_Bottom.ShadowTopIntensity = 0;
            this.Shadow_Bottom.ShadowTopLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Bottom.ShadowTopLeftImage")));
            this.Shadow_Bottom.ShadowTopRightImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Bottom.ShadowTopRightImage")));
            this.Shadow_Bottom.Size = new System.Drawing.Size(333, 10);
            this.Shadow_Bottom.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Shadow_Bottom.TabIndex = 287;
            this.Shadow_Bottom.TabStop = false;
            // 
            // PadShadowCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.Shadow_Right);
            this.Controls.Add(this.Shadow_Left);
            this.Controls.Add(this.Shadow_Bottom);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PadShadowCtrl";
            this.Size = new System.Drawing.Size(333, 137);
            this.ResumeLayout(false);

        }

        #endregion
    }

}
