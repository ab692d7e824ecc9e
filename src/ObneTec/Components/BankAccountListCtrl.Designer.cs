namespace ObneTec.Components
{
    partial class BankAccountListCtrl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountListCtrl));
            MiscCtrl.CellList.Item.Object cellItem1 = new MiscCtrl.CellList.Item.Object();
            MiscCtrl.CellList.Item.Object cellItem2 = new MiscCtrl.CellList.Item.Object();
            MiscCtrl.CellList.Item.Object cellItem3 = new MiscCtrl.CellList.Item.Object();
            MiscCtrl.CellList.Item.Object cellItem4 = new MiscCtrl.CellList.Item.Object();
            MiscCtrl.CellList.Item.Object cellItem5 = new MiscCtrl.CellList.Item.Object();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_MoveUp = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_MoveDown = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_BalanceTotal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.ImageList = new System.Windows.Forms.ImageList(this.components);
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.CellList = new MiscCtrl.CellList();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_BankReconciliation = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.toolStripSeparator3,
            this.Menu_BankReconciliation,
            this.toolStripSeparator1,
            this.Menu_MoveUp,
            this.Menu_MoveDown,
            this.toolStripMenuItem1,
            this.Menu_BalanceTotal,
            this.toolStripSeparator2,
            this.Menu_Print});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(228, 226);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
            this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new System.Drawing.Size(227, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
            this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new System.Drawing.Size(227, 22);
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
            this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new System.Drawing.Size(227, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(224, 6);
            // 
            // Menu_MoveUp
            // 
            this.Menu_MoveUp.Image = ((System.Drawing.Image)(resources.GetObject("Menu_MoveUp.Image")));
            this.Menu_MoveUp.Name = "Menu_MoveUp";
            this.Menu_MoveUp.Size = new System.Drawing.Size(227, 22);
            this.Menu_MoveUp.Text = "Déplacer vers le &haut";
            this.Menu_MoveUp.Click += new System.EventHandler(this.Menu_MoveUp_Click);
            // 
            // Menu_MoveDown
            // 
            this.Menu_MoveDown.Image = ((System.Drawing.Image)(resources.GetObject("Menu_MoveDown.Image")));
            this.Menu_MoveDown.Name = "Menu_MoveDown";
            this.Menu_MoveDown.Size = new System.Drawing.Size(227, 22);
            this.Menu_MoveDown.Text = "Déplacer vers le &bas";
            this.Menu_MoveDown.Click += new System.EventHandler(this.Menu_MoveDown_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(224, 6);
            // 
            // Menu_BalanceTotal
            // 
            this.Menu_BalanceTotal.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BalanceTotal.Image")));
            this.Menu_BalanceTotal.Name = "Menu_BalanceTotal";
            this.Menu_BalanceTotal.Size = new System.Drawing.Size(227, 22);
            this.Menu_BalanceTotal.Text = "&Totaux des comptes banques";
            this.Menu_BalanceTotal.Click += new System.EventHandler(this.Menu_BalanceTotal_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(224, 6);
            // 
            // Menu_Print
            // 
            this.Menu_Print.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Print.Image")));
            this.Menu_Print.Name = "Menu_Print";
            this.Menu_Print.Size = new System.Drawing.Size(227, 22);
            this.Menu_Print.Text = "&Impression";
            this.Menu_Print.Click += new System.EventHandler(this.Menu_Print_Click);
            // 
            // ImageList
            // 
            this.ImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ImageList.ImageSize = new System.Drawing.Size(115, 115);
            this.ImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // CellList
            // 
            this.CellList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CellList.ContextMenuStrip = this.ContextMenu;
            this.CellList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CellList.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CellList.ImageTextSpacing = 5;
            cellItem1.Id = 1;
            cellItem1.Name = "Item1";
            cellItem2.Id = 2;
            cellItem2.Name = "Item2";
            cellItem3.Id = 3;
            cellItem3.Name = "Item3";
            cellItem4.Id = 4;
            cellItem4.Name = "Item4";
            cellItem5.Id = 5;
            cellItem5.Name = "Item5";
            this.CellList.Items.Add(cellItem1);
            this.CellList.Items.Add(cellItem2);
            this.CellList.Items.Add(cellItem3);
            this.CellList.Items.Add(cellItem4);
            this.CellList.Items.Add(cellItem5);
            this.CellList.ItemsHeight = 64;
            this.CellList.Location = new System.Drawing.Point(0, 0);
            this.CellList.MouseWheelAction = MiscCtrl.CellList.WheelAction.Scroll;
            this.CellList.Name = "CellList";
            this.CellList.OverColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.CellList.OverStyle = MiscCtrl.CellList.Style.None;
            this.CellList.ScrollBarColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.CellList.ScrollBarCursorColor = System.Drawing.Color.Gold;
            this.CellList.ScrollBarOverCursorColor = System.Drawing.Color.Gainsboro;
            this.CellList.ScrollBarWidth = 5;
            this.CellList.ScrollMouseMoveWithLeftBtn = false;
            this.CellList.SelectedId = -1;
            this.CellList.SelectedIndex = -1;
            this.CellList.SelectedName = "";
            this.CellList.SelectionColor = System.Drawing.Color.Lavender;
            this.CellList.SelectionLineWidth = 5;
            this.CellList.SelectionStyle = MiscCtrl.CellList.Style.Full;
            this.CellList.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.CellList.Shadow.BottomIntensity = 0;
            this.CellList.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
            this.CellList.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
            this.CellList.Shadow.BottomVisible = false;
            this.CellList.Shadow.LeftBottomImage = null;
            this.CellList.Shadow.LeftImage = null;
            this.CellList.Shadow.LeftIntensity = 0;
            this.CellList.Shadow.LeftTopImage = null;
            this.CellList.Shadow.LeftVisible = false;
            this.CellList.Shadow.RightBottomImage = null;
            this.CellList.Shadow.RightImage = null;
            this.CellList.Shadow.RightIntensity = 0;
            this.CellList.Shadow.RightTopImage = null;
            this.CellList.Shadow.RightVisible = false;
            this.CellList.Shadow.TopImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopImage")));
            this.CellList.Shadow.TopIntensity = 0;
            this.CellList.Shadow.TopLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopLeftImage")));
            this.CellList.Shadow.TopRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopRightImage")));
            this.CellList.Shadow.TopVisible = true;
            this.CellList.Size = new System.Drawing.Size(280, 360);
            this.CellList.TabIndex = 1;
            this.CellList.TabStop = false;
            this.CellList.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.CellList.SelectionChanged += new System.EventHandler(this.CellList_SelectionChanged);
            this.CellList.CellPainting += new MiscCtrl.CellList.CellPaintingEventHandler(this.CellList_CellPainting);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(224, 6);
            // 
            // Menu_BankReconciliation
            // 
            this.Menu_BankReconciliation.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BankReconciliation.Image")));
            this.Menu_BankReconciliation.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_BankReconciliation.Name = "Menu_BankReconciliation";
            this.Menu_BankReconciliation.Size = new System.Drawing.Size(227, 22);
            this.Menu_BankReconciliation.Text = "&Rapprochement bancaire";
            this.Menu_BankReconciliation.Click += new System.EventHandler(this.Menu_BankReconciliation_Click);
            // 
            // BankAccountListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.CellList);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "BankAccountListCtrl";
            this.Size = new System.Drawing.Size(280, 360);
            this.ContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Menu_MoveUp;
        private System.Windows.Forms.ToolStripMenuItem Menu_MoveDown;
        private System.Windows.Forms.ImageList ImageList;
        private System.Windows.Forms.ToolStripMenuItem Menu_BalanceTotal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Menu_Print;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private MiscCtrl.CellList CellList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem Menu_BankReconciliation;
    }
}
