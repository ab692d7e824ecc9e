/*
 * Shows the data model tree built from two XML files; on OK the chosen DataTag is written to
 * _DataTag and true is returned.
 */
using CommonLib;
using DataBaseLib;


namespace CommonForm
{
	public partial class Dialog
	{
		public class DataModelList
		{
			public static string[] ExpandedNodesList = null;

			public static bool Show(string _XmlDataFileName, string _XmlGroupFileName, ref string _DataTag)
			{
				bool Retour = false;

				var form = new CommonForm.DataModelList();
				form.XmlDataFileName = _XmlDataFileName;
				form.XmlGroupFileName = _XmlGroupFileName;

				if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					// On any other result, _DataTag keeps the value the caller passed.
					_DataTag = form.DataTag;

					Retour = true;
				}

				form.Dispose();

				return Retour;
			}
		}
	}
}
