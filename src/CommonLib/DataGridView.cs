/*
 * Opens two modal dialogs for a data grid. One is a field checklist placed at a clicked point,
 * with a snapshot of the form behind it as its background. The other is a filter dialog. Each one
 * copies an array in, shows the dialog, returns the edited array through `ref` and returns the
 * dialog's `Change` flag.
 */
using System.Drawing;
using System.Windows.Forms;
using CommonForm;

namespace CommonLib {
  public class DataGridView {
		public static bool CheckFieldsListDlg(object sender, Form aForm, MouseEventArgs aMouseEventArgs, int aBaseX, int aBaseY, ref string[] aSortFieldsList) {
			bool result= false;

			DataCheckFieldsList FN = new DataCheckFieldsList();
			// Screen position is the form origin plus the base point, minus the click offset, plus
			// the border widths. Example: Left 100, aBaseX 50, X 10, border 4 gives 144.
			// Subtracting FN.Height puts the dialog's bottom edge at the click row.
			FN.Left = aForm.Left + aBaseX - aMouseEventArgs.X + WinForm.GetLeftBorderWidth(aForm);
      FN.Top = aForm.Top + aBaseY - aMouseEventArgs.Y + WinForm.GetTopBorderWidth(aForm)-FN.Height;

      //Формируем пустой Bitmap размером в окно с колонкой
      Graphics gr = aForm.CreateGraphics();
      // The whole form is rendered so that the part lying under the dialog can be cut out of it.
      Bitmap BP = new Bitmap(aForm.Width, aForm.Height);
      aForm.DrawToBitmap(BP, new Rectangle(0, 0, aForm.Width, aForm.Height));

      Bitmap BP2 = new Bitmap(FN.Width, FN.Height);
      Graphics gr2 = Graphics.FromImage(BP2);
      // The source rectangle is the dialog's position relative to the form's outer top-left
      // corner.
      gr2.DrawImage(BP, new Rectangle(0, 0, FN.Width, FN.Height),
          new Rectangle(FN.Left-aForm.Left, FN.Top-aForm.Top, FN.Width, FN.Height), GraphicsUnit.Pixel);

      //ищем кусок изображения соответствующий тебе.
      FN.BackImage = new Bitmap(BP2);
      // BackImage holds its own copy made by new Bitmap(BP2), so both temporary bitmaps can be
      // freed here.
      BP.Dispose();
      BP2.Dispose();
      //если диалог изменил какие-либо полелс, то меняем
      FN.SortFieldsList = aSortFieldsList;
			FN.ShowDialog();
      // Read back only after ShowDialog returns.
      aSortFieldsList = FN.SortFieldsList;
      result = FN.Change;
      FN.Dispose();
			return result;
		}// CheckFieldsListDlg()

	  public static bool FilterDlg(string[] aFieldsList, ref string[] aQueryList) {
			bool result= false;

			MultiQuerySelection F = new MultiQuerySelection();
			F.FieldsList= aFieldsList; 
			F.QueryList= aQueryList;
			F.ShowDialog();
			aQueryList= F.QueryList;
	    result= F.Change;
			F.Dispose();
      return result;
		} // FilterDlg()
	}
}
