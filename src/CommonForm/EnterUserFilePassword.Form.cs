using System;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Demande le mot de passe d'un dossier. Le lanceur lit Ed_Password.
	/// </summary>
	public partial class EnterUserFilePassword : Form
	{
		public int Id_UserFile = -1;

		public EnterUserFilePassword()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			Lab_File.Text = "Dossier : " + CommonLib.UserFile.GetTitle(Id_UserFile);
		}
	}
}
