using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Liste des dossiers (table USERFILE) ; Id_UserFile donne le dossier sélectionné à l'ouverture
	/// et rend celui choisi. Avec NoCurrent, le dossier Id_UserFile n'est pas proposé.
	/// </summary>
	public partial class OpenUserFile : Form
	{
		public int Id_UserFile = -1;
		public bool NoCurrent = false;

		public string Title
		{
			get { return Text; }
			set { Text = value; }
		}

		public OpenUserFile()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			FillList(Lb_Files, "SELECT [Id], [Title] FROM [USERFILE] WHERE [Delete]=0 AND [Id]<>@p ORDER BY [Title]", NoCurrent ? Id_UserFile : -1, Id_UserFile);
			ControlsState();
		}

		/// <summary>
		/// Remplit la liste avec les lignes (Id, Title) de la requête (paramètre @p) et sélectionne
		/// la ligne aSelectId (la première quand elle n'y est pas).
		/// </summary>
		internal static void FillList(ListBox aList, string aSql, int aParam, int aSelectId)
		{
			DataTable table = new DataTable();
			using (SQLiteCommand cmd = new SQLiteCommand(aSql, DataBaseLib.DB.Connection.DBConnection))
			{
				cmd.Parameters.AddWithValue("@p", aParam);
				new SQLiteDataAdapter(cmd).Fill(table);
			}
			aList.DisplayMember = "Title";
			aList.ValueMember = "Id";
			aList.DataSource = table;
			foreach (DataRowView row in aList.Items)
				if (Convert.ToInt32(row["Id"]) == aSelectId) aList.SelectedItem = row;
		}

		void ControlsState()
		{
			Btn_Ok.Enabled = Lb_Files.SelectedIndex != -1;
		}

		void Lb_Files_SelectedIndexChanged(object sender, EventArgs e)
		{
			ControlsState();
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			if (Lb_Files.SelectedIndex == -1) return;
			Id_UserFile = Convert.ToInt32(Lb_Files.SelectedValue);
			DialogResult = DialogResult.OK;
		}
	}
}
