#pragma warning disable 1591

namespace MiscCtrl {
    partial class YearsTabsCtrl {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YearsTabsCtrl));
            SmartTabsControls.TabProperties tabProperties1 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties2 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties3 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties4 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties5 = new SmartTabsControls.TabProperties();
            this.ColorDialog = new System.Windows.Forms.ColorDialog();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.TabsCtrl = new SmartTabsControls.TabsCtrl();
            this.SuspendLayout();
            // 
            // ColorDialog
            // 
            this.ColorDialog.FullOpen = true;
            // 
            // TabsCtrl
            // 
            this.TabsCtrl.Appearance = SmartTabsControls.TabsCtrl.Appearances.WebFlat;
            this.TabsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TabsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.TabsCtrl.Border.BottomVisible = false;
            this.TabsCtrl.Border.BottomWidth = 1;
            this.TabsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.TabsCtrl.Border.LeftVisible = false;
            this.TabsCtrl.Border.LeftWidth = 1;
            this.TabsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.TabsCtrl.Border.RightVisible = false;
            this.TabsCtrl.Border.RightWidth = 1;
            this.TabsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.TabsCtrl.Border.TopVisible = false;
            this.TabsCtrl.Border.TopWidth = 1;
            this.TabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabsCtrl.EmptySpaceWidth = 100;
            this.TabsCtrl.LeftScrollingBtnSize = 20;
            this.TabsCtrl.Location = new System.Drawing.Point(0, 0);
            this.TabsCtrl.Name = "TabsCtrl";
            this.TabsCtrl.RightScrollingBtnSize = 20;
            this.TabsCtrl.SelectedTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(166)))), ((int)(((byte)(74)))));
            this.TabsCtrl.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TabsCtrl.SelectedTabTextFont = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabsCtrl.Shadow.BottomImage = null;
            this.TabsCtrl.Shadow.BottomIntensity = 0;
            this.TabsCtrl.Shadow.BottomLeftImage = null;
            this.TabsCtrl.Shadow.BottomRightImage = null;
            this.TabsCtrl.Shadow.BottomVisible = true;
            this.TabsCtrl.Shadow.LeftBottomImage = null;
            this.TabsCtrl.Shadow.LeftImage = null;
            this.TabsCtrl.Shadow.LeftIntensity = 0;
            this.TabsCtrl.Shadow.LeftTopImage = null;
            this.TabsCtrl.Shadow.LeftVisible = false;
            this.TabsCtrl.Shadow.RightBottomImage = null;
            this.TabsCtrl.Shadow.RightImage = null;
            this.TabsCtrl.Shadow.RightIntensity = 0;
            this.TabsCtrl.Shadow.RightTopImage = null;
            this.TabsCtrl.Shadow.RightVisible = false;
            this.TabsCtrl.Shadow.TopImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopImage")));
            this.TabsCtrl.Shadow.TopIntensity = 0;
            this.TabsCtrl.Shadow.TopLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopLeftImage")));
            this.TabsCtrl.Shadow.TopRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopRightImage")));
            this.TabsCtrl.Shadow.TopVisible = true;
            this.TabsCtrl.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsCtrl.ShadowDepth = 1;
            this.TabsCtrl.ShowSelectedTab = true;
            this.TabsCtrl.Size = new System.Drawing.Size(500, 22);
            this.TabsCtrl.TabIndex = 57;
            tabProperties1.Image = null;
            tabProperties1.ImageGrey = false;
            tabProperties1.ImageMainColor = System.Drawing.Color.Transparent;
            tabProperties1.ImageOpacity = 0;
            tabProperties1.Name = "";
            tabProperties1.TabColor = System.Drawing.Color.LightSteelBlue;
            tabProperties1.TabText = "...";
            tabProperties1.TabText2 = "";
            tabProperties1.TabText2Color = System.Drawing.Color.Black;
            tabProperties1.TabText2Font = new System.Drawing.Font("Arial", 10F);
            tabProperties1.TabText3 = "";
            tabProperties1.TabText3Color = System.Drawing.Color.Black;
            tabProperties1.TabText3Font = new System.Drawing.Font("Arial", 10F);
            tabProperties1.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            tabProperties1.TabTextColor = System.Drawing.Color.Black;
            tabProperties1.TabTextFont = new System.Drawing.Font("Arial", 8.25F);
            tabProperties1.Tag = 0;
            tabProperties1.UseThisTabTextBound = false;
            tabProperties1.Visible = true;
            tabProperties2.Image = null;
            tabProperties2.ImageGrey = false;
            tabProperties2.ImageMainColor = System.Drawing.Color.Transparent;
            tabProperties2.ImageOpacity = 0;
            tabProperties2.Name = "";
            tabProperties2.TabColor = System.Drawing.Color.LightSteelBlue;
            tabProperties2.TabText = "2009";
            tabProperties2.TabText2 = "";
            tabProperties2.TabText2Color = System.Drawing.Color.Black;
            tabProperties2.TabText2Font = new System.Drawing.Font("Arial", 10F);
            tabProperties2.TabText3 = "";
            tabProperties2.TabText3Color = System.Drawing.Color.Black;
            tabProperties2.TabText3Font = new System.Drawing.Font("Arial", 10F);
            tabProperties2.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            tabProperties2.TabTextColor = System.Drawing.Color.Black;
            tabProperties2.TabTextFont = new System.Drawing.Font("Arial", 8.25F);
            tabProperties2.Tag = 0;
            tabProperties2.UseThisTabTextBound = false;
            tabProperties2.Visible = true;
            tabProperties3.Image = null;
            tabProperties3.ImageGrey = false;
            tabProperties3.ImageMainColor = System.Drawing.Color.Transparent;
            tabProperties3.ImageOpacity = 0;
            tabProperties3.Name = "";
            tabProperties3.TabColor = System.Drawing.Color.LightSteelBlue;
            tabProperties3.TabText = "2010";
            tabProperties3.TabText2 = "";
            tabProperties3.TabText2Color = System.Drawing.Color.Black;
            tabProperties3.TabText2Font = new System.Drawing.Font("Arial", 10F);
            tabProperties3.TabText3 = "";
            tabProperties3.TabText3Color = System.Drawing.Color.Black;
            tabProperties3.TabText3Font = new System.Drawing.Font("Arial", 10F);
            tabProperties3.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            tabProperties3.TabTextColor = System.Drawing.Color.Black;
            tabProperties3.TabTextFont = new System.Drawing.Font("Arial", 8.25F);
            tabProperties3.Tag = 0;
            tabProperties3.UseThisTabTextBound = false;
            tabProperties3.Visible = true;
            tabProperties4.Image = null;
            tabProperties4.ImageGrey = false;
            tabProperties4.ImageMainColor = System.Drawing.Color.Transparent;
            tabProperties4.ImageOpacity = 0;
            tabProperties4.Name = "";
            tabProperties4.TabColor = System.Drawing.Color.LightSteelBlue;
            tabProperties4.TabText = "2011";
            tabProperties4.TabText2 = "";
            tabProperties4.TabText2Color = System.Drawing.Color.Black;
            tabProperties4.TabText2Font = new System.Drawing.Font("Arial", 10F);
            tabProperties4.TabText3 = "";
            tabProperties4.TabText3Color = System.Drawing.Color.Black;
            tabProperties4.TabText3Font = new System.Drawing.Font("Arial", 10F);
            tabProperties4.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            tabProperties4.TabTextColor = System.Drawing.Color.Black;
            tabProperties4.TabTextFont = new System.Drawing.Font("Arial", 8.25F);
            tabProperties4.Tag = 0;
            tabProperties4.UseThisTabTextBound = false;
            tabProperties4.Visible = true;
            tabProperties5.Image = null;
            tabProperties5.ImageGrey = false;
            tabProperties5.ImageMainColor = System.Drawing.Color.Transparent;
            tabProperties5.ImageOpacity = 0;
            tabProperties5.Name = "";
            tabProperties5.TabColor = System.Drawing.Color.White;
            tabProperties5.TabText = "";
            tabProperties5.TabText2 = "";
            tabProperties5.TabText2Color = System.Drawing.Color.Black;
            tabProperties5.TabText2Font = new System.Drawing.Font("Arial", 10F);
            tabProperties5.TabText3 = "";
            tabProperties5.TabText3Color = System.Drawing.Color.Black;
            tabProperties5.TabText3Font = new System.Drawing.Font("Arial", 10F);
            tabProperties5.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            tabProperties5.TabTextColor = System.Drawing.Color.Black;
            tabProperties5.TabTextFont = new System.Drawing.Font("Arial", 10F);
            tabProperties5.Tag = 0;
            tabProperties5.UseThisTabTextBound = false;
            tabProperties5.Visible = true;
            this.TabsCtrl.Tabs.Add(tabProperties1);
            this.TabsCtrl.Tabs.Add(tabProperties2);
            this.TabsCtrl.Tabs.Add(tabProperties3);
            this.TabsCtrl.Tabs.Add(tabProperties4);
            this.TabsCtrl.Tabs.Add(tabProperties5);
            this.TabsCtrl.TabsAlignment = SmartTabsControls.TabsCtrl.TTabsAlignment.Bottom;
            this.TabsCtrl.TabsAppearance = SmartTabsControls.TabsCtrl.TTabsAppearance.RoundedRectangle;
            this.TabsCtrl.TabsIndex = 0;
            this.TabsCtrl.TabsShadowWidth = 2;
            this.TabsCtrl.TabsSize = 40;
            this.TabsCtrl.TabStop = false;
            this.TabsCtrl.TabsWidth = 16;
            this.TabsCtrl.TextOrientation = SmartTabsControls.TabTextElements.Orientation.Horizontal;
            this.TabsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TabsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.TabsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.TabsCtrl.WebFlatAppearance.AutoTabsWidth = false;
            this.TabsCtrl.WebFlatAppearance.GripCount = 4;
            this.TabsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.TabsCtrl.WebFlatAppearance.GripSpace = 4;
            this.TabsCtrl.WebFlatAppearance.GripVisible = true;
            this.TabsCtrl.WebFlatAppearance.ImageRect = new System.Drawing.Rectangle(5, 5, 16, 16);
            this.TabsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1D;
            this.TabsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.TabsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.TabsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 8.25F);
            this.TabsCtrl.WebFlatAppearance.OverTabText3Color = System.Drawing.Color.SteelBlue;
            this.TabsCtrl.WebFlatAppearance.OverTabText3Font = new System.Drawing.Font("Arial", 10F);
            this.TabsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.TabsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 8.25F);
            this.TabsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 1D;
            this.TabsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.TabsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.TabsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.TabsCtrl.WebFlatAppearance.SelectedTabText3Color = System.Drawing.Color.Black;
            this.TabsCtrl.WebFlatAppearance.SelectedTabText3Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TabsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TabsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.TabsCtrl.WebFlatAppearance.ShadowBackColor = System.Drawing.Color.Transparent;
            this.TabsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.TabsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(40, 30);
            this.TabsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TabsCtrl.WebFlatAppearance.TabText3Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsCtrl.WebFlatAppearance.TabText3Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TabsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.TabsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 8, 40, 30);
            this.TabsCtrl.WebFlatAppearance.TabTextColor = System.Drawing.Color.Black;
            this.TabsCtrl.WebFlatAppearance.TabTextFont = new System.Drawing.Font("Arial", 8.25F);
            this.TabsCtrl.XDisplacement = 4;
            this.TabsCtrl.YDisplacement = 1;
            this.TabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.TabsCtrl_TabChanged);
            // 
            // YearsTabsCtrl
            // 
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.TabsCtrl);
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Name = "YearsTabsCtrl";
            this.Size = new System.Drawing.Size(500, 22);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripSeparator Menu_Sep;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Light;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Medium;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Full;
        private System.Windows.Forms.ContextMenuStrip Menu_Btn_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Light;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Medium;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Full;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Fich;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Menu_Email;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ColorDialog ColorDialog;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private SmartTabsControls.TabsCtrl TabsCtrl;
    }
}

#pragma warning restore 1591
