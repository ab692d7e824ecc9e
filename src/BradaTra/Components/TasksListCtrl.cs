/*
 * Shows the tasks of the open file as cards in a custom cell list. It reads them with one SQL
 * query whose WHERE and ORDER BY lines are rebuilt from the filter and sort flags on every reload.
 * The list items hold only task Ids, while painting reads each row from the query by its index, so
 * both always come from the same load. Optional outside check boxes, buttons and menu items are
 * bound through properties: check boxes update the flags and reload, and buttons call the same
 * handlers as the context menu. Edit, add and reload are reported to the host through events,
 * while delete, duplicate and print are handled here.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppLib;
using DataBaseLib;

namespace BradaTra.Components
{
	/// <summary>
	/// Liste des tâches du dossier (page Tâches de la fenêtre principale) : une carte par tâche avec
	/// sa priorité, son titre, son échéance, sa catégorie et son état (à faire, en cours, terminée,
	/// clôturée, alarme). Les cases liées (ShowClosedTasksCtrl...) filtrent et trient la liste ; le
	/// menu contextuel ajoute, supprime, duplique et imprime.
	/// </summary>
	public class TasksListCtrl : UserControl
	{
		#region Variables

		/// <summary>
		/// Painted cell list whose items are task Ids, in the same order as the rows of Query_List.
		/// </summary>
		private MiscCtrl.CellList CellList;
		private ContextMenuStrip ContextMenu_List;
		private ToolStripMenuItem Menu_Add, Menu_Edit, Menu_Delete, Menu_Copy, Menu_Report_Fich, Menu_Report_List;
		private IContainer components = new Container();
		/// <summary>
		/// Holds the rows that CellList_CellPainting draws; row index n belongs to list item n. It
		/// is disposed in Dispose because it is not in components.
		/// </summary>
		private DB.QueryDataSet Query_List = new DB.QueryDataSet();

		#endregion

		#region Propriétés

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlAddState { get; set; } = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlEditState { get; set; } = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlDeleteState { get; set; } = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlCopyState { get; set; } = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlPrintFichState { get; set; } = new Ctrls.Properties.ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlPrintListState { get; set; } = new Ctrls.Properties.ControlState();

		private Control _ControlAdd, _ControlEdit, _ControlDelete, _ControlCopy;
		private ToolStripMenuItem _ControlPrintFich, _ControlPrintList;

		/// <summary>
		/// Assigning a control subscribes its Click to the matching menu handler, so outside
		/// buttons act exactly like the context menu.
		/// </summary>
		public Control ControlAdd { get { return _ControlAdd; } set { _ControlAdd = value; if (value != null) value.Click += Menu_Add_Click; } }
		public Control ControlEdit { get { return _ControlEdit; } set { _ControlEdit = value; if (value != null) value.Click += Menu_Edit_Click; } }
		public Control ControlDelete { get { return _ControlDelete; } set { _ControlDelete = value; if (value != null) value.Click += Menu_Delete_Click; } }
		public Control ControlCopy { get { return _ControlCopy; } set { _ControlCopy = value; if (value != null) value.Click += Menu_Copy_Click; } }
		public ToolStripMenuItem ControlPrintFich { get { return _ControlPrintFich; } set { _ControlPrintFich = value; if (value != null) value.Click += Menu_Report_Fich_Click; } }
		public ToolStripMenuItem ControlPrintList { get { return _ControlPrintList; } set { _ControlPrintList = value; if (value != null) value.Click += Menu_Report_List_Click; } }

		public Bitmap AlarmImg { get; set; }
		public Bitmap ClosedImg { get; set; }
		public Bitmap CompletedImg { get; set; }
		public Bitmap InProgressImg { get; set; }
		public Bitmap ToMakeImg { get; set; }

		public bool ShowContextMenuStrip { get; set; } = true;
		public bool DoubleClickEdit { get; set; } = true;

		/// <summary>
		/// -1 stands for no selected task, and every command checks it before acting on a task.
		/// </summary>
		public int Id { get { return CellList.SelectedId; } set { CellList.SelectedId = value; } }

		public Color ListBackgroundColor { get { return CellList.BackColor; } set { CellList.BackColor = value; } }
		public Color SelectedRowColor { get { return CellList.SelectionColor; } set { CellList.SelectionColor = value; } }

		#endregion

		#region Filtres et tris

		private bool _ShowClosedTasks = true, _ShowCompletedTasks = true;
		private bool _SortByPriorityLevel = true, _SortByDate = true, _SortByCategory = true;
		private MiscCtrl.CheckImage _ShowClosedTasksCtrl, _ShowCompletedTasksCtrl;
		private MiscCtrl.CheckImage _SortByPriorityLevelCtrl, _SortByDateCtrl, _SortByCategoryCtrl;

		[Description("Montre les tâches clôturées")]
		public bool ShowClosedTasks { get { return _ShowClosedTasks; } set { _ShowClosedTasks = value; Check(_ShowClosedTasksCtrl, value); } }
		[Description("Montre les tâches terminées (100 %)")]
		public bool ShowCompletedTasks { get { return _ShowCompletedTasks; } set { _ShowCompletedTasks = value; Check(_ShowCompletedTasksCtrl, value); } }
		[Description("Tri par priorité (la plus haute en premier)")]
		public bool SortByPriorityLevel { get { return _SortByPriorityLevel; } set { _SortByPriorityLevel = value; Check(_SortByPriorityLevelCtrl, value); } }
		[Description("Tri par date d'échéance")]
		public bool SortByDate { get { return _SortByDate; } set { _SortByDate = value; Check(_SortByDateCtrl, value); } }
		[Description("Tri par catégorie")]
		public bool SortByCategory { get { return _SortByCategory; } set { _SortByCategory = value; Check(_SortByCategoryCtrl, value); } }

		/// <summary>
		/// The check box first takes the current flag value, so the properties can be assigned in
		/// any order.
		/// </summary>
		public MiscCtrl.CheckImage ShowClosedTasksCtrl { get { return _ShowClosedTasksCtrl; } set { _ShowClosedTasksCtrl = Bind(value, ShowClosedTasks); } }
		public MiscCtrl.CheckImage ShowCompletedTasksCtrl { get { return _ShowCompletedTasksCtrl; } set { _ShowCompletedTasksCtrl = Bind(value, ShowCompletedTasks); } }
		public MiscCtrl.CheckImage SortByPriorityLevelCtrl { get { return _SortByPriorityLevelCtrl; } set { _SortByPriorityLevelCtrl = Bind(value, SortByPriorityLevel); } }
		public MiscCtrl.CheckImage SortByDateCtrl { get { return _SortByDateCtrl; } set { _SortByDateCtrl = Bind(value, SortByDate); } }
		public MiscCtrl.CheckImage SortByCategoryCtrl { get { return _SortByCategoryCtrl; } set { _SortByCategoryCtrl = Bind(value, SortByCategory); } }

		private static void Check(MiscCtrl.CheckImage _Ctrl, bool _Value)
		{
			if (_Ctrl != null) _Ctrl.Checked = _Value;
		}

		/// <summary>La case prend la valeur de la propriété ; un clic la change et relit la liste.</summary>
		private MiscCtrl.CheckImage Bind(MiscCtrl.CheckImage _Ctrl, bool _Value)
		{
			if (_Ctrl != null)
			{
				_Ctrl.Checked = _Value;
				_Ctrl.Change += Check_Change;
			}
			return _Ctrl;
		}

		private void Check_Change(object sender, EventArgs e)
		{
			// The backing fields are written directly, so the property setters do not push the
			// value back to the box that raised the event.
			if (sender == _ShowClosedTasksCtrl) _ShowClosedTasks = _ShowClosedTasksCtrl.Checked;
			if (sender == _ShowCompletedTasksCtrl) _ShowCompletedTasks = _ShowCompletedTasksCtrl.Checked;
			if (sender == _SortByPriorityLevelCtrl) _SortByPriorityLevel = _SortByPriorityLevelCtrl.Checked;
			if (sender == _SortByDateCtrl) _SortByDate = _SortByDateCtrl.Checked;
			if (sender == _SortByCategoryCtrl) _SortByCategory = _SortByCategoryCtrl.Checked;
			// Un seul tri à la fois : la case de tri cochée décoche les deux autres.
			if (((MiscCtrl.CheckImage)sender).Checked && (sender == _SortByPriorityLevelCtrl || sender == _SortByDateCtrl || sender == _SortByCategoryCtrl))
			{
				if (sender != _SortByPriorityLevelCtrl) _SortByPriorityLevel = false;
				if (sender != _SortByDateCtrl) _SortByDate = false;
				if (sender != _SortByCategoryCtrl) _SortByCategory = false;
				foreach (MiscCtrl.CheckImage c in new[] { _SortByPriorityLevelCtrl, _SortByDateCtrl, _SortByCategoryCtrl })
					if (c != null && c != sender) { c.Change -= Check_Change; c.Checked = false; c.Change += Check_Change; }
			}
			// Reloads and keeps the current task selected if it is still in the filtered list.
			UpdateList(Id);
		}

		/// <summary>Condition de la liste (sans WHERE) : le dossier ouvert et les filtres.</summary>
		public string GetWhere()
		{
			// The open file is always part of the condition. For example, with both filters off
			// and file 7 open, this gives "[TASKS].[Id_File]=7 AND [TASKS].[Closed]=0 AND
			// [TASKS].[Progress]<100".
			string where = "[TASKS].[Id_File]=" + AppData.Id_File.ToString();
			if (!ShowClosedTasks) where += " AND [TASKS].[Closed]=0";
			if (!ShowCompletedTasks) where += " AND [TASKS].[Progress]<100";
			return where;
		}

		/// <summary>Tri de la liste (sans ORDER BY) : priorité, échéance ou catégorie, puis l'ordre de saisie.</summary>
		public string GetOrderBy()
		{
			// Empty strings stand for switched-off sorts; [TASKS].[Id] is always last, so rows
			// that tie on the chosen key keep the order in which they were entered.
			string order = DataBaseLib.Sql.SQLite.OrderBy.FromSortFieldsList(new string[] {
				SortByPriorityLevel ? "[TASKS].[PriorityLevel] DESC" : "",
				SortByDate ? "[TASKS].[TermDate]" : "",
				SortByCategory ? "[TASKS].[Category]" : "",
				"[TASKS].[Id]" });
			// The nine-character "ORDER BY " prefix is cut off, because the callers add their own.
			return order.Substring("ORDER BY ".Length);
		}

		#endregion

		#region Construction

		public TasksListCtrl()
		{
			InitializeComponent();
			// Scaling runs after InitializeComponent, so the controls and components it works on
			// already exist.
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
		}

		private void InitializeComponent()
		{
			CellList = new MiscCtrl.CellList();
			ContextMenu_List = new ContextMenuStrip(components);
			Menu_Add = new ToolStripMenuItem("Ajouter une tâche", null, Menu_Add_Click);
			Menu_Edit = new ToolStripMenuItem("Modifier", null, Menu_Edit_Click);
			Menu_Delete = new ToolStripMenuItem("Supprimer", null, Menu_Delete_Click);
			Menu_Copy = new ToolStripMenuItem("Dupliquer", null, Menu_Copy_Click);
			Menu_Report_Fich = new ToolStripMenuItem("Imprimer la fiche", null, Menu_Report_Fich_Click);
			Menu_Report_List = new ToolStripMenuItem("Imprimer la liste", null, Menu_Report_List_Click);
			ContextMenu_List.Items.AddRange(new ToolStripItem[] { Menu_Add, Menu_Edit, Menu_Delete, Menu_Copy, new ToolStripSeparator(), Menu_Report_Fich, Menu_Report_List });
			ContextMenu_List.Opening += ContextMenu_Opening;
			CellList.Dock = DockStyle.Fill;
			CellList.Font = new Font("Arial", 8F);
			CellList.ItemsHeight = 50;
			CellList.BackColor = Color.WhiteSmoke;
			CellList.SelectionColor = Color.Lavender;
			CellList.SelectionStyle = MiscCtrl.CellList.Style.Full;
			CellList.ScrollBarWidth = 5;
			CellList.ScrollBarCursorColor = Color.Gold;
			CellList.ContextMenuStrip = ContextMenu_List;
			CellList.CellPainting += CellList_CellPainting;
			CellList.SelectionChanged += CellList_SelectionChanged;
			CellList.DoubleClick += CellList_DoubleClick;
			Controls.Add(CellList);
			Name = "TasksListCtrl";
			Size = new Size(300, 600);
		}

		/// <summary>
		/// Releases the menu container and the query that holds the painted rows.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				components.Dispose();
				Query_List.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Liste

		public void UpdateList()
		{
			// -1 reloads with no task selected.
			UpdateList(-1, true);
		}
		public void UpdateList(int _Id)
		{
			UpdateList(_Id, true);
		}
		/// <summary>
		/// Relit la liste et sélectionne la tâche _Id ; _EventEnabled à false ne lève pas RefreshList.
		/// </summary>
		public void UpdateList(int _Id, bool _EventEnabled)
		{
			if (!DesignMode && DB.Connection.DBIsOpen())
			{
				// The SQL is built once on the first load; the WHERE and ORDER BY placeholders are
				// then replaced on each call.
				if (Query_List.Sql.Lines.Count == 0)
				{
					Query_List.Sql.Lines.Add("SELECT [TASKS].[Id], [TASKS].[Title], [TASKS].[TermDate], [TASKS].[Category], [TASKS].[PriorityLevel], [TASKS].[Alarm_Active], [TASKS].[Alarm_Date], [TASKS].[InProgress], [TASKS].[Progress], [TASKS].[Closed]");
					Query_List.Sql.Lines.Add("FROM " + Tasks.Data.GetFromCommand());
					Query_List.Sql.Lines.Add("WHERE [TASKS].[Id]=-1");
					Query_List.Sql.Lines.Add("ORDER BY [TASKS].[Id]");
				}
				Query_List.ReplaceWhereLine("WHERE " + GetWhere());
				Query_List.ReplaceOrderByLine("ORDER BY " + GetOrderBy());
				// Close then Open re-runs the query with the new lines.
				Query_List.Close();
				Query_List.Open();

				// Items are rebuilt from the fresh rows, so painting by index stays aligned with
				// the query.
				CellList.Items.Clear();
				foreach (DataRow dr in Query_List.DataSet.Tables[0].Rows)
					CellList.Items.Add(Convert.ToInt32(dr["Id"]));
				// If _Id is not among the new rows, the selection depends on CellList; the Id
				// getter reads back whatever it keeps.
				CellList.SelectedId = _Id;
				CellList.SetVisibleSelectedItem();
				CellList.Invalidate();

				if (_EventEnabled) OnRefreshList(new ListEventArgs(_Id));
			}
			// Runs even in design mode or with no open database, so the bound controls are always
			// refreshed.
			ControlsState();
		}

		public void SelectLine(int _Id)
		{
			CellList.SelectedId = _Id;
			CellList.SetVisibleSelectedItem();
		}

		public int GetCount()
		{
			return CellList.Count;
		}

		private void ControlsState()
		{
			// Add is always allowed; Edit, Delete, Duplicate and Print card need a selected task,
			// and Print list needs at least one row.
			ControlAddState.Enabled = true;
			ControlEditState.Enabled = CellList.SelectedId != -1;
			ControlDeleteState.Enabled = ControlEditState.Enabled;
			ControlCopyState.Enabled = ControlEditState.Enabled;
			ControlPrintFichState.Enabled = ControlEditState.Enabled;
			ControlPrintListState.Enabled = CellList.Count > 0;
			State(ControlAdd, ControlAddState);
			State(ControlEdit, ControlEditState);
			State(ControlDelete, ControlDeleteState);
			State(ControlCopy, ControlCopyState);
			if (ControlPrintFich != null) { ControlPrintFich.Enabled = ControlPrintFichState.Enabled; ControlPrintFich.Visible = ControlPrintFichState.Visible; }
			if (ControlPrintList != null) { ControlPrintList.Enabled = ControlPrintListState.Enabled; ControlPrintList.Visible = ControlPrintListState.Visible; }
		}

		private static void State(Control _Ctrl, Ctrls.Properties.ControlState _State)
		{
			if (_Ctrl == null) return;
			_Ctrl.Enabled = _State.Enabled;
			_Ctrl.Visible = _State.Visible;
		}

		/// <summary>Image de l'état de la tâche : clôturée, terminée, en cours ou à faire.</summary>
		private Bitmap StateImg(DataRow dr)
		{
			// The order of the tests sets the precedence: a closed task at 100 % shows ClosedImg,
			// and a finished task still marked in progress shows CompletedImg.
			if (Convert.ToBoolean(DB.Tools.GetObject(dr["Closed"], false))) return ClosedImg;
			if (Convert.ToInt32(DB.Tools.GetObject(dr["Progress"], 0)) >= 100) return CompletedImg;
			if (Convert.ToBoolean(DB.Tools.GetObject(dr["InProgress"], false))) return InProgressImg;
			return ToMakeImg;
		}

		private void CellList_CellPainting(object sender, MiscCtrl.CellList.CellPaintingEventArgs e)
		{
			// Guards against repaints before the first load or past the last loaded row.
			if (DesignMode || Query_List.DataSet.Tables.Count == 0 || e.Index >= Query_List.DataSet.Tables[0].Rows.Count) return;
			DataRow dr = Query_List.DataSet.Tables[0].Rows[e.Index];
			Graphics g = e.Graphics;
			Rectangle r = e.CellBounds;
			// s is one pixel at the current screen scale, so every offset below grows with it.
			int s = GfxLib.Screen.Scale.Factor.ToInt(1);
			bool closed = Convert.ToBoolean(DB.Tools.GetObject(dr["Closed"], false));
			// Closed tasks are drawn in gray, and their title is also struck through below.
			Color text = closed ? Color.Gray : ForeColor;

			// Priorité : une barre de couleur à gauche
			Tasks.Priority.Item priority = (Tasks.Priority.Item)Convert.ToInt32(DB.Tools.GetObject(dr["PriorityLevel"], 0));
			using (Brush b = new SolidBrush(Tasks.Priority.GetColor(priority)))
				g.FillRectangle(b, r.Left + 4 * s, r.Top + 5 * s, 5 * s, r.Height - 10 * s);

			Bitmap img = StateImg(dr);
			// The state icon sits at x 14; the alarm icon is drawn below it at y 25, only when
			// Alarm_Active is set.
			if (img != null) g.DrawImage(img, r.Left + 14 * s, r.Top + 5 * s, 16 * s, 16 * s);
			if (AlarmImg != null && Convert.ToBoolean(DB.Tools.GetObject(dr["Alarm_Active"], false)))
				g.DrawImage(AlarmImg, r.Left + 14 * s, r.Top + 25 * s, 16 * s, 16 * s);

			// The text column starts at x 36 and ends 5 px before the right edge. For example,
			// with s = 1 and a 300 px cell starting at 0, the text is 259 px wide.
			int x = r.Left + 36 * s;
			GfxLib.Draw.TextRectWithShadow(g, dr["Title"].ToString(), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 9F, closed ? FontStyle.Bold | FontStyle.Strikeout : FontStyle.Bold)),
				text, Color.FromArgb(20, 0, 0, 0), 2, new Rectangle(x, r.Top + 5 * s, r.Right - x - 5 * s, 15 * s),
				ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
			string term = dr["TermDate"] != DBNull.Value ? "Echéance : " + Convert.ToDateTime(dr["TermDate"]).ToShortDateString() : "Sans échéance";
			string category = dr["Category"].ToString();
			GfxLib.Draw.TextRectWithShadow(g, term + (category != "" ? " - " + category : ""), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8F)),
				text, Color.FromArgb(20, 0, 0, 0), 2, new Rectangle(x, r.Top + 20 * s, r.Right - x - 5 * s, 15 * s),
				ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
			// The third line, at y 35, uses alpha 200 to fade the text color, so it stays lighter
			// than the two lines above.
			GfxLib.Draw.TextRectWithShadow(g, Tasks.Priority.GetTitle(priority) + " - " + Convert.ToInt32(DB.Tools.GetObject(dr["Progress"], 0)).ToString() + " %",
				GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 7F, FontStyle.Italic)),
				Color.FromArgb(200, text), Color.FromArgb(20, 0, 0, 0), 2, new Rectangle(x, r.Top + 35 * s, r.Right - x - 5 * s, 12 * s),
				ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
		}

		private void CellList_SelectionChanged(object sender, EventArgs e)
		{
			// Moving the selection is reported to the host with the new Id, then the command
			// states follow it.
			OnSelectionChanged(new ListEventArgs(Id));
			ControlsState();
		}

		private void CellList_DoubleClick(object sender, EventArgs e)
		{
			// A double click goes through the edit handler, so it also does nothing when no task
			// is selected.
			if (DoubleClickEdit) Menu_Edit_Click(sender, e);
		}

		#endregion

		#region Menu

		private void ContextMenu_Opening(object sender, CancelEventArgs e)
		{
			// When ShowContextMenuStrip is false, the menu is cancelled and never shown.
			if (!ShowContextMenuStrip) { e.Cancel = true; return; }
			// The states are recomputed first, so the menu items match the current selection and
			// row count.
			ControlsState();
			Item(Menu_Add, ControlAddState);
			Item(Menu_Edit, ControlEditState);
			Item(Menu_Delete, ControlDeleteState);
			Item(Menu_Copy, ControlCopyState);
			Item(Menu_Report_Fich, ControlPrintFichState);
			Item(Menu_Report_List, ControlPrintListState);
		}

		private static void Item(ToolStripMenuItem _Item, Ctrls.Properties.ControlState _State)
		{
			_Item.Visible = _State.Visible;
			_Item.Enabled = _State.Enabled;
		}

		private void Menu_Add_Click(object sender, EventArgs e)
		{
			OnAddRecord(new ListEventArgs(Id));
		}

		private void Menu_Edit_Click(object sender, EventArgs e)
		{
			// Editing has no event of its own: the host is told through SelectionChanged with the
			// current Id.
			if (Id != -1) OnSelectionChanged(new ListEventArgs(Id));
		}

		private void Menu_Delete_Click(object sender, EventArgs e)
		{
			if (Id == -1) return;
			if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de cette tâche ?"))
			{
				Tasks.Delete(Id);
				// The reload asks for Id -1, so SelectionChanged then carries the Id read back
				// after the reload.
				UpdateList();
				OnSelectionChanged(new ListEventArgs(Id));
			}
		}

		private void Menu_Copy_Click(object sender, EventArgs e)
		{
			if (Id == -1) return;
			// The copy is asked for once; when Ids come back, the last one is selected after the
			// reload, and an empty result leaves the list untouched.
			int[] ids = Tasks.Data.Duplicate.Start(Id, 1);
			if (ids.Length > 0)
			{
				UpdateList(ids[ids.Length - 1]);
				OnSelectionChanged(new ListEventArgs(Id));
			}
		}

		private void Menu_Report_Fich_Click(object sender, EventArgs e)
		{
			if (Id != -1) Tasks.Reports.Fich(Id);
		}

		private void Menu_Report_List_Click(object sender, EventArgs e)
		{
			// The printed list uses the same filter and sort as the screen.
			Tasks.Reports.List(GetWhere(), GetOrderBy());
		}

		#endregion

		#region Evènements

		/// <summary>L'Id de la tâche ; -1 sans tâche.</summary>
		public class ListEventArgs : EventArgs
		{
			/// <summary>
			/// Set only by the constructor, so the Id cannot change once the event is raised.
			/// </summary>
			private int _Id;
			public ListEventArgs(int Id) { _Id = Id; }
			public int Id { get { return _Id; } }
		}

		public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
		public event SelectionChangedEventHandler SelectionChanged;
		protected virtual void OnSelectionChanged(ListEventArgs e)
		{
			SelectionChanged?.Invoke(this, e);
		}

		public delegate void RefreshListEventHandler(object sender, ListEventArgs e);
		public event RefreshListEventHandler RefreshList;
		protected virtual void OnRefreshList(ListEventArgs e)
		{
			RefreshList?.Invoke(this, e);
		}

		public delegate void AddRecordEventHandler(object sender, ListEventArgs e);
		public event AddRecordEventHandler AddRecord;
		protected virtual void OnAddRecord(ListEventArgs e)
		{
			AddRecord?.Invoke(this, e);
		}

		#endregion
	}
}
