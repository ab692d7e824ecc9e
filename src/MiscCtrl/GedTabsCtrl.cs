/*
 * Puts a Ged_Images list and a Ged_Files list on two tabs of a TabsPanels and copies each shared
 * setting (DataTag, Id_File, Id_Ref, ReadOnly, TreeVisible) to both lists. The second text line of
 * each tab shows that list's Count. It is updated after RefreshData and after any add or delete a
 * list reports, and those events are then raised again from this control. The appearance
 * properties mostly forward to Tabs.WebFlatAppearance or to each PageTab. Callers set the data
 * properties first, then call RefreshData to load both lists.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartTabsControls;

namespace MiscCtrl
{
    /// <summary>
    /// Documents d'un enregistrement en deux onglets : les images (Ged_Images) et les fichiers
    /// (Ged_Files), chacun avec son nombre de documents en deuxième ligne de l'onglet. DataTag est
    /// le type de l'enregistrement (CommonLib.Tags), Id_Ref l'enregistrement.
    /// </summary>
    public class GedTabsCtrl : UserControl
    {
        /// <summary>
        /// TabsAlignment converts by numeric value, so these numbers are what reach
        /// Tabs.TabsAlignment.
        /// </summary>
        public enum Alignment { Top = 0, Bottom = 1 }
        /// <summary>
        /// Arrange docks both lists' button bars at the bottom for ForceOnBottom and at the top for
        /// OnTabs.
        /// </summary>
        public enum ButtonBarLocations { OnTabs = 0, ForceOnBottom = 1 }

        /// <summary>
        /// Raised with this control as sender, after the tab counts have been refreshed.
        /// </summary>
        public event EventHandler AfterAdd;
        public event EventHandler AfterDelete;

        /// <summary>
        /// Owns the two PageTabs and is disposed in Dispose.
        /// </summary>
        private readonly IContainer components = new Container();
        private readonly TabsPanels Tabs = new TabsPanels();
        private readonly PageTab Tab_Images;
        private readonly PageTab Tab_Files;
        private readonly Ged_Images Ged_Images = new Ged_Images();
        private readonly Ged_Files Ged_Files = new Ged_Files();
        /// <summary>
        /// Kept here because the lists store the value only in their Tag.
        /// </summary>
        private int _DataTag = -1;
        private Size _TabsSize = new Size(120, 30);
        private ButtonBarLocations _ButtonBarLocation = ButtonBarLocations.OnTabs;

        public GedTabsCtrl()
        {
            Tab_Images = new PageTab(components);
            Tab_Files = new PageTab(components);
            Tabs.Appearance = TabsBase.Appearances.WebFlat;
            Tabs.Dock = DockStyle.Fill;
            Setup(Tab_Images, "Images", Ged_Images);
            Setup(Tab_Files, "Fichiers", Ged_Files);
            // Assigning the property runs Arrange, which applies the default 120x30 tab size and
            // the button bar dock before the first display.
            TabsSize = _TabsSize;
            Controls.Add(Tabs);
        }

        private void Setup(PageTab _Tab, string _Text, GedListCtrl _List)
        {
            _Tab.Name = "Tab_" + _Text;
            _Tab.TabText = _Text;
            _Tab.Text = _Text;
            _Tab.ContainerMargin = new Padding(0);
            _List.Dock = DockStyle.Fill;
            _List.ButtonsBarVisible = true;
            // A list raises AfterAdd after its own RefreshData, so Count is already current when
            // UpdateTabsText reads it.
            _List.AfterAdd += delegate { UpdateTabsText(); AfterAdd?.Invoke(this, EventArgs.Empty); };
            _List.AfterDelete += delegate { UpdateTabsText(); AfterDelete?.Invoke(this, EventArgs.Empty); };
            _Tab.Controls.Add(_List);
            Tabs.Controls.Add(_Tab);
            // The page is added both as a child control and to PagesTabs; the font and colour
            // setters below iterate PagesTabs.
            Tabs.PagesTabs.Add(_Tab);
        }

        #region Données

        /// <summary>Type des enregistrements (CommonLib.Tags).</summary>
        public int DataTag { get { return _DataTag; } set { _DataTag = value; Ged_Images.Tag = value; Ged_Files.Tag = value; } }
        /// <summary>
        /// The getters read Ged_Images only. The two lists agree only while they are set through
        /// these properties.
        /// </summary>
        public int Id_File { get { return Ged_Images.Id_File; } set { Ged_Images.Id_File = value; Ged_Files.Id_File = value; } }
        public int Id_Ref { get { return Ged_Images.Id_Ref; } set { Ged_Images.Id_Ref = value; Ged_Files.Id_Ref = value; } }
        public bool ReadOnly { get { return Ged_Images.ReadOnly; } set { Ged_Images.ReadOnly = value; Ged_Files.ReadOnly = value; } }

        /// <summary>
        /// Avec l'arborescence (l'onglet Documents de la fenêtre principale), les documents du
        /// dossier sont classés sans enregistrement : Id_Ref -1 est la racine, où l'on peut ajouter.
        /// </summary>
        public bool TreeVisible
        {
            // Stored as AcceptNoRef on both lists, so documents can be added while Id_Ref is -1.
            get { return Ged_Images.AcceptNoRef; }
            set { Ged_Images.AcceptNoRef = value; Ged_Files.AcceptNoRef = value; }
        }

        public void RefreshData()
        {
            // -1 reloads each list without selecting any row.
            Ged_Images.RefreshData(-1);
            Ged_Files.RefreshData(-1);
            // Runs after both reloads, so the counts come from the fresh lists.
            UpdateTabsText();
        }

        /// <summary>Nombre d'images et de fichiers listés.</summary>
        [Browsable(false)]
        public int ImagesCount { get { return Ged_Images.Count; } }
        [Browsable(false)]
        public int FilesCount { get { return Ged_Files.Count; } }

        private void UpdateTabsText()
        {
            // Zero shows no number; three files show "3".
            Tab_Images.TabText2 = Ged_Images.Count > 0 ? Ged_Images.Count.ToString() : "";
            Tab_Files.TabText2 = Ged_Files.Count > 0 ? Ged_Files.Count.ToString() : "";
            // Repaints the tab strip so the new counts appear.
            Tabs.Invalidate();
        }

        /// <summary>Montre le premier onglet qui a des documents.</summary>
        public void SelectNoEmptyTab()
        {
            // Index 1 is chosen only when there are no images and at least one file. In every
            // other case, both lists empty included, index 0 is chosen.
            Tabs.PageIndex = Ged_Images.Count == 0 && Ged_Files.Count > 0 ? 1 : 0;
        }

        /// <summary>Met en place les onglets et les barres de boutons.</summary>
        public void Arrange()
        {
            foreach (GedListCtrl l in new GedListCtrl[] { Ged_Images, Ged_Files })
                l.ButtonsBarDock = _ButtonBarLocation == ButtonBarLocations.ForceOnBottom ? DockStyle.Bottom : DockStyle.Top;
            // TabsWidth takes the height of TabsSize: the default 120x30 gives 30.
            Tabs.TabsWidth = _TabsSize.Height;
            Tabs.WebFlatAppearance.TabsSize = _TabsSize;
        }

        #endregion

        #region Apparence

        /// <summary>
        /// The setter re-runs Arrange so the button bars are docked again.
        /// </summary>
        public ButtonBarLocations ButtonBarLocation { get { return _ButtonBarLocation; } set { _ButtonBarLocation = value; Arrange(); } }
        public Alignment TabsAlignment
        {
            // Both conversions work by numeric value between Alignment and TTabsAlignment.
            get { return (Alignment)Tabs.TabsAlignment; }
            set { Tabs.TabsAlignment = (TabsBase.TTabsAlignment)value; }
        }
        public Size TabsSize { get { return _TabsSize; } set { _TabsSize = value; Arrange(); } }
        public Size ImageThumbsSize { get { return Ged_Images.ThumbsSize; } set { Ged_Images.ThumbsSize = value; } }
        /// <summary>Taille des aperçus PDF : les PDF sont listés avec les fichiers.</summary>
        public Size PdfThumbsSize { get; set; } = new Size(140, 140);
        /// <summary>
        /// Tabs fills the control, so it gets the same background colour.
        /// </summary>
        public override Color BackColor { get { return base.BackColor; } set { base.BackColor = value; Tabs.BackColor = value; } }

        private TabsWebFlatAppearance A { get { return Tabs.WebFlatAppearance; } }
        public ContentAlignment TabTextAlignment { get { return A.TabTextAlignment; } set { A.TabTextAlignment = value; } }
        public Rectangle TabTextBound { get { return A.TabTextBound; } set { A.TabTextBound = value; } }
        /// <summary>
        /// Written both to the shared appearance and to every page; the getter reads the
        /// appearance.
        /// </summary>
        public Font TabTextFont { get { return A.TabTextFont; } set { A.TabTextFont = value; foreach (PageTab t in Tabs.PagesTabs) t.TabTextFont = value; } }
        public Color TabTextColor { get { return A.TabTextColor; } set { A.TabTextColor = value; foreach (PageTab t in Tabs.PagesTabs) t.TabTextColor = value; } }
        public Font SelectedTabTextFont { get { return A.SelectedTabTextFont; } set { A.SelectedTabTextFont = value; } }
        public Color SelectedTabTextColor { get { return A.SelectedTabTextColor; } set { A.SelectedTabTextColor = value; } }
        public Font OverTabTextFont { get { return A.OverTabTextFont; } set { A.OverTabTextFont = value; } }
        public Color OverTabTextColor { get { return A.OverTabTextColor; } set { A.OverTabTextColor = value; } }
        public ContentAlignment TabText2Alignment { get { return A.TabText2Alignment; } set { A.TabText2Alignment = value; } }
        public Rectangle TabText2Bound { get { return A.TabText2Bound; } set { A.TabText2Bound = value; } }
        /// <summary>
        /// The getter reads Tab_Images only, while the setter writes every page.
        /// </summary>
        public Font TabText2Font { get { return Tab_Images.TabText2Font; } set { foreach (PageTab t in Tabs.PagesTabs) t.TabText2Font = value; } }
        public Color TabText2Color { get { return Tab_Images.TabText2Color; } set { foreach (PageTab t in Tabs.PagesTabs) t.TabText2Color = value; } }
        public Font SelectedTabText2Font { get { return A.SelectedTabText2Font; } set { A.SelectedTabText2Font = value; } }
        public Color SelectedTabText2Color { get { return A.SelectedTabText2Color; } set { A.SelectedTabText2Color = value; } }
        public Font OverTabText2Font { get { return A.OverTabText2Font; } set { A.OverTabText2Font = value; } }
        public Color OverTabText2Color { get { return A.OverTabText2Color; } set { A.OverTabText2Color = value; } }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns the two PageTabs.
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
