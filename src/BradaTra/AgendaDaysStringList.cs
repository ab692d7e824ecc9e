using System;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra
{
	/// <summary>
	/// La liste des textes des jours d'une table (saints, informations, jours fériés) du dossier :
	/// jour, mois, année (0 : chaque année) et texte. CanAdd, CanEdit et CanDelete permettent
	/// d'ajouter, de modifier et de supprimer des lignes, CanRestore de remettre la liste par
	/// défaut. Le dialogue rend OK quand la liste a changé.
	/// </summary>
	public class AgendaDaysStringList : Form
	{
		#region Variables
		public string TableName = "";
		public bool CanAdd = true;
		public bool CanEdit = true;
		public bool CanDelete = true;
		public bool CanRestore = true;

		protected DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();
		// La liste a déjà changé dans la base (remise par défaut, zone choisie).
		protected bool Modified = false;
		#endregion

		public AgendaDaysStringList()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		#region Evènements
		protected virtual void Enter_Load(object sender, EventArgs e)
		{
			AddColumn("Day", "Jour", 45, !CanAdd);
			AddColumn("Month", "Mois", 45, !CanAdd);
			AddColumn("Year", "Année (0 : toutes)", 110, !CanAdd);
			AddColumn("Title", "Texte", 0, !CanEdit);
			Grid_List.AllowUserToDeleteRows = CanDelete;
			Btn_Add.Visible = CanAdd;
			Btn_Delete.Visible = CanDelete;
			Btn_Restore.Visible = CanRestore;
			OpenList("SELECT * FROM [" + TableName + "] WHERE [Id_File]=" + AppLib.AppData.Id_File.ToString() + " ORDER BY [Month], [Day], [Year]");
		}

		// Une ligne ajoutée par le bouton (sous Mono, la ligne d'ajout d'une grille liée fait tomber le
		// programme) : elle prend ses valeurs de départ, puis son texte est à saisir.
		void Btn_Add_Click(object sender, EventArgs e)
		{
			System.Data.DataRow r = Query_List.DataSet.Tables[0].NewRow();
			SetNewRow(r);
			Query_List.DataSet.Tables[0].Rows.Add(r);
			foreach (DataGridViewRow row in Grid_List.Rows)
				if (row.DataBoundItem is System.Data.DataRowView v && v.Row == r)
				{
					Grid_List.CurrentCell = row.Cells["Title"];
					Grid_List.BeginEdit(true);
				}
		}

		/// <summary>
		/// Les valeurs d'une ligne ajoutée : le jour d'aujourd'hui, chaque année.
		/// </summary>
		protected virtual void SetNewRow(System.Data.DataRow aRow)
		{
			aRow["Day"] = DateTime.Today.Day;
			aRow["Month"] = DateTime.Today.Month;
			aRow["Year"] = 0;
		}

		void Btn_Delete_Click(object sender, EventArgs e)
		{
			// La ligne est supprimée de la table (retirer la ligne de la grille ne la supprime pas sous Mono).
			if (Grid_List.CurrentRow != null && Grid_List.CurrentRow.DataBoundItem is System.Data.DataRowView v)
				v.Delete();
		}

		void Btn_Restore_Click(object sender, EventArgs e)
		{
			if (!CommonLib.Dialog.ConfirmMsg("Confirmation", "Souhaitez-vous remettre la liste d'origine à la place de celle-ci ?")) return;
			Agenda.DaysString.Default.Restore(AppLib.AppData.Id_File, TableName);
			Modified = true;
			OpenList();
		}

		protected virtual void Btn_Ok_Click(object sender, EventArgs e)
		{
			Grid_List.EndEdit();
			BindingContext[Query_List.DataSet.Tables[0]].EndCurrentEdit();
			bool Changed = Query_List.DataSet.Tables[0].GetChanges() != null;
			Query_List.Post();
			DialogResult = Changed || Modified ? DialogResult.OK : DialogResult.Cancel;
		}

		void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = Modified ? DialogResult.OK : DialogResult.Cancel;
		}

		void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			Query_List.Dispose();
		}
		#endregion

		#region Fonctions
		/// <summary>
		/// Une colonne de la grille liée au champ aField (aWidth 0 : elle prend la place libre).
		/// </summary>
		protected DataGridViewColumn AddColumn(string aField, string aHeader, int aWidth, bool aReadOnly)
		{
			return AddColumn(new DataGridViewTextBoxColumn(), aField, aHeader, aWidth, aReadOnly);
		}

		protected DataGridViewColumn AddColumn(DataGridViewColumn aColumn, string aField, string aHeader, int aWidth, bool aReadOnly)
		{
			aColumn.DataPropertyName = aField;
			aColumn.Name = aField;
			aColumn.HeaderText = aHeader;
			aColumn.ReadOnly = aReadOnly;
			if (aWidth == 0) aColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill; else aColumn.Width = aWidth;
			Grid_List.Columns.Add(aColumn);
			return aColumn;
		}

		/// <summary>
		/// Ouvre la liste ; une ligne ajoutée va au dossier courant.
		/// </summary>
		protected void OpenList(string aSql)
		{
			Query_List.Sql.Lines.Add(aSql);
			OpenList();
		}

		protected void OpenList()
		{
			Query_List.Open();
			Query_List.DataSet.Tables[0].Columns["Id_File"].DefaultValue = AppLib.AppData.Id_File;
			Query_List.DataSet.Tables[0].Columns["Add_Date"].DefaultValue = DateTime.Now;
			Query_List.DataSet.Tables[0].Columns["Mod_Date"].DefaultValue = DateTime.Now;
			Grid_List.DataSource = Query_List.DataSet.Tables[0];
		}
		#endregion

		#region Designer
		private System.ComponentModel.IContainer components = null;
		protected DataGridView Grid_List;
		protected Panel Pan_Bottom;
		private Button Btn_Add;
		private Button Btn_Delete;
		protected Button Btn_Restore;
		private Button Btn_Ok;
		private Button Btn_Cancel;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Grid_List = new DataGridView();
			this.Pan_Bottom = new Panel();
			this.Btn_Add = new Button();
			this.Btn_Delete = new Button();
			this.Btn_Restore = new Button();
			this.Btn_Ok = new Button();
			this.Btn_Cancel = new Button();
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Grid_List
			// 
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToResizeRows = false;
			this.Grid_List.AutoGenerateColumns = false;
			this.Grid_List.BackgroundColor = Color.White;
			this.Grid_List.Dock = DockStyle.Fill;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.RowHeadersWidth = 25;
			this.Grid_List.TabIndex = 0;
			this.Grid_List.DataError += (s, e) => e.ThrowException = false;
			// 
			// Pan_Bottom
			// 
			this.Btn_Add.Location = new Point(10, 10);
			this.Btn_Add.Name = "Btn_Add";
			this.Btn_Add.Size = new Size(80, 23);
			this.Btn_Add.Text = "Ajouter";
			this.Btn_Add.Click += new EventHandler(this.Btn_Add_Click);
			this.Btn_Delete.Location = new Point(95, 10);
			this.Btn_Delete.Name = "Btn_Delete";
			this.Btn_Delete.Size = new Size(80, 23);
			this.Btn_Delete.Text = "Supprimer";
			this.Btn_Delete.Click += new EventHandler(this.Btn_Delete_Click);
			this.Btn_Restore.Location = new Point(180, 10);
			this.Btn_Restore.Name = "Btn_Restore";
			this.Btn_Restore.Size = new Size(110, 23);
			this.Btn_Restore.Text = "Liste d'origine";
			this.Btn_Restore.Click += new EventHandler(this.Btn_Restore_Click);
			this.Btn_Ok.Location = new Point(300, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new Size(90, 23);
			this.Btn_Ok.Text = "OK";
			this.Btn_Ok.Click += new EventHandler(this.Btn_Ok_Click);
			this.Btn_Cancel.Location = new Point(400, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new Size(90, 23);
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
			this.Pan_Bottom.BackColor = Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Add);
			this.Pan_Bottom.Controls.Add(this.Btn_Delete);
			this.Pan_Bottom.Controls.Add(this.Btn_Restore);
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = DockStyle.Bottom;
			this.Pan_Bottom.Size = new Size(500, 42);
			// 
			// AgendaDaysStringList
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.ClientSize = new Size(500, 400);
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.Pan_Bottom);
			this.MinimizeBox = false;
			this.Name = "AgendaDaysStringList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Liste";
			this.FormClosing += new FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new EventHandler(this.Enter_Load);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
