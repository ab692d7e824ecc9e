/*
 * Previews a report through one full Show overload, to which every other overload forwards after
 * filling in defaults: a missing data string becomes empty, a missing wait flag becomes false and
 * a missing watermark becomes empty. When the caller gives no ref target, a local string receives
 * the activity dataset and is then dropped. The full overload hands the report name, exchange XML,
 * data XML, wait flag and watermark to the form, shows it modally and copies its
 * ActivityXmlDataSet back before disposing it.
 */
using DataBaseLib;
using System.Windows.Forms;
using static GfxLib.Images;
using XmlLib;

namespace CommonForm
{
	public partial class Dialog
	{
		public class FastReportPreview
		{
			public static void Show(string _XmlReportName, string _XmlDataExchangeString)
			{
				Show(_XmlReportName, _XmlDataExchangeString, false, "");
			}
			public static void Show(string _XmlReportName, string _XmlDataExchangeString, bool _WaitAnim)
			{
				Show(_XmlReportName, _XmlDataExchangeString, _WaitAnim, "");
			}
			public static void Show(string _XmlReportName, string _XmlDataExchangeString, bool _WaitAnim, string _Watermark)
			{
				string _ActivityXmlDataSet = "";
				// There is no data string here, so an empty one is sent, and the activity dataset
				// goes into the local string and is discarded.
				Show(_XmlReportName, _XmlDataExchangeString, "", ref _ActivityXmlDataSet, _WaitAnim, _Watermark);
			}


			public static void Show(string _XmlReportName, string _XmlDataExchangeString, string _XmlDataString)
			{
				Show(_XmlReportName, _XmlDataExchangeString, _XmlDataString, false, "");
			}
			public static void Show(string _XmlReportName, string _XmlDataExchangeString, string _XmlDataString, bool _WaitAnim)
			{
				Show(_XmlReportName, _XmlDataExchangeString, _XmlDataString, _WaitAnim, "");
			}
			public static void Show(string _XmlReportName, string _XmlDataExchangeString, string _XmlDataString, bool _WaitAnim, string _Watermark)
			{
				string _ActivityXmlDataSet = "";
				Show(_XmlReportName, _XmlDataExchangeString, _XmlDataString, ref _ActivityXmlDataSet, _WaitAnim, _Watermark);
			}


			public static void Show(string _XmlReportName, string _XmlDataExchangeString, string _XmlDataString, ref string _ActivityXmlDataSet)
			{
				Show(_XmlReportName, _XmlDataExchangeString, _XmlDataString, ref _ActivityXmlDataSet, false);
			}
			public static void Show(string _XmlReportName, string _XmlDataExchangeString, string _XmlDataString, ref string _ActivityXmlDataSet, bool _WaitAnim)
			{
				Show(_XmlReportName, _XmlDataExchangeString, _XmlDataString, ref _ActivityXmlDataSet, _WaitAnim, "");
			}
			public static void Show(string _XmlReportName, string _XmlDataExchangeString, string _XmlDataString, ref string _ActivityXmlDataSet, string _Watermark)
			{
				Show(_XmlReportName, _XmlDataExchangeString, _XmlDataString, ref _ActivityXmlDataSet, false, _Watermark);
			}

			public static void Show(string _XmlReportName, string _XmlDataExchangeString, string _XmlDataString, ref string _ActivityXmlDataSet, bool _WaitAnim, string _Watermark)
			{
				CommonForm.FastReportPreview dlg = new CommonForm.FastReportPreview();

				dlg.XmlReportName = _XmlReportName;
				dlg.XmlDataExchangeString = _XmlDataExchangeString;
				dlg.XmlDataString = _XmlDataString;
				dlg.WaitAnim = _WaitAnim;
				dlg.Watermark = _Watermark;
				dlg.ShowDialog();

				// The value is read after ShowDialog returns but before Dispose, so it holds
				// whatever the form produced while it was open.
				_ActivityXmlDataSet = dlg.ActivityXmlDataSet;

				dlg.Dispose();
			}
		}
	}
}
