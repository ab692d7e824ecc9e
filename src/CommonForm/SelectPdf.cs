/*
 * Shows the PDF selection form with DPI scaling and passes in the file name and document title; on
 * OK both are copied back from the form and true is returned. Select hides the scan button, Scan
 * hides the open button, and None, which the short overload uses, keeps both.
 */
using System.Windows.Forms;

namespace CommonForm
{
	public partial class Dialog
	{
		public class SelectPdf
		{
			public enum Type
			{
				None,
				Select,
				Scan
			};

			public static bool Show(Dialog.SelectPdf.Type _Type, ref string _PdfFileName, ref string _DocumentTitle)
			{
				bool Retour = false;

				CommonForm.SelectPdf dlg = new CommonForm.SelectPdf();
				dlg.AutoScaleMode = AutoScaleMode.Dpi;
				dlg.PerformAutoScale();
				dlg.ShowTitle = true;
				dlg.FormType = _Type;
				dlg.PdfFileName = _PdfFileName;
				dlg.DocumentTitle = _DocumentTitle;
				switch (_Type)
				{
					case Dialog.SelectPdf.Type.Select:
						dlg.Sep_Scan.Visible = false;
						dlg.Btn_Scan.Visible = false;
						break;
					case Dialog.SelectPdf.Type.Scan:
						dlg.Sep_Scan.Visible = false;
						dlg.Btn_Open.Visible = false;
						break;
				}

				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					_PdfFileName = dlg.PdfFileName;
					_DocumentTitle = dlg.DocumentTitle;
					Retour = true;
				}

				dlg.Dispose();

				return Retour;
			}

			public static bool Show(ref string _PdfFileName, ref string _DocumentTitle)
			{
				return Show(Dialog.SelectPdf.Type.None, ref _PdfFileName, ref _DocumentTitle);
			}
		}
	}
}
