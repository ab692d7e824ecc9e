/*
 * Configures and shows the list manager form for one table: the link table and field, how linked
 * data is updated, the message shown when a delete is refused, the titles, and which color panels
 * appear. Returns true on OK.
 */
using System.Windows.Forms;
using CommonForm.Types;

namespace CommonForm
{
	public partial class Dialog
	{
		public class ItemsListManager
		{
			/// <summary>
			/// Each argument is copied straight into a form property; nothing is checked here, so
			/// null or empty strings reach the form as given.
			/// </summary>
			public static bool Show(string aTableName, string aLinkTableName, string aLinkFieldName, Types.ItemsListManager.UpdateLinkedData aUpdateLinkedDataType, string aForbiddenDeleteMsg, string aDialogTitle, string aListGroupTitle, string aEditorGroupTitle, bool aShowTextColorCtrl, bool aShowBackgroundColorCtrl)
			{
				bool Retour = false;

				var dlg = new CommonForm.ItemsListManager();
				dlg.TableName = aTableName;
				dlg.LinkTableName = aLinkTableName;
				dlg.LinkFieldName = aLinkFieldName;
				dlg.UpdateLinkedDataType = aUpdateLinkedDataType;
				dlg.ForbiddenDeleteMsg = aForbiddenDeleteMsg;
				dlg.Text = aDialogTitle;
				dlg.GroupBox_List.Text = aListGroupTitle + " ";
				dlg.GroupBox_Editor.Text = aEditorGroupTitle + " ";
				dlg.Pan_TextColor.Visible = aShowTextColorCtrl;
				dlg.Pan_BackgroundColor.Visible = aShowBackgroundColorCtrl;
				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					Retour = true;
				}
				dlg.Dispose();

				return Retour;
			}
		}
	}
}
