using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Journal des sauvegardes : les lignes de la table BACKUP, la plus récente en tête.
	/// </summary>
	public partial class BackupLog : Form
	{
		public BackupLog()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			DataTable table = new DataTable();
			using (SQLiteCommand cmd = new SQLiteCommand("SELECT [BackupDate] AS [Date], [FileName] AS [Fichier], [Comment] AS [Commentaire] FROM [BACKUP] ORDER BY [BackupDate] DESC, [Id] DESC", DataBaseLib.DB.Connection.DBConnection))
				new SQLiteDataAdapter(cmd).Fill(table);
			Grid_Log.DataSource = table;
		}
	}
}
