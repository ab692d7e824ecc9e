/*
 * Lets the user choose which database fields take part in keyword search. The full Show overload
 * loads the current selection XML, either from the stored KeywordFields value for the open file
 * and _TagName, with _DefaultFields as the fallback, or from the ref string. It checks the
 * matching entries in a list built from the DATAFIELDS table of the field model, shows the form,
 * rebuilds a Columns XML from the checked items and stores it back where it came from. The other
 * overloads forward with a zero size or an empty selection string.
 */
using CommonLib;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using CommonLib;

using System.IO;
using System.Drawing;
using System.Data;
using XmlLib;
using static GfxLib.Images;
using DataBaseLib;
using CommonForm.Types;


namespace CommonForm
{
	public partial class Dialog
	{
		public class KeywordSearchSetting
		{
			/// <summary>
			/// Shows the form at a fixed place and size without loading any fields or saving
			/// anything.
			/// </summary>
			public static void Show(Point _Location, Size _Size)
			{
				CommonForm.KeywordSearchSetting dlg = new CommonForm.KeywordSearchSetting();
				dlg.Location = _Location;
				dlg.Size = _Size;
				dlg.ShowDialog();
				dlg.Dispose();
			}

			public static bool Show(string _XmlDataBaseFieldsModel, string _TagName, string _DefaultFields)
			{
				string _XmlSelectedFieldsString = "";
				// A zero Size selects the centered, bordered layout in the full overload, and the
				// empty selection string makes it read and write the database.
				return Show(new Point(0, 0), new Size(0, 0), _XmlDataBaseFieldsModel, _TagName, _DefaultFields, ref _XmlSelectedFieldsString);
			}

			public static bool Show(Point _Location, Size _Size, string _XmlDataBaseFieldsModel, string _TagName, string _DefaultFields)
			{
				string _XmlSelectedFieldsString = "";
				return Show(_Location, _Size, _XmlDataBaseFieldsModel, _TagName, _DefaultFields, ref _XmlSelectedFieldsString);
			}

			public static bool Show(string _XmlDataBaseFieldsModel, string _TagName, string _DefaultFields, ref string _XmlSelectedFieldsString)
			{
				return Show(new Point(0, 0), new Size(0, 0), _XmlDataBaseFieldsModel, _TagName, _DefaultFields, ref _XmlSelectedFieldsString);
			}

			public static bool Show(Point _Location, Size _Size, string _XmlDataBaseFieldsModel, string _TagName, string _DefaultFields, ref string _XmlSelectedFieldsString)
			{
				bool Retour = false;

				CommonForm.KeywordSearchSetting dlg = new CommonForm.KeywordSearchSetting();

				// When both sides of the size are non-zero, the form is placed borderless at the
				// given spot; a zero on either side gives a centered, fixed tool window that is
				// not topmost.
				if (_Size.Width != 0 && _Size.Height != 0)
				{
					dlg.Location = _Location;
					dlg.Size = _Size;
					dlg.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
				}
				else
				{
					dlg.TopMost = false;
					dlg.StartPosition = FormStartPosition.CenterParent;
					dlg.FormBorderStyle = FormBorderStyle.FixedToolWindow;
				}

				string _XmlColumnsList = "";
				// An empty ref string means the selection is kept in the database under the
				// current file id and _TagName; otherwise the caller's string is used and the
				// database is left untouched.
				if (_XmlSelectedFieldsString == "")
				{
					_XmlColumnsList = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, _TagName, "KeywordFields", _DefaultFields);
				}
				else
				{
					_XmlColumnsList = _XmlSelectedFieldsString;
				}

				StringsList List = new StringsList();
				// Each Columns/Column node adds its FieldName text to List; an empty selection
				// leaves List empty, so no field starts checked.
				if (_XmlColumnsList != string.Empty)
				{
					XmlDocument doc = new XmlDocument();
					doc.Load(new XmlTextReader(new StringReader(_XmlColumnsList)) { XmlResolver = null });

					if (XmlLib.Struc.GetNodeNameList(doc, "Columns/Column") != null)
					{
						foreach (string nodename in XmlLib.Struc.GetNodeNameList(doc, "Columns/Column"))
						{
							// Each name returned by GetNodeNameList selects the Column that has
							// that name attribute, and its FieldName is read.
							List.Lines.Add(XmlLib.Struc.GetNodeContent(doc, "Columns/Column[@name='" + nodename + "']/FieldName"));
						}
					}
				}

				DataSet dataSet = new DataSet();
				// The field model must contain a DATAFIELDS table with Name and Title columns, or
				// the indexing below throws.
				dataSet.ReadXml(new XmlTextReader(new StringReader(_XmlDataBaseFieldsModel)) { XmlResolver = null });

				dlg.Lb_FieldsList.Items.Clear();
				for (int i = 0; i <= dataSet.Tables["DATAFIELDS"].Rows.Count - 1; i++)
				{
					// A row counts as a keyword field unless a Keyword column exists and holds
					// false for it; a DBNull there makes Convert.ToBoolean throw.
					bool KeywordVal = true;
					if (dataSet.Tables["DATAFIELDS"].Columns.IndexOf("Keyword") != -1)
						KeywordVal = Convert.ToBoolean(dataSet.Tables["DATAFIELDS"].Rows[i]["Keyword"]);

					if (KeywordVal == true)
					{
						string Name, Title;
						Name = dataSet.Tables["DATAFIELDS"].Rows[i]["Name"].ToString();
						Title = DataBaseLib.Sql.SQLite.ReplaceSqlExpression(dataSet.Tables["DATAFIELDS"].Rows[i]["Title"].ToString());

						// An item starts checked when its Name appears in List; its Title goes
						// through ReplaceSqlExpression before it is displayed.
						dlg.Lb_FieldsList.Items.Add(new CommonForm.KeywordSearchSetting.FieldObject(
							Name,
							Title
							), (List.Find(Name) != -1 ? true : false)
						);
					}
				}
				dataSet.Dispose();

				List.Dispose();

				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					Retour = true;
				}

				// The selection is rebuilt and stored even when the form is cancelled, so whatever
				// boxes are checked at close are kept.
				_XmlColumnsList = "<Columns>\n";
				for (int i = 0; i <= dlg.Lb_FieldsList.Items.Count - 1; i++)
				{
					string Name = ((CommonForm.KeywordSearchSetting.FieldObject)dlg.Lb_FieldsList.Items[i]).Name;
					if (dlg.Lb_FieldsList.GetItemChecked(i) == true)
						_XmlColumnsList += "<Column name='" + (i + 1).ToString() + "'>\n<FieldName>" + Name + "</FieldName>\n</Column>\n";
				}
				_XmlColumnsList += "</Columns>";

				if (_XmlSelectedFieldsString == "")
				{
					DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, _TagName, "KeywordFields", _XmlColumnsList);
				}
				else
				{
					_XmlSelectedFieldsString = _XmlColumnsList;
				}

				dlg.Dispose();

				return Retour;
			}
		}
	}
}
