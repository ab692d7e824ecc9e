/*
 * Edits the rows of table TableName that belong to the current file (AppLib.AppData.Id_File).
 * Selecting a row in the list box loads its title and colors into the editor, and Save writes them
 * back. RefreshList and LoadData set Loading around every programmatic fill, so list and editor
 * events neither reload data nor mark the editor dirty. Changed enables Save; Modified makes the
 * dialog end with OK once any row was saved or deleted. In Forbidden mode, deletion is refused
 * while LinkTableName still references the row.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Éditeur d'une liste de choix (AGENDACATEGORIESLIST, ADDRESSGROUPSLIST...) du dossier
	/// courant : titre et couleurs de chaque élément. Un élément encore lié par
	/// LinkTableName.LinkFieldName ne peut pas être supprimé (Forbidden). Le dialogue rend OK quand
	/// la liste a été modifiée.
	/// </summary>
	public partial class ItemsListManager : Form
	{
		public string TableName = "";
		public string LinkTableName = "";
		public string LinkFieldName = "";
		public Types.ItemsListManager.UpdateLinkedData UpdateLinkedDataType = Types.ItemsListManager.UpdateLinkedData.Forbidden;
		public string ForbiddenDeleteMsg = "";

		/// <summary>
		/// Row shown in the editor; -1 means a new, unsaved item, which SaveData inserts and
		/// Btn_Delete_Click ignores.
		/// </summary>
		int Id = -1;
		// La liste a changé (le dialogue rend OK).
		bool Modified = false;
		// L'éditeur diffère de l'élément enregistré.
		bool Changed = false;
		/// <summary>
		/// True while code fills the list or editor, so SelectedIndexChanged and Ed_Changed ignore
		/// the events those assignments raise.
		/// </summary>
		bool Loading = false;

		public ItemsListManager()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			RefreshList(-1);
		}

		void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Closing by the window's close box would otherwise end with Cancel, and the caller
			// would miss saved changes.
			if (Modified && DialogResult != DialogResult.OK) DialogResult = DialogResult.OK;
		}

		void Btn_Close_Click(object sender, EventArgs e)
		{
			// Pending edits are saved first; with an empty title SaveData fails and the dialog
			// stays open.
			if (Changed && !SaveData()) return;
			DialogResult = Modified ? DialogResult.OK : DialogResult.Cancel;
		}

		void RefreshList(int aId)
		{
			// Binding raises SelectedIndexChanged; blocking it lets LoadData run once afterwards
			// for the row left selected, or -1 for a blank item when the list is empty.
			Loading = true;
			OpenUserFile.FillList(Lb_Items, "SELECT [Id], [Title] FROM [" + TableName + "] WHERE [Id_File]=@p ORDER BY [Title]", AppLib.AppData.Id_File, aId);
			Loading = false;
			LoadData(Lb_Items.SelectedIndex == -1 ? -1 : Convert.ToInt32(Lb_Items.SelectedValue));
		}

		void LoadData(int aId)
		{
			Loading = true;
			// Must precede the GetColor calls, which read the row through Id.
			Id = aId;
			Ed_Title.Text = aId == -1 ? "" : DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField(TableName, "Title", aId), "").ToString();
			TextColorComboBoxCtrl.Color = GetColor("TextColor", Color.Black);
			BackgroundColorComboBoxCtrl.Color = GetColor("BackGroundColor", Color.White);
			Loading = false;
			// Cleared after Loading is reset, so the assignments above leave Save disabled.
			Changed = false;
			ControlsState();
		}

		Color GetColor(string aField, Color aDefault)
		{
			Color c = Id == -1 ? Color.Empty : GfxLib.Colors.ARGBStringToColor(DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField(TableName, aField, Id), "").ToString());
			// A new item, or a stored value that converts to Color.Empty, falls back to aDefault:
			// black text on white.
			return c.IsEmpty ? aDefault : c;
		}

		/// <summary>
		/// Enregistre l'éditeur : un nouvel élément (Id -1) est ajouté au dossier courant. Faux
		/// quand le titre est vide.
		/// </summary>
		bool SaveData()
		{
			if (Ed_Title.Text.Trim() == string.Empty)
			{
				MessageBox.Show("Le titre est obligatoire.", "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Ed_Title.Focus();
				return false;
			}
			if (Id == -1)
			{
				// A new row is tied to the current file and stamped with Add_Date only on its
				// first save.
				Id = DataBaseLib.DB.Tools.AddNewEmptyRecord(TableName);
				DataBaseLib.DB.Direct.SetField(TableName, "Id_File", Id, AppLib.AppData.Id_File);
				DataBaseLib.DB.Direct.SetField(TableName, "Add_Date", Id, DateTime.Now);
			}
			DataBaseLib.DB.Direct.SetField(TableName, "Title", Id, Ed_Title.Text.Trim());
			// A hidden color panel leaves its stored column untouched.
			if (Pan_TextColor.Visible)
				DataBaseLib.DB.Direct.SetField(TableName, "TextColor", Id, GfxLib.Colors.ColorToARGBString(TextColorComboBoxCtrl.Color));
			if (Pan_BackgroundColor.Visible)
				DataBaseLib.DB.Direct.SetField(TableName, "BackGroundColor", Id, GfxLib.Colors.ColorToARGBString(BackgroundColorComboBoxCtrl.Color));
			DataBaseLib.DB.Direct.SetField(TableName, "Mod_Date", Id, DateTime.Now);
			Modified = true;
			// Reloads the list, re-sorted by title, with the saved row selected, which also clears
			// Changed.
			RefreshList(Id);
			return true;
		}

		void ControlsState()
		{
			Btn_Save.Enabled = Changed;
			Btn_Delete.Enabled = Id != -1;
		}

		void Lb_Items_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!Loading && Lb_Items.SelectedIndex != -1) LoadData(Convert.ToInt32(Lb_Items.SelectedValue));
		}

		void Ed_Changed(object sender, EventArgs e)
		{
			if (!Loading)
			{
				Changed = true;
				ControlsState();
			}
		}

		void Btn_Add_Click(object sender, EventArgs e)
		{
			Lb_Items.ClearSelected();
			LoadData(-1);
			Ed_Title.Focus();
		}

		void Btn_Save_Click(object sender, EventArgs e)
		{
			SaveData();
		}

		bool IsLinked()
		{
			// With no link table set, an item never counts as used.
			if (LinkTableName == string.Empty) return false;
			using (SQLiteCommand cmd = new SQLiteCommand("SELECT COUNT(*) FROM [" + LinkTableName + "] WHERE [" + LinkFieldName + "]=@Id", DataBaseLib.DB.Connection.DBConnection))
			{
				cmd.Parameters.AddWithValue("@Id", Id);
				// Any referencing row blocks deletion; a count of 3 returns true.
				return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
			}
		}

		void Btn_Delete_Click(object sender, EventArgs e)
		{
			if (Id == -1) return;
			// Only the Forbidden mode checks links; other modes go straight to confirmation.
			if (UpdateLinkedDataType == Types.ItemsListManager.UpdateLinkedData.Forbidden && IsLinked())
			{
				MessageBox.Show(ForbiddenDeleteMsg != string.Empty ? ForbiddenDeleteMsg : "Cet élément est utilisé : il ne peut pas être supprimé.",
					"Avertissement !!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if (MessageBox.Show("Confirmez-vous la suppression de \"" + Ed_Title.Text + "\" ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				DataBaseLib.DB.Command.DeleteRecord(TableName, Id);
				Modified = true;
				// The editor then loads whichever row FillList leaves selected, or a blank item
				// when the list is empty.
				RefreshList(-1);
			}
		}
	}
}
