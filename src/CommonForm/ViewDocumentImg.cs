/*
 * Opens the document image viewer either for a single file or for an index into a collection; the
 * part not given is sent as -1, or as an empty string and an empty collection.
 */
using System.Collections.Specialized;
using System.Windows.Forms;

namespace CommonForm
{
	public partial class Dialog
	{
		public class ViewDocumentImg
		{
			public static void Show(string aTitle, string aFileName)
			{
				Show(aTitle, aFileName, -1, new StringCollection());
			}

			public static void Show(string aTitle, int aIndex, StringCollection aDataDoc)
			{
				Show(aTitle, "", aIndex, aDataDoc);
			}

			public static void Show(string aTitle, string aFileName, int aIndex, StringCollection aDataDoc)
			{
				var dlg = new CommonForm.ViewDocumentImg();

				dlg.FileName = aFileName;
				dlg.Title = aTitle;
				dlg.DataDoc = aDataDoc;
				dlg.Index = aIndex;
				dlg.ShowDialog();
				dlg.Dispose();
			}
		}
	}
}
