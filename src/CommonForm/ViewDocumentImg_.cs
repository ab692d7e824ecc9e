/*
 * Shows an image viewer given a label and either a file name or an image id with XML data; values
 * that are not given are passed as -1 or empty strings, and the form is shown modally and then
 * disposed.
 */
using System.Windows.Forms;
using DataBaseLib;
using static GfxLib.Images;

namespace CommonForm
{
	public partial class Dialog
	{
		public class ViewDocumentImg_
		{
			public static void Show(string _ImageLabel, string _ImageFileName)
			{
				Show(-1, _ImageLabel, _ImageFileName, "");
			}
			public static void Show(int _ImageId, string _ImageLabel, string _XmlDataString)
			{
				Show(_ImageId, _ImageLabel, "", _XmlDataString);
			}
			public static void Show(int _ImageId, string _ImageLabel, string _ImageFileName, string _XmlDataString)
			{
				CommonForm.ViewDocumentImg_ dlg = new CommonForm.ViewDocumentImg_();

				dlg.ImageId = _ImageId;
				dlg.ImageLabel = _ImageLabel;
				dlg.ImageFileName = _ImageFileName;
				dlg.XmlDataString = _XmlDataString;

				dlg.ShowDialog();
				dlg.Dispose();
			}
		}
	}
}
