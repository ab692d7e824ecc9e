/*
 * Shows a row of three clickable chart-type images (bar, line, pie) that act like a radio group
 * for picking a ReportingLib chart type. Clicking an image assigns GraphType, whose setter checks
 * that image and disables it while enabling and unchecking the other two, and then
 * SelectionChanged is raised. The ShowBarImg, ShowLineImg and ShowPieImg properties hide single
 * images. Each resize keeps every image square by matching its width to the control's height.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    public class SelectImgChartTypeCtrl : UserControl
    {
        #region "Control's Windows Form Designer generated code "

        private System.Windows.Forms.ContextMenuStrip ContextMenu;

        private System.Windows.Forms.ToolStripMenuItem Menu_Add;

        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private CheckImage CheckImage_Bar;

        private CheckImage CheckImage_Pie;

        private CheckImage CheckImage_Line;
        //Required by the Windows Form Designer
        private IContainer components = null;

        public SelectImgChartTypeCtrl()
        {
            InitializeComponent();
            // The control paints itself double-buffered with a transparent back colour, and
            // Selectable plus TabStop let it take keyboard focus.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
        }

        //Component overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components owns the context menu and the tooltip, so they are released only on an
            // explicit Dispose and not from the finalizer path.
            if (disposing)
                if (!(components == null))
                    components.Dispose();
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources =
                new System.ComponentModel.ComponentResourceManager(typeof(SelectImgChartTypeCtrl));
            ContextMenu = new System.Windows.Forms.ContextMenuStrip(components);
            Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            ToolTip_Std = new System.Windows.Forms.ToolTip(components);
            CheckImage_Pie = new CheckImage();
            CheckImage_Line = new CheckImage();
            CheckImage_Bar = new CheckImage();
            ContextMenu.SuspendLayout();
            SuspendLayout();
            //
            //ContextMenu
            //
            ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                {Menu_Add, Menu_Edit, Menu_Delete, toolStripMenuItem1, Menu_Report_List, Menu_Report_Fich});
            ContextMenu.Name = "ContextMenu_Img";
            ContextMenu.Size = new Size(165, 120);
            //
            //Menu_Add
            //
            Menu_Add.Image = (Image) resources.GetObject("Menu_Add.Image");
            Menu_Add.ImageTransparentColor = Color.Transparent;
            Menu_Add.Name = "Menu_Add";
            Menu_Add.Size = new Size(164, 22);
            Menu_Add.Text = "&Ajouter ";
            //
            //Menu_Edit
            //
            Menu_Edit.Image = (Image) resources.GetObject("Menu_Edit.Image");
            Menu_Edit.ImageTransparentColor = Color.Transparent;
            Menu_Edit.Name = "Menu_Edit";
            Menu_Edit.Size = new Size(164, 22);
            Menu_Edit.Text = "&Modifier";
            //
            //Menu_Delete
            //
            Menu_Delete.Image = (Image) resources.GetObject("Menu_Delete.Image");
            Menu_Delete.ImageTransparentColor = Color.Transparent;
            Menu_Delete.Name = "Menu_Delete";
            Menu_Delete.Size = new Size(164, 22);
            Menu_Delete.Text = "&Supprimer";
            //
            //toolStripMenuItem1
            //
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(161, 6);
            //
            //Menu_Report_List
            //
            Menu_Report_List.Image = (Image) resources.GetObject("Menu_Report_List.Image");
            Menu_Report_List.ImageTransparentColor = Color.Transparent;
            Menu_Report_List.Name = "Menu_Report_List";
            Menu_Report_List.Size = new Size(164, 22);
            Menu_Report_List.Text = "Imprimer la &liste";
            //
            //Menu_Report_Fich
            //
            Menu_Report_Fich.Image = (Image) resources.GetObject("Menu_Report_Fich.Image");
            Menu_Report_Fich.ImageTransparentColor = Color.Transparent;
            Menu_Report_Fich.Name = "Menu_Report_Fich";
            Menu_Report_Fich.Size = new Size(164, 22);
            Menu_Report_Fich.Text = "Imprimer la &fiche";
            //
            //CheckImage_Pie
            //
            CheckImage_Pie.BackColor = Color.Transparent;
            CheckImage_Pie.Checked = true;
            CheckImage_Pie.CheckedToolTip = "";
            CheckImage_Pie.Cursor = System.Windows.Forms.Cursors.Hand;
            CheckImage_Pie.DisableImage = (Bitmap) resources.GetObject("CheckImage_Pie.DisableImage");
            CheckImage_Pie.Dock = System.Windows.Forms.DockStyle.Left;
            CheckImage_Pie.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            CheckImage_Pie.GreyScaleContrast = -120;
            CheckImage_Pie.Image = (Bitmap) resources.GetObject("CheckImage_Pie.Image");
            CheckImage_Pie.ImageLocation = new Point(0, 0);
            CheckImage_Pie.Location = new Point(64, 0);
            CheckImage_Pie.Name = "CheckImage_Pie";
            CheckImage_Pie.Size = new Size(32, 32);
            CheckImage_Pie.StretchImage = true;
            CheckImage_Pie.TabIndex = 47;
            ToolTip_Std.SetToolTip(CheckImage_Pie, "Camenbert");
            CheckImage_Pie.UnCheckedToolTip = "";
            CheckImage_Pie.UnChekedImage = null;
            CheckImage_Pie.Click += CheckImage_Pie_Click;
            //
            //CheckImage_Line
            //
            CheckImage_Line.BackColor = Color.Transparent;
            CheckImage_Line.Checked = true;
            CheckImage_Line.CheckedToolTip = "";
            CheckImage_Line.Cursor = System.Windows.Forms.Cursors.Hand;
            CheckImage_Line.DisableImage = (Bitmap) resources.GetObject("CheckImage_Line.DisableImage");
            CheckImage_Line.Dock = System.Windows.Forms.DockStyle.Left;
            CheckImage_Line.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            CheckImage_Line.GreyScaleContrast = -90;
            CheckImage_Line.Image = (Bitmap) resources.GetObject("CheckImage_Line.Image");
            CheckImage_Line.ImageLocation = new Point(0, 0);
            CheckImage_Line.Location = new Point(32, 0);
            CheckImage_Line.Name = "CheckImage_Line";
            CheckImage_Line.Size = new Size(32, 32);
            CheckImage_Line.StretchImage = true;
            CheckImage_Line.TabIndex = 48;
            ToolTip_Std.SetToolTip(CheckImage_Line, "Ligne");
            CheckImage_Line.UnCheckedToolTip = "";
            CheckImage_Line.UnChekedImage = null;
            CheckImage_Line.Click += CheckImage_Line_Click;
            //
            //CheckImage_Bar
            //
            CheckImage_Bar.BackColor = Color.Transparent;
            CheckImage_Bar.Checked = true;
            CheckImage_Bar.CheckedToolTip = "";
            CheckImage_Bar.Cursor = System.Windows.Forms.Cursors.Hand;
            CheckImage_Bar.DisableImage = (Bitmap) resources.GetObject("CheckImage_Bar.DisableImage");
            CheckImage_Bar.Dock = System.Windows.Forms.DockStyle.Left;
            CheckImage_Bar.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            CheckImage_Bar.GreyScaleContrast = -150;
            CheckImage_Bar.Image = (Bitmap) resources.GetObject("CheckImage_Bar.Image");
            CheckImage_Bar.ImageLocation = new Point(0, 0);
            CheckImage_Bar.Location = new Point(0, 0);
            CheckImage_Bar.Name = "CheckImage_Bar";
            CheckImage_Bar.Size = new Size(32, 32);
            CheckImage_Bar.StretchImage = true;
            CheckImage_Bar.TabIndex = 46;
            ToolTip_Std.SetToolTip(CheckImage_Bar, "Barre");
            CheckImage_Bar.UnCheckedToolTip = "";
            CheckImage_Bar.UnChekedImage = null;
            CheckImage_Bar.Click += CheckImage_Bar_Click;
            //
            //SelectImgChartTypeCtrl
            //
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.Transparent;
            Controls.Add(CheckImage_Pie);
            Controls.Add(CheckImage_Line);
            Controls.Add(CheckImage_Bar);
            Name = "SelectImgChartTypeCtrl";
            Size = new Size(682, 32);
            ContextMenu.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The field starts as Bar, but the setter is not run for it, so until GraphType is first
        /// assigned all three images stay checked and enabled as InitializeComponent left them.
        /// </summary>
        private ReportingLib.Chart.GraphType _GraphType = ReportingLib.Chart.GraphType.Bar;
        private bool _ShowBarImg = true;
        private bool _ShowLineImg = true;
        private bool _ShowPieImg = true;

        public ReportingLib.Chart.GraphType GraphType
        {
            get { return _GraphType; }
            set
            {
                _GraphType = value;
                // A value other than Bar, Line or Pie is stored but leaves the images unchanged.
                switch (value)
                {
                    case ReportingLib.Chart.GraphType.Bar:
                        CheckImage_Bar.Checked = true;
                        CheckImage_Line.Checked = false;
                        CheckImage_Pie.Checked = false;

                        // A disabled control raises no Click, so picking the type that is already
                        // selected does not raise SelectionChanged again.
                        CheckImage_Bar.Enabled = false;
                        CheckImage_Line.Enabled = true;
                        CheckImage_Pie.Enabled = true;
                        break;
                    case ReportingLib.Chart.GraphType.Line:
                        CheckImage_Bar.Checked = false;
                        CheckImage_Line.Checked = true;
                        CheckImage_Pie.Checked = false;

                        CheckImage_Bar.Enabled = true;
                        CheckImage_Line.Enabled = false;
                        CheckImage_Pie.Enabled = true;
                        break;

                    case ReportingLib.Chart.GraphType.Pie:
                        CheckImage_Bar.Checked = false;
                        CheckImage_Line.Checked = false;
                        CheckImage_Pie.Checked = true;

                        CheckImage_Bar.Enabled = true;
                        CheckImage_Line.Enabled = true;
                        CheckImage_Pie.Enabled = false;
                        break;
                }
            }
        }

        public bool ShowBarImg
        {
            get { return _ShowBarImg; }
            set
            {
                // Only visibility changes: GraphType can stay Bar while its image is hidden.
                // Because the images dock Left, the visible ones close up the gap.
                _ShowBarImg = value;
                CheckImage_Bar.Visible = value;
            }
        }

        public bool ShowLineImg
        {
            get { return _ShowLineImg; }
            set
            {
                _ShowLineImg = value;
                CheckImage_Line.Visible = value;
            }
        }

        public bool ShowPieImg
        {
            get { return _ShowPieImg; }
            set
            {
                _ShowPieImg = value;
                CheckImage_Pie.Visible = value;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }

        private void ControlsState()
        {
        }

        /// <summary>
        /// Keeps each image square. At the default size of 682 by 32 each image is 32 wide, so the
        /// three fill 96 pixels at the left.
        /// </summary>
        private void ControlsSize()
        {
            CheckImage_Bar.Width = Height;
            CheckImage_Line.Width = Height;
            CheckImage_Pie.Width = Height;
        }

        private void CheckImage_Bar_Click(object sender, EventArgs e)
        {
            // GraphType is set before the event so that handlers read the new type.
            GraphType = ReportingLib.Chart.GraphType.Bar;
            OnSelectionChanged(new EventArgs());
        }

        private void CheckImage_Line_Click(object sender, EventArgs e)
        {
            GraphType = ReportingLib.Chart.GraphType.Line;
            OnSelectionChanged(new EventArgs());
        }

        private void CheckImage_Pie_Click(object sender, EventArgs e)
        {
            GraphType = ReportingLib.Chart.GraphType.Pie;
            OnSelectionChanged(new EventArgs());
        }

        public event SelectionChangedEventHandler SelectionChanged;

        /// <summary>
        /// Has the same signature as EventHandler, taking the sender and plain EventArgs.
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, EventArgs e);

        protected virtual void OnSelectionChanged(EventArgs e)
        {
            // With no subscribers nothing happens. The sender is always this control, whichever
            // image was clicked.
            SelectionChanged?.Invoke(this, e);
        }
    }
}
