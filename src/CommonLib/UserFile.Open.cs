using System.Windows.Forms;

namespace CommonLib
{
	public partial class UserFile
	{
		/// <summary>
		/// Ouvre le dossier : il devient le dossier courant (AppData.Id_File). Quand il a un mot de
		/// passe, celui-ci est demandé ; faux quand le dossier n'existe pas ou que le mot de passe
		/// est faux.
		/// </summary>
		public static bool Open(int aId)
		{
			if (DataBaseLib.DB.ToInt(DataBaseLib.DB.Scalar("SELECT COUNT(*) FROM [USERFILE] WHERE [Delete]=0 AND [Id]=@p0", aId), 0) == 0) return false;

			string password = GetUnCryptPassword(aId);
			if (password != "" && password != CommonForm.Dialog.EnterUserFilePassword.Show(aId))
			{
				MessageBox.Show("Mot de passe invalide.", "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			AppLib.AppData.Id_File = aId;
			return true;
		}
	}
}
