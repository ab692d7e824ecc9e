using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using AppLib;
using DataBaseLib;
using FastReport;
using FastReport.Data;
using SharewareLib;

namespace ReportLib
{
	/// <summary>
	/// Les impressions du logiciel, par le moteur de rapports. Une impression est décrite par un
	/// MemoryDataExchange : son modèle (.frx, dans AppLib.Path.ReportsResources()), ses DataSet (la
	/// requête du modèle, complétée de la clause WHERE et de la clause ORDER BY données, lue dans la base
	/// du logiciel), ses tables déjà faites (XmlDataSet, lues dans la chaîne XML des données), ses
	/// paramètres et ses images.
	/// </summary>
	public partial class FastReportCtrl
	{
		public static void ShowPreview(string _ReportName, string _XmlDataExchangeString)
		{
			ShowPreview(_ReportName, _XmlDataExchangeString, "", null);
		}

		public static void ShowPreview(string _ReportName, string _XmlDataExchangeString, string _XmlDataString)
		{
			ShowPreview(_ReportName, _XmlDataExchangeString, _XmlDataString, null);
		}

		/// <summary>
		/// L'aperçu d'une impression ; l'image, s'il y en a une, y est ajoutée.
		/// </summary>
		public static void ShowPreview(string _ReportName, string _XmlDataExchangeString, string _XmlDataString, Image _Image)
		{
			using (Report report = CreateReport(_ReportName, _XmlDataExchangeString, _XmlDataString, _Image))
				report.Show();
		}

		/// <summary>
		/// L'aperçu d'une image seule (un graphique), sur une page à l'italienne ou non.
		/// </summary>
		public static void ShowPreview(Image _Image, bool _Landscape, string _Title)
		{
			using (Report report = new Report())
			{
				report.ReportInfo.Name = _Title;
				report.Landscape = _Landscape;
				report.SetParameterValue("ProductInfos", Strings.ProductInfos);
				report.AddPicture("Image", _Image);
				report.Show();
			}
		}

		/// <summary>
		/// Imprime sans aperçu, sur l'imprimante des réglages donnés ; sans réglages, la boîte d'impression
		/// les demande.
		/// </summary>
		public static void Print(string _ReportName, string _XmlDataExchangeString, PrinterSettings _PrinterSettings)
		{
			using (Report report = CreateReport(_ReportName, _XmlDataExchangeString, "", null))
			{
				if (_PrinterSettings != null)
				{
					report.PrintSettings.ShowDialog = false;
					report.PrintSettings.Printer = _PrinterSettings.PrinterName;
					report.PrintSettings.Copies = _PrinterSettings.Copies;
				}
				report.Prepare();
				report.Print();
			}
		}

		/// <summary>
		/// Enregistre l'impression dans un fichier du format donné, après la boîte d'enregistrement si
		/// elle est demandée (elle propose le nom donné).
		/// </summary>
		public static void ToFile(string _ReportName, string _XmlDataExchangeString, string _FileName, Export.Format _Format, bool _SaveDialog)
		{
			FastReport.Export.ExportBase export;
			string filter;
			switch (_Format)
			{
				case Export.Format.Pdf: export = new FastReport.Export.Pdf.PDFExport(); filter = "Fichier Adobe Acrobat|*.pdf"; break;
				case Export.Format.Image: export = new FastReport.Export.Image.ImageExport(); filter = "Image JPEG|*.jpg"; break;
				case Export.Format.Excel: export = new FastReport.Export.OoXML.Excel2007Export(); filter = "Fichier Excel 2007|*.xlsx"; break;
				default: return;
			}
			using (export)
			{
				if (_SaveDialog)
				{
					using (SaveFileDialog dialog = new SaveFileDialog { Title = "Enregistrer sous ...", Filter = filter, FileName = _FileName })
					{
						if (dialog.ShowDialog() != DialogResult.OK) return;
						_FileName = dialog.FileName;
					}
				}
				using (Report report = CreateReport(_ReportName, _XmlDataExchangeString, "", null))
				{
					report.Prepare();
					report.Export(export, _FileName);
				}
			}
		}

		/// <summary>
		/// Le filigrane des impressions de la version d'évaluation.
		/// </summary>
		public static void SetDemoWaterMark(Report _Report)
		{
			_Report.Watermark = "Version d'évaluation - " + SoftwareDesc.SoftName;
		}

