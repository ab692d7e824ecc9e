/*
 * Shows the data location form and returns its LocationChanged flag, whatever button closed it.
 */
using DataBaseLib;
using CommonForm.Types;

namespace CommonForm
{
	public partial class Dialog
	{
		public class DataLocation
		{
			public static bool Show()
			{
				bool Retour = false;

				var form = new CommonForm.DataLocation();

				form.ShowDialog();
				Retour = form.LocationChanged;

				form.Dispose();

				return Retour;
			}
		}
	}
}
