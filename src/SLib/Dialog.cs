/*
 * Opens licence-related forms modally and checks whether the running version has fallen below the
 * lowest supported version.
 */
using System.Windows.Forms;
using CommonLib;
using DataBaseLib;

namespace SLib
{
    public class Dialog 
	{
		public static void Show(string _Text)
		{
			// Only this exact text opens Form1, and it opens non-modally. Any other text does
			// nothing.
			if(_Text=="1234") CommonForm.Dialog.Form1.Show();
		}

		public static void Msg()
		{
			// Each dialog is created, shown modally, and disposed once the user closes it.
			CommonForm.PremiumMsg fo=new CommonForm.PremiumMsg();
				fo.ShowDialog();
			fo.Dispose();
		}

		public static void Order()
		{
				CommonForm.RegistrationOrder fo = new CommonForm.RegistrationOrder();
				fo.ShowDialog();
			fo.Dispose();
		}

		public static void SRK()
		{
			CommonForm.RegistrationEnterSerialKey fo=new CommonForm.RegistrationEnterSerialKey();
				fo.ShowDialog();
			fo.Dispose();
		}
	}

	public class NoSupportVersion 
	{
		public static bool Check(string _Url)
		{
			bool result=false;

			// Shows the notice, opens _Url and returns true only when the version number is below
			// NoSupportVersion. Otherwise it returns false.
			if (AppLib.SoftwareDesc.GetVersionToInt()<AppLib.AppData.NoSupportVersion)
			{
				MessageBox.Show("Vous devez télécharger et installer la dernière mise à jour si vous souhaitez continuer à utiliser ce logiciel.","Cette version n'est plus supportée !",MessageBoxButtons.OK,MessageBoxIcon.Information);
				CommonLib.ProcessExe.Web(_Url);
				result=true;
			}

			return result;
		}
	}

}
