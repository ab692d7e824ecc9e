using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace CommonForm
{
	/// <summary>
	/// Liste à cocher des champs où cherche la recherche par mots clés ; le lanceur la remplit et
	/// lit les champs cochés.
	/// </summary>
	public partial class KeywordSearchSetting : Form
	{
		/// <summary>
		/// Un champ du modèle des champs (table DATAFIELDS) : son nom et le titre affiché.
		/// </summary>
		public class FieldObject
		{
			public string Name;
			public string Title;

			public FieldObject(string aName, string aTitle)
			{
				Name = aName;
				Title = aTitle;
			}

			public override string ToString()
			{
				return Title;
			}

			/// <summary>
			/// Les champs du modèle marqués aFlag (tous quand le modèle n'a pas cette colonne), des
			/// groupes aGroupsList (tous quand elle est null).
			/// </summary>
			public static FieldObject[] GetList(string aXmlDataBaseFieldsModel, string aFlag, string[] aGroupsList)
			{
				System.Collections.Generic.List<FieldObject> result = new System.Collections.Generic.List<FieldObject>();
				DataSet dataSet = new DataSet();
				dataSet.ReadXml(new XmlTextReader(new StringReader(aXmlDataBaseFieldsModel)) { XmlResolver = null });
				DataTable fields = dataSet.Tables["DATAFIELDS"];
				foreach (DataRow row in fields.Rows)
				{
					if (fields.Columns.Contains(aFlag) && !Convert.ToBoolean(row[aFlag])) continue;
					if (aGroupsList != null && fields.Columns.Contains("Group") && Array.IndexOf(aGroupsList, row["Group"].ToString()) == -1) continue;
					result.Add(new FieldObject(row["Name"].ToString(), DataBaseLib.Sql.SQLite.ReplaceSqlExpression(row["Title"].ToString())));
				}
				dataSet.Dispose();
				return result.ToArray();
			}

			/// <summary>
			/// Remplit la liste à cocher avec ces champs ; ceux de aCheckedNames sont cochés.
			/// </summary>
			public static void Fill(CheckedListBox aList, string aXmlDataBaseFieldsModel, string aFlag, string[] aGroupsList, string[] aCheckedNames)
			{
				aList.Items.Clear();
				foreach (FieldObject field in GetList(aXmlDataBaseFieldsModel, aFlag, aGroupsList))
					aList.Items.Add(field, aCheckedNames != null && Array.IndexOf(aCheckedNames, field.Name) != -1);
			}

			/// <summary>
			/// Les noms des champs cochés, dans l'ordre de la liste.
			/// </summary>
			public static string[] GetCheckedNames(CheckedListBox aList)
			{
				System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
				foreach (FieldObject field in aList.CheckedItems) result.Add(field.Name);
				return result.ToArray();
			}
		}

		public KeywordSearchSetting()
		{
			InitializeComponent();
		}
	}
}
