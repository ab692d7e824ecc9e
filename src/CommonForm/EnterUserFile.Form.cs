/*
 * Edits one USERFILE row. Load fills the fields from the row when Id_UserFile is set, and Ok
 * checks the input, creates the row if needed, then writes every field. The caller must set
 * Id_UserFile before the form loads.
 */
using System;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Crée (Id_UserFile -1) ou modifie un dossier : une ligne de USERFILE, son nom, son mot de
	/// passe (gardé chiffré) et son commentaire. Id_UserFile rend l'id du dossier enregistré.
	/// </summary>
	public partial class EnterUserFile : Form
	{
		/// <summary>
		/// -1 means a new folder; after Ok it holds the saved row's id.
		/// </summary>
		public int Id_UserFile = -1;

		const string TableName = "USERFILE";

		public EnterUserFile()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			if (Id_UserFile != -1)
			{
				Text = "Modifier le dossier";
				Ed_Title.Text = CommonLib.UserFile.GetTitle(Id_UserFile);
				Ed_Comment.Text = DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField(TableName, "Comment", Id_UserFile), "").ToString();
				Ed_Password.Text = CommonLib.UserFile.GetUnCryptPassword(Id_UserFile);
				// Prefilling the confirmation lets an unchanged password pass the match check on
				// Ok.
				Ed_PasswordConfirm.Text = Ed_Password.Text;
			}
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			if (Ed_Title.Text.Trim() == string.Empty)
			{
				MessageBox.Show("Le nom du dossier est obligatoire.", "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Ed_Title.Focus();
				return;
			}
			if (Ed_Password.Text != Ed_PasswordConfirm.Text)
			{
				MessageBox.Show("La confirmation ne correspond pas au mot de passe.", "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Ed_PasswordConfirm.Focus();
				return;
			}

			if (Id_UserFile == -1)
			{
				Id_UserFile = DataBaseLib.DB.Tools.AddNewEmptyRecord(TableName);
				// Add_Date is written only when the row is created, while Mod_Date is written on
				// every save.
				DataBaseLib.DB.Direct.SetField(TableName, "Add_Date", Id_UserFile, DateTime.Now);
			}
			DataBaseLib.DB.Direct.SetField(TableName, "Title", Id_UserFile, Ed_Title.Text.Trim());
			// An empty password is stored as an empty string rather than encrypted.
			DataBaseLib.DB.Direct.SetField(TableName, "Password", Id_UserFile, Ed_Password.Text == string.Empty ? "" : EncryptionLib.CryptoString.Crypt(Ed_Password.Text));
			DataBaseLib.DB.Direct.SetField(TableName, "Comment", Id_UserFile, Ed_Comment.Text);
			DataBaseLib.DB.Direct.SetField(TableName, "Mod_Date", Id_UserFile, DateTime.Now);
			DialogResult = DialogResult.OK;
		}
	}
}
