/*
 * Shows the address records of the current file in a custom cell list and drives the add,
 * duplicate, delete, selection and print actions around it. UpdateList builds or refreshes the
 * Query_List SQL query and refills the cell list with record Ids in the same row order.
 * CellList_CellPainting then draws each cell from the DataRow at that cell's index. ControlsState
 * turns the list contents into Enabled flags on ControlState objects and copies them, with their
 * Visible flags, to any bound external controls; both menu Opening handlers read the same objects.
 * Report handlers turn a menu item's Tag into a PrintType and pass WHERE and ORDER BY text to the
 * report routines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

#pragma warning disable 1591

namespace BradaTra.Components
{
	public partial class AddressListCtrl : UserControl
	{
		#region Variables

		#region Private variables

		private bool ChangeEventEnabled = true;
		/// <summary>
		/// Holds the list query and its results; row N of its first table matches item N of
		/// CellList, which is what lets painting and UpdateLine find a record's row by the list
		/// index.
		/// </summary>
		private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

		#endregion

		#region Properties

		#region Actions

		/// <summary>
		/// Each ControlState pairs an Enabled and a Visible flag; ControlsState rewrites Enabled
		/// from the list contents, while Visible is left as the host sets it, and both are copied
		/// to the bound controls and menu items.
		/// </summary>
		[Description("Etat du controle d'ajout")]
		private Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
		/// <summary>
		/// Content serialization makes the designer set the members of the existing object created
		/// by the field initializer instead of assigning a new instance.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlAddState
		{
			get { return this._ControlAddState; }
			set { this._ControlAddState = value; }
		}

		[Description("Etat du controle d'édition")]
		private Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlEditState
		{
			get { return this._ControlEditState; }
			set { this._ControlEditState = value; }
		}

		[Description("Etat du controle de suppression")]
		private Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlDeleteState
		{
			get { return this._ControlDeleteState; }
			set { this._ControlDeleteState = value; }
		}

		[Description("Etat du controle de copie")]
		private Ctrls.Properties.ControlState _ControlCopyState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlCopyState
		{
			get { return this._ControlCopyState; }
			set { this._ControlCopyState = value; }
		}

		[Description("Etat du controle de sélection")]
		private Ctrls.Properties.ControlState _ControlSelectState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlSelectState
		{
			get { return this._ControlSelectState; }
			set { this._ControlSelectState = value; }
		}

		[Description("Etat du controle de sélection de tout")]
		private Ctrls.Properties.ControlState _ControlAllSelectState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlAllSelectState
		{
			get { return this._ControlAllSelectState; }
			set { this._ControlAllSelectState = value; }
		}

		[Description("Etat du controle de désélection de tout")]
		private Ctrls.Properties.ControlState _ControlAllUnSelectState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlAllUnSelectState
		{
			get { return this._ControlAllUnSelectState; }
			set { this._ControlAllUnSelectState = value; }
		}

		/// <summary>
		/// The Report* states gate both the context-menu report items and the bound print menu
		/// items, and ControlsState always re-enables the list, envelope and label ones.
		/// </summary>
		[Description("Etat du controle d'impression ")]
		private Ctrls.Properties.ControlState _ControlReportListLightState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlReportListLightState
		{
			get { return this._ControlReportListLightState; }
			set { this._ControlReportListLightState = value; }
		}

		[Description("Etat du controle d'impression ")]
		private Ctrls.Properties.ControlState _ControlReportListMediumState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlReportListMediumState
		{
			get { return this._ControlReportListMediumState; }
			set { this._ControlReportListMediumState = value; }
		}

		[Description("Etat du controle d'impression ")]
		private Ctrls.Properties.ControlState _ControlReportListFullState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlReportListFullState
		{
			get { return this._ControlReportListFullState; }
			set { this._ControlReportListFullState = value; }
		}

		[Description("Etat du controle d'impression ")]
		private Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlReportFichState
		{
			get { return this._ControlReportFichState; }
			set { this._ControlReportFichState = value; }
		}

		[Description("Etat du controle d'impression ")]
		private Ctrls.Properties.ControlState _ControlReportEnvelopeState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlReportEnvelopeState
		{
			get { return this._ControlReportEnvelopeState; }
			set { this._ControlReportEnvelopeState = value; }
		}

		[Description("Etat du controle d'impression ")]
		private Ctrls.Properties.ControlState _ControlReportLabelState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlReportLabelState
		{
			get { return this._ControlReportLabelState; }
			set { this._ControlReportLabelState = value; }
		}

		[Description("Etat du controle d'impression de la fiche")]
		private Ctrls.Properties.ControlState _ControlPrintFichState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlPrintFichState
		{
			get { return this._ControlPrintFichState; }
			set { this._ControlPrintFichState = value; }
		}

		[Description("Etat du controle d'impression de la liste")]
		private Ctrls.Properties.ControlState _ControlPrintListState = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlPrintListState
		{
			get { return this._ControlPrintListState; }
			set { this._ControlPrintListState = value; }
		}

		#endregion

		#region Binding

		[Description("Liaison avec le controle d'ajout")]
		private Control _ControlAdd = null;
		/// <summary>
		/// The setter attaches the add handler on every non-null assignment and never detaches it,
		/// so a control assigned twice fires it twice and a replaced control keeps firing it.
		/// </summary>
		public Control ControlAdd
		{
			get { return this._ControlAdd; }
			set
			{
				this._ControlAdd = value;
				if (value != null)
					this.ControlAdd.Click += Menu_Add_Click;
			}
		}

		[Description("Liaison avec le controle de modification")]
		private Control _ControlEdit = null;
		/// <summary>
		/// Binding an external edit control routes its Click to the same handler the context menu
		/// and a double-click use.
		/// </summary>
		public Control ControlEdit
		{
			get { return this._ControlEdit; }
			set
			{
				this._ControlEdit = value;
				if (value != null)
					this.ControlEdit.Click += Menu_Edit_Click;
			}
		}

		[Description("Liaison avec le controle de suppression")]
		private Control _ControlDelete = null;
		public Control ControlDelete
		{
			get { return this._ControlDelete; }
			set
			{
				this._ControlDelete = value;
				if (value != null)
					this.ControlDelete.Click += Menu_Delete_Click;
			}
		}

		[Description("Liaison avec le controle de duplication")]
		private Control _ControlCopy = null;
		public Control ControlCopy
		{
			get { return this._ControlCopy; }
			set
			{
				this._ControlCopy = value;
				if (value != null)
					this.ControlCopy.Click += Menu_Copy_Click;
			}
		}

		[Description("Liaison avec le controle de d'impression")]
		private Control _ControlPrint = null;
		/// <summary>
		/// Unlike the other bindings this one attaches to MouseClick rather than Click.
		/// </summary>
		public Control ControlPrint
		{
			get { return this._ControlPrint; }
			set
			{
				this._ControlPrint = value;
				if (value != null)
					this.ControlPrint.MouseClick += Btn_Report_MouseClick;
			}
		}

		[Description("Liaison avec le controle d'impression de la liste simple")]
		private ToolStripMenuItem _ControlPrintListLight = null;
		/// <summary>
		/// The bound print menu items share the context menu's report handlers; since the host sets
		/// their Tag, an unset Tag converts to 0 and prints every contact.
		/// </summary>
		public ToolStripMenuItem ControlPrintListLight
		{
			get { return this._ControlPrintListLight; }
			set
			{
				this._ControlPrintListLight = value;
				if (value != null)
					this.ControlPrintListLight.Click += Menu_Report_List_Light_Click;
			}
		}

		[Description("Liaison avec le controle d'impression de la liste moyenne")]
		private ToolStripMenuItem _ControlPrintListMedium = null;
		public ToolStripMenuItem ControlPrintListMedium
		{
			get { return this._ControlPrintListMedium; }
			set
			{
				this._ControlPrintListMedium = value;
				if (value != null)
					this.ControlPrintListMedium.Click += Menu_Report_List_Medium_Click;
			}
		}

		[Description("Liaison avec le controle d'impression de la liste détaillé")]
		private ToolStripMenuItem _ControlPrintListFull = null;
		public ToolStripMenuItem ControlPrintListFull
		{
			get { return this._ControlPrintListFull; }
			set
			{
				this._ControlPrintListFull = value;
				if (value != null)
					this.ControlPrintListFull.Click += Menu_Report_List_Full_Click;
			}
		}

		[Description("Liaison avec le controle d'impression de la fiche")]
		private ToolStripMenuItem _ControlPrintFich = null;
		public ToolStripMenuItem ControlPrintFich
		{
			get { return this._ControlPrintFich; }
			set
			{
				this._ControlPrintFich = value;
				if (value != null)
					this.ControlPrintFich.Click += Menu_Report_Fich_Click;
			}
		}

		[Description("Liaison avec le controle d'impression de toutes les fiches")]
		private ToolStripMenuItem _ControlPrintEnvelope = null;
		/// <summary>
		/// Envelope has no drop-down in the SubReport setter, so a bound envelope item is never
		/// given one.
		/// </summary>
		public ToolStripMenuItem ControlPrintEnvelope
		{
			get { return this._ControlPrintEnvelope; }
			set {
				this._ControlPrintEnvelope = value;
				if (value != null)
					this.ControlPrintEnvelope.Click += Menu_Report_Envelope_Click;
			}
		}

		[Description("Liaison avec le controle d'impression de répartition de la propriété")]
		private ToolStripMenuItem _ControlPrintLabel = null;
		public ToolStripMenuItem ControlPrintLabel
		{
			get { return this._ControlPrintLabel; }
			set
			{
				this._ControlPrintLabel = value;
				if (value != null)
					this.ControlPrintLabel.Click += Menu_Report_Label_Click;
			}
		}

		#endregion

		#region Style

		[Description("Cadre de l'image de la personne")]
		private Bitmap _BackGroundPeopleImg = null;
		/// <summary>
		/// Drawn at the left of each cell behind the photo, stretched to a square of the cell
		/// height; null skips it.
		/// </summary>
		public Bitmap BackGroundPeopleImg
		{
			get { return this._BackGroundPeopleImg; }
			set { this._BackGroundPeopleImg = value; }
		}

		[Description("Image pour le filtre")]
		private Bitmap _FilterImg = null;
		/// <summary>
		/// The filter, keyword and query icons are drawn as a row at the cell's bottom-right
		/// whenever they are set, whatever the row's data.
		/// </summary>
		public Bitmap FilterImg
		{
			get { return this._FilterImg; }
			set { this._FilterImg = value; }
		}

		[Description("Image pour les mots clés")]
		private Bitmap _KeywordImg = null;
		public Bitmap KeywordImg
		{
			get { return this._KeywordImg; }
			set { this._KeywordImg = value; }
		}

		[Description("Image pour la requête")]
		private Bitmap _QueryImg = null;
		public Bitmap QueryImg
		{
			get { return this._QueryImg; }
			set { this._QueryImg = value; }
		}

		[Description("Image pour la sélection")]
		private Bitmap _SelectedImg = null;
		/// <summary>
		/// The selection marker is drawn only when this is set; UnSelectedImg is then used for rows
		/// whose Selected column is false.
		/// </summary>
		public Bitmap SelectedImg
		{
			get { return this._SelectedImg; }
			set { this._SelectedImg = value; }
		}

		[Description("Image pour la sélection")]
		private Bitmap _UnSelectedImg = null;
		public Bitmap UnSelectedImg
		{
			get { return this._UnSelectedImg; }
			set { this._UnSelectedImg = value; }
		}

		#endregion

		#region General

		[Description("Ventilation de l'impression des listes (toutes les adresses du carnet, de l'onglet ou sélectionnées)")]
		private bool _SubReport = false;
		/// <summary>
		/// When true, the four list and label report items open a three-choice drop-down (Tags 0,
		/// 1, 2) and their own Tag of -1 makes the handlers ignore clicks on them; when false, a
		/// click on them prints directly using the list scope.
		/// </summary>
		public bool SubReport
		{
			get { return this._SubReport; }
			set
			{
				this._SubReport = value;
				if (this._SubReport)
				{
					this.Menu_Report_List_Light.DropDown = this.DropMenu_Report_List_Light;
					this.Menu_Report_List_Medium.DropDown = this.DropMenu_Report_List_Medium;
					this.Menu_Report_List_Full.DropDown = this.DropMenu_Report_List_Full;
					this.Menu_Report_Label.DropDown = this.DropMenu_Report_Label;

					// Only bound print items already assigned are changed, so the host must bind
					// ControlPrintList* and ControlPrintLabel before setting SubReport or they
					// keep their old drop-down.
					if (this.ControlPrintListLight != null)
						this.ControlPrintListLight.DropDown = this.DropMenu_Report_List_Light;
					if (this.ControlPrintListMedium != null)
						this.ControlPrintListMedium.DropDown = this.DropMenu_Report_List_Medium;
					if (this.ControlPrintListFull != null)
						this.ControlPrintListFull.DropDown = this.DropMenu_Report_List_Full;
					if (this.ControlPrintLabel != null)
						this.ControlPrintLabel.DropDown = this.DropMenu_Report_Label;
				}
				else
				{
					// Without a drop-down (an empty one: Mono refuses none), a click on the top-level item
					// prints directly.
					this.Menu_Report_List_Light.DropDown = new ToolStripDropDownMenu();
					this.Menu_Report_List_Medium.DropDown = new ToolStripDropDownMenu();
					this.Menu_Report_List_Full.DropDown = new ToolStripDropDownMenu();
					this.Menu_Report_Label.DropDown = new ToolStripDropDownMenu();

					if (this.ControlPrintListLight != null)
						this.ControlPrintListLight.DropDown = new ToolStripDropDownMenu();
					if (this.ControlPrintListMedium != null)
						this.ControlPrintListMedium.DropDown = new ToolStripDropDownMenu();
					if (this.ControlPrintListFull != null)
						this.ControlPrintListFull.DropDown = new ToolStripDropDownMenu();
					if (this.ControlPrintLabel != null)
						this.ControlPrintLabel.DropDown = new ToolStripDropDownMenu();
				}
			}
		}

		[Description("Menu")]
		private bool _ShowContextMenuStrip = true;
		/// <summary>
		/// The designer code never attaches ContextMenu to CellList, so the menu appears only after
		/// this setter has run with true; the field default alone does not attach it.
		/// </summary>
		public bool ShowContextMenuStrip
		{
			get { return this._ShowContextMenuStrip; }
			set
			{
				this._ShowContextMenuStrip = value;
				if (this._ShowContextMenuStrip)
					this.CellList.ContextMenuStrip = this.ContextMenu;
				else
					this.CellList.ContextMenuStrip = null;
			}
		}

		[Description("Editer la fiche par double click dans la grille")]
		private bool _DoubleClickEdit = true;
		/// <summary>
		/// CellList_DoubleClick tests DoubleClickEdit, then DoubleClickSelected, then SelectMode
		/// and acts on the first one that is true; with the defaults a double-click edits.
		/// </summary>
		public bool DoubleClickEdit
		{
			get { return this._DoubleClickEdit; }
			set { this._DoubleClickEdit = value; }
		}

		[Description("Sélection d'une adresse")]
		private bool _DoubleClickSelected = true;
		public bool DoubleClickSelected
		{
			get { return this._DoubleClickSelected; }
			set { this._DoubleClickSelected = value; }
		}

		[Description("Mode sélection")]
		private bool _SelectMode = false;
		public bool SelectMode
		{
			get { return this._SelectMode; }
			set { this._SelectMode = value; }
		}

		[Description("Id")]
		public int Id
		{
			get { return this.GetId(); }
			set { this.SetId(value); }
		}

		[Description("Couleur du fond")]
		private Color _ListBackgroundColor = Color.WhiteSmoke;
		/// <summary>
		/// Written through to CellList at once; the default matches the designer's WhiteSmoke so
		/// the getter agrees with the list until first set.
		/// </summary>
		public Color ListBackgroundColor
		{
			get { return this._ListBackgroundColor; }
			set
			{
				this._ListBackgroundColor = value;
				this.CellList.BackColor = value;
			}
		}

		[Description("Couleur couleur de la sélection")]
		private Color _SelectedRowColor = Color.Lavender;
		public Color SelectedRowColor
		{
			get { return this._SelectedRowColor; }
			set
			{
				this._SelectedRowColor = value;
				this.CellList.SelectionColor = value;
			}
		}

		[Description("Filtre alphabètique")]
		private string _AlphaCharFilter = string.Empty;
		/// <summary>
		/// Prefix used by UpdateList and the tab select/unselect handlers; it only takes effect on
		/// the next UpdateList, and an empty string means no filter.
		/// </summary>
		public string AlphaCharFilter
		{
			get { return this._AlphaCharFilter; }
			set { this._AlphaCharFilter = value; }
		}

		#endregion

		#endregion

		#endregion

		#region Construction / Destruction

		public AddressListCtrl()
		{
			InitializeComponent();

			// These styles apply to the user control itself; the record cells are painted by
			// CellList through the CellPainting handler.
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.Selectable, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);

			this.TabStop = true;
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

		#endregion

		#region Internal methods

		private void ControlsState()
		{
			// Add is always enabled; the edit group is enabled whenever the list holds at least
			// one item, e.g. Count 0 disables edit, delete, copy, select and the single-record
			// report.
			ControlAddState.Enabled = true;
			if (this.CellList.Count > 0)
			{
				if (this.CellList.SelectedId != -1)
				{
					ControlEditState.Enabled = true;
				}
				else
				{
					ControlEditState.Enabled = true;
				}
			}
			else
			{
				ControlEditState.Enabled = false;
			}
			// Delete, copy, select and the single-record report share the edit rule, so changing
			// that rule changes all four.
			ControlDeleteState.Enabled = ControlEditState.Enabled;
			ControlCopyState.Enabled = ControlEditState.Enabled;
			ControlSelectState.Enabled = ControlEditState.Enabled;
			ControlReportFichState.Enabled = ControlEditState.Enabled;

			ControlReportListLightState.Enabled = true;
			ControlReportListMediumState.Enabled = true;
			ControlReportListFullState.Enabled = true;
			ControlReportEnvelopeState.Enabled = true;
			ControlReportLabelState.Enabled = true;

			// Bound controls are optional, so each is null-checked before its Enabled and Visible
			// flags are copied from its state.
			if (this.ControlAdd != null)
			{
				ControlAdd.Enabled = ControlAddState.Enabled;
				ControlAdd.Visible = ControlAddState.Visible;
			}
			if (this.ControlEdit != null)
			{
				ControlEdit.Enabled = ControlEditState.Enabled;
				ControlEdit.Visible = ControlEditState.Visible;
			}
			if (this.ControlDelete != null)
			{
				ControlDelete.Enabled = ControlDeleteState.Enabled;
				ControlDelete.Visible = ControlDeleteState.Visible;
			}
			if (this.ControlCopy != null)
			{
				ControlCopy.Enabled = ControlCopyState.Enabled;
				ControlCopy.Visible = ControlCopyState.Visible;
			}
			if (this.ControlPrintFich != null)
			{
				ControlPrintFich.Enabled = ControlReportFichState.Enabled;
				ControlPrintFich.Visible = ControlReportFichState.Visible;
			}
			if (this.ControlPrintListLight != null)
			{
				ControlPrintListLight.Enabled = ControlReportListLightState.Enabled;
				ControlPrintListLight.Visible = ControlReportListLightState.Visible;
			}
			if (this.ControlPrintListMedium != null)
			{
				ControlPrintListMedium.Enabled = ControlReportListMediumState.Enabled;
				ControlPrintListMedium.Visible = ControlReportListMediumState.Visible;
			}
			if (this.ControlPrintListFull != null)
			{
				ControlPrintListFull.Enabled = ControlReportListFullState.Enabled;
				ControlPrintListFull.Visible = ControlReportListFullState.Visible;
			}

			if (this.ControlPrintEnvelope != null)
			{
				ControlPrintEnvelope.Enabled = ControlReportEnvelopeState.Enabled;
				ControlPrintEnvelope.Visible = ControlReportEnvelopeState.Visible;
			}
			if (this.ControlPrintLabel != null)
			{
				ControlPrintLabel.Enabled = ControlReportLabelState.Enabled;
				ControlPrintLabel.Visible = ControlReportLabelState.Visible;
			}
		}

		private void ControlsSize()
		{

		}

		#endregion

		#region Cell list events

		/// <summary>
		/// Every guard must pass before anything record-specific is drawn: not in the designer,
		/// database open, query already opened by UpdateList, list visible, and a real item Id;
		/// otherwise only the graphics quality settings are applied.
		/// </summary>
		private void CellList_CellPainting(object sender, MiscCtrl.CellList.CellPaintingEventArgs e)
		{
			e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

			if (!DesignMode)
			{
				if (DataBaseLib.DB.Connection.DBIsOpen())
				{
					if (this.Query_List.DataSet.Tables.Count > 0)
					{
						if (this.CellList.Visible)
						{
							if (e.Id != -1)
							{
								// The row is fetched by the cell's index, which holds only while
								// CellList items were added in the same order as the query rows.
								DataRow dr = this.Query_List.DataSet.Tables[0].Rows[e.Index];
								if (dr != null)
								{
									int Id = -1;
									// A null Id column gives -1, which is then passed to the image
									// lookup.
									if (dr["Id"] != DBNull.Value) Id = System.Convert.ToInt32(dr["Id"]);

									//Cadre de l'image
									if (this.BackGroundPeopleImg != null) e.Graphics.DrawImage(this.BackGroundPeopleImg, e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Height, e.CellBounds.Height);
									//Image de la personne
									Image PeopleImg = DataBaseLib.DB.Direct.GetImage("ADDRESS", "Img", Id);
									// Records without a stored image fall back to a built-in
									// default picture.
									if (PeopleImg == null) PeopleImg = CommonLib.Resources.GetImageResource("Resources.Images.default_people_48_01.jpg");
									// Photo square inset 10 from the left and 5 from the top, with
									// a side of the cell height minus 10; at scale 1 and
									// ItemsHeight 50 that is a 40 by 40 square.
									Rectangle rect = new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(5),
										e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(10));
									e.Graphics.DrawImage(PeopleImg, rect);
									//Ombre sous l'image
									GfxLib.Shadow.DrawRectBottomShadow(e.Graphics, rect, GfxLib.Screen.Scale.Factor.ToInt(2), 20, 30);
									//Nom prenom
									string Company = string.Empty;
									if (dr["CompanyName"] != null && (dr["CompanyName"] is DBNull) == false) Company = dr["CompanyName"].ToString();
									string Civility = string.Empty;
									if (dr["Civility"] != null && (dr["Civility"] is DBNull) == false) Civility = dr["Civility"].ToString();
									string Name = string.Empty;
									if (dr["Name"] != null && (dr["Name"] is DBNull) == false) Name = dr["Name"].ToString();
									string ForeName = string.Empty;
									if (dr["ForeName"] != null && (dr["ForeName"] is DBNull) == false) ForeName = dr["ForeName"].ToString();
									// Company name wins; otherwise "Name ForeName" trimmed, plus
									// civility in parentheses, e.g. Name "A", ForeName empty,
									// Civility "B" gives "A (B)".
									string Content = Company;
									if (Content == string.Empty)
									{
										Content = (Name + " " + ForeName).Trim();
										if (Civility != string.Empty) Content += " (" + Civility + ")";
									}
									// Text lines start 55 scaled pixels in, to the right of the
									// photo, are 70 pixels narrower than the cell, and sit at 5,
									// 20 and 35 pixels from the top.
									GfxLib.Draw.TextRectWithShadow(e.Graphics, Content, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 9.0f, FontStyle.Bold)),
										Color.Black, Color.FromArgb(20, 0, 0, 0), 2,
										new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(55), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(5),
										e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(70), GfxLib.Screen.Scale.Factor.ToInt(15)),
										ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
									//Ville Pays
									string City = string.Empty;
									if (dr["City"] != null && (dr["City"] is DBNull) == false) City = dr["City"].ToString();
									string Country = string.Empty;
									if (dr["Country"] != null && (dr["Country"] is DBNull) == false) Country = dr["Country"].ToString();
									// Joins city and country with " - " only when both are
									// present: "Lyon" plus "France" gives "Lyon - France", empty
									// city gives "France".
									string Content2 = City;
									if (Country != string.Empty)
									{
										if (Content2 != string.Empty) Content2 += " - ";
										Content2 += Country;
									}
									GfxLib.Draw.TextRectWithShadow(e.Graphics, Content2, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8.0f, FontStyle.Regular)),
										Color.Black, Color.FromArgb(20, 0, 0, 0), 2,
										new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(55), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(20),
										e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(70), GfxLib.Screen.Scale.Factor.ToInt(15)),
										ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
									//Groupes
									string Groups = string.Empty;
									if (dr["Groups"] != null && (dr["Groups"] is DBNull) == false) Groups = dr["Groups"].ToString();
									// An address with no group rows gets a placeholder text
									// instead of a blank third line.
									if (Groups == "") Groups = Groups + "pas de groupe(s)";
									GfxLib.Draw.TextRectWithShadow(e.Graphics, Groups, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 7.0f, FontStyle.Italic)),
										Color.FromArgb(200, 0, 0, 0), Color.FromArgb(20, 0, 0, 0), 2,
										new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(55), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(35),
										e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(70), GfxLib.Screen.Scale.Factor.ToInt(10)),
										ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

									//Image de sélection
									if (this.SelectedImg != null)
									{
										//Sélection
										bool Selected = false;
										// A null Selected column counts as not selected.
										if (dr["Selected"] != null && dr["Selected"] is DBNull == false) Selected = System.Convert.ToBoolean(dr["Selected"]);
										if (Selected)
											PeopleImg = this.SelectedImg;
										else PeopleImg = this.UnSelectedImg;
										// Marker placed 18 pixels left of the cell width and 5
										// below its top, at a fixed 14-pixel size.
										if (PeopleImg != null) e.Graphics.DrawImage(PeopleImg, e.CellBounds.Width - 18, e.CellBounds.Top + 5, 14, 14);
									}
									//Image de filtre
									if (this.FilterImg != null) e.Graphics.DrawImage(this.FilterImg, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(38), e.CellBounds.Bottom - GfxLib.Screen.Scale.Factor.ToInt(14),
										GfxLib.Screen.Scale.Factor.ToInt(12), GfxLib.Screen.Scale.Factor.ToInt(12));
									//Image des mots clés
									if (this.KeywordImg != null) e.Graphics.DrawImage(this.KeywordImg, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(26), e.CellBounds.Bottom - GfxLib.Screen.Scale.Factor.ToInt(14),
										GfxLib.Screen.Scale.Factor.ToInt(12), GfxLib.Screen.Scale.Factor.ToInt(12));
									//Image de la requête
									if (this.QueryImg != null) e.Graphics.DrawImage(this.QueryImg, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(14), e.CellBounds.Bottom - GfxLib.Screen.Scale.Factor.ToInt(14),
										GfxLib.Screen.Scale.Factor.ToInt(12), GfxLib.Screen.Scale.Factor.ToInt(12));
								}
							}
						}
					}
				}
			}
		}

		public void UpdateList()
		{
			// The no-argument form selects no particular Id (-1) and raises RefreshList.
			UpdateList(-1, true);
		}
		public void UpdateList(int _Id)
		{
			UpdateList(_Id, true);
		}
		/// <summary>
		/// On the first call it builds and opens the query; on later calls it rewrites the WHERE
		/// and ORDER BY lines and refreshes, then rebuilds the cell list, reselects _Id and
		/// optionally raises RefreshList.
		/// </summary>
		public void UpdateList(int _Id, bool _EventEnabled)
		{
			Debug.WriteLine("AddressListCtrl.UpdateList");
			if (!DesignMode)
			{
				if (DataBaseLib.DB.Connection.DBIsOpen())
				{
					//Sql
					if (Query_List.Sql.Lines.Count == 0)
					{
						// The Groups subquery joins each address's group titles with "; ", giving
						// the third line drawn in each cell.
						Query_List.Sql.Lines.Add("SELECT [ADDRESS].[Id], [ADDRESS].[Id_File], [ADDRESS].[Code], [ADDRESS].[CompanyName], [ADDRESS].[Civility], [ADDRESS].[Name], [ADDRESS].[ForeName], [ADDRESS].[Address1], [ADDRESS].[Address2], [ADDRESS].[PostCode], [ADDRESS].[City], [ADDRESS].[State], [ADDRESS].[Country], [ADDRESS].[Comment], [ADDRESS].[Phone1], [ADDRESS].[Phone2], [ADDRESS].[Fax], [ADDRESS].[Email1], [ADDRESS].[Email2], [ADDRESS].[WebSite], [ADDRESS].[Title], [ADDRESS].[Function], [ADDRESS].[Department], [ADDRESS].[Office], [ADDRESS].[Assistants], [ADDRESS].[Misc01], [ADDRESS].[Misc02], [ADDRESS].[Misc03], [ADDRESS].[Misc04], [ADDRESS].[Misc05], [ADDRESS].[Misc06], [ADDRESS].[Misc07], [ADDRESS].[Misc08], [ADDRESS].[Misc09], [ADDRESS].[Misc10], [ADDRESS].[Misc11], [ADDRESS].[Misc12], (SELECT GROUP_CONCAT([ADDRESSGROUPSLIST].[Title], '; ') FROM [ADDRESSGROUPS] LEFT JOIN [ADDRESSGROUPSLIST] ON [ADDRESSGROUPS].[Id_Group]=[ADDRESSGROUPSLIST].[Id] WHERE [ADDRESSGROUPS].[Id_Address]=[ADDRESS].[Id]) as Groups, [ADDRESS].[Selected], [ADDRESS].[Add_Date], [ADDRESS].[Mod_Date]");
						Query_List.Sql.Lines.Add("FROM " + Address.Data.GetFromCommand());
						// This first WHERE only asks for Id -1, so the initial Open just sets up
						// the query and its columns; the real filter replaces this line below.
						Query_List.Sql.Lines.Add("WHERE [ADDRESS].[Id]=-1");
						Query_List.Sql.Lines.Add("GROUP BY [ADDRESS].[Id]");
						Query_List.Sql.Lines.Add("ORDER BY [ADDRESS].[Id]");
						Query_List.Open();
					}
					if (Query_List.DataSet.Tables.Count > 0)
					{
						// Restricts the list to the currently open file.
						string where = "WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString();
						if (AlphaCharFilter != string.Empty)
						{
							// Single quotes are doubled so the filter stays inside the SQL string
							// literal; the prefix is tested on CompanyName when it is non-blank,
							// else on Name, else on ForeName, e.g. filter "d" keeps company
							// "Delta" and a contact with no company named "dupuis".
							string filter = AlphaCharFilter.Replace("'", "''");
							where += " AND ((trim([ADDRESS].[CompanyName]) != '' AND " +
								"[ADDRESS].[CompanyName] like '" + filter.ToLower() + "%' AND " +
								"[ADDRESS].[CompanyName] like '" + filter.ToUpper() + "%') OR " +
								"((trim([ADDRESS].[CompanyName]) = '' OR " +
								"[ADDRESS].[CompanyName] is null) AND " +
								"[ADDRESS].[Name] like '" + filter.ToLower() + "%' AND " +
								"[ADDRESS].[Name] like '" + filter.ToUpper() + "%') OR " +
								"((trim([ADDRESS].[CompanyName]) = '' OR " +
								"[ADDRESS].[CompanyName] is null) AND " +
								"(trim([ADDRESS].[Name]) = '' OR " +
								"[ADDRESS].[Name] is null) AND " +
								"[ADDRESS].[ForeName] like '" + filter.ToLower() + "%' AND " +
								"[ADDRESS].[ForeName] like '" + filter.ToUpper() + "%'))";
						}
						// Sorted by company, then name, then forename; the print handlers reuse
						// this ORDER BY line.
						Query_List.ReplaceWhereLine(where);
						string order = "ORDER BY [ADDRESS].[CompanyName], " +
							"[ADDRESS].[Name], " +
							"[ADDRESS].[ForeName]";
						Query_List.ReplaceOrderByLine(order);
						Query_List.Refresh();
					}

					//List
					this.CellList.Items.Clear();
					// Items are the record Ids in row order, which is the index match
					// CellList_CellPainting and UpdateLine depend on.
					foreach (DataRow dr in Query_List.DataSet.Tables[0].Rows)
					{
						this.CellList.Items.Add(Convert.ToInt32(dr["Id"]));
					}
					this.CellList.SelectedId = _Id;
					this.CellList.SetVisibleSelectedItem();

					// Callers pass false to reload the list without notifying RefreshList
					// listeners.
					if (_EventEnabled)
						OnRefreshList(new ListEventArgs(_Id));
				}
			}
			// Runs even when the database is closed or in the designer, so the bound controls
			// always reflect the current item count.
			ControlsState();
			ControlsSize();
		}

		/// <summary>
		/// Refreshes one record's row in place without reloading the whole list, keeping the scroll
		/// position and selection.
		/// </summary>
		public void UpdateLine(int _Id)
		{
			string sql = "";
			// Joins the query lines with spaces and swaps any line starting with WHERE for an Id
			// filter; IndexOf is checked first, so Substring(0, 5) only runs on lines at least
			// five characters long.
			for (int I = 0; I <= Query_List.Sql.Lines.Count - 1; I++)
			{
				if (sql != "") sql = sql + " ";
				if (Query_List.Sql.Lines[I].ToUpper().IndexOf("WHERE") != -1 && Query_List.Sql.Lines[I].ToUpper().Substring(0, 5) == "WHERE")
					sql += "WHERE [ADDRESS].[Id]=" + _Id.ToString();
				else sql += Query_List.Sql.Lines[I];
			}

			// Runs on the shared database connection; the reader and command are closed here, not
			// by the query object.
			SQLiteCommand Command = new SQLiteCommand(sql);
			Command.Connection = DataBaseLib.DB.Connection.DBConnection;
			SQLiteDataReader Reader = Command.ExecuteReader();
			if (Reader.HasRows)
			{
				while (Reader.Read())
				{
					if (Reader["Id"] != DBNull.Value)
					{
						for (int i = 0; i < Query_List.DataSet.Tables[0].Columns.Count; i++)
							if ((Query_List.DataSet.Tables[0].Columns[i].ColumnName != "Id") && (Query_List.DataSet.Tables[0].Columns[i].ColumnName != "Identity"))
								Query_List.DataSet.Tables[0].Rows[this.CellList.SelectedIndex][i] = Reader[Query_List.DataSet.Tables[0].Columns[i].ColumnName];
					}
				}
			}
			Reader.Close();

			Command.Dispose();
			// Repaints the list so the changed row data shows.
			this.CellList.Update();
		}

		private void CellList_SelectionChanged(object sender, EventArgs e)
		{
			// The event carries the newly selected Id; the state recompute follows so bound
			// controls match the new selection.
			OnSelectionChanged(new ListEventArgs(Id));
			ControlsState();
		}

		#endregion

		#region Grid events

		private void CellList_DoubleClick(object sender, System.EventArgs e)
		{
			if (this.DoubleClickEdit)
			{
				Menu_Edit_Click(sender, e);
			}
			else if (this.DoubleClickSelected)
			{
				// Toggles the stored selection flag, then reloads only that row so the marker
				// image updates.
				Address.Selection.Change(this.GetId());
				UpdateLine(this.GetId());
			}
			else if (this.SelectMode)
			{
				// Lets a host dialog take the double-clicked Id as its result.
				OnSelectData(new ListEventArgs(this.GetId()));
			}
		}

		private void Grid_List_MouseDown(object sender, MouseEventArgs e)
		{

		}

		#endregion

		#region Public methods

		public void SelectLine(int _Id)
		{
			// Also scrolls so the selected item is visible.
			this.CellList.SelectedId = _Id;
			this.CellList.SetVisibleSelectedItem();
		}
		
		public void DeleteLine(int _Id)
		{
			// Only the cell list item is removed; Query_List keeps its rows until the next
			// UpdateList.
			this.CellList.Delete(_Id);
		}

		#endregion

		#region Getters / Setters

		public int GetId()
		{
			return this.CellList.SelectedId;
		}
		public void SetId(int _Id)
		{
			if (_Id != -1) this.CellList.SelectedId = _Id;
		}

		public int GetCount()
		{
			return this.CellList.Count;
		}

		#endregion

		#region Events

		/// <summary>
		/// Carries one record Id; -1 is passed for a new record and by the refresh of an unselected
		/// list.
		/// </summary>
		public class ListEventArgs : EventArgs
		{
			private int _Id;
			public ListEventArgs(int Id)
			{
				_Id = Id;
			}
			//ID
			public int Id
			{
				get { return _Id; }
			}
		}

		#region SelectionChanged

		public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
		public event SelectionChangedEventHandler SelectionChanged;
		/// <summary>
		/// Raised from CellList_SelectionChanged; no listeners means nothing happens.
		/// </summary>
		protected virtual void OnSelectionChanged(ListEventArgs e)
		{
			if (SelectionChanged != null)
			{
				SelectionChanged(this, e);
			}
		}

		#endregion

		#region RefreshList

		public delegate void RefreshListEventHandler(object sender, ListEventArgs e);
		public event RefreshListEventHandler RefreshList;
		/// <summary>
		/// Raised at the end of UpdateList only when events are enabled.
		/// </summary>
		protected virtual void OnRefreshList(ListEventArgs e)
		{
			if (RefreshList != null)
			{
				RefreshList(this, e);
			}
		}

		#endregion

		#region SelectData

		public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
		public event SelectDataEventHandler SelectData;
		/// <summary>
		/// Raised on double-click only when both DoubleClickEdit and DoubleClickSelected are false
		/// and SelectMode is true.
		/// </summary>
		protected virtual void OnSelectData(ListEventArgs e)
		{
			if (SelectData != null)
			{
				SelectData(this, e);
			}
		}

		#endregion

		#region Add record event

		public delegate void AddRecordEventHandler(object sender, ListEventArgs e);

		public event AddRecordEventHandler AddRecord;
		/// <summary>
		/// Raised with -1 from the add menu or bound add control; creating the record is left to
		/// the listener.
		/// </summary>
		protected virtual void OnAddRecord(ListEventArgs e)
		{
			if (AddRecord != null)
			{
				AddRecord(this, e);
			}
		}

		#endregion

		#endregion

		#region Menu events

		#region Menu

		private void Btn_Report_MouseClick(object sender, MouseEventArgs e)
		{
		}

		#endregion

		#region Report

		/// <summary>
		/// Runs each time the print button menu opens, so its items always follow the current
		/// report states.
		/// </summary>
		private void Menu_Btn_Report_Opening(object sender, CancelEventArgs e)
		{
			Menu_Btn_Report_List_Light.Enabled = ControlReportListLightState.Enabled;
			Menu_Btn_Report_List_Medium.Enabled = ControlReportListMediumState.Enabled;
			Menu_Btn_Report_List_Full.Enabled = ControlReportListFullState.Enabled;
			Menu_Btn_Report_Fich.Enabled = ControlReportFichState.Enabled;
			Menu_Btn_Report_Envelope.Enabled = ControlReportEnvelopeState.Enabled;
			Menu_Btn_Report_Label.Enabled = ControlReportLabelState.Enabled;

			Menu_Btn_Report_List_Light.Visible = ControlReportListLightState.Visible;
			Menu_Btn_Report_List_Medium.Visible = ControlReportListMediumState.Visible;
			Menu_Btn_Report_List_Full.Visible = ControlReportListFullState.Visible;
			Menu_Btn_Report_Fich.Visible = ControlReportFichState.Visible;
			Menu_Btn_Report_Envelope.Visible = ControlReportEnvelopeState.Visible;
			Menu_Btn_Report_Label.Visible = ControlReportLabelState.Visible;
		}

		#endregion

		private void ContextMenu_Opening(object sender, CancelEventArgs e)
		{
			bool Content;
			// Content is true when the list has no items and then disables the tab-scoped select
			// and unselect entries.
			if (this.CellList.Count == 0) Content = true;
			else Content = false;
			bool Empty = Address.IsEmpty();

			Menu_Add.Visible = ControlAddState.Visible;
			Menu_Add.Enabled = ControlAddState.Enabled;
			Menu_Edit.Visible = ControlEditState.Visible;
			Menu_Edit.Enabled = ControlEditState.Enabled;
			Menu_Delete.Visible = ControlDeleteState.Visible;
			Menu_Delete.Enabled = ControlDeleteState.Enabled;
			Menu_Copy.Visible = ControlCopyState.Visible;
			Menu_Copy.Enabled = ControlCopyState.Enabled;

			Menu_Select.Visible = ControlSelectState.Visible;
			Menu_Select.Enabled = ControlSelectState.Enabled;
			Menu_UnSelect.Visible = ControlSelectState.Visible;
			Menu_UnSelect.Enabled = ControlSelectState.Enabled;
			// Only one of Select and UnSelect is shown, chosen from the stored selection flag of
			// the current record.
			if (ControlSelectState.Visible)
			{
				if (Address.Selection.Get(this.GetId()))
				{
					Menu_Select.Visible = false;
					Menu_UnSelect.Visible = true;
				}
				else
				{
					Menu_Select.Visible = true;
					Menu_UnSelect.Visible = false;
				}
			}

			Menu_All_Select.Visible = ControlAllSelectState.Visible;
			Menu_All_UnSelect.Visible = ControlAllUnSelectState.Visible;
			// When Address.IsEmpty() is true both all-select menus are disabled; otherwise they
			// follow their states and only the tab entries depend on the list count.
			if (Empty)
			{
				Menu_All_Select.Enabled = false;
				Menu_All_UnSelect.Enabled = false;
			}
			else
			{
				Menu_All_Select.Enabled = ControlAllSelectState.Enabled;
				Menu_All_UnSelect.Enabled = ControlAllUnSelectState.Enabled;
				if (Content)
				{
					Menu_All_Select_Tab.Enabled = false;
					Menu_All_UnSelect_Tab.Enabled = false;
				}
				else
				{
					Menu_All_Select_Tab.Enabled = true;
					Menu_All_UnSelect_Tab.Enabled = true;
				}
			}

			Menu_Report_List_Light.Visible = ControlReportListLightState.Visible;
			Menu_Report_List_Light.Enabled = ControlReportListLightState.Enabled;
			Menu_Report_List_Medium.Visible = ControlReportListMediumState.Visible;
			Menu_Report_List_Medium.Enabled = ControlReportListMediumState.Enabled;
			Menu_Report_List_Full.Visible = ControlReportListFullState.Visible;
			Menu_Report_List_Full.Enabled = ControlReportListFullState.Enabled;
			Menu_Report_Fich.Visible = ControlReportFichState.Visible;
			Menu_Report_Fich.Enabled = ControlReportFichState.Enabled;
			Menu_Report_Envelope.Visible = ControlReportEnvelopeState.Visible;
			Menu_Report_Envelope.Enabled = ControlReportEnvelopeState.Enabled;
			Menu_Report_Label.Visible = ControlReportLabelState.Visible;
			Menu_Report_Label.Enabled = ControlReportLabelState.Enabled;

			// A separator is hidden when every state of the group above it is invisible.
			if (!ControlAddState.Visible && !ControlEditState.Visible && !ControlDeleteState.Visible)
				Menu_Sep_Select.Visible = false;
			if (!ControlSelectState.Visible &&
				!ControlAllSelectState.Visible &&
				!ControlAllUnSelectState.Visible)
				Menu_Sep_Reports.Visible = false;
		}

		/// <summary>
		/// The values match the Tag strings "0", "1" and "2" of the drop-down items, so the
		/// handlers cast the Tag straight to PrintType.
		/// </summary>
		private enum PrintType
		{
			All = 0,
			List = 1,
			Selected = 2,
		}

		/// <summary>
		/// All gives an empty clause, List reuses the list query's current WHERE (file and letter
		/// filter), and Selected keeps the flagged records of the current file.
		/// </summary>
		private string GetPrintWhereLine(PrintType _PrintType)
		{
			string where = "";
			switch (_PrintType)
			{
				case PrintType.All:
					where = "";
					break;
				case PrintType.List:
					where = Query_List.GetWhereLine(true);
					break;
				case PrintType.Selected:
					where = "[ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " +
						"[ADDRESS].[Selected]=1";
					break;
			}
			return where;
		}

		/// <summary>
		/// Every scope reuses the list's ORDER BY, so reports come out in the same order as the
		/// list.
		/// </summary>
		private string GetPrintOrderByLine(PrintType _PrintType)
		{
			string order = "";
			switch (_PrintType)
			{
				case PrintType.All:
					order = Query_List.GetOrderByLine(true);
					break;
				case PrintType.List:
					order = Query_List.GetOrderByLine(true);
					break;
				case PrintType.Selected:
					order = Query_List.GetOrderByLine(true);
					break;
			}
			return order;
		}

		#region Edit

		private void Menu_Add_Click(object sender, EventArgs e)
		{
			OnAddRecord(new ListEventArgs(-1));
		}
		private void Menu_Edit_Click(object sender, EventArgs e)
		{

		}

		#endregion

		#region Act

		private void Menu_Copy_Click(object sender, EventArgs e)
		{
			// In shareware mode adding one record must be allowed, otherwise a message is shown
			// and nothing is duplicated.
			if (SharewareLib.Key.IsShareware() && !SharewareLib.Demo.CanAdd(1))
			{
				SharewareLib.Demo.NotCanAddMsg(1);
				SharewareLib.Dialog.Message();
			}
			else
			{
				CommonForm.DuplicateRecord f = new CommonForm.DuplicateRecord();
				f.XmlItemModel = Address.Data.Duplicate.XmlItemModel;
				f.Text = "Dupliquer un contact";
				if (f.ShowDialog() == DialogResult.OK)
				{
					// Duplicates the selected record using the options picked in the dialog, then
					// reloads the list with the source record still selected.
					Address.Data.Duplicate.Start(this.GetId(), f.XmlItemModel, f.Count, f.IncCode);
					UpdateList(Id);
				}
				f.Dispose();
			}
		}

		private void Menu_Delete_Click(object sender, EventArgs e)
		{
			// Deletes only after confirmation, then reloads with no particular record selected.
			if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de ce contact ?"))
			{
				//Suppression du contact
				Address.Delete(this.GetId());
				UpdateList();
			}
		}

		private void Menu_Email_Click(object sender, EventArgs e)
		{
			// Starts the system's mailto handler with the current record's formatted e-mail
			// string.
			System.Diagnostics.Process.Start("mailto:" + Address.GetFormatedEmailString(this.GetId()));
		}

		#endregion

		#region Select

		private void Menu_Select_Click(object sender, EventArgs e)
		{
			//Chagement du status
			Address.Selection.Change(this.GetId());
			// Unlike the double-click path, a full reload follows the toggle, keeping the same
			// record selected.
			UpdateList(this.GetId());
		}

		private void Menu_All_Select_Book_Click(object sender, EventArgs e)
		{
			//Chagement du status
			Address.Selection.All(true, "");
			UpdateList();
		}
		private void Menu_All_Select_Tab_Click(object sender, EventArgs e)
		{
			string where = "";
			if (AlphaCharFilter != "")
			{
				// Builds the same kind of prefix clause as UpdateList, on CompanyName, or on Name
				// when CompanyName is empty or null; with no letter filter the clause is empty.
				string filter = AlphaCharFilter.Replace("'", "''");
				where += "(([ADDRESS].[CompanyName] != '' AND " +
					"[ADDRESS].[CompanyName] like '" + filter.ToLower() + "%' AND " +
					"[ADDRESS].[CompanyName] like '" + filter.ToUpper() + "%') OR " +
					"(([ADDRESS].[CompanyName] = '' OR " +
					"[ADDRESS].[CompanyName] is null) AND " +
					"[ADDRESS].[Name] like '" + filter.ToLower() + "%' AND " +
					"[ADDRESS].[Name] like '" + filter.ToUpper() + "%'))";
			}
			Address.Selection.All(true, where);
			UpdateList();
		}

		private void Menu_All_UnSelect_Book_Click(object sender, EventArgs e)
		{
			//Chagement du status
			Address.Selection.All(false, "");
			UpdateList();
		}
		private void Menu_All_UnSelect_Tab_Click(object sender, EventArgs e)
		{
			string where = "";
			if (AlphaCharFilter != "")
			{
				string filter = AlphaCharFilter.Replace("'", "''");
				where += "(([ADDRESS].[CompanyName] != '' AND " +
					"[ADDRESS].[CompanyName] like '" + filter.ToLower() + "%' AND " +
					"[ADDRESS].[CompanyName] like '" + filter.ToUpper() + "%') OR " +
					"(([ADDRESS].[CompanyName] = '' OR " +
					"[ADDRESS].[CompanyName] is null) AND " +
					"[ADDRESS].[Name] like '" + filter.ToLower() + "%' AND " +
					"[ADDRESS].[Name] like '" + filter.ToUpper() + "%'))";
			}
			Address.Selection.All(false, where);
			UpdateList();
		}

		#endregion

		#region Reports

		private void Menu_Report_Fich_Click(object sender, EventArgs e)
		{
			// Prints the single-record report for the selected record.
			Address.Reports.Fich(this.GetId());
		}

		private void Menu_Report_List_Light_Click(object sender, EventArgs e)
		{
			int Tag = 0;
			// Senders that are not menu items keep Tag 0, and an unset Tag also converts to 0,
			// both giving the All scope.
			if (sender is ToolStripMenuItem) Tag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
			// With SubReport on, a top-level item (Tag -1) is ignored because its drop-down does
			// the printing; otherwise -1 is mapped to the List scope, e.g. Tag "2" from a
			// drop-down gives Selected.
			if (!this.SubReport || this.SubReport && Tag != -1)
			{
				if (Tag == -1) Tag = 1;
				Address.Reports.List(GetPrintWhereLine((PrintType)Tag), GetPrintOrderByLine((PrintType)Tag), Address.Reports.ListType.Light);
			}
		}
		private void Menu_Report_List_Medium_Click(object sender, EventArgs e)
		{
			int Tag = 0;
			if (sender is ToolStripMenuItem) Tag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
			if (!this.SubReport || this.SubReport && Tag != -1)
			{
				if (Tag == -1) Tag = 1;
				Address.Reports.List(GetPrintWhereLine((PrintType)Tag), GetPrintOrderByLine((PrintType)Tag), Address.Reports.ListType.Medium);
			}
		}
		private void Menu_Report_List_Full_Click(object sender, EventArgs e)
		{
			int Tag = 0;
			if (sender is ToolStripMenuItem) Tag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
			if (!this.SubReport || this.SubReport && Tag != -1)
			{
				if (Tag == -1) Tag = 1;
				Address.Reports.List(GetPrintWhereLine((PrintType)Tag), GetPrintOrderByLine((PrintType)Tag), Address.Reports.ListType.Full);
			}
		}

		/// <summary>
		/// Same Tag rules as the list reports, but prints labels.
		/// </summary>
		private void Menu_Report_Label_Click(object sender, EventArgs e)
		{
			int Tag = 0;
			if (sender is ToolStripMenuItem) Tag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
			if (!this.SubReport || this.SubReport && Tag != -1)
			{
				if (Tag == -1) Tag = 1;
				Address.Label.Print(GetPrintWhereLine((PrintType)Tag), GetPrintOrderByLine((PrintType)Tag));
			}
		}

		/// <summary>
		/// No drop-down exists for envelopes, so with SubReport on a Tag -1 envelope item prints
		/// nothing.
		/// </summary>
		private void Menu_Report_Envelope_Click(object sender, EventArgs e)
		{
			int Tag = 0;
			if (sender is ToolStripMenuItem) Tag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
			if (!this.SubReport || this.SubReport && Tag != -1)
			{
				if (Tag == -1) Tag = 1;
				Address.Reports.Envelope(GetPrintWhereLine((PrintType)Tag), GetPrintOrderByLine((PrintType)Tag));
			}
		}
		#endregion

		#endregion
	}
}

#pragma warning restore 1591