		/// <summary>
		/// Le rapport d'une impression, prêt à montrer : son modèle chargé, ses données lues dans la base
		/// ou dans la chaîne XML des données, ses paramètres et ses images donnés.
		/// </summary>
		public static Report CreateReport(string _ReportName, string _XmlDataExchangeString, string _XmlDataString, Image _Image)
		{
			XmlDocument xml = new XmlDocument();
			xml.LoadXml(_XmlDataExchangeString);
			XmlElement description = MemoryDataExchange.GetReport(xml.DocumentElement, _ReportName);
			Func<string, List<XmlElement>> items = type => MemoryDataExchange.GetItems(description, type);

			string frxFileName = items("FrxFileName").Select(i => i.GetAttribute("Name")).FirstOrDefault(n => n != "") ?? _ReportName + ".frx";
			string templatePath = AppLib.Path.ReportsResources() + frxFileName;
			Report report = new Report();
			if (File.Exists(templatePath)) report.Load(templatePath);
			foreach (XmlElement item in items("ReportName")) report.ReportInfo.Name = item.GetAttribute("Name");

			DataSet data = new DataSet();
			foreach (XmlElement item in items("DataSet"))
			{
				string name = item.GetAttribute("Name");
				TableDataSource source = report.Dictionary.FindDataSource(name);
				if (source == null || source.SelectCommand == "")
					throw new FileNotFoundException("Le modèle de rapport '" + frxFileName + "' ne décrit pas les données '" + name + "'.", templatePath);
				// La clause WHERE va avant le GROUP BY qui finit la requête du modèle, l'ORDER BY à la fin.
				int groupBy = source.SelectCommand.LastIndexOf("GROUP BY", StringComparison.OrdinalIgnoreCase);
				if (groupBy < 0) groupBy = source.SelectCommand.Length;
				string sql = source.SelectCommand.Substring(0, groupBy) + "\r\n" + MemoryDataExchange.GetCommand(item, "WhereCommand") + "\r\n"
					+ source.SelectCommand.Substring(groupBy) + "\r\n" + MemoryDataExchange.GetCommand(item, "OrderByCommand");
				foreach (XmlElement replace in items("Replace")) sql = sql.Replace(replace.GetAttribute("Name"), replace.GetAttribute("Value"));
				DataTable table = data.Tables.Add(name);
				using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, DB.Connection.DBConnection)) adapter.Fill(table);
			}
			KeepChildRowsOfParents(report, data);
			foreach (DataTable table in data.Tables) report.RegisterData(table, table.TableName);

			if (!string.IsNullOrEmpty(_XmlDataString))
			{
				DataSet xmlData = new DataSet();
				xmlData.ReadXml(new StringReader(_XmlDataString));
				// Une table des données porte le nom donné ; sinon le nom est celui de tout le jeu de données
				// (le tableau de bord : ses tables Expense, ExpenseSub, Receipt et ReceiptSub).
				foreach (XmlElement item in items("XmlDataSet"))
					if (xmlData.Tables.Contains(item.GetAttribute("Name")))
						report.RegisterData(xmlData.Tables[item.GetAttribute("Name")], item.GetAttribute("Name"));
					else report.RegisterData(xmlData);
			}

			foreach (XmlElement item in items("Parameter")) report.SetParameterValue(item.GetAttribute("Name"), item.GetAttribute("Value"));
			foreach (XmlElement item in items("ImageFileName"))
			{
				PictureObject picture = report.FindObject(item.GetAttribute("Name")) as PictureObject;
				if (picture != null && File.Exists(item.GetAttribute("Value")))
					picture.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(item.GetAttribute("Value"))));
			}
			if (_Image != null) report.AddPicture("Image", _Image);

			// La version d'évaluation imprime les rapports de l'arbre avec son filigrane.
			if (SoftwareDesc.SoftLicence == TLicence.Shareware && Key.IsShareware() && ReportsTree.ReportExistInTree(frxFileName)) SetDemoWaterMark(report);
			return report;
		}

		/// <summary>
		/// Les lignes d'un DataSet détail (celui d'une relation du modèle) qui ne vont avec aucune ligne de
		/// son DataSet maître sont retirées : le détail ne tient que les lignes de ce qui est imprimé.
		/// </summary>
		private static void KeepChildRowsOfParents(Report _Report, DataSet _Data)
		{
			foreach (Relation relation in _Report.Dictionary.Relations)
			{
				if (!_Data.Tables.Contains(relation.ParentDataSource) || !_Data.Tables.Contains(relation.ChildDataSource)) continue;
				Func<DataRow, string[], string> key = (row, columns) => string.Join("\t", columns.Select(c => Convert.ToString(row[c.Trim()])));
				HashSet<string> parents = new HashSet<string>(_Data.Tables[relation.ParentDataSource].Rows.Cast<DataRow>().Select(r => key(r, relation.ParentColumns)));
				DataTable child = _Data.Tables[relation.ChildDataSource];
				foreach (DataRow row in child.Rows.Cast<DataRow>().Where(r => !parents.Contains(key(r, relation.ChildColumns))).ToList())
					child.Rows.Remove(row);
			}
		}
	}
}
