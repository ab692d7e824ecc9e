using System.Windows.Forms;

namespace CommonLib.Custom
{
	/// <summary>
	/// Les listes déroulantes dont les éléments sont rangés dans la base (COMBOITEMS) : un
	/// double-clic ouvre l'éditeur de la liste.
	/// </summary>
	public class ComboBoxField
	{
		/// <summary>
		/// Sur un double-clic, ouvre l'éditeur de la liste du champ ; vrai quand la liste a changé.
		/// </summary>
		public static bool MouseDoubleClickEvent(object sender, string aFieldName, int aIdFile, MouseEventArgs e)
		{
			return Event.IsDoubleClick(e) && DataBaseLib.DBComboBox.EditDlg(aFieldName, aIdFile);
		}

		/// <summary>
		/// Le champ d'une liste d'une fiche : le nom de la fiche suivi de celui de la liste sans "Cb_"
		/// ("BankAccount" et Cb_Type donnent "BankAccountType").
		/// </summary>
		private static string FieldName(object sender, string aTag)
		{
			return aTag + ((Control)sender).Name.Replace("Cb_", "");
		}

		/// <summary>
		/// Sur un double-clic, ouvre l'éditeur de la liste et la recharge.
		/// </summary>
		public static void MouseDownEvent(object sender, MouseEventArgs e, string aTag)
		{
			ComboBox combo = sender as ComboBox;
			if (combo == null) return;
			int idFile = DataBaseLib.DBComboBox.UseFileId ? AppLib.AppData.Id_File : -1;
			if (MouseDoubleClickEvent(sender, FieldName(sender, aTag), idFile, e))
			{
				combo.Items.Clear();
				combo.Items.AddRange(DataBaseLib.DBComboBox.Get(FieldName(sender, aTag), idFile));
			}
		}

		/// <summary>
		/// Élargit la liste déroulée à son plus long élément.
		/// </summary>
		public static void DropDownEvent(object sender, System.EventArgs e, string aTag)
		{
			ComboBox combo = sender as ComboBox;
			if (combo == null) return;
			int width = combo.Width;
			foreach (object item in combo.Items)
				width = System.Math.Max(width, TextRenderer.MeasureText(combo.GetItemText(item), combo.Font).Width + SystemInformation.VerticalScrollBarWidth);
			combo.DropDownWidth = width;
		}
	}
}
