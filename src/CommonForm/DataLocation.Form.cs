using System;
using System.IO;
using System.Windows.Forms;
using AppLib;

namespace CommonForm
{
	/// <summary>
	/// Choix de l'emplacement des données : le dossier de l'utilisateur ou celui du programme.
	/// Quand l'emplacement change, la base y est rouverte (les données actuelles y sont copiées
	/// quand le dossier n'a pas encore de base) et LocationChanged est vrai.
	/// </summary>
	public partial class DataLocation : Form
	{
		public bool LocationChanged = false;

		public DataLocation()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			Lab_Current.Text = "Vos données sont enregistrées dans le dossier :\r\n" + AppLib.Path.Data();
			Lab_RootDir.Text = AppLib.Path.GetDefaultDataDirectory(AppLib.Path.DataLocationDir.Root);
			Lab_ApplicationDir.Text = AppLib.Path.GetDefaultDataDirectory(AppLib.Path.DataLocationDir.Application);
			Rb_Application.Checked = AppData.DataLocationDir == AppLib.Path.DataLocationDir.Application;
			Rb_Root.Checked = !Rb_Application.Checked;
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			AppLib.Path.DataLocationDir loc = Rb_Application.Checked ? AppLib.Path.DataLocationDir.Application : AppLib.Path.DataLocationDir.Root;
			string dir = AppLib.Path.GetDefaultDataDirectory(loc);
			if (dir != AppLib.Path.Data())
			{
				AppLib.Path.DataLocationDir oldLoc = AppData.DataLocationDir;
				string oldDir = AppData.DataDirectory;
				string bkp = null;
				try
				{
					Directory.CreateDirectory(dir);
					// Un dossier qui a déjà sa base la garde ; sinon les données actuelles y sont copiées.
					if (!File.Exists(dir + DataBaseLib.Location.DataBaseFileName))
					{
						bkp = System.IO.Path.GetTempFileName();
						DataBaseLib.Backup.Save(bkp);
					}
					AppData.DataLocationDir = loc;
					AppData.DataDirectory = dir;
					DataBaseLib.DB.Initialization();
					if (bkp != null) DataBaseLib.Backup.Restore(bkp);
					DataBaseLib.UpDate.Execute();
				}
				catch (Exception ex)
				{
					AppData.DataLocationDir = oldLoc;
					AppData.DataDirectory = oldDir;
					DataBaseLib.DB.Initialization();
					MessageBox.Show("Le changement d'emplacement a échoué :\r\n" + ex.Message, "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				finally
				{
					if (bkp != null) File.Delete(bkp);
				}
				AppData.Location.SetDataLoc(loc);
				AppData.Location.SetDataDir(dir);
				string ini = AppLib.Path.Software() + AppLib.Path.DataLocationIniFileName;
				if (File.Exists(ini)) File.WriteAllText(ini, "DataLocation=" + loc.ToString() + "\r\n");
				LocationChanged = true;
			}
			DialogResult = DialogResult.OK;
		}
	}
}
