using System;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Choix des champs d'une liste pour l'objet ObjClassName du dossier courant : ceux de la
	/// recherche par mots clés (Keyword), du tri (Sort)... Le choix est gardé, en liste
	/// Columns/Column/FieldName, par DataBaseLib.BDObject sous (ObjClassName, DlgType) ; sans choix
	/// gardé, les champs marqués KeywordDefault (SortDefault...) dans le modèle sont cochés. C'est la
	/// liste à cocher de KeywordSearchSetting, qui enregistre elle-même le choix.
	/// </summary>
	public class DataManagerSelectFieldsList : KeywordSearchSetting
	{
		public Dialog.DataManagerSelectFieldsList.Type DlgType = Dialog.DataManagerSelectFieldsList.Type.None;
		public string XmlDataBaseFieldsModelString = "";
		public string ObjClassName = "";

		public DataManagerSelectFieldsList()
		{
			TopMost = false;
			StartPosition = FormStartPosition.CenterParent;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Text = "Champs de la recherche par mots clés";
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			string stored = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, ObjClassName, DlgType.ToString(), "");
			string[] names = stored != string.Empty ? CommonLib.DataList.Xml.GetNameList(stored)
				: XmlLib.DataBaseModel.GetAliasList(XmlDataBaseFieldsModelString, DlgType.ToString() + "Default", "true");
			FieldObject.Fill(Lb_FieldsList, XmlDataBaseFieldsModelString, DlgType.ToString(), null, names);
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			if (DialogResult != DialogResult.OK) return;
			string xml = CommonLib.DataList.GetDefaultColumnsXml(FieldObject.GetCheckedNames(Lb_FieldsList));
			DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, ObjClassName, DlgType.ToString(), xml);
		}
	}
}
