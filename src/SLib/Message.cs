/*
 * Shows a blocking message saying the feature requires buying a licence for this software.
 */
using System.Windows.Forms;
using CommonLib;
using DataBaseLib;

namespace SLib
{
	public class Message 
	{
		public static void Show()
		{
			MessageBox.Show(@"Vous devez acquérir la licence de ce logiciel pour accèder à cette fonctionalité.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
	}
}
