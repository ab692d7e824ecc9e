/*
 * Combines a folder tree (Ged_Tree) on the left with a tabbed document view (GedTabsCtrl) in a
 * panel, separated by a splitter. Setting Id_File passes the same value to both children.
 * Selecting a tree node points the tabs at that node's id and reloads them, and each tree change
 * is saved at once. Add and delete events coming from the tabs are raised again as this control's
 * AfterAdd and AfterDelete. Two count methods return how many DOCUMENTIMG and DOCUMENTFILE rows
 * belong to the current Id_File. LoadData fills the tree.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static DataBaseLib.DB;
using CommonLib;
using Newtonsoft.Json;

namespace MiscCtrl
{
    /// <summary>
    /// Description résumée de Gestion des dossiers
    /// </summary>
    public class GedCtrl : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private Ged_Tree Ged_TreeCtrl;
        private System.Windows.Forms.Panel panel1;
        private bool _ReadOnly = false;
        /// <summary>
        /// -1 matches the Id_File default that InitializeComponent gives both child controls.
        /// </summary>
        private int _Id_File = -1;
        private ModSplitter modSplitter2;
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GedTabsCtrl GedTabsCtrl;

        #region Membres publics 
        /// <summary>
        /// Lecture seule.
        /// </summary>
        public bool ReadOnly
        {
            get { return (_ReadOnly); }
            set
            {
                // Only the field changes here; Ged_TreeCtrl and GedTabsCtrl keep the ReadOnly
                // value they were given in InitializeComponent.
                _ReadOnly = value;
            }
        }

        /// <summary>
        /// Identifiant du dossier.
        /// </summary>
        public int Id_File
        {
            get { return (_Id_File); }
            set
            {
                // Keeps the field and both children on the same value; the count queries read the
                // field through Id_File.
                _Id_File = value;
                Ged_TreeCtrl.Id_File = value;
                GedTabsCtrl.Id_File = value;
            }
        }
        #endregion

        #region Constructeur
        /// <summary>
        /// Constructeur
        /// </summary>
        public GedCtrl()
        {
            // Requis pour la prise en charge du Concepteur Windows Forms
            InitializeComponent();
            // Double buffering with all painting in WM_PAINT cuts flicker, and ResizeRedraw
            // repaints the whole control after each resize.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint |
                ControlStyles.UserPaint |
                ControlStyles.DoubleBuffer |
                ControlStyles.ResizeRedraw |
                ControlStyles.OptimizedDoubleBuffer, true);
            Tag = 1;
            // This overrides the DataTag of -1 set in InitializeComponent, so it must come after
            // that call; the refresh then runs with Id_Ref still -1.
            GedTabsCtrl.DataTag = Tags.Documents.Tag();
            GedTabsCtrl.RefreshData();
        }
        /// <summary>
        /// Chargement du contrôle.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ControlsState();
        }
        /// <summary>
        /// Gestion du redimensionnement du formulaire.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            // Mise à jour des composants.
            base.OnResize(e);
            // Each resize recomputes the tree width from the new Width.
            Arrange();
        }
        #endregion

        #region Gestions des états des contrôles
        private void ControlsState()
        {
        }
        #endregion

        /// <summary>
        /// Récupération des dossiers.
        /// </summary>
        public void LoadData()
        {
            Ged_TreeCtrl.LoadTree();
        }
        #region Mise en place des composants
        /// <summary>
        /// Répartition des composants.
        /// </summary>
        public void Arrange()
        {
            // Integer division: at the designer width of 1140 the tree gets 380 pixels, and any
            // remainder is dropped.
            Ged_TreeCtrl.Width = Width/3;
        }
        #endregion
        
        #region Evènements Ged_TreeCtrl
        private void GedTreeCtrl_TreeChanged(object sender, EventArgs e)
        {
            // Every change to the tree is written back straight away, with no separate save step.
            Ged_TreeCtrl.SaveTree();
        }
        private void GedTreeCtrl_SelectionChanged(object sender, DataItemsTreeCtrl.CtrlEventArgs e)
        {
            // The selected node id becomes the control's Text, and it sets Id_Ref before the
            // refresh so the tabs load that node's documents.
            Text = e.Id.ToString();
            GedTabsCtrl.Id_Ref = e.Id;
            GedTabsCtrl.RefreshData();
        }
        #endregion // Evènements Ged_TreeCtrl

        private void Ged_TreeCtrl_Drop(object sender, DataItemsTreeCtrl.DropCtrlEventArgs e)
        {

        }

        #region Mises à jour des images
        public int GetImageCount()
        {
            // Stays 0 when the table does not exist or the scalar comes back null or DBNull.
            int NbrItem = 0;
            // Recherche si table DOCUMENTIMG existe.
            if (Tools.TableExistInDataBase("DOCUMENTIMG"))
            {
                // Vérifie qu'il y a des enregistrements.
                Object rs = Command.ExeScalar("COUNT([DOCUMENTIMG].[Id])",
                    "[DOCUMENTIMG]",
                    "[DOCUMENTIMG].[Id_File]=" + Id_File.ToString(), "");
                // The null and DBNull checks come before Convert.ToInt32, so an empty result gives
                // 0 instead of reaching the conversion.
                if (rs != System.DBNull.Value && rs != null)
                    NbrItem = Convert.ToInt32(rs);
            }
            return (NbrItem);
        }
        /// <summary>
        /// Works the same way as GetImageCount, but counts DOCUMENTFILE rows for the current
        /// Id_File.
        /// </summary>
        public int GetFileCount()
        {
            int NbrItem = 0;
            // Recherche si table DOCUMENTFILE existe.
            if (Tools.TableExistInDataBase("DOCUMENTFILE"))
            {
                // Vérifie qu'il y a des enregistrements.
                Object rs = Command.ExeScalar("COUNT([DOCUMENTFILE].[Id])",
                    "[DOCUMENTFILE]",
                    "[DOCUMENTFILE].[Id_File]=" + Id_File.ToString(), "");
                if (rs != System.DBNull.Value && rs != null)
                    NbrItem = Convert.ToInt32(rs);
            }
            return (NbrItem);
        }
        #endregion

        #region Evènements
        /// <summary>
        /// Evènement Après un ajout.
        /// </summary>
        public event EventHandler AfterAdd;
        protected virtual void OnAfterAdd(EventArgs e)
        {
            // With no subscribers the event is null, and the call does nothing.
            if (AfterAdd != null)
            {
            	AfterAdd(this, e);
            }
        }
        /// <summary>
        /// Evènement Après une suppression.
        /// </summary>
        public event EventHandler AfterDelete;
        protected virtual void OnAfterDelete(EventArgs e)
        {
            if (AfterDelete != null)
            {
                AfterDelete(this, e);
            }
        }
        private void Ged_Images_AfterAdd(object sender, EventArgs e)
        {
            OnAfterAdd(new EventArgs());
        }
        private void Ged_Images_AfterDelete(object sender, EventArgs e)
        {
            OnAfterDelete(new EventArgs());
        }
        private void Ged_Files_AfterAdd(object sender, EventArgs e)
        {
            OnAfterAdd(new EventArgs());
        }
        private void Ged_Files_AfterDelete(object sender, EventArgs e)
        {
            OnAfterDelete(new EventArgs());
        }
        /// <summary>
        /// Only the GedTabsCtrl handlers are attached in InitializeComponent; they raise the event
        /// again with this control as sender and a new EventArgs.
        /// </summary>
        private void GedTabsCtrl_AfterAdd(object sender, EventArgs e)
        {
            OnAfterAdd(new EventArgs());
        }
        private void GedTabsCtrl_AfterDelete(object sender, EventArgs e)
        {
            OnAfterDelete(new EventArgs());
        }
        #endregion

        #region Nettoyage des ressources
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components only owns the ToolTip; the child controls are disposed through
                // base.Dispose along with the Controls collection.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// The tree, splitter and panel are added to Controls in reverse order, and the starting
        /// sizes and positions set here are replaced by Arrange on resize only for the tree width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.GedTabsCtrl = new GedTabsCtrl();
            this.modSplitter2 = new ModSplitter();
            this.Ged_TreeCtrl = new Ged_Tree();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.Controls.Add(this.GedTabsCtrl);
            this.panel1.Location = new System.Drawing.Point(128, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(773, 551);
            this.panel1.TabIndex = 166;
            //
            // GedTabsCtrl
            //
            this.GedTabsCtrl.DataTag = -1;
            this.GedTabsCtrl.Id_File = -1;
            this.GedTabsCtrl.Id_Ref = -1;
            this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.Location = new System.Drawing.Point(3, 3);
            this.GedTabsCtrl.Name = "GedTabsCtrl";
            this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.ReadOnly = false;
            this.GedTabsCtrl.Size = new System.Drawing.Size(743, 539);
            this.GedTabsCtrl.TabIndex = 262;
            this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Top;
            this.GedTabsCtrl.Tag = 1;
            this.GedTabsCtrl.TreeVisible = true;
            this.GedTabsCtrl.AfterAdd += new System.EventHandler(this.GedTabsCtrl_AfterAdd);
            this.GedTabsCtrl.AfterDelete += new System.EventHandler(this.GedTabsCtrl_AfterDelete);
            //
            // modSplitter2
            //
            this.modSplitter2.Appearance = ModSplitter.Appearances.Origin;
            this.modSplitter2.Location = new System.Drawing.Point(0, 0);
            this.modSplitter2.Name = "modSplitter2";
            this.modSplitter2.OverColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(252)))));
            this.modSplitter2.Size = new System.Drawing.Size(8, 614);
            this.modSplitter2.TabIndex = 167;
            this.modSplitter2.TabStop = false;
            //
            // Ged_TreeCtrl
            //
            this.Ged_TreeCtrl.BackColor = System.Drawing.Color.White;
            this.Ged_TreeCtrl.Id_File = -1;
            this.Ged_TreeCtrl.Location = new System.Drawing.Point(0, 0);
            this.Ged_TreeCtrl.Name = "Ged_TreeCtrl";
            this.Ged_TreeCtrl.ReadOnly = false;
            this.Ged_TreeCtrl.Size = new System.Drawing.Size(221, 366);
            this.Ged_TreeCtrl.TabIndex = 164;
            this.Ged_TreeCtrl.Tag = 1;
            this.Ged_TreeCtrl.Title = "Dossiers";
            this.Ged_TreeCtrl.SelectionChanged += new Ged_Tree.SelectionChangedHandler(GedTreeCtrl_SelectionChanged);
            this.Ged_TreeCtrl.TreeChanged += new Ged_Tree.TreeChangedHandler(GedTreeCtrl_TreeChanged);
            this.Ged_TreeCtrl.Drop += new Ged_Tree.DropHandler(this.Ged_TreeCtrl_Drop);
            //
            // GedCtrl
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.modSplitter2);
            this.Controls.Add(this.Ged_TreeCtrl);
            this.Name = "GedCtrl";
            this.Size = new System.Drawing.Size(1140, 614);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
