using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace CommonLib
{
	/// <summary>
	/// Les dossiers : une ligne de USERFILE chacun ; toutes les autres tables sont filtrées par leur
	/// Id_File. Un dossier dont [Delete] vaut 1 n'existe plus.
	/// </summary>
	public partial class UserFile
	{
		private const string Table = "USERFILE";

		public static int Count()
		{
			return DataBaseLib.DB.Command.GetCount(Table, "[Delete]=0");
		}

		public static string GetTitle(int aId)
		{
			return DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField(Table, "Title", aId), "").ToString();
		}

		public static string GetUnCryptPassword(int aId)
		{
			string password = DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField(Table, "Password", aId), "").ToString();
			return password == "" ? "" : EncryptionLib.CryptoString.UnCrypt(password);
		}

		/// <summary>
		/// Le dossier marqué "ouverture automatique" ; quand aucun ne l'est et qu'il n'y a qu'un
		/// dossier, celui-ci ; sinon -1.
		/// </summary>
		public static int GetAutoOpenFile()
		{
			int id = DataBaseLib.DB.Command.GetFirstId(Table, "[Delete]=0 AND [AutoOpen]=1", "[Id]");
			if (id == -1 && Count() == 1) id = DataBaseLib.DB.Command.GetFirstId(Table, "[Delete]=0", "[Id]");
			return id;
		}

		/// <summary>
		/// Marque le dossier pour l'ouverture automatique (les autres ne le sont plus) ; -1 n'en marque aucun.
		/// </summary>
		public static void SetAutoOpenFile(int aId)
		{
			using (SQLiteCommand cmd = new SQLiteCommand("UPDATE [USERFILE] SET [AutoOpen]=([Id]=@Id)", DataBaseLib.DB.Connection.DBConnection))
			{
				cmd.Parameters.AddWithValue("@Id", aId);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Supprime le dossier et toutes ses données : les lignes de chaque table qui ont un Id_File
		/// égal au sien.
		/// </summary>
		public static void Delete(int aId)
		{
			foreach (string table in DataBaseLib.DB.Tools.GetTableList())
			{
				if (DataBaseLib.DB.Tools.GetColumnType(table, "Id_File") == null) continue;
				using (SQLiteCommand cmd = new SQLiteCommand("DELETE FROM [" + table + "] WHERE [Id_File]=@Id", DataBaseLib.DB.Connection.DBConnection))
				{
					cmd.Parameters.AddWithValue("@Id", aId);
					cmd.ExecuteNonQuery();
				}
			}
			DataBaseLib.DB.Command.DeleteRecord(Table, aId);
			if (AppLib.AppData.Id_File == aId) AppLib.AppData.Id_File = -1;
		}

		/// <summary>
		/// Remplit le menu "Ouverture automatique" : "Aucun", puis un élément coché par dossier.
		/// </summary>
		public static void AddFileItemInAutoOpenMenu(ToolStripMenuItem aMenu, EventHandler aClick)
		{
			aMenu.DropDownItems.Clear();
			int autoOpen = DataBaseLib.DB.Command.GetFirstId(Table, "[Delete]=0 AND [AutoOpen]=1", "[Id]");

			ToolStripMenuItem none = new ToolStripMenuItem("Aucun", null, aClick) {Tag = -1, Checked = autoOpen == -1};
			aMenu.DropDownItems.Add(none);

			using (SQLiteCommand cmd = new SQLiteCommand("SELECT [Id], [Title] FROM [USERFILE] WHERE [Delete]=0 ORDER BY [Title]", DataBaseLib.DB.Connection.DBConnection))
			using (SQLiteDataReader r = cmd.ExecuteReader())
				while (r.Read())
				{
					int id = Convert.ToInt32(r["Id"]);
					aMenu.DropDownItems.Add(new ToolStripMenuItem(r["Title"].ToString(), null, aClick) {Tag = id, Checked = id == autoOpen});
				}
		}

		/// <summary>
		/// Le clic sur un élément du menu "Ouverture automatique" : son dossier devient celui qui
		/// s'ouvre au démarrage.
		/// </summary>
		public static void AutoOpenClick(object sender)
		{
			ToolStripMenuItem item = sender as ToolStripMenuItem;
			if (item != null && item.Tag is int) SetAutoOpenFile((int)item.Tag);
		}
	}
}
