/*
 * Gathers the task helpers built around the TASKS table. Priority levels map to French labels and
 * display colours. Tasks can be duplicated behind a confirmation dialog and a progress gauge. A
 * task sheet or a filtered list is printed through FastReport from an XML description built with
 * MemoryDataExchange. The Closed and InProgress flags are read and written, and emptiness is
 * checked, mostly limited to the current AppData.Id_File. Data.GetFromCommand supplies the
 * bracketed table name that IsEmpty and InProgressCount reuse as both the FROM clause and the
 * column prefix.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Collections.Generic;

using CommonLib;
using CommonForm;

using DataBaseLib;

using AppLib;

using ReportLib;

namespace BradaTra
{
	public class Tasks
	{
		#region Priorité
		public class Priority
		{
			#region Enumeration
			/// <summary>
			/// Values run from -2 to 2 with Medium at 0, so numeric order follows the level from
			/// lowest to highest.
			/// </summary>
			public enum Item : int
			{
				VeryLow = -2,
				Low     = -1,
				Medium  = 0,
				High    = 1,
				VeryHigh = 2
			}
			#endregion

			/// <summary>
			/// Retourne le libellé de la priorité
			/// </summary>
			/// <param name="aPriority">Priorité</param>
			/// <returns></returns>
			public static string GetTitle(Tasks.Priority.Item aPriority)
			{
				// Stays empty for any integer cast to Item outside -2..2, since no case matches.
				string Title = "";

				switch(aPriority)
				{
					case Item.VeryLow : Title = "Très basse"; break;
					case Item.Low     : Title = "Basse"; break;
					case Item.Medium  : Title = "Normale"; break;
					case Item.High    : Title = "Haute"; break;
					case Item.VeryHigh: Title = "Très haute"; break;
				}

				return Title;
			}

			public static Color GetColor(Tasks.Priority.Item aPriority)
			{
				// White is returned for any value outside the five defined members.
				Color _Color = Color.White;

				switch(aPriority)
				{
					case Item.VeryLow : _Color = Color.Green; break;
					case Item.Low     : _Color = Color.YellowGreen; break;
					case Item.Medium  : _Color = Color.LightSteelBlue; break;
					case Item.High    : _Color = Color.OrangeRed; break;
					case Item.VeryHigh: _Color = Color.Red; break;
				}

				return _Color;
			}
		}
		#endregion

		#region Data
		public class Data
		{
			#region Varaibles
			/// <summary>
			/// Only a file name: GetXmlDataBaseFieldsModelString appends it directly to
			/// AppLib.Path.DataModel() with no separator added between them.
			/// </summary>
			public static string XmlDataBaseFieldsModelFileName = "TasksFields.xml";
			#endregion
			#region Tasks.Reports.XmlDataBaseFieldsModelString

			public static string GetXmlDataBaseFieldsModelString()
			{
				// ReadAllText returns the whole model text and throws if the file does not exist.
				return System.IO.File.ReadAllText(AppLib.Path.DataModel()
				                         + Tasks.Data.XmlDataBaseFieldsModelFileName);
			}
			#endregion

			#region Tasks.Data.GetFromCommand
			/// <summary>
			/// Retourne la clause FROM pour les requêtes SELECT
			/// </summary>
			/// <returns></returns>
			public static string GetFromCommand()
			{
				// Returned with its brackets so callers can write both "FROM [TASKS]" and
				// "[TASKS].[Id_File]" from it.
				return "[TASKS]";
			}
			#endregion

			#region Duplicate
			#region Data.Duplicate.Start
			public class Duplicate
			{
				/// <summary>
				/// Duplique cette tâche
				/// </summary>
				/// <param name="aItemId">Id de la tâche</param>
				/// <param name="aCount">Nbe de duplication</param>
				/// <returns></returns>
				public static int[] Start(int aItemId, int aCount)
				{
					// Holds the new Ids. It stays empty when the user declines, so the caller then
					// receives an empty array.
					List <int> List = new List<int>();
				
					// The message is pluralised on the count: 1 gives "exemplaire", 3 gives
					// "exemplaires".
					if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la duplication de cette tâche en " + aCount.ToString() + " exemplaire" + (aCount > 1 ? "s" : "") + " ?", "Duplicate_Address"))
					{	
						CommonForm.GaugeForm f = new GaugeForm();

						f.Text = "Duplication d'une tâche";

						// Only the top panel, the first info label, the first progress bar and the
						// third info label are shown. The middle panel and the second bar stay
						// hidden.
						f.Pan_Top.Visible = true;
						f.Lab_Info1.Visible = true;
						f.Lab_Info2.Visible = false;

						f.Pan_ProgressBar1.Visible = true;

						f.Pan_Middle.Visible = false;

						f.Pan_ProgressBar2.Visible = false;
						f.Lab_Info3.Visible = true;
						f.Lab_Info4.Visible = false;

						f.ProgressBar1.Minimum = 0;
						// With the value raised before each copy, aCount 3 gives Maximum 2. The
						// value goes 1, then 2, and the guard at the top of the loop keeps it at 2
						// on the third pass.
						f.ProgressBar1.Maximum = aCount - 1;
						f.ProgressBar1.Value = 0;
				
						f.Show();
						f.Refresh();
						// Lets the gauge paint before the loop, which runs on the UI thread and
						// only yields through DoEvents.
						System.Windows.Forms.Application.DoEvents();

						for (int i = 1; i <= aCount; i++)
						{
							if (f.ProgressBar1.Value < f.ProgressBar1.Maximum)
								f.ProgressBar1.Value++;

							System.Windows.Forms.Application.DoEvents();

							//duplicate
							int OriginalId = aItemId;

							// Every copy is taken from the same aItemId, so N calls give N copies
							// of the original rather than copies of copies.
							int NewId = DB.Tools.DuplicateRecord("TASKS", OriginalId);

							// Both dates are set to the current time on each new record right
							// after it is duplicated.
							DB.Direct.SetField("TASKS", "Add_date", NewId, DateTime.Now);
							DB.Direct.SetField("TASKS", "Mod_date", NewId, DateTime.Now);

							List.Add(NewId);
						}


						f.Dispose();
					}

					return List.ToArray();
				}
			}
			#endregion
			#endregion

		}
		#endregion

		#region Reports
		/// <summary>
		/// Fonctions d'impression de fiches complètes et listes
		/// </summary>
		public class Reports
		{
			#region Tasks.Reports.Fich
			/// <summary>
			/// Fiche complete d'une tâche
			/// </summary>
			public static string Fich(int aId)
			{
				// No export, preview shown, and null printer settings, which are unused in that
				// case.
				return Tasks.Reports.Fich(aId, "", Export.Format.None, false, true, null);
			}
			public static string Fich(int aId, string aExportFileName, Export.Format aExportFormat, bool aExportSaveDialog )
			{
				return Tasks.Reports.Fich(aId, aExportFileName, aExportFormat, aExportSaveDialog, true, null);
			}
			/// <summary>
			/// Builds the report XML, then previews, prints or exports it. It returns the title
			/// with special characters replaced by underscores in every branch.
			/// </summary>
			public static string Fich(int aId, string aExportFileName, Export.Format aExportFormat, bool aExportSaveDialog, bool aShowPreview, System.Drawing.Printing.PrinterSettings aPrinterSettings )
			{
				string Title = "Fiche d'une tâche";
				string EngineName = "TasksFich";
				string FrxFileName = "TasksFich.frx";

				MemoryDataExchange MemData = new MemoryDataExchange();

				MemData.AddReport(EngineName);
				MemData.AddInReport(EngineName, "FrxFileName", FrxFileName);
				MemData.AddInReport(EngineName, "ReportName", Title);
				MemData.AddInReport(EngineName, "DataSet", "dsTASKS");
				// Limits the dataset to the single task whose Id is given.
				MemData.AddInDataSet(EngineName, "dsTASKS", "WhereCommand", "WHERE [TASKS].[Id]=" + aId.ToString());
				MemData.AddInDataSet(EngineName, "dsTASKS", "OrderByCommand", "ORDER BY [TASKS].[Id]");
				MemData.AddInReport(EngineName, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				MemData.AddInReport(EngineName, "Parameter", "ProductInfos",  ReportLib.Strings.ProductInfos);
				MemData.AddInReport(EngineName, "Parameter", "Title", Title);

				string XmlFastreport = MemData.XmlToString();
				// The XML is captured as a string first, so MemData is no longer needed once it is
				// disposed.
				MemData.Dispose();
				
				if (aExportFormat == Export.Format.None)
				{
					// aPrinterSettings is used only here, when printing directly without a
					// preview.
					if (aShowPreview)
						FastReportCtrl.ShowPreview(EngineName, XmlFastreport);
					else
						FastReportCtrl.Print(EngineName, XmlFastreport, aPrinterSettings);
				}
				else
				{
					string FileName = aExportFileName;

					// The file name part is empty when the export path ends with a separator. The
					// name is then built from the sanitised title plus an extension chosen by
					// format.
					if (System.IO.Path.GetFileName(FileName) == string.Empty)
					{
						FileName = Directories.AddAntiSlashAtEndPath(FileName) + CommonLib.Strings.SpecCharReplaceByUnderScore(Title);

						// Formats other than Pdf, Image and Excel get no extension added.
						switch(aExportFormat)
						{
							case Export.Format.Pdf   : FileName += ".pdf"; break;
							case Export.Format.Image : FileName += ".jpg"; break;
							case Export.Format.Excel : FileName += ".xlsx"; break;
						}
					}

					FastReportCtrl.ToFile(EngineName, XmlFastreport, FileName, aExportFormat, aExportSaveDialog);
				}

				return CommonLib.Strings.SpecCharReplaceByUnderScore(Title);
			}
			#endregion

			#region Tasks.Reports.List
			/// <summary>
			/// Imprime la liste des tâches
			/// </summary>
			/// <param name="_Where">Clause Where (ajoutée après "AND" à la clause sur le dossier courant)</param>
			/// <param name="_OrderBy">Clause de tri intégrée dans la clause ORDER BY</param>
			public static void List(string _Where, string _OrderBy)
			{
				string Title = "Liste des tâches";
				string EngineName = "TasksList";
				string FrxFileName = "TasksList.frx";

				// The list is always limited to the current file. The caller's _Where is joined
				// with AND, so it must carry neither WHERE nor a leading AND.
				string Where = "[TASKS].[Id_File]=" + AppData.Id_File.ToString();

				if (_Where != string.Empty)
					Where += " AND " + _Where;

				// Default sort. A non-empty _OrderBy replaces it entirely and must not include the
				// ORDER BY keyword.
				string OrderBy = "[TASKS].[PriorityLevel], [TASKS].[TermDate], [TASKS].[Category]";

				if (_OrderBy != string.Empty)
					OrderBy = _OrderBy;

				MemoryDataExchange MemData = new MemoryDataExchange();

				MemData.AddReport(EngineName);
				MemData.AddInReport(EngineName, "FrxFileName", FrxFileName);
				MemData.AddInReport(EngineName, "ReportName", Title);
				MemData.AddInReport(EngineName, "DataSet", "dsTASKS");
				MemData.AddInDataSet(EngineName, "dsTASKS", "WhereCommand", "WHERE " + Where);
				MemData.AddInDataSet(EngineName, "dsTASKS", "OrderByCommand", "ORDER BY " + OrderBy);

				MemData.AddInReport(EngineName, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				MemData.AddInReport(EngineName, "Parameter", "ProductInfos",   ReportLib.Strings.ProductInfos);
				MemData.AddInReport(EngineName, "Parameter", "Title", Title);

				string XmlFastreport = MemData.XmlToString();
				MemData.Dispose();
				// This report is only previewed; it has no print or export path.
				FastReportCtrl.ShowPreview(EngineName, XmlFastreport);
			}
			#endregion
		}
		#endregion

		#region DB Fonctions
		/// <summary>
		/// Fonction de sélection d'une tâche ou d'ajout d'une nouvelle tâche
		/// </summary>
		/// <param name="aId"></param>
		/// <returns></returns>
		public static bool EditDlg(ref int aId)
		{
			// Returns false and leaves aId unchanged.
			bool OK = false;

			return OK;
		}

		/// <summary>
		/// Supprime une tâche
		/// </summary>
		/// <param name="aId">Id de la tâche</param>
		public static void Delete(int aId)
		{
			DB.Command.DeleteRecord("TASKS", aId);
			// Ses images et fichiers partent avec elle, comme ceux d'un contact ou d'un évènement du planning.
			MiscCtrl.Ged_Images.Delete(aId, CommonLib.Tags.Tasks.Tag());
			MiscCtrl.Ged_Files.Delete(aId, CommonLib.Tags.Tasks.Tag());
		}
		#endregion

		#region Fonctions diverses
		public static bool IsEmpty()
		{
			// The empty string selects the default filter on the current file.
			return IsEmpty("");
		}

		public static bool IsEmpty(string aWhere)
		{
			bool OK = true;
			string Where = Tasks.Data.GetFromCommand() + ".[Id_File]=" + AppData.Id_File.ToString();

			// A non-empty aWhere replaces the current-file filter entirely. Every "WHERE " in it
			// is removed because the query adds its own keyword.
			if (aWhere!="")
				Where = aWhere.Replace("WHERE ","");

			SQLiteCommand cmd = new SQLiteCommand();
			cmd.Connection = DB.Connection.DBConnection;
			cmd.CommandText = "SELECT " + Tasks.Data.GetFromCommand() + ".[Id] "
				+ "FROM " + Tasks.Data.GetFromCommand() + " WHERE " + Where;

			SQLiteDataReader rea;
			rea = cmd.ExecuteReader();

			// Only the presence of a row matters; no value is read. The method returns true when
			// no row matches.
			if (rea.HasRows)
				OK = false;

			rea.Close();

			cmd.Dispose();

			return OK;
		}

		/// <summary>
		/// Dit si une tâche est déjà éffectuée
		/// </summary>
		/// <param name="_Id">Id de la tâche</param>
		/// <returns></returns>
		public static bool IsClosed(int _Id)
		{
			bool OK = false;

			// A null or DBNull value is treated as not closed.
			object o = DB.Direct.GetField("TASKS", "Closed", _Id);

			if (o != null && o != System.DBNull.Value)
				OK =  System.Convert.ToBoolean(o);

			return OK;
		}

		/// <summary>
		/// Définit si cette tâche est cloturée
		/// </summary>
		/// <param name="_Id">Id de la tâche</param>
		/// <param name="_Value">True ou False</param>
		public static bool SetClosedField(int _Id, bool _Value)
		{
			bool OK = false;

			try
			{
				DB.Direct.SetField("TASKS", "Closed", _Id, _Value);
			}
			finally
			{
				OK = true;
			}

			return OK;
		}

		/// <summary>
		/// Inverse l'état du champ "cloturé"
		/// </summary>
		/// <param name="_Id">Id de la tache</param>
		/// <returns></returns>
		public static bool ReverseClosed(int _Id)
		{
			bool OK = false;

			try
			{
				// Reads the current flag, writes its inverse and returns the new state, so
				// reversing a closed task returns false.
				bool Value = !IsClosed(_Id);
				SetClosedField(_Id, Value);
				OK = Value;
			}
			finally
			{

			}

			return OK;
		}

		/// <summary>
		/// Retourne le nombre de tâches au statut : "en cours"
		/// </summary>
		/// <returns></returns>
		public static int InProgressCount()
		{
			int InProgressCount = 0;

			// Returns 0 without querying when the TASKS table is absent.
			if (DB.Tools.TableExistInDataBase("TASKS")) 
			{
				// Counts tasks of the current file with InProgress 1 and Closed 0. A closed task
				// is therefore excluded even if it is still flagged in progress.
				object result = DB.Command.ExeScalar("COUNT(" + Data.GetFromCommand() + ".[Id])" ,
					Tasks.Data.GetFromCommand(),
					Tasks.Data.GetFromCommand() + ".[Id_File]=" + AppData.Id_File.ToString() +
					" AND " + Tasks.Data.GetFromCommand() + ".[InProgress]=1" +
					" AND " + Tasks.Data.GetFromCommand() + ".[Closed]=0",
					"");

				// A null or DBNull result leaves the count at 0.
				if (result != System.DBNull.Value && result != null) InProgressCount = System.Convert.ToInt32(result);
			}

			return InProgressCount;
		}
		#endregion
	}
}
