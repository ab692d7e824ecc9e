/*
 * Shows the planning project list form and returns its IsModified flag, whichever button closed
 * it.
 */
using System.Windows.Forms;

namespace CommonForm
{
	public partial class Dialog
	{
		public class PlanningProjectListManager
		{
			public static bool Show()
			{
				bool Retour = false;

				var form = new CommonForm.PlanningProjectListManager();
				if (form.ShowDialog() == DialogResult.OK)
				{
				}
				Retour = form.IsModified;

				form.Dispose();

				return Retour;
			}
		}
	}
}
