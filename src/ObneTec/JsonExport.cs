/*
 * Exports a SQLite database's banking tables to a JSON file, and maps their rows to model classes
 * that Find reads and Update writes back. start fills a backup header, init lists each table's
 * Ids, keys and dates in the static TableList, and getJsonString fetches each listed row through
 * its table's Find and joins the encoded rows into one object with an array per table. Rows refer
 * to each other by integer Id in the database and by string key in the models; the IdKey helpers
 * convert between the two. TableList and BackupInfos are static, so init must run before
 * getJsonString, and two exports share that state and must not overlap.
 */
using System;
using System.Data.SQLite;

namespace ObneTec
{

	/// <summary>
	/// Every member is static and the nested classes are reached through JsonExport, so the class
	/// acts as a container. The state of an export lives in its static fields for the length of
	/// that export.
	/// </summary>
	public class JsonExport

	{
		// #
		// # Privates variables
		// #

		private static int rowscount = 0;
		/// <summary>
		/// Filled by init with one Table per exported table. start reads it for the header's row
		/// total, and getJsonString looks each table up by name and walks its Rows. init clears it
		/// first, so a repeated export does not append a second copy of every table.
		/// </summary>
		private static Data.TablesCollection TableList = new Data.TablesCollection();
		/// <summary>
		/// A single instance reused across exports. start overwrites each header field before
		/// getJsonString serializes the object under the "backup" key.
		/// </summary>
		private static Data.Models.BackupInfos BackupInfos = new Data.Models.BackupInfos();



		// #
		// # Start export...
		// #

		public static void start(string filename)
		{

			// Errors are passed to Log.Error, whose body is empty, and then thrown on to the
			// caller, so a failed export may leave no file.
			try
			{
				// init...
				init();

				// create backup infos
				BackupInfos.guid = DataBaseLib.DB.Infos.GUID();
				// Local time from DateTime.Now. Json.NET's default settings in Encode write it as
				// an ISO 8601 date text.
				BackupInfos.backupDate = DateTime.Now;
				BackupInfos.appName = "ObneTec (win)";
				BackupInfos.appAlias = "obnetec";
				BackupInfos.appVersion = Convert.ToDouble(AppLib.SoftwareDesc.GetVersion());
				// Taken from the lists init has just built, before any row is fetched. It
				// therefore counts every listed row, including rows whose Get later yields an
				// empty string and adds nothing to its array.
				BackupInfos.rows = TableList.RowsCount();
				// For a filename of "out\db.json" this stores "db.json", and the next line stores
				// "out" in path. A bare "db.json" leaves path as an empty string.
				BackupInfos.filename = System.IO.Path.GetFileName(filename);
				BackupInfos.path = System.IO.Path.GetDirectoryName(filename);

				// get json string
				string jsonstr = getJsonString();

				// save json string to file
				CommonLib.Strings.SaveToFile(jsonstr, filename, System.Text.Encoding.UTF8);
			}

			catch (Exception ex)
			{
				// The bare throw rethrows the same exception with its original stack trace, so the
				// caller sees where the export really failed.
				Log.Error("start: " + ex.Message);
				throw;
			}
		}



		// #
		// # INIT METHODS
		// #

		private static void init()
		{
			// Each table is cleared, added and filled in turn. Any failure is logged and thrown
			// on, so the export stops.
			try
			{
				// clear table list
				TableList.Clear();


				// create user files table
				TableList.Add(Data.TablesName.UserFile);
				// Count - 1 addresses the Table that Add has just appended. GetRowsIdList clears
				// that table's Rows and reloads them from the SQL table that the name maps to.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.UserFile);
				// Writes the table name and its row count to the debug output, for example
				// "UserFile (3)" when three rows were read.
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create bank account table
				TableList.Add(Data.TablesName.BankAccount);
				// BankAccount maps to the BANKACCOUNT table through the switch in GetRowsIdList.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.BankAccount);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create bank item table
				TableList.Add(Data.TablesName.BankItem);
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.BankItem, "[Level]");
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create bank item budget table
				TableList.Add(Data.TablesName.BankItemBudget);
				// BankItemBudget maps to BANKITEMBUDGET. Each budget row later resolves its file
				// and item references in Find.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.BankItemBudget);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create bank order table
				TableList.Add(Data.TablesName.BankOrder);
				// Every BankOrder row is listed here. getJsonString later drops any order whose
				// Id_Order names a row that does not exist.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.BankOrder);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create schedule order table
				TableList.Add(Data.TablesName.BankSchedule);
				// BankSchedule maps to BANKSCHEDULE.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.BankSchedule);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create bank accounting entry table
				TableList.Add(Data.TablesName.BankAccountingEntry);
				// BankAccountingEntry reads the BANKOPERATION table. Those rows become the
				// "bankaccountingentry" array.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.BankAccountingEntry);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create bank accounting entry item table
				TableList.Add(Data.TablesName.BankAccountingEntryItem);
				// BankAccountingEntryItem reads BANKOPERATIONITEM.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.BankAccountingEntryItem);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create bank accounting auto entry table
				TableList.Add(Data.TablesName.BankAccountingEntryAuto);
				// BankAccountingEntryAuto reads AUTOCOMPLETE. That table names its date columns
				// AddDate and ModDate instead of Add_Date and Mod_Date.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.BankAccountingEntryAuto);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create bank accounting entry filter table
				TableList.Add(Data.TablesName.BankAccountingEntryfilter);
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.BankAccountingEntryfilter);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create synchronization journal table
				TableList.Add(Data.TablesName.SynchroJournal);
				// SynchroJournal reads SYNCHROJOURNAL. Its rows count toward RowsCount, and so
				// toward the header total and the progress maximum.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.SynchroJournal);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create combodatas table
				TableList.Add(Data.TablesName.ComboDatas);
				// ComboDatas reads COMBOITEMS.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.ComboDatas);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");


				// create database infos
				TableList.Add(Data.TablesName.DataBaseInfos);
				// DataBaseInfos reads the DATABASE table, which is keyed by its GUID column rather
				// than IdKey. Each listed key is therefore a GUID, and DataBaseInfos.Find looks it
				// up by that column.
				TableList[TableList.Count - 1].GetRowsIdList(Data.TablesName.DataBaseInfos);
				AppLib.Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");




				// Banner around a summary that repeats each table's count once all tables are
				// loaded.
				AppLib.Misc.MyDebug("*********************************************************************");
				AppLib.Misc.MyDebug("* INIT JSON EXPORT                                                  *");
				AppLib.Misc.MyDebug("*********************************************************************");
				// Log.Add has an empty body, so this line records nothing.
				Log.Add("rowscount = " + rowscount.ToString());
				// Walks the tables in the order they were added, which is the order of the
				// individual blocks above.
				for (int i = 0; i < TableList.Count; i++)
				{
					AppLib.Misc.MyDebug(TableList[i].TableName.ToString() + " (" + TableList[i].Rows.Count.ToString() + ")");
				}
				AppLib.Misc.MyDebug("*********************************************************************");
			}

			catch (Exception ex)
			{
				// An error from any GetRowsIdList call lands here, so the tables after the failing
				// one are never loaded.
				Log.Error("init: " + ex.Message);
				throw;
			}
		}



		// #
		// # json string
		// #

		private static string getJsonString()
		{
			// Opens the JSON object. Each section below appends a quoted key and a value, and
			// every section but the last ends with ", \n".
			string result = "{\n";
			// Created outside the try so that both the catch and the normal path can dispose it.
			CommonForm.GaugeForm frm = new CommonForm.GaugeForm();



			try
			{
				// refresh infos from main window
				frm.Text = "Création du fichier Json";
				// Caption of the gauge window. The lines below leave only the top panel, the first
				// and third info labels and the first progress bar visible.
				frm.Pan_Top.Visible = true;
				frm.Lab_Info1.Visible = true;
				frm.Lab_Info2.Visible = false;
				frm.Pan_ProgressBar1.Visible = true;
				frm.Pan_Middle.Visible = false;
				frm.Pan_ProgressBar2.Visible = false;
				frm.Lab_Info3.Visible = true;
				frm.Lab_Info4.Visible = false;
				// The bar takes one step per listed row, across all tables.
				frm.ProgressBar1.Minimum = 0;
				// This is the same total that start stores in the header. For 3 user files and 40
				// entries in an otherwise empty database, the maximum is 43.
				frm.ProgressBar1.Maximum = TableList.RowsCount();
				frm.ProgressBar1.Value = 0;
				// Show is non-modal, so control returns here at once and the export runs on the
				// same thread.
				frm.Show();
				frm.Refresh();
				// DoEvents processes pending window messages so the form actually appears. Without
				// it, the thread would stay busy until the export ends and the window would not
				// paint.
				System.Windows.Forms.Application.DoEvents();




				// variables
				string value = "";
				// Holds the position of the current section's table in TableList. TableIndex
				// returns -1 when init did not add the table, and TableList[-1] would then throw.
				int index = 0;



				// get json from backup infos
				value += BackupInfos.ToJson();
				// The header object that start built becomes the first member, written as
				// "backup": followed by BackupInfos' encoded fields.
				result += "\"backup\": " + value + ", \n";
				// value is reset after each section, so the next array starts empty.
				value = "";



				// get json from user files
				index = TableList.TableIndex(Data.TablesName.UserFile);
				// Rows are visited in the order GetRowsIdList read them, oldest add date first.
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					// Advances the bar by one row but stops at Maximum. WinForms throws when Value
					// is set above Maximum, and this clamp keeps the value within range.
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					// Lets the bar repaint and the window respond after every row. Other pending
					// UI events can also run in the middle of the export.
					System.Windows.Forms.Application.DoEvents();

					// Find fetches the row by its string key, and Encode turns it into JSON text.
					// A key with no row gives null, which Encode turns into an empty string.
					string row = Data.Tables.UserFile.Json.Get(TableList[index].Rows[i].IdKey);
					// Empty results are skipped, so a missing row adds neither text nor a comma.
					if (row.Trim() != "")
					{
						// A comma is added only when something has already been collected. Rows
						// "A", "" and "B" give "A, B", with no leading or trailing comma.
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				// Wraps the joined rows as a JSON array. With no rows the section reads
				// "userfile": [].
				result += "\"userfile\": [" + value + "], \n";
				value = "";



				// get json from bank accounts
				index = TableList.TableIndex(Data.TablesName.BankAccount);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// A bank account's AvatarImage bytes are part of what Encode serializes, and
					// Json.NET writes a byte array as a base64 string.
					string row = Data.Tables.BankAccount.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				// Section key "bankaccount". Its array holds one object per listed account whose
				// Find returned a row.
				result += "\"bankaccount\": [" + value + "], \n";
				value = "";



				// get json from bank items
				index = TableList.TableIndex(Data.TablesName.BankItem);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// BankItem.Find converts Id_File and Id_Item into string keys, so every item
					// costs two extra scalar queries.
					string row = Data.Tables.BankItem.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				// Section key "bankitem". The objects carry the parent item's key in IdItem.
				result += "\"bankitem\": [" + value + "], \n";
				value = "";



				// get json from bank items budget
				index = TableList.TableIndex(Data.TablesName.BankItemBudget);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// Budget rows reference their file and item by key, converted from the integer
					// columns in Find.
					string row = Data.Tables.BankItemBudget.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				result += "\"bankitembudget\": [" + value + "], \n";
				value = "";



				// get json from bank orders
				index = TableList.TableIndex(Data.TablesName.BankOrder);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// BankOrder's Get returns an empty string for an order whose partner reference
					// resolved to "unknow", so such orders are left out of this array.
					string row = Data.Tables.BankOrder.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				// Section key "bankorder".
				result += "\"bankorder\": [" + value + "], \n";
				value = "";



				// get json from bank schedule
				index = TableList.TableIndex(Data.TablesName.BankSchedule);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// Schedule rows carry file, bank and item keys converted from Ids in Find.
					string row = Data.Tables.BankSchedule.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				// Section key "bankschedule".
				result += "\"bankschedule\": [" + value + "], \n";
				value = "";



				// get json from bank entry
				index = TableList.TableIndex(Data.TablesName.BankAccountingEntry);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// Each entry's Find resolves four references (file, bank, order and schedule),
					// each with its own scalar query.
					string row = Data.Tables.BankAccountingEntry.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				// Section key "bankaccountingentry". It holds the rows of the BANKOPERATION table.
				result += "\"bankaccountingentry\": [" + value + "], \n";
				value = "";



				// get json from bank entry items
				index = TableList.TableIndex(Data.TablesName.BankAccountingEntryItem);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// Entry items resolve their parent entry through FromIdOperation, which reads
					// BANKOPERATION.
					string row = Data.Tables.BankAccountingEntryItem.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				// This key is plural, unlike the other section names, and anything reading the
				// file must match it exactly.
				result += "\"bankaccountingentryitems\": [" + value + "], \n";
				value = "";



				// get json from bank entry auto
				index = TableList.TableIndex(Data.TablesName.BankAccountingEntryAuto);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// These rows come from the AUTOCOMPLETE table.
					string row = Data.Tables.BankAccountingEntryAuto.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				result += "\"bankaccountingentryauto\": [" + value + "], \n";
				value = "";



				// get json from bank entry filter
				index = TableList.TableIndex(Data.TablesName.BankAccountingEntryfilter);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// Filter rows come from Tables.BankAccountingEntryFilter, whose Find reads the
					// BANKOPERATIONFILTER table.
					string row = Data.Tables.BankAccountingEntryFilter.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				result += "\"bankaccountingentryfilter\": [" + value + "], \n";
				value = "";



				// get json from combo datas
				index = TableList.TableIndex(Data.TablesName.ComboDatas);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// Combo rows come from the COMBOITEMS table.
					string row = Data.Tables.ComboDatas.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				// Section key "combodata", singular.
				result += "\"combodata\": [" + value + "], \n";
				value = "";



				// get json from database infos
				index = TableList.TableIndex(Data.TablesName.DataBaseInfos);
				for (int i = 0; i < TableList[index].Rows.Count; i++)
				{
					frm.ProgressBar1.Value = (frm.ProgressBar1.Value < frm.ProgressBar1.Maximum) ? frm.ProgressBar1.Value + 1 : frm.ProgressBar1.Maximum;
					System.Windows.Forms.Application.DoEvents();

					// DataBaseInfos rows are looked up by GUID, and Find returns only the key and
					// two dates.
					string row = Data.Tables.DataBaseInfos.Json.Get(TableList[index].Rows[i].IdKey);
					if (row.Trim() != "")
					{
						if (value.Trim() != "")
						{
							value += ", ";
						}
						value += row;
					}
				}
				// The last section has no trailing comma, so the closing brace appended after the
				// try completes a valid object.
				result += "\"database\": [" + value + "]";
			}

			catch (Exception ex)
			{
				// Dispose is called here because the error is thrown on and the Dispose after the
				// catch is not reached.
				frm.Dispose();
				Log.Error("init: " + ex.Message);
				// Rethrown so that start's catch also runs, and the file is not written.
				throw;
			}
			// Closes the gauge window before the text goes back to start, which then writes the
			// file.
			frm.Dispose();



			// close Json string
			result += "\n}";



			// return Json string
			return result;
		}






		// #
		// # Data class
		// #

		public class Data


		{
			/// *******************************************************************************

			public class IdKey


			{
				// #
				// # return IdKey from integer id
				// #

				public static string FromPrimaryKey(string _TableName, int _Id)
				{
					// Callers get an empty string for an Id of -1, meaning no reference.
					string result = "";

					// -1 is the fallback that callers pass for a NULL foreign-key column, so no
					// query runs for it.
					if (_Id != -1)
					{
						// The Id is an int, so its text needs no quoting. The table name comes
						// from the wrappers below and is bracketed as an identifier.
						object Object = DataBaseLib.DB.Command.ExeScalar("SELECT [IdKey] FROM [" + _TableName + "] WHERE [Id]=" + _Id.ToString());
						// A missing row or a NULL IdKey gives the text "unknow", which is distinct
						// from the empty string used for -1. BankOrder.Json.Get tests for this
						// exact text.
						if (Object != null && Object != DBNull.Value)
							result = Object.ToString();
						else
							result = "unknow";
					}
					// For Id 5 in a table where that row's key is "k5", the result is "k5". Id 99
					// with no row gives "unknow", and -1 gives "".
					return result;
				}

				/// <summary>
				/// Each From wrapper only fixes the table name. FromIdOperation reads
				/// BANKOPERATION, the table behind BankAccountingEntry.
				/// </summary>
				public static string FromIdFile(int _Id)
				{
					return FromPrimaryKey("USERFILE", _Id);
				}

				public static string FromIdBank(int _Id)
				{
					return FromPrimaryKey("BANKACCOUNT", _Id);
				}

				public static string FromIdItem(int _Id)
				{
					return FromPrimaryKey("BANKITEM", _Id);
				}

				public static string FromIdOrder(int _Id)
				{
					return FromPrimaryKey("BANKORDER", _Id);
				}

				public static string FromIdSchedule(int _Id)
				{
					return FromPrimaryKey("BANKSCHEDULE", _Id);
				}

				public static string FromIdOperation(int _Id)
				{
					return FromPrimaryKey("BANKOPERATION", _Id);
				}



				// #
				// # return integer id from IdKey
				// #

				public static int ToPrimaryKey(string _TableName, string _IdKey)
				{
					// -1 is returned for an empty or unmatched key. This is the same marker
					// FromPrimaryKey treats as no reference.
					int result = -1;

					// An empty key skips the query. A null key passes this test and is replaced by
					// "" in the query text.
					if (_IdKey != string.Empty)
					{
						// Single quotes are doubled so the key stays inside the SQL string
						// literal: a key a'b becomes 'a''b'. The text "unknow" from FromPrimaryKey
						// is looked up like any other key.
						object Object = DataBaseLib.DB.Command.ExeScalar("SELECT [Id] FROM [" + _TableName + "] WHERE [IdKey] = '" + (_IdKey ?? "").Replace("'", "''") + "'");
						// A NULL or missing result leaves -1. Otherwise the scalar, the Id of the
						// first matching row, is converted to int.
						if (Object != null && Object != DBNull.Value)
							result = Convert.ToInt32(Object);
					}
					return result;
				}

				/// <summary>
				/// Each To wrapper only fixes the table name used for the lookup. ToIdOperation
				/// reads BANKOPERATION.
				/// </summary>
				public static int ToIdFile(string _IdKey)
				{
					return ToPrimaryKey("USERFILE", _IdKey);
				}

				public static int ToIdBank(string _IdKey)
				{
					return ToPrimaryKey("BANKACCOUNT", _IdKey);
				}

				public static int ToIdItem(string _IdKey)
				{
					return ToPrimaryKey("BANKITEM", _IdKey);
				}

				public static int ToIdOrder(string _IdKey)
				{
					return ToPrimaryKey("BANKORDER", _IdKey);
				}

				public static int ToIdSchedule(string _IdKey)
				{
					return ToPrimaryKey("BANKSCHEDULE", _IdKey);
				}

				public static int ToIdOperation(string _IdKey)
				{
					return ToPrimaryKey("BANKOPERATION", _IdKey);
				}



				public IdKey()
				{
				}
			}

			/// *******************************************************************************

			public class Row


			{
				/// <summary>
				/// Stays -1 until a constructor sets it. GetRowsIdList only adds rows whose Id
				/// column is not NULL.
				/// </summary>
				public int Id = -1;
				/// <summary>
				/// The row's string key. For the DATABASE table it holds the GUID column instead.
				/// </summary>
				public string IdKey = "";
				/// <summary>
				/// Field initializers run before the constructor body, so both dates take the
				/// current time unless the four-argument constructor replaces them.
				/// </summary>
				public DateTime AddDate = DateTime.Now;
				public DateTime ModDate = DateTime.Now;



				public Row()
				{
				}

				/// <summary>
				/// The two-argument form keeps AddDate and ModDate at the time of construction.
				/// </summary>
				public Row(int _Id, string _IdKey)
				{
					Id = _Id;
					IdKey = _IdKey;
				}

				/// <summary>
				/// GetRowsIdList uses this form, which sets all four values as read.
				/// </summary>
				public Row(int _Id, string _IdKey, DateTime _AddDate, DateTime _ModDate)
				{
					Id = _Id;
					IdKey = _IdKey;
					AddDate = _AddDate;
					ModDate = _ModDate;
				}
			}

			/// *******************************************************************************

			public class RowsCollection : System.Collections.Generic.List<Row>


			{
				public RowsCollection() : base()
				{
				}

				/// <summary>
				/// Wraps the values in a new Row that keeps its default dates.
				/// </summary>
				public void Add(int _Id, string _IdKey)
				{
					Add(new Row(_Id, _IdKey));
				}

				/// <summary>
				/// Used by GetRowsIdList and TablesCollection.AddRow to keep all four values.
				/// </summary>
				public void Add(int _Id, string _IdKey, DateTime _AddDate, DateTime _ModDate)
				{
					Add(new Row(_Id, _IdKey, _AddDate, _ModDate));
				}
			}

			/// *******************************************************************************

			public class Table


			{
				// #
				// # class Object
				// #

				public TablesName TableName = TablesName.None;
				/// <summary>
				/// Cleared and refilled by each GetRowsIdList call, so it holds only the rows of
				/// the last load.
				/// </summary>
				public RowsCollection Rows = new RowsCollection();



				// #
				// # Constructors
				// #

				public Table(TablesName _TableName) : base()
				{
					// TableIndex matches on the name stored here. It need not equal the name later
					// passed to GetRowsIdList, which alone picks the SQL table.
					TableName = _TableName;
				}



				// #
				// # methods
				// #

				public void GetRowsIdList(TablesName _TableName)
				{
					// Forwards with an empty ordering text.
					GetRowsIdList(_TableName, "");
				}

				public void GetRowsIdList(TablesName _TableName, string _OrderBy)
				{
					// variables
					string _Table = "";
					// Column names used by most tables. The switch below replaces them where a
					// table differs.
					string _Key = "IdKey";
					string _AddDate = "Add_Date";
					string _ModDate = "Mod_Date";



					// clear rows
					Rows.Clear();



					// select table name
					switch (_TableName)
					{
						// Maps each enum value to its SQL table. A name with no case leaves _Table
						// empty, so Rows stays cleared and no query runs.
						case TablesName.UserFile:
							_Table = "USERFILE";
							break;

						case TablesName.BankAccount:
							_Table = "BANKACCOUNT";
							break;

						case TablesName.BankItem:
							_Table = "BANKITEM";
							break;

						case TablesName.BankItemBudget:
							_Table = "BANKITEMBUDGET";
							break;

						case TablesName.BankOrder:
							_Table = "BANKORDER";
							break;

						case TablesName.BankSchedule:
							_Table = "BANKSCHEDULE";
							break;

						case TablesName.BankAccountingEntry:
							// BankAccountingEntry rows are stored in BANKOPERATION.
							_Table = "BANKOPERATION";
							break;

						case TablesName.BankAccountingEntryItem:
							_Table = "BANKOPERATIONITEM";
							break;

						case TablesName.BankAccountingEntryAuto:
							// AUTOCOMPLETE names its date columns without the underscore, so both
							// column names are swapped.
							_Table = "AUTOCOMPLETE";
							_AddDate = "AddDate";
							_ModDate = "ModDate";
							break;

						case TablesName.ComboDatas:
							_Table = "COMBOITEMS";
							break;

						case TablesName.SynchroJournal:
							_Table = "SYNCHROJOURNAL";
							break;

						case TablesName.DataBaseInfos:
							_Table = "DATABASE";
							// DATABASE keys its rows by GUID, so that column fills Row.IdKey.
							_Key = "GUID";
							_AddDate = "AddDate";
							_ModDate = "ModDate";
							break;
					}




					// add rows
					if (_Table != "")
					{
						// read sqlite
						SQLiteCommand sqlCmd = new SQLiteCommand();
						// Uses the shared connection from DataBaseLib, which must already be open
						// before ExecuteReader runs.
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// For UserFile this reads SELECT [Id], [IdKey], [Add_Date], [Mod_Date]
						// FROM [USERFILE] ORDER BY [Add_Date], so rows arrive oldest first.
						sqlCmd.CommandText = "SELECT [Id], [" + _Key + "], [" + _AddDate + "], [" + _ModDate + "] FROM [" + _Table + "] ORDER BY [" + _AddDate + "]";
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						// HasRows is false for an empty table, which leaves Rows empty.
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								// A row whose Id is NULL is skipped entirely.
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);
									// A NULL key becomes "", the fallback passed to GetObject.
									string key = DataBaseLib.DB.Tools.GetObject(reader[_Key], "").ToString();
									// NULL dates get DateTime.MinValue as the fallback passed to
									// GetObject.
									DateTime addDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader[_AddDate], DateTime.MinValue));
									DateTime modDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader[_ModDate], DateTime.MinValue));
									Rows.Add(id, key, addDate, modDate);
								}
							}
						}
						// Closing the reader ends this query before the next table is read.
						reader.Close();
					}
				}
			}

			/// *******************************************************************************

			public class TablesCollection : System.Collections.Generic.List<Table>


			{
				public TablesCollection() : base()
				{
				}

				/// <summary>
				/// Appends a new, empty Table. A name added twice gives two entries, and TableIndex
				/// only ever finds the first.
				/// </summary>
				public void Add(TablesName _TableName)
				{
					Add(new Table(_TableName));
				}

				/// <summary>
				/// In this short form both dates become DateTime.MinValue.
				/// </summary>
				public void AddRow(TablesName _TableName, int _Id, string _IdKey)
				{
					AddRow(_TableName, _Id, _IdKey, DateTime.MinValue, DateTime.MinValue);
				}
				public void AddRow(TablesName _TableName, int _Id, string _IdKey, DateTime _AddDate, DateTime _ModDate)
				{
					// Rows go to the first table with that name. A name not yet added is ignored
					// without an error.
					int index = TableIndex(_TableName);
					if (index != -1)
					{
						this[index].Rows.Add(_Id, _IdKey, _AddDate, _ModDate);
					}
				}

				public int TableIndex(TablesName _TableName)
				{
					int result = -1;
					// Linear scan in insertion order that stops at the first match.
					for (int i = 0; i < Count; i++)
					{
						if (this[i].TableName == _TableName)
						{
							result = i;
							break;
						}
					}
					// -1 when no table has the name. Callers such as getJsonString index with the
					// result directly.
					return result;
				}

				/// <summary>
				/// Sums Rows.Count across all tables. Tables holding 3, 0 and 5 rows give 8, and an
				/// empty collection gives 0.
				/// </summary>
				public int RowsCount()
				{
					int result = 0;
					if (Count > 0)
					{
						foreach (Table _table in this)
						{
							result += _table.Rows.Count;
						}
					}
					return result;
				}
			}

			/// *******************************************************************************
			public class Models
			{



				/// ************************************************
				// #
				// # class BackupInfos
				// #

				public class BackupInfos


				{
					// #
					// # class Data
					// #

					public string guid;
					/// <summary>
					/// start overwrites this on every export. The initializer only covers instances
					/// built elsewhere.
					/// </summary>
					public DateTime backupDate = DateTime.Now;
					public string appName;
					public string appAlias;
					/// <summary>
					/// Parsed in start from the version text.
					/// </summary>
					public double appVersion;
					/// <summary>
					/// The total of all listed rows at export time.
					/// </summary>
					public int rows;
					/// <summary>
					/// The file name part of the path given to start. The next field holds its
					/// directory.
					/// </summary>
					public string filename;
					public string path;



					// #
					// # constructor
					// #

					public BackupInfos()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Deserializes into a fresh instance and copies each field across, so this
						// object keeps its identity. Value must hold a JSON object, because the
						// text "null" yields no instance to copy from.
						BackupInfos loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BackupInfos>(Value);
						this.guid = loaded.guid;
						this.backupDate = loaded.backupDate;
						this.appName = loaded.appName;
						this.appAlias = loaded.appAlias;
						this.appVersion = loaded.appVersion;
						this.rows = loaded.rows;
						this.filename = loaded.filename;
						this.path = loaded.path;
					}
					// convert object to json string
					public string ToJson()
					{
						// Encode returns "" if serialization fails, and start writes whatever it
						// returns after "backup":.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class DataBaseInfos
				// #

				public class DataBaseInfos


				{
					// #
					// # class Data
					// #

					public string IdKey; // GUID
					/// <summary>
					/// Dates default to now. Tables.DataBaseInfos.Find replaces them from the
					/// AddDate and ModDate columns.
					/// </summary>
					public DateTime AddDate = DateTime.Now;
					public DateTime ModDate = DateTime.Now;



					// #
					// # constructor
					// #

					public DataBaseInfos()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Same copy pattern as the other models. The GUID travels in IdKey.
						DataBaseInfos loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<DataBaseInfos>(Value);
						this.IdKey = loaded.IdKey;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
					}
					// convert object to json string
					public string ToJson()
					{
						// Encode gives "" for a failure. Json.Get calls Encode on the Find result,
						// not this method.
						return Utils.Json.Encode(this);
					}


				}




				// #
				// # class UserFile
				// #

				public class UserFile


				{
					// #
					// # Class data
					// #

					public string IdKey = "";
					public DateTime AddDate = DateTime.Now;
					public DateTime ModDate = DateTime.Now;

					/// <summary>
					/// Find reads this from the Delete column and DeletedDate from DeleteDate,
					/// unlike the Deleted column used by the other tables.
					/// </summary>
					public bool Deleted = false;
					/// <summary>
					/// DateTime.MinValue until a deletion date is set. Find falls back to now when
					/// the column is NULL.
					/// </summary>
					public DateTime DeletedDate = DateTime.MinValue;

					/// <summary>
					/// Find does not set Tag, so exported rows carry "".
					/// </summary>
					public string Tag = "";

					public string Title = "";
					/// <summary>
					/// Copied as stored in the Password column and serialized along with the rest
					/// of the row.
					/// </summary>
					public string Password = "";
					public string Comment = "";
					public bool AutoOpen = false;




					// #
					// # constructor
					// #

					public UserFile()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies all ten fields from the deserialized instance. JSON properties
						// that are absent leave their default values in the loaded instance.
						UserFile loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<UserFile>(Value);
						this.IdKey = loaded.IdKey;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.Tag = loaded.Tag;
						this.Title = loaded.Title;
						this.Password = loaded.Password;
						this.Comment = loaded.Comment;
						this.AutoOpen = loaded.AutoOpen;
					}
					// convert object to json string
					public string ToJson()
					{
						// Serializes every public field, Password included.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class BankAccount
				// #

				public class BankAccount


				{
					// #
					// # Class data
					// #

					// relation file
					public string IdFile = "";

					// base field
					public string IdKey = "";
					/// <summary>
					/// Default dates apply until Find or FromJson replaces them.
					/// </summary>
					public DateTime AddDate = DateTime.Now;
					public DateTime ModDate = DateTime.Now;

					public bool Deleted = false;
					public DateTime DeletedDate = DateTime.MinValue;

					public string Title = "";

					// field values
					public string Name = "";
					public string Address = "";
					/// <summary>
					/// Holds the value of the BankRIB column. Find reads it from there and Update
					/// writes it back there.
					/// </summary>
					public string IBAN = "";
					public string BIC = "";
					public string HolderName = "";
					public string HolderAddress = "";
					public DateTime OpenDate = DateTime.Now;
					public DateTime CloseDate = DateTime.Now;
					public string NextCheckNumber = "";
					public string Comment = "";
					/// <summary>
					/// Initialized to 30 here, but Find always sets 0 and Update does not write it.
					/// </summary>
					public int EstimatedDays = 30;
					public DateTime EstimatedDate = DateTime.Now;
					public bool EnableToCheck = true;
					public bool EnableCreditOrder = true;
					public bool EnableDebitOrder = true;
					public bool EnableSchedule = true;
					/// <summary>
					/// Find always sets 0. Update writes it to the CurrentMonth column.
					/// </summary>
					public int CurrentMonth = 0;
					/// <summary>
					/// Stored in the Year column. Find falls back to the current year when that
					/// column is NULL.
					/// </summary>
					public int CurrentYear = DateTime.Now.Year;
					public int Pos = -1;

					// avatar
					public int AvatarType = 2;
					public string AvatarIconFontFamily = "";
					public int AvatarIconCodePoint = -1;
					public string AvatarIconColor = "115;0;0;0";
					public string AvatarIconBackColor = "0;0;0;0";
					public string AvatarLetterColor = "255;255;255;255";
					public string AvatarLetterBackColor = "255;68;138;255";
					public Boolean AvatarLetterAutoColor = true;
					/// <summary>
					/// Raw bytes of the Img column, or null when that column is NULL. Update does
					/// not write this field back.
					/// </summary>
					public byte[] AvatarImage;




					// #
					// # constructor
					// #

					public BankAccount()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies every field, including the avatar settings and image bytes.
						BankAccount loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BankAccount>(Value);

						this.IdFile = loaded.IdFile;

						this.IdKey = loaded.IdKey;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.Title = loaded.Title;

						this.Name = loaded.Name;
						this.Address = loaded.Address;
						this.IBAN = loaded.IBAN;
						this.BIC = loaded.BIC;
						this.HolderName = loaded.HolderName;
						this.HolderAddress = loaded.HolderAddress;
						this.OpenDate = loaded.OpenDate;
						this.CloseDate = loaded.CloseDate;
						this.NextCheckNumber = loaded.NextCheckNumber;
						this.Comment = loaded.Comment;
						this.EstimatedDays = loaded.EstimatedDays;
						this.EstimatedDate = loaded.EstimatedDate;
						this.EnableToCheck = loaded.EnableToCheck;
						this.EnableCreditOrder = loaded.EnableCreditOrder;
						this.EnableDebitOrder = loaded.EnableDebitOrder;
						this.EnableSchedule = loaded.EnableSchedule;
						this.CurrentMonth = loaded.CurrentMonth;
						this.CurrentYear = loaded.CurrentYear;
						this.Pos = loaded.Pos;

						this.AvatarType = loaded.AvatarType;
						this.AvatarImage = loaded.AvatarImage;
						this.AvatarIconFontFamily = loaded.AvatarIconFontFamily;
						this.AvatarIconCodePoint = loaded.AvatarIconCodePoint;
						this.AvatarIconColor = loaded.AvatarIconColor;
						this.AvatarIconBackColor = loaded.AvatarIconBackColor;
						this.AvatarLetterColor = loaded.AvatarLetterColor;
						this.AvatarLetterBackColor = loaded.AvatarLetterBackColor;
						this.AvatarLetterAutoColor = loaded.AvatarLetterAutoColor;
					}
					// convert object to json string
					public string ToJson()
					{
						// The JSON includes AvatarImage, written by Json.NET as base64.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class BankItem
				// #

				public class BankItem


				{
					// #
					// # Class data
					// #

					// base field
					public string IdKey;
					public string IdFile;  // IdFile
					/// <summary>
					/// The parent item's key. For a top-level item, Update stores the item's own Id
					/// in Id_Item.
					/// </summary>
					public string IdItem; // IdItem
					public DateTime AddDate;
					public DateTime ModDate;
					public Boolean Deleted;
					public DateTime DeletedDate;
					/// <summary>
					/// Find falls back to 1 when the ItemType column is NULL.
					/// </summary>
					public int ItemType;

					public string IconColor;

					// field values
					public string Title;
					/// <summary>
					/// Level 0 triggers Update's self-reference rule for new items.
					/// </summary>
					public int Level;
					public int Pos;
					public Boolean Budget;
					public string Comment;

					public DateTime BankWritingDate;
					public Boolean BankWritingChecked;
					public DateTime BankWritingCheckedDate;
					public string BankWritingTitle;
					public string BankWritingReference;
					public string BankWritingType;
					/// <summary>
					/// Decimal amount read from BankWritingAmount, with 0 as the fallback.
					/// </summary>
					public decimal BankWritingAmount;
					public string BankWritingComment;



					// #
					// # constructor
					// #

					public BankItem()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies all twenty-two fields from the deserialized instance.
						BankItem loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BankItem>(Value);
						this.IdKey = loaded.IdKey;
						this.IdFile = loaded.IdFile;
						this.IdItem = loaded.IdItem;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.ItemType = loaded.ItemType;
						this.IconColor = loaded.IconColor;
						this.Title = loaded.Title;
						this.Level = loaded.Level;
						this.Pos = loaded.Pos;
						this.Budget = loaded.Budget;
						this.BankWritingDate = loaded.BankWritingDate;
						this.BankWritingChecked = loaded.BankWritingChecked;
						this.BankWritingCheckedDate = loaded.BankWritingCheckedDate;
						this.BankWritingTitle = loaded.BankWritingTitle;
						this.BankWritingReference = loaded.BankWritingReference;
						this.BankWritingType = loaded.BankWritingType;
						this.BankWritingAmount = loaded.BankWritingAmount;
						this.BankWritingComment = loaded.BankWritingComment;
						this.Comment = loaded.Comment;
					}
					// convert object to json string
					public string ToJson()
					{
						// No field has an initializer, so unset strings are serialized as null.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class BankItemBudget
				// #

				public class BankItemBudget


				{
					// #
					// # Class data
					// #

					// base field
					public string IdKey;
					public string IdFile;  // IdFile
					public string IdItem; // IdItem
					public DateTime AddDate;
					public DateTime ModDate;
					public Boolean Deleted;
					public DateTime DeletedDate;

					// field values
					public Boolean YearlyBudget;
					public decimal YearAmount;
					/// <summary>
					/// Update writes this value to both the BudgetYear and Year columns. Find reads
					/// Year and falls back to -1.
					/// </summary>
					public int Year;
					/// <summary>
					/// M1 to M12 are twelve decimal columns copied one to one by Find and Update.
					/// </summary>
					public decimal M1;
					public decimal M2;
					public decimal M3;
					public decimal M4;
					public decimal M5;
					public decimal M6;
					public decimal M7;
					public decimal M8;
					public decimal M9;
					public decimal M10;
					public decimal M11;
					public decimal M12;
					public string Comment;



					// #
					// # constructor
					// #

					public BankItemBudget()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies all twenty-three fields.
						BankItemBudget loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BankItemBudget>(Value);
						this.IdKey = loaded.IdKey;
						this.IdFile = loaded.IdFile;
						this.IdItem = loaded.IdItem;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.YearlyBudget = loaded.YearlyBudget;
						this.YearAmount = loaded.YearAmount;
						this.Year = loaded.Year;
						this.M1 = loaded.M1;
						this.M2 = loaded.M2;
						this.M3 = loaded.M3;
						this.M4 = loaded.M4;
						this.M5 = loaded.M5;
						this.M6 = loaded.M6;
						this.M7 = loaded.M7;
						this.M8 = loaded.M8;
						this.M9 = loaded.M9;
						this.M10 = loaded.M10;
						this.M11 = loaded.M11;
						this.M12 = loaded.M12;
						this.Comment = loaded.Comment;
					}
					// convert object to json string
					public string ToJson()
					{
						// Serialized by Encode. An unset Comment appears as null.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class BankOrder
				// #

				public class BankOrder


				{
					// #
					// # Class data
					// #

					// base field
					public string IdKey;
					public string IdFile;  // IdFile
					/// <summary>
					/// String key of the bank account, converted from Id_Bank in Find.
					/// </summary>
					public string IdBank; // IdBanck
					/// <summary>
					/// Key of a partner order. Update also writes the reverse link on that partner
					/// row.
					/// </summary>
					public string IdOrder;
					public string IdItem; // IdItem
					public DateTime AddDate;
					public DateTime ModDate;
					public Boolean Deleted;
					public DateTime DeletedDate;
					public string Tag;

					// field values
					public int OrderType;
					public string Title;
					public DateTime BeginDate;
					public DateTime EndDate;
					/// <summary>
					/// Find falls back to 1 when MonthFrequency is NULL. TermDay uses the same
					/// fallback.
					/// </summary>
					public int MonthFrequency;
					public int TermDay;
					/// <summary>
					/// Stored in the OrderReference column.
					/// </summary>
					public string EntryReference;
					/// <summary>
					/// Stored in the Amount column. EntryChecked maps to OperationChecked.
					/// </summary>
					public decimal EntryAmount;
					public Boolean EntryChecked;
					public string EntryType;
					public string Comment;



					// #
					// # constructor
					// #

					public BankOrder()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies all twenty-one fields.
						BankOrder loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BankOrder>(Value);
						this.IdKey = loaded.IdKey;
						this.IdFile = loaded.IdFile;
						this.IdBank = loaded.IdBank;
						this.IdOrder = loaded.IdOrder;
						this.IdItem = loaded.IdItem;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.Tag = loaded.Tag;
						this.OrderType = loaded.OrderType;
						this.Title = loaded.Title;
						this.BeginDate = loaded.BeginDate;
						this.EndDate = loaded.EndDate;
						this.MonthFrequency = loaded.MonthFrequency;
						this.TermDay = loaded.TermDay;
						this.EntryReference = loaded.EntryReference;
						this.EntryAmount = loaded.EntryAmount;
						this.EntryChecked = loaded.EntryChecked;
						this.EntryType = loaded.EntryType;
						this.Comment = loaded.Comment;
					}
					// convert object to json string
					public string ToJson()
					{
						// Json.Get does not call this method. It encodes the Find result directly,
						// after testing IdOrder.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class BankSchedule
				// #

				public class BankSchedule


				{
					// #
					// # Class data
					// #

					// base field
					public string IdKey;
					public string IdFile;  // IdFile
					public string IdBank; // IdBanck
					public string IdItem; // IdItem
					public DateTime AddDate;
					public DateTime ModDate;
					public Boolean Deleted;
					public DateTime DeletedDate;
					public string Tag;

					// field values
					public string Title;
					/// <summary>
					/// Stored in the OperationDate column. Title maps to OperationTitle.
					/// </summary>
					public DateTime EntryDate;
					public string EntryReference;
					public decimal EntryAmount;
					public Boolean EntryChecked;
					public string EntryType;
					public Boolean Automatic;
					/// <summary>
					/// Find falls back to 1 when AlarmDays is NULL.
					/// </summary>
					public int AlarmDays;
					public string Comment;



					// #
					// # constructor
					// #

					public BankSchedule()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies all eighteen fields.
						BankSchedule loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BankSchedule>(Value);
						this.IdKey = loaded.IdKey;
						this.IdFile = loaded.IdFile;
						this.IdBank = loaded.IdBank;
						this.IdItem = loaded.IdItem;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.Tag = loaded.Tag;
						this.Title = loaded.Title;
						this.EntryDate = loaded.EntryDate;
						this.EntryReference = loaded.EntryReference;
						this.EntryAmount = loaded.EntryAmount;
						this.EntryChecked = loaded.EntryChecked;
						this.EntryType = loaded.EntryType;
						this.Automatic = loaded.Automatic;
						this.AlarmDays = loaded.AlarmDays;
						this.Comment = loaded.Comment;
					}
					// convert object to json string
					public string ToJson()
					{
						// Encoded the same way as the other models.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class BankAccountingEntry
				// #

				public class BankAccountingEntry


				{
					// #
					// # Class data
					// #

					// relation file
					public string IdFile;
					/// <summary>
					/// String key of the bank account. It and the file, order and schedule keys are
					/// converted from integer columns in Find.
					/// </summary>
					public string IdBank;
					public string IdOrder;
					public string IdSchedule;

					// base field
					public string IdKey;
					public DateTime AddDate = DateTime.Now;
					public DateTime ModDate = DateTime.Now;

					public Boolean Deleted = false;
					public DateTime DeletedDate = DateTime.MinValue;

					public string Tag = "";

					// field values
					public string Title = "";
					/// <summary>
					/// Stored in the OperationDate column.
					/// </summary>
					public DateTime DateOfEntry = DateTime.Now;
					public string EntryType = "";
					public string Reference = "";
					/// <summary>
					/// Stored in OperationAmount.
					/// </summary>
					public decimal Amount = 0;

					public Boolean Checked = false;
					public DateTime CheckedDate = DateTime.MinValue;

					/// <summary>
					/// Stored in the Balance column.
					/// </summary>
					public Boolean IsBalance = false;

					public string Comment = "";



					// #
					// # constructor
					// #

					public BankAccountingEntry()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies the four reference keys, then the base and entry fields.
						BankAccountingEntry loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BankAccountingEntry>(Value);

						this.IdFile = loaded.IdFile;
						this.IdBank = loaded.IdBank;
						this.IdOrder = loaded.IdOrder;
						this.IdSchedule = loaded.IdSchedule;

						this.IdKey = loaded.IdKey;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.Tag = loaded.Tag;

						this.Title = loaded.Title;
						this.DateOfEntry = loaded.DateOfEntry;
						this.EntryType = loaded.EntryType;
						this.Reference = loaded.Reference;
						this.Amount = loaded.Amount;

						this.Checked = loaded.Checked;
						this.CheckedDate = loaded.CheckedDate;

						this.IsBalance = loaded.IsBalance;

						this.Comment = loaded.Comment;
					}
					// convert object to json string
					public string ToJson()
					{
						// Encoded the same way as the other models.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class BankAccountingEntryItem
				// #

				public class BankAccountingEntryItem


				{
					// #
					// # Class data
					// #

					// base field
					public string IdKey;
					public string IdFile;  // IdFile
					/// <summary>
					/// Key of the parent entry, whose row sits in BANKOPERATION. It is stored as
					/// Id_Operation.
					/// </summary>
					public string IdEntry; // IdOperation
					public string IdItem; // IdItem
					public DateTime AddDate;
					public DateTime ModDate;
					public Boolean Deleted;
					public DateTime DeletedDate;
					/// <summary>
					/// Find does not read Tag, so the initializer's "" is what gets exported.
					/// </summary>
					public string Tag = "";

					// field values
					public decimal Amount;



					// #
					// # constructor
					// #

					public BankAccountingEntryItem()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies all ten fields.
						BankAccountingEntryItem loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BankAccountingEntryItem>(Value);
						this.IdKey = loaded.IdKey;
						this.IdFile = loaded.IdFile;
						this.IdEntry = loaded.IdEntry;
						this.IdItem = loaded.IdItem;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.Tag = loaded.Tag;
						this.Amount = loaded.Amount;
					}
					// convert object to json string
					public string ToJson()
					{
						// Encoded the same way as the other models.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class BankAccountingEntryAuto
				// #

				public class BankAccountingEntryAuto


				{
					// #
					// # Class data
					// #

					// relation file
					public string IdFile;

					// base field
					public string IdKey;
					public DateTime AddDate = DateTime.Now;
					public DateTime ModDate = DateTime.Now;

					public Boolean Deleted = false;
					public DateTime DeletedDate = DateTime.MinValue;

					public string Tag = "";

					// field values
					public DateTime DateOfEntry = DateTime.Now;
					public Boolean Checked = false;
					public DateTime CheckedDate = DateTime.MinValue;
					public string Title = "";
					public string Reference = "";
					public string EntryType = "";
					/// <summary>
					/// Read from and written to the Item column of AUTOCOMPLETE.
					/// </summary>
					public string IdItem;
					public decimal Amount = 0;
					/// <summary>
					/// Defaults to true. Find does not read it, and Update derives the stored
					/// IsDebit from the sign of Amount instead.
					/// </summary>
					public Boolean IsDebit = true;
					public string Comment = "";
					/// <summary>
					/// Read from and written to the Keyword column.
					/// </summary>
					public string Keyword = "";



					// #
					// # constructor
					// #

					public BankAccountingEntryAuto()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies every field, including IsDebit.
						BankAccountingEntryAuto loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BankAccountingEntryAuto>(Value);

						this.IdFile = loaded.IdFile;

						this.IdKey = loaded.IdKey;
						this.IdItem = loaded.IdItem;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.Tag = loaded.Tag;

						this.DateOfEntry = loaded.DateOfEntry;
						this.Checked = loaded.Checked;
						this.CheckedDate = loaded.CheckedDate;
						this.Title = loaded.Title;
						this.Reference = loaded.Reference;
						this.EntryType = loaded.EntryType;
						this.Amount = loaded.Amount;
						this.IsDebit = loaded.IsDebit;
						this.Comment = loaded.Comment;
						this.Keyword = loaded.Keyword;
					}
					// convert object to json string
					public string ToJson()
					{
						// Encoded the same way as the other models.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class BankAccountingEntryFilter
				// #

				public class BankAccountingEntryFilter


				{
					// #
					// # Class data
					// #

					// base field
					public string IdKey;
					public string IdFile;  // IdFile
					public string IdBank; // IdBanck
					public DateTime AddDate = DateTime.Now;
					public DateTime ModDate = DateTime.Now;

					public Boolean Deleted = false;
					public DateTime DeletedDate = DateTime.MinValue;

					public string Tag = "";

					// field values
					public Boolean EntryDate = false;
					public DateTime EntryDateMin = DateTime.Now;
					public DateTime EntryDateMax = DateTime.Now;
					public Boolean EntryCheckedDate = false;
					public DateTime EntryCheckedDateMin = DateTime.Now;
					public DateTime EntryCheckedDateMax = DateTime.Now;
					public Boolean EntryAmount = false;
					/// <summary>
					/// A double, unlike the decimal amounts of the other models. Stored in
					/// OperationMinAmount.
					/// </summary>
					public Double EntryAmountMin = 0;
					public Double EntryAmountMax = 0;
					public string EntryTitle;
					public string EntryReference;
					public string EntryType;
					/// <summary>
					/// This flag and EntryNoChecked are stored together as one OperationState
					/// value.
					/// </summary>
					public Boolean EntryChecked = true;
					public Boolean EntryNoChecked = true;
					/// <summary>
					/// A raw integer item Id, written as is rather than converted through IdKey.
					/// </summary>
					public int EntryIdItem = -1;



					// #
					// # constructor
					// #

					public BankAccountingEntryFilter()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies every field except Tag.
						BankAccountingEntryFilter loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<BankAccountingEntryFilter>(Value);
						this.IdKey = loaded.IdKey;
						this.IdFile = loaded.IdFile;
						this.IdBank = loaded.IdBank;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.EntryDate = loaded.EntryDate;
						this.EntryDateMin = loaded.EntryDateMin;
						this.EntryDateMax = loaded.EntryDateMax;
						this.EntryCheckedDate = loaded.EntryCheckedDate;
						this.EntryCheckedDateMin = loaded.EntryCheckedDateMin;
						this.EntryCheckedDateMax = loaded.EntryCheckedDateMax;
						this.EntryAmount = loaded.EntryAmount;
						this.EntryAmountMin = loaded.EntryAmountMin;
						this.EntryAmountMax = loaded.EntryAmountMax;
						this.EntryTitle = loaded.EntryTitle;
						this.EntryReference = loaded.EntryReference;
						this.EntryType = loaded.EntryType;
						this.EntryChecked = loaded.EntryChecked;
						this.EntryNoChecked = loaded.EntryNoChecked;
						this.EntryIdItem = loaded.EntryIdItem;
					}
					// convert object to json string
					public string ToJson()
					{
						// Encoded the same way as the other models.
						return Utils.Json.Encode(this);
					}
				}




				// #
				// # class SynchronizationJournal
				// #

				public class SynchronizationJournal


				{
					// #
					// # Class data
					// #

					// relation file
					public string IdKey;
					public string IdFile;
					public string IdBank;

					// base field
					public DateTime AddDate = DateTime.Now;
					public DateTime ModDate = DateTime.Now;

					public Boolean Deleted = false;
					public DateTime DeletedDate = DateTime.MinValue;

					public string DBGUID = "";

					// field values
					public DateTime? SynchroDate = DateTime.Now;
					public string DeviceDesc = "";
					/// <summary>
					/// Neither Find nor Update touches IpAddress.
					/// </summary>
					public string IpAddress = "";
					public DateTime? BeginDate = DateTime.Now;
					public DateTime? EndDate = DateTime.Now;
					/// <summary>
					/// Stored in the RowsCount column, with 0 as the fallback.
					/// </summary>
					public int RowsCount = 0;



					// #
					// # constructor
					// #

					public SynchronizationJournal()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies all fourteen fields.
						SynchronizationJournal loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<SynchronizationJournal>(Value);
						this.IdKey = loaded.IdKey;
						this.IdFile = loaded.IdFile;
						this.IdBank = loaded.IdBank;
						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.DBGUID = loaded.DBGUID;
						this.SynchroDate = loaded.SynchroDate;
						this.DeviceDesc = loaded.DeviceDesc;
						this.IpAddress = loaded.IpAddress;
						this.BeginDate = loaded.BeginDate;
						this.EndDate = loaded.EndDate;
						this.RowsCount = loaded.RowsCount;
					}
					// convert object to json string
					public string ToJson()
					{
						// Encoded the same way as the other models.
						return Utils.Json.Encode(this);
					}
				}




				/// ************************************************
				// #
				// # class ComboDatas
				// #

				public class ComboDatas


				{
					// #
					// # Class data
					// #

					// relation file
					public string IdKey;
					public string IdFile; // IdFile
					public string IdBank; // IdBank

					public string BankAccountTitle;
					public string BankAccountName;
					/// <summary>
					/// Stored in BankIBANCountryCode.
					/// </summary>
					public string BankAccountIBANCountryCode;

					public string EntryType;
					public string EntryReference;

					public string OrderTitle;
					public string OrderReference;

					/// <summary>
					/// ScheduleTitle and ScheduleReference are neither read by Find nor written by
					/// Update.
					/// </summary>
					public string ScheduleTitle;
					public string ScheduleReference;

					// base field
					public DateTime AddDate = DateTime.Now;
					public DateTime ModDate = DateTime.Now;

					public Boolean Deleted = false;
					public DateTime DeletedDate = DateTime.MinValue;

					public string Tag = "";



					// #
					// # constructor
					// #

					public ComboDatas()
					{
					}



					// #
					// # methodes
					// #

					// convert json string to object
					public void FromJson(string Value)
					{
						// Copies every field, including the schedule pair.
						ComboDatas loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<ComboDatas>(Value);
						this.IdKey = loaded.IdKey;
						this.IdFile = loaded.IdFile;
						this.IdBank = loaded.IdBank;

						this.AddDate = loaded.AddDate;
						this.ModDate = loaded.ModDate;
						this.Deleted = loaded.Deleted;
						this.DeletedDate = loaded.DeletedDate;
						this.Tag = loaded.Tag;

						this.BankAccountTitle = loaded.BankAccountTitle;
						this.BankAccountName = loaded.BankAccountName;
						this.BankAccountIBANCountryCode = loaded.BankAccountIBANCountryCode;

						this.EntryType = loaded.EntryType;
						this.EntryReference = loaded.EntryReference;

						this.OrderTitle = loaded.OrderTitle;
						this.OrderReference = loaded.OrderReference;

						this.ScheduleTitle = loaded.ScheduleTitle;
						this.ScheduleReference = loaded.ScheduleReference;
					}
					// convert object to json string
					public string ToJson()
					{
						// Encoded the same way as the other models.
						return Utils.Json.Encode(this);
					}
				}
			}




			// #
			// # Known tables
			// #

			public enum TablesName
			{
				/// <summary>
				/// Value 0. It is the default for Table.TableName before a constructor sets it.
				/// </summary>
				None,
				/// <summary>
				/// Has no case in GetRowsIdList, so a Table with this name stays empty.
				/// </summary>
				BackupInfos,
				UserFile,
				BankAccount,
				BankItem,
				BankItemBudget,
				BankOrder,
				BankSchedule,
				BankAccountingEntry,
				BankAccountingEntryItem,
				BankAccountingEntryAuto,
				BankAccountingEntryfilter,
				ComboDatas,
				SynchroJournal,
				DataBaseInfos
			}




			// ************************************************
			// #
			// # class Message
			// #

			public class Message


			{
				// *****************************************
				// #
				// # class Data
				// #

				public string Flag;
				/// <summary>
				/// Text payload. ToString appends it after Flag.
				/// </summary>
				public string Json;



				// *****************************************
				// #
				// # constructors
				// #

				public Message()
				{
				}

				/// <summary>
				/// new Message("x") binds here rather than to the optional-parameter constructor,
				/// because C# prefers an overload that needs no default arguments. Json is set to
				/// "".
				/// </summary>
				public Message(string Flag)
				{
					this.Flag = Flag;
					this.Json = "";
				}

				/// <summary>
				/// Reached with two arguments. new Message() binds to the explicit parameterless
				/// constructor instead.
				/// </summary>
				public Message(string Flag = "", string Json = "")
				{
					this.Flag = Flag;
					this.Json = Json;
				}




				// *****************************************
				// #
				// # methodes
				// #

				// clear
				public void Clear()
				{
					// Resets both fields to "", not null.
					Flag = "";
					Json = "";
				}

				// convert to string
				public String ToString()
				{
					// Declared without override, so it runs only when called through a
					// Message-typed reference; through object, object.ToString runs. Flag "OK"
					// with Json "{}" gives "OK{}".
					return Flag + Json;
				}

				// convert from json string
				public void FromJson(string Value)
				{
					// Same copy pattern as the models. A missing property leaves the loaded field
					// null.
					Message loaded = Newtonsoft.Json.JsonConvert.DeserializeObject<Message>(Value);
					this.Flag = loaded.Flag;
					this.Json = loaded.Json;
				}
				// convert object to json string
				public string ToJson()
				{

					string result = "";
					// Calls Json.NET directly rather than Utils.Json.Encode, so a failure throws
					// instead of yielding "".
					result = Newtonsoft.Json.JsonConvert.SerializeObject(this);
					return result;
				}

			}




			/// ************************************************
			// #
			// # Class Tables to use with class Data
			// #

			public class Tables
			{
				// #
				// # Constructor
				// #

				public Tables()
				{
				}






				// #
				// # Table DataBaseInfos
				// #

				public class DataBaseInfos
				{
					// #
					// # Find id record
					// #

					public static Models.DataBaseInfos Find(string _IdKey)
					{
						// Stays null when no row matches. Json.Get turns that into an empty
						// string.
						Models.DataBaseInfos result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Parameterized: the key is bound as @IdKey, so quotes in it need no
						// escaping.
						sqlCmd.CommandText = "SELECT * FROM [DATABASE] WHERE [GUID] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							// Every matching row is read and each one overwrites result, so with
							// duplicate keys the last row read wins.
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								// A row with a NULL Id is ignored.
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// Dates come from AddDate and ModDate, with DateTime.Now as
									// the fallback passed to GetObject.
									result = new Models.DataBaseInfos
									{
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["GUID"], "").ToString(),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["AddDate"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["ModDate"], DateTime.Now))
									};
								}
							}
						}
						// Closing the reader ends the query before the result is returned.
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.DataBaseInfos _DataRow)
					{
						int result = -1;

						// The value AddNewEmptyRecord returns is used as the Id in Update's WHERE
						// clause.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("DATABASE");
						// With an Id other than -1, Update also writes the key and add date, which
						// key-based updates leave alone.
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.DataBaseInfos _DataRow)
					{
						// Passing -1 makes Update find the row by GUID instead of by Id.
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.DataBaseInfos _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// With an Id the filter is [Id]=n. Otherwise it is [GUID]='key' with
						// quotes doubled, so key a'b gives [GUID]='a''b'.
						qr.Sql.Lines.Add("SELECT * FROM [DATABASE] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[GUID]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						// If no row matches, nothing is written, because Update never inserts.
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								// GUID and AddDate are written only for a row found by Id, meaning
								// a row created by Add. A key-based update keeps the stored
								// values.
								qr.SetField("GUID", _DataRow.IdKey);
								qr.SetField("AddDate", _DataRow.AddDate);
							}
							// ModDate is written on every update.
							qr.SetField("ModDate", _DataRow.ModDate);

							// update record
							qr.Post();
						}
						// Runs on both branches, so the query is closed whether or not a row was
						// found.
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.DataBaseInfos FromString(string value)
						{
							// null is returned when the text fails to parse. The error reaches
							// only the debug output.
							Models.DataBaseInfos result = null;

							try
							{
								try
								{
									// Unlike the model's FromJson, this returns a new instance
									// rather than filling an existing one.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.DataBaseInfos>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|DataBaseInfos.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							// Find returns null for an unknown key, and Encode then yields "".
							Models.DataBaseInfos entry = Tables.DataBaseInfos.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}







				// #
				// # Table UserFile
				// #

				public class UserFile
				{
					// #
					// # Find id record
					// #

					public static Models.UserFile Find(string _IdKey)
					{
						Models.UserFile result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by the IdKey column.
						sqlCmd.CommandText = "SELECT * FROM [USERFILE] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// Tag is not set here and stays "". A NULL DeleteDate falls
									// back to now.
									result = new Models.UserFile
									{
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Delete"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeleteDate"], DateTime.Now)),
										Title = DataBaseLib.DB.Tools.GetObject(reader["Title"], "").ToString(),
										Password = DataBaseLib.DB.Tools.GetObject(reader["Password"], "").ToString(),
										AutoOpen = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["AutoOpen"], false)),
										Comment = DataBaseLib.DB.Tools.GetObject(reader["Comment"], "").ToString()
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.UserFile _DataRow)
					{
						int result = -1;

						// New USERFILE record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("USERFILE");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.UserFile _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.UserFile _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [USERFILE] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);

								// Misc01 to Misc12 are blanked on new records only.
								qr.SetField("Misc01", "");
								qr.SetField("Misc02", "");
								qr.SetField("Misc03", "");
								qr.SetField("Misc04", "");
								qr.SetField("Misc05", "");
								qr.SetField("Misc06", "");
								qr.SetField("Misc07", "");
								qr.SetField("Misc08", "");
								qr.SetField("Misc09", "");
								qr.SetField("Misc10", "");
								qr.SetField("Misc11", "");
								qr.SetField("Misc12", "");
							}
							// Mod_Date, Delete and DeleteDate are written on every update. This
							// table uses the column name Delete where the others use Deleted.
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Delete", _DataRow.Deleted);
							qr.SetField("DeleteDate", _DataRow.DeletedDate);

							// user file field values
							qr.SetField("Title", _DataRow.Title);
							// Written from the model as given.
							qr.SetField("Password", _DataRow.Password);
							qr.SetField("AutoOpen", _DataRow.AutoOpen);
							qr.SetField("Comment", _DataRow.Comment);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.UserFile FromString(string value)
						{
							Models.UserFile result = null;

							try
							{
								try
								{
									// Failures are caught one level down, so the outer try adds
									// nothing.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.UserFile>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|UserFile.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							// An unknown key gives null from Find and "" from Encode.
							Models.UserFile entry = Tables.UserFile.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}








				// #
				// # Table BankAccount
				// #

				public class BankAccount
				{
					// #
					// # Find id record
					// #

					public static Models.BankAccount Find(string _IdKey)
					{
						Models.BankAccount result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey.
						sqlCmd.CommandText = "SELECT * FROM [BANKACCOUNT] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// The cast expects a blob or NULL in the Img column.
									byte[] img = (byte[])DataBaseLib.DB.Tools.GetObject(reader["Img"], null);
									int avatarType = 2; // text
									// A null or zero-length image leaves type 2.
									if (img != null && img.Length > 0)
									{
										avatarType = 0; // image
									}

									// Id_File becomes the file key through FromIdFile. A NULL
									// column falls back to -1, which yields "".
									result = new Models.BankAccount
									{
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										Title = DataBaseLib.DB.Tools.GetObject(reader["BankTitle"], "").ToString(),

										Name = DataBaseLib.DB.Tools.GetObject(reader["BankName"], "").ToString(),
										Address = DataBaseLib.DB.Tools.GetObject(reader["BankAddress"], "").ToString(),
										IBAN = DataBaseLib.DB.Tools.GetObject(reader["BankRIB"], "").ToString(),
										BIC = DataBaseLib.DB.Tools.GetObject(reader["BankBIC"], "").ToString(),
										HolderName = DataBaseLib.DB.Tools.GetObject(reader["HolderName"], "").ToString(),
										HolderAddress = DataBaseLib.DB.Tools.GetObject(reader["HolderAddress"], "").ToString(),
										OpenDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["OpenDate"], DateTime.Now)),
										CloseDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["CloseDate"], DateTime.Now)),
										NextCheckNumber = DataBaseLib.DB.Tools.GetObject(reader["NextCheckNumber"], "").ToString(),
										Comment = DataBaseLib.DB.Tools.GetObject(reader["Comment"], "").ToString(),
										EstimatedDays = 0,
										EstimatedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["EstimatedDate"], DateTime.Now)),
										EnableToCheck = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["EnableToCheck"], false)),
										EnableCreditOrder = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["EnableCreditOrder"], false)),
										EnableDebitOrder = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["EnableDebitOrder"], false)),
										EnableSchedule = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["EnableSchedule"], false)),
										CurrentMonth = 0,
										CurrentYear = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Year"], DateTime.Now.Year)),
										Pos = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Pos"], DateTime.Now.Year)),

										AvatarType = avatarType,
										AvatarImage = img,
										AvatarIconFontFamily = "",
										AvatarIconCodePoint = -1,
										AvatarIconColor = "115;0;0;0",
										AvatarIconBackColor = "0;0;0;0",
										AvatarLetterColor = "255;255;255;255",
										AvatarLetterBackColor = "255;68;138;255",
										AvatarLetterAutoColor = true
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.BankAccount _DataRow)
					{
						int result = -1;

						// New BANKACCOUNT record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKACCOUNT");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.BankAccount _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.BankAccount _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [BANKACCOUNT] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);

								// These defaults apply to new records only. NextCheckNumber,
								// EstimatedDate, the Enable flags, Pos, Year, BankAddress,
								// BankRIB, BankBIC, HolderName, HolderAddress and OpenDate are all
								// set again from the model below before Post. Only Img, BankCode,
								// BankDesk, BankAccountNo, BankIBANCountryCode and the Misc
								// columns keep these values.
								qr.SetField("Img", null);
								qr.SetField("NextCheckNumber", "0000000");
								qr.SetField("EstimatedDate", DateTime.Now.AddDays(30));
								qr.SetField("EnableToCheck", true);
								qr.SetField("EnableCreditOrder", true);
								qr.SetField("EnableDebitOrder", true);
								qr.SetField("EnableSchedule", true);
								qr.SetField("Pos", 0);
								qr.SetField("Year", DateTime.Now.Year);

								qr.SetField("BankAddress", "");
								qr.SetField("BankCode", "");
								qr.SetField("BankDesk", "");
								qr.SetField("BankAccountNo", "");
								qr.SetField("BankRIB", "");
								qr.SetField("BankBIC", "");
								qr.SetField("BankIBANCountryCode", "");
								qr.SetField("HolderName", "");
								qr.SetField("HolderAddress", "");
								qr.SetField("OpenDate", DateTime.Now);
								qr.SetField("Misc01", "");
								qr.SetField("Misc02", "");
								qr.SetField("Misc03", "");
								qr.SetField("Misc04", "");
								qr.SetField("Misc05", "");
								qr.SetField("Misc06", "");
								qr.SetField("Misc07", "");
								qr.SetField("Misc08", "");
								qr.SetField("Misc09", "");
								qr.SetField("Misc10", "");
								qr.SetField("Misc11", "");
								qr.SetField("Misc12", "");
							}
							// Converts the file key back to an Id. An empty or unknown key stores
							// -1.
							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);
							qr.SetField("BankTitle", _DataRow.Title);

							qr.SetField("BankName", _DataRow.Name);
							// These are the columns Find reads (BankAddress, BankRIB, BankBIC),
							// so the values written here are the ones read back.
							qr.SetField("BankAddress", _DataRow.Address);
							qr.SetField("BankRIB", _DataRow.IBAN);
							qr.SetField("BankBIC", _DataRow.BIC);
							qr.SetField("HolderName", _DataRow.HolderName);
							qr.SetField("HolderAddress", _DataRow.HolderAddress);
							qr.SetField("OpenDate", _DataRow.OpenDate);
							qr.SetField("CloseDate", _DataRow.CloseDate);
							qr.SetField("NextCheckNumber", _DataRow.NextCheckNumber);
							qr.SetField("Comment", _DataRow.Comment);
							qr.SetField("EstimatedDate", _DataRow.EstimatedDate);
							qr.SetField("EnableToCheck", _DataRow.EnableToCheck);
							qr.SetField("EnableCreditOrder", _DataRow.EnableCreditOrder);
							qr.SetField("EnableDebitOrder", _DataRow.EnableDebitOrder);
							qr.SetField("EnableSchedule", _DataRow.EnableSchedule);
							// Written even though Find always reads CurrentMonth back as 0.
							qr.SetField("CurrentMonth", _DataRow.CurrentMonth);
							qr.SetField("Year", _DataRow.CurrentYear);
							qr.SetField("Pos", _DataRow.Pos);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.BankAccount FromString(string value)
						{
							Models.BankAccount result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.BankAccount>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|BankAccount.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							// The encoded text includes the image bytes and the fixed avatar
							// settings set in Find.
							Models.BankAccount entry = Tables.BankAccount.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}








				// #
				// # Table BankItem
				// #

				public class BankItem
				{
					// #
					// # Find id record
					// #

					public static Models.BankItem Find(string _IdKey)
					{
						Models.BankItem result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey.
						sqlCmd.CommandText = "SELECT * FROM [BANKITEM] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// ItemType falls back to 1, and Level and Pos fall back to 0,
									// when their columns are NULL.
									result = new Models.BankItem
									{
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										IdItem = IdKey.FromIdItem(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Item"], -1))),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										ItemType = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["ItemType"], 1)),

										Title = DataBaseLib.DB.Tools.GetObject(reader["Title"], "").ToString(),
										Level = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Level"], 0)),
										Pos = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Pos"], 0)),
										Budget = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Budget"], false)),
										Comment = DataBaseLib.DB.Tools.GetObject(reader["Comment"], "").ToString(),

										BankWritingDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["BankWritingDate"], DateTime.Now)),
										BankWritingChecked = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["BankWritingChecked"], false)),
										BankWritingCheckedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["BankWritingCheckedDate"], DateTime.Now)),
										BankWritingTitle = DataBaseLib.DB.Tools.GetObject(reader["BankWritingTitle"], "").ToString(),
										BankWritingReference = DataBaseLib.DB.Tools.GetObject(reader["BankWritingReference"], "").ToString(),
										BankWritingType = DataBaseLib.DB.Tools.GetObject(reader["BankWritingType"], "").ToString(),
										BankWritingAmount = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["BankWritingAmount"], 0)),
										BankWritingComment = DataBaseLib.DB.Tools.GetObject(reader["BankWritingComment"], "").ToString()
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.BankItem _DataRow)
					{
						int result = -1;

						// New BANKITEM record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKITEM");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.BankItem _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.BankItem _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [BANKITEM] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// get id bank item
							Int32 IdItem = IdKey.ToIdItem(_DataRow.IdItem);

							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);

								// Every BankWriting column is written again from the model before
								// Post, so these blanks never survive.
								qr.SetField("BankWritingDate", null);
								qr.SetField("BankWritingChecked", false);
								qr.SetField("BankWritingCheckedDate", null);
								qr.SetField("BankWritingTitle", "");
								qr.SetField("BankWritingReference", "");
								qr.SetField("BankWritingType", "");
								qr.SetField("BankWritingAmount", 0);
								qr.SetField("BankWritingComment", "");

								// For a new top-level item, Id_Item becomes the item's own Id: an
								// item added as Id 12 with Level 0 gets Id_Item 12, whatever key
								// IdItem held. Key-based updates keep the looked-up parent Id.
								if (_DataRow.Level == 0) IdItem = _Id;
							}
							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							// Holds either the converted parent key or the self-reference set
							// above.
							qr.SetField("Id_Item", IdItem);
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);
							qr.SetField("ItemType", _DataRow.ItemType);

							qr.SetField("Title", _DataRow.Title);
							qr.SetField("Level", _DataRow.Level);
							qr.SetField("Pos", _DataRow.Pos);
							qr.SetField("Budget", _DataRow.Budget);
							qr.SetField("Comment", _DataRow.Comment);

							qr.SetField("BankWritingDate", _DataRow.BankWritingDate);
							qr.SetField("BankWritingChecked", _DataRow.BankWritingChecked);
							qr.SetField("BankWritingCheckedDate", _DataRow.BankWritingCheckedDate);
							qr.SetField("BankWritingTitle", _DataRow.BankWritingTitle);
							qr.SetField("BankWritingReference", _DataRow.BankWritingReference);
							qr.SetField("BankWritingType", _DataRow.BankWritingType);
							qr.SetField("BankWritingAmount", _DataRow.BankWritingAmount);
							qr.SetField("BankWritingComment", _DataRow.BankWritingComment);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.BankItem FromString(string value)
						{
							Models.BankItem result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.BankItem>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|BankItem.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							// Find resolves two references, so each call runs up to three queries.
							Models.BankItem entry = Tables.BankItem.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}








				// #
				// # Table BankItemBudget
				// #

				public class BankItemBudget
				{
					// #
					// # Find id record
					// #

					public static Models.BankItemBudget Find(string _IdKey)
					{
						Models.BankItemBudget result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey.
						sqlCmd.CommandText = "SELECT * FROM [BANKITEMBUDGET] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// Year falls back to -1 and every amount falls back to 0 when
									// its column is NULL.
									result = new Models.BankItemBudget
									{
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										IdItem = IdKey.FromIdItem(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Item"], -1))),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										YearlyBudget = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["YearlyBudget"], false)),
										YearAmount = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["YearAmount"], 0)),
										Year = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Year"], -1)),
										M1 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M1"], 0)),
										M2 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M2"], 0)),
										M3 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M3"], 0)),
										M4 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M4"], 0)),
										M5 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M5"], 0)),
										M6 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M6"], 0)),
										M7 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M7"], 0)),
										M8 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M8"], 0)),
										M9 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M9"], 0)),
										M10 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M10"], 0)),
										M11 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M11"], 0)),
										M12 = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["M12"], 0)),
										Comment = DataBaseLib.DB.Tools.GetObject(reader["Comment"], "").ToString()
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.BankItemBudget _DataRow)
					{
						int result = -1;

						// New BANKITEMBUDGET record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKITEMBUDGET");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.BankItemBudget _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.BankItemBudget _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [BANKITEMBUDGET] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{

							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);
								// BudgetValue is set to 0 on new records only. The "" comment here
								// is replaced by the model's Comment below.
								qr.SetField("BudgetValue", 0);
								qr.SetField("Comment", "");
							}
							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							qr.SetField("Id_Item", IdKey.ToIdItem(_DataRow.IdItem));
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);

							// The same Year value goes into both BudgetYear and Year.
							qr.SetField("BudgetYear", _DataRow.Year);
							qr.SetField("YearlyBudget", _DataRow.YearlyBudget);
							qr.SetField("YearAmount", _DataRow.YearAmount);
							qr.SetField("Year", _DataRow.Year);
							qr.SetField("M1", _DataRow.M1);
							qr.SetField("M2", _DataRow.M2);
							qr.SetField("M3", _DataRow.M3);
							qr.SetField("M4", _DataRow.M4);
							qr.SetField("M5", _DataRow.M5);
							qr.SetField("M6", _DataRow.M6);
							qr.SetField("M7", _DataRow.M7);
							qr.SetField("M8", _DataRow.M8);
							qr.SetField("M9", _DataRow.M9);
							qr.SetField("M10", _DataRow.M10);
							qr.SetField("M11", _DataRow.M11);
							qr.SetField("M12", _DataRow.M12);
							qr.SetField("Comment", _DataRow.Comment);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.BankItemBudget FromString(string value)
						{
							Models.BankItemBudget result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.BankItemBudget>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|BankItemBudget.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							Models.BankItemBudget entry = Tables.BankItemBudget.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}








				// #
				// # Table BankOrder
				// #

				public class BankOrder
				{
					// #
					// # Find id record
					// #

					public static Models.BankOrder Find(string _IdKey)
					{
						Models.BankOrder result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey.
						sqlCmd.CommandText = "SELECT * FROM [BANKORDER] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// Id_Order becomes the partner's key. An Id with no matching
									// row gives "unknow", which Json.Get uses to drop the order.
									result = new Models.BankOrder
									{
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										IdBank = IdKey.FromIdBank(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Bank"], -1))),
										IdOrder = IdKey.FromIdOrder(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Order"], -1))),
										IdItem = IdKey.FromIdItem(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Item"], -1))),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										OrderType = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["OrderType"], 1)),
										Title = DataBaseLib.DB.Tools.GetObject(reader["Title"], "").ToString(),
										BeginDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["BeginDate"], DateTime.Now)),
										EndDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["EndDate"], DateTime.Now)),
										MonthFrequency = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["MonthFrequency"], 1)),
										TermDay = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["TermDay"], 1)),
										EntryReference = DataBaseLib.DB.Tools.GetObject(reader["OrderReference"], "").ToString(),
										EntryAmount = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["Amount"], 0)),
										EntryChecked = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["OperationChecked"], false)),
										EntryType = DataBaseLib.DB.Tools.GetObject(reader["OperationType"], "").ToString(),
										Comment = DataBaseLib.DB.Tools.GetObject(reader["Comment"], "").ToString()
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.BankOrder _DataRow)
					{
						int result = -1;

						// New BANKORDER record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKORDER");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.BankOrder _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.BankOrder _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [BANKORDER] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);
								// Misc01 to Misc12 are blanked on new records only.
								qr.SetField("Misc01", "");
								qr.SetField("Misc02", "");
								qr.SetField("Misc03", "");
								qr.SetField("Misc04", "");
								qr.SetField("Misc05", "");
								qr.SetField("Misc06", "");
								qr.SetField("Misc07", "");
								qr.SetField("Misc08", "");
								qr.SetField("Misc09", "");
								qr.SetField("Misc10", "");
								qr.SetField("Misc11", "");
								qr.SetField("Misc12", "");
							}

							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							qr.SetField("Id_Bank", IdKey.ToIdBank(_DataRow.IdBank));
							// An empty partner key stores -1, so no reverse link is written below.
							qr.SetField("Id_Order", IdKey.ToIdOrder(_DataRow.IdOrder));
							qr.SetField("Id_Item", IdKey.ToIdItem(_DataRow.IdItem));
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);

							qr.SetField("OrderType", _DataRow.OrderType);
							qr.SetField("Title", _DataRow.Title);
							qr.SetField("BeginDate", _DataRow.BeginDate);
							qr.SetField("EndDate", _DataRow.EndDate);
							qr.SetField("MonthFrequency", _DataRow.MonthFrequency);
							qr.SetField("TermDay", _DataRow.TermDay);
							qr.SetField("OrderReference", _DataRow.EntryReference);
							qr.SetField("Amount", _DataRow.EntryAmount);
							qr.SetField("OperationChecked", _DataRow.EntryChecked);
							qr.SetField("OperationType", _DataRow.EntryType);
							qr.SetField("Comment", _DataRow.Comment);

							// update record
							qr.Post();
							// After Post, reads back this record's Id and its partner Id.
							int id = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(qr.GetField("Id"), -1));
							int idorder = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(qr.GetField("Id_Order"), -1));
							// When this order names a partner, the partner's Id_Order is set to
							// this order's Id, linking the pair both ways: order 7 with Id_Order 3
							// makes row 3's Id_Order 7.
							if (idorder != -1)
							{
								// Only integers appear in the statement text, so nothing needs
								// quoting.
								DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [BANKORDER] SET [Id_Order]=" + id.ToString() + " WHERE [Id]=" + idorder.ToString());
							}
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.BankOrder FromString(string value)
						{
							Models.BankOrder result = null;

							try
							{
								try
								{
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.BankOrder>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|BankOrder.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}




						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							Models.BankOrder entry = Tables.BankOrder.Find(_IdKey);
							// A null entry, or one whose partner resolved to "unknow", yields an
							// empty string and is left out of the export.
							if (entry != null && entry.IdOrder != "unknow")
							{
								result = Utils.Json.Encode(entry);
							}
							return result;
						}
					}
				}








				// #
				// # Table BankSchedule
				// #

				public class BankSchedule
				{
					// #
					// # Find id record
					// #

					public static Models.BankSchedule Find(string _IdKey)
					{
						Models.BankSchedule result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey.
						sqlCmd.CommandText = "SELECT * FROM [BANKSCHEDULE] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// The Operation-prefixed columns fill the Entry fields.
									// AlarmDays falls back to 1.
									result = new Models.BankSchedule
									{
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										IdBank = IdKey.FromIdBank(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Bank"], -1))),
										IdItem = IdKey.FromIdItem(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Item"], -1))),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										Title = DataBaseLib.DB.Tools.GetObject(reader["OperationTitle"], "").ToString(),
										EntryDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["OperationDate"], DateTime.Now)),
										EntryReference = DataBaseLib.DB.Tools.GetObject(reader["OperationRef"], "").ToString(),
										EntryAmount = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["OperationAmount"], 0)),
										EntryChecked = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["OperationChecked"], false)),
										EntryType = DataBaseLib.DB.Tools.GetObject(reader["OperationType"], "").ToString(),
										Automatic = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Automatic"], false)),
										AlarmDays = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["AlarmDays"], 1)),
										Comment = DataBaseLib.DB.Tools.GetObject(reader["Comment"], "").ToString()
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.BankSchedule _DataRow)
					{
						int result = -1;

						// New BANKSCHEDULE record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKSCHEDULE");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.BankSchedule _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.BankSchedule _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [BANKSCHEDULE] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);

								// Completed and the Misc columns are set on new records only.
								// Completed is not part of the model.
								qr.SetField("Completed", false);
								qr.SetField("Misc01", "");
								qr.SetField("Misc02", "");
								qr.SetField("Misc03", "");
								qr.SetField("Misc04", "");
								qr.SetField("Misc05", "");
								qr.SetField("Misc06", "");
								qr.SetField("Misc07", "");
								qr.SetField("Misc08", "");
								qr.SetField("Misc09", "");
								qr.SetField("Misc10", "");
								qr.SetField("Misc11", "");
								qr.SetField("Misc12", "");
							}

							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							qr.SetField("Id_Bank", IdKey.ToIdBank(_DataRow.IdBank));
							qr.SetField("Id_Item", IdKey.ToIdItem(_DataRow.IdItem));
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);

							qr.SetField("OperationTitle", _DataRow.Title);
							qr.SetField("OperationDate", _DataRow.EntryDate);
							qr.SetField("OperationRef", _DataRow.EntryReference);
							qr.SetField("OperationAmount", _DataRow.EntryAmount);
							qr.SetField("OperationChecked", _DataRow.EntryChecked);
							qr.SetField("OperationType", _DataRow.EntryType);
							qr.SetField("Automatic", _DataRow.Automatic);
							qr.SetField("AlarmDays", _DataRow.AlarmDays);
							qr.SetField("Comment", _DataRow.Comment);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.BankSchedule FromString(string value)
						{
							Models.BankSchedule result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.BankSchedule>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|BankSchedule.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							Models.BankSchedule entry = Tables.BankSchedule.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}








				// #
				// # Table BankAccountingEntry
				// #

				public class BankAccountingEntry
				{
					// #
					// # Find id record
					// #

					public static Models.BankAccountingEntry Find(string _IdKey)
					{
						Models.BankAccountingEntry result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey in BANKOPERATION.
						sqlCmd.CommandText = "SELECT * FROM [BANKOPERATION] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// Four references are converted to keys. A NULL CheckedDate
									// falls back to now.
									result = new Models.BankAccountingEntry
									{
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										IdBank = IdKey.FromIdBank(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Bank"], -1))),
										IdOrder = IdKey.FromIdOrder(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Order"], -1))),
										IdSchedule = IdKey.FromIdSchedule(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Schedule"], -1))),
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										Title = DataBaseLib.DB.Tools.GetObject(reader["OperationTitle"], "").ToString(),
										DateOfEntry = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["OperationDate"], DateTime.Now)),
										EntryType = DataBaseLib.DB.Tools.GetObject(reader["OperationType"], "").ToString(),
										Reference = DataBaseLib.DB.Tools.GetObject(reader["OperationRef"], "").ToString(),
										Amount = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["OperationAmount"], 0)),
										Checked = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Checked"], false)),
										CheckedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["CheckedDate"], DateTime.Now)),
										IsBalance = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Balance"], false)),
										Comment = DataBaseLib.DB.Tools.GetObject(reader["Comment"], "").ToString()
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.BankAccountingEntry _DataRow)
					{
						int result = -1;

						// New BANKOPERATION record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKOPERATION");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.BankAccountingEntry _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.BankAccountingEntry _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [BANKOPERATION] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);

								// The "" comment is replaced by the model's Comment further down.
								// The Misc blanks stay.
								qr.SetField("Comment", "");
								qr.SetField("Misc01", "");
								qr.SetField("Misc02", "");
								qr.SetField("Misc03", "");
								qr.SetField("Misc04", "");
								qr.SetField("Misc05", "");
								qr.SetField("Misc06", "");
								qr.SetField("Misc07", "");
								qr.SetField("Misc08", "");
								qr.SetField("Misc09", "");
								qr.SetField("Misc10", "");
								qr.SetField("Misc11", "");
								qr.SetField("Misc12", "");
							}

							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							qr.SetField("Id_Bank", IdKey.ToIdBank(_DataRow.IdBank));
							qr.SetField("Id_Order", IdKey.ToIdOrder(_DataRow.IdOrder));
							// An empty schedule key stores -1.
							qr.SetField("Id_Schedule", IdKey.ToIdSchedule(_DataRow.IdSchedule));
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);

							qr.SetField("OperationTitle", _DataRow.Title);
							qr.SetField("OperationDate", _DataRow.DateOfEntry);
							qr.SetField("OperationType", _DataRow.EntryType);
							qr.SetField("OperationRef", _DataRow.Reference);
							qr.SetField("OperationAmount", _DataRow.Amount);
							qr.SetField("Checked", _DataRow.Checked);
							qr.SetField("CheckedDate", _DataRow.CheckedDate);
							qr.SetField("Balance", _DataRow.IsBalance);
							qr.SetField("Comment", _DataRow.Comment);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.BankAccountingEntry FromString(string value)
						{
							Models.BankAccountingEntry result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.BankAccountingEntry>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|BankAccountingEntry.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							Models.BankAccountingEntry entry = Tables.BankAccountingEntry.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}








				// #
				// # Table BankAccountingEntryItem
				// #

				public class BankAccountingEntryItem
				{
					// #
					// # Find id record
					// #

					public static Models.BankAccountingEntryItem Find(string _IdKey)
					{
						Models.BankAccountingEntryItem result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey in BANKOPERATIONITEM.
						sqlCmd.CommandText = "SELECT * FROM [BANKOPERATIONITEM] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// IdEntry comes from Id_Operation through FromIdOperation. Tag
									// is not read.
									result = new Models.BankAccountingEntryItem
									{
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										IdEntry = IdKey.FromIdOperation(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Operation"], -1))),
										IdItem = IdKey.FromIdItem(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Item"], -1))),
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										Amount = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["Amount"], 0))
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.BankAccountingEntryItem _DataRow)
					{
						int result = -1;

						// New BANKOPERATIONITEM record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKOPERATIONITEM");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.BankAccountingEntryItem _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.BankAccountingEntryItem _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [BANKOPERATIONITEM] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);
							}

							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							// The entry key is converted back through BANKOPERATION into
							// Id_Operation.
							qr.SetField("Id_Operation", IdKey.ToIdOperation(_DataRow.IdEntry));
							qr.SetField("Id_Item", IdKey.ToIdItem(_DataRow.IdItem));
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);
							qr.SetField("Amount", _DataRow.Amount);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.BankAccountingEntryItem FromString(string value)
						{
							Models.BankAccountingEntryItem result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.BankAccountingEntryItem>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|BankAccountingEntryItem.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							Models.BankAccountingEntryItem entry = Tables.BankAccountingEntryItem.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}








				// #
				// # Table BankAccountingEntryAuto
				// #

				public class BankAccountingEntryAuto
				{
					// #
					// # Find id record
					// #

					public static Models.BankAccountingEntryAuto Find(string _IdKey)
					{
						Models.BankAccountingEntryAuto result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey in AUTOCOMPLETE.
						sqlCmd.CommandText = "SELECT * FROM [AUTOCOMPLETE] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// The file comes from column IdFile and the item from column
									// Item, names unlike those of the other tables. IsDebit is not
									// read.
									result = new Models.BankAccountingEntryAuto
									{
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["IdFile"], -1))),
										IdItem = IdKey.FromIdItem(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Item"], -1))),
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["AddDate"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["ModDate"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										DateOfEntry = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DateOfEntry"], DateTime.Now)),
										Checked = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Checked"], false)),
										CheckedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["CheckedDate"], DateTime.Now)),
										Title = DataBaseLib.DB.Tools.GetObject(reader["Title"], "").ToString(),
										Reference = DataBaseLib.DB.Tools.GetObject(reader["Reference"], "").ToString(),
										EntryType = DataBaseLib.DB.Tools.GetObject(reader["Type"], "").ToString(),
										Amount = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(reader["Amount"], 0)),
										Comment = DataBaseLib.DB.Tools.GetObject(reader["Comment"], "").ToString(),
										Keyword = DataBaseLib.DB.Tools.GetObject(reader["Keyword"], "").ToString()
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.BankAccountingEntryAuto _DataRow)
					{
						int result = -1;

						// New AUTOCOMPLETE record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("AUTOCOMPLETE");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.BankAccountingEntryAuto _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.BankAccountingEntryAuto _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [AUTOCOMPLETE] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								// This table's add-date column has no underscore. Comment and
								// Keyword blanks are replaced below.
								qr.SetField("AddDate", _DataRow.AddDate);
								qr.SetField("Comment", "");
								qr.SetField("Keyword", "");
							}

							qr.SetField("IdFile", IdKey.ToIdFile(_DataRow.IdFile));
							qr.SetField("Item", IdKey.ToIdItem(_DataRow.IdItem));
							qr.SetField("ModDate", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);
							qr.SetField("DateOfEntry", _DataRow.DateOfEntry);
							qr.SetField("Checked", _DataRow.Checked);
							qr.SetField("CheckedDate", _DataRow.CheckedDate);
							qr.SetField("Title", _DataRow.Title);
							qr.SetField("Reference", _DataRow.Reference);
							qr.SetField("Type", _DataRow.EntryType);
							qr.SetField("Amount", _DataRow.Amount);
							// IsDebit follows the sign of Amount: -12.50 gives true, 0 gives true
							// and 5 gives false. The model's IsDebit field is not used.
							qr.SetField("IsDebit", (_DataRow.Amount <= 0));
							qr.SetField("Comment", _DataRow.Comment);
							qr.SetField("Keyword", _DataRow.Keyword);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.BankAccountingEntryAuto FromString(string value)
						{
							Models.BankAccountingEntryAuto result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.BankAccountingEntryAuto>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|BankAccountingEntryAuto.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							Models.BankAccountingEntryAuto entry = Tables.BankAccountingEntryAuto.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}







				// #
				// # Table BankAccountingEntryFilter
				// #

				public class BankAccountingEntryFilter
				{
					// #
					// # Find id record
					// #

					public static Models.BankAccountingEntryFilter Find(string _IdKey)
					{
						Models.BankAccountingEntryFilter result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey in BANKOPERATIONFILTER.
						sqlCmd.CommandText = "SELECT * FROM [BANKOPERATIONFILTER] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// A NULL state falls back to -1 before the cast.
									Types.BankOperationState operationState = (Types.BankOperationState)Convert.ToInt32(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["OperationState"], -1)));

									// The two check flags are rebuilt from the state: None sets
									// both true, Checked sets only EntryChecked, and NotChecked
									// sets only EntryNoChecked.
									result = new Models.BankAccountingEntryFilter
									{
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										IdBank = IdKey.FromIdBank(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Bank"], -1))),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										EntryDate = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["OperationDate"], false)),
										EntryDateMin = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["OperationDateBegin"], DateTime.Now)),
										EntryDateMax = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["OperationDateEnd"], DateTime.Now)),
										EntryCheckedDate = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["OperationCheckedDate"], false)),
										EntryCheckedDateMin = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["OperationCheckedDateBegin"], DateTime.Now)),
										EntryCheckedDateMax = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["OperationCheckedDateEnd"], DateTime.Now)),
										EntryAmount = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["OperationAmount"], false)),
										EntryAmountMin = Convert.ToDouble(DataBaseLib.DB.Tools.GetObject(reader["OperationMinAmount"], 0)),
										EntryAmountMax = Convert.ToDouble(DataBaseLib.DB.Tools.GetObject(reader["OperationMaxAmount"], 0)),
										EntryTitle = DataBaseLib.DB.Tools.GetObject(reader["OperationTitle"], "").ToString(),
										EntryReference = DataBaseLib.DB.Tools.GetObject(reader["OperationReference"], "").ToString(),
										EntryType = DataBaseLib.DB.Tools.GetObject(reader["OperationType"], "").ToString(),
										EntryChecked = (operationState == Types.BankOperationState.None || operationState == Types.BankOperationState.Checked),
										EntryNoChecked = (operationState == Types.BankOperationState.None || operationState == Types.BankOperationState.NotChecked),
										EntryIdItem = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["OperationItemId"], -1))
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.BankAccountingEntryFilter _DataRow)
					{
						int result = -1;

						// New BANKOPERATIONFILTER record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKOPERATIONFILTER");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.BankAccountingEntryFilter _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.BankAccountingEntryFilter _DataRow)
					{
						// vars
						bool isNewEntry;


						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [BANKOPERATIONFILTER] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);
							}

							// Starts at None. Only one flag true on its own picks Checked or
							// NotChecked, so both true or both false stay None.
							Types.BankOperationState operationState = Types.BankOperationState.None;
							if (_DataRow.EntryChecked == true && _DataRow.EntryNoChecked == false)
							{
								operationState = Types.BankOperationState.Checked;
							}
							if (_DataRow.EntryChecked == false && _DataRow.EntryNoChecked == true)
							{
								operationState = Types.BankOperationState.NotChecked;
							}

							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							qr.SetField("Id_Bank", IdKey.ToIdBank(_DataRow.IdBank));
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);

							qr.SetField("OperationDate", _DataRow.EntryDate);
							qr.SetField("OperationDateBegin", _DataRow.EntryDateMin);
							qr.SetField("OperationDateEnd", _DataRow.EntryDateMax);
							qr.SetField("OperationCheckedDate", _DataRow.EntryCheckedDate);
							qr.SetField("OperationCheckedDateBegin", _DataRow.EntryCheckedDateMin);
							qr.SetField("OperationCheckedDateEnd", _DataRow.EntryCheckedDateMax);
							qr.SetField("OperationAmount", _DataRow.EntryAmount);
							qr.SetField("OperationMinAmount", _DataRow.EntryAmountMin);
							qr.SetField("OperationMaxAmount", _DataRow.EntryAmountMax);
							qr.SetField("OperationTitle", _DataRow.EntryTitle);
							qr.SetField("OperationReference", _DataRow.EntryReference);
							qr.SetField("OperationType", _DataRow.EntryType);
							// Stored as the enum's integer value.
							qr.SetField("OperationState", Convert.ToInt32(operationState));
							// Written as the raw integer from the model.
							qr.SetField("OperationItemId", _DataRow.EntryIdItem);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.BankAccountingEntryFilter FromString(string value)
						{
							Models.BankAccountingEntryFilter result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.BankAccountingEntryFilter>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|BankAccountingEntryFilter.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							Models.BankAccountingEntryFilter entry = Tables.BankAccountingEntryFilter.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}








				// #
				// # Table SynchronizationJournal
				// #

				public class SynchronizationJournal
				{
					// #
					// # Find id record
					// #

					public static Models.SynchronizationJournal Find(string _IdKey)
					{
						Models.SynchronizationJournal result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey in SYNCHROJOURNAL.
						sqlCmd.CommandText = "SELECT * FROM [SYNCHROJOURNAL] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// IpAddress is not read. The nullable dates always receive a
									// value, with now as the fallback.
									result = new Models.SynchronizationJournal
									{
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										IdBank = IdKey.FromIdBank(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_Bank"], -1))),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										DBGUID = DataBaseLib.DB.Tools.GetObject(reader["DBGUID"], "").ToString(),
										SynchroDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["SynchroDate"], DateTime.Now)),
										DeviceDesc = DataBaseLib.DB.Tools.GetObject(reader["DeviceDesc"], "").ToString(),
										BeginDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["BeginDate"], DateTime.Now)),
										EndDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["EndDate"], DateTime.Now)),
										RowsCount = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["RowsCount"], 0))
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.SynchronizationJournal _DataRow)
					{
						int result = -1;

						// New SYNCHROJOURNAL record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("SYNCHROJOURNAL");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.SynchronizationJournal _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.SynchronizationJournal _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [SYNCHROJOURNAL] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);
							}

							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							qr.SetField("Id_Bank", IdKey.ToIdBank(_DataRow.IdBank));
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);
							qr.SetField("DBGUID", _DataRow.DBGUID);
							// The nullable dates are passed to SetField as they are.
							qr.SetField("SynchroDate", _DataRow.SynchroDate);
							qr.SetField("DeviceDesc", _DataRow.DeviceDesc);
							qr.SetField("BeginDate", _DataRow.BeginDate);
							qr.SetField("EndDate", _DataRow.EndDate);
							qr.SetField("RowsCount", _DataRow.RowsCount);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.SynchronizationJournal FromString(string value)
						{
							Models.SynchronizationJournal result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.SynchronizationJournal>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|SynchronizationJournal.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}



						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							Models.SynchronizationJournal entry = Tables.SynchronizationJournal.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}






				// #
				// # Table ComboDatas
				// #

				public class ComboDatas
				{
					// #
					// # Find id record
					// #

					public static Models.ComboDatas Find(string _IdKey)
					{
						Models.ComboDatas result = null;

						SQLiteCommand sqlCmd = new SQLiteCommand();
						sqlCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
						// Looked up by IdKey in COMBOITEMS.
						sqlCmd.CommandText = "SELECT * FROM [COMBOITEMS] WHERE [IdKey] = @IdKey";
						sqlCmd.Parameters.AddWithValue("@IdKey", _IdKey);
						SQLiteDataReader reader = sqlCmd.ExecuteReader();   // read sqlite query
						if (reader.HasRows)
						{
							while (reader.Read())                           // read infos in sqlite database
							{
								int id = -1;
								if (reader["Id"] != DBNull.Value)
								{
									id = Convert.ToInt32(reader["Id"]);

									// IdBank and the schedule pair are not set, so they stay null.
									result = new Models.ComboDatas
									{
										IdKey = DataBaseLib.DB.Tools.GetObject(reader["IdKey"], "").ToString(),
										IdFile = IdKey.FromIdFile(Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(reader["Id_File"], -1))),
										AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Add_Date"], DateTime.Now)),
										ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["Mod_Date"], DateTime.Now)),
										Deleted = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(reader["Deleted"], false)),
										DeletedDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(reader["DeletedDate"], DateTime.Now)),
										BankAccountTitle = DataBaseLib.DB.Tools.GetObject(reader["BankTitle"], "").ToString(),
										BankAccountName = DataBaseLib.DB.Tools.GetObject(reader["BankName"], "").ToString(),
										BankAccountIBANCountryCode = DataBaseLib.DB.Tools.GetObject(reader["BankIBANCountryCode"], "").ToString(),
										EntryType = DataBaseLib.DB.Tools.GetObject(reader["BankOperationType"], "").ToString(),
										EntryReference = DataBaseLib.DB.Tools.GetObject(reader["BankOperationRef"], "").ToString(),
										OrderTitle = DataBaseLib.DB.Tools.GetObject(reader["BankOrderTitle"], "").ToString(),
										OrderReference = DataBaseLib.DB.Tools.GetObject(reader["BankOrderRef"], "").ToString()
									};
								}
							}
						}
						reader.Close();
						return result;
					}




					// #
					// # Edit record
					// #

					// add new record
					public static int Add(Models.ComboDatas _DataRow)
					{
						int result = -1;

						// New COMBOITEMS record. Its returned Id drives the Update below.
						result = DataBaseLib.DB.Tools.AddNewEmptyRecord("COMBOITEMS");
						Update(result, _DataRow);
						return result;
					}

					// update record info from key
					public static void Update(Models.ComboDatas _DataRow)
					{
						Update(-1, _DataRow);
					}

					// update record info from id record
					public static void Update(int _Id, Models.ComboDatas _DataRow)
					{
						// vars
						bool isNewEntry;



						// open query
						DataBaseLib.DB.QueryDataSet qr = new DataBaseLib.DB.QueryDataSet();
						// Found by Id when called from Add, otherwise by the quoted key.
						qr.Sql.Lines.Add("SELECT * FROM [COMBOITEMS] WHERE " + ((_Id != -1) ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'") + "");
						qr.Open();
						isNewEntry = (qr.RecordCount() == 0);
						if (isNewEntry == false)
						{
							// update base field
							if (_Id != -1)
							{
								qr.SetField("IdKey", _DataRow.IdKey);
								qr.SetField("Add_Date", _DataRow.AddDate);
							}

							qr.SetField("Id_File", IdKey.ToIdFile(_DataRow.IdFile));
							// The bank key is converted back to Id_Bank. An empty key stores -1.
							qr.SetField("Id_Bank", IdKey.ToIdBank(_DataRow.IdBank));
							qr.SetField("Mod_Date", _DataRow.ModDate);
							qr.SetField("Deleted", _DataRow.Deleted);
							qr.SetField("DeletedDate", _DataRow.DeletedDate);

							qr.SetField("BankTitle", _DataRow.BankAccountTitle);
							qr.SetField("BankName", _DataRow.BankAccountName);
							qr.SetField("BankIBANCountryCode", _DataRow.BankAccountIBANCountryCode);
							qr.SetField("BankOperationType", _DataRow.EntryType);
							qr.SetField("BankOperationRef", _DataRow.EntryReference);
							qr.SetField("BankOrderTitle", _DataRow.OrderTitle);
							qr.SetField("BankOrderRef", _DataRow.OrderReference);

							// update record
							qr.Post();
						}
						qr.Close();
					}




					// #
					// # Json methods
					// #

					public class Json
					{
						// #
						// # convert from json string
						// #

						public static Models.ComboDatas FromString(string value)
						{
							Models.ComboDatas result = null;

							try
							{
								try
								{
									// Failures are logged to the debug output and give null.
									result = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.ComboDatas>(value);
								}

								catch (Exception ex)
								{
									AppLib.Misc.MyDebug("ERROR|ComboDatas.Json.FromString: " + ex.Message);
								}
							}

							finally
							{
							}
							return result;
						}




						// #
						// # get json from data base by IdKey
						// #

						public static string Get(string _IdKey)
						{
							string result = "";
							Models.ComboDatas entry = Tables.ComboDatas.Find(_IdKey);
							result = Utils.Json.Encode(entry);
							return result;
						}
					}
				}
			}
		}







		// #
		// # class Utils
		// #

		public class Utils
		{
			// #
			// # Constructor
			// #

			public Utils()
			{
			}






			// #
			// # Json methods
			// #

			public class Json


			{
				// convert object to json string
				public static string Encode(object Data)
				{
					// The result is "" for null input, a "null" result or a failure, so callers
					// can treat "" as nothing to export.
					string result = "";
					try
					{
						// SerializeObject returns a string, and null input serializes to the text
						// "null".
						object jsonO = Newtonsoft.Json.JsonConvert.SerializeObject(Data);
						// Filtering out "null" is how a Find that returned null becomes "" and is
						// then skipped in getJsonString.
						if (jsonO != null && jsonO != DBNull.Value && jsonO.ToString() != "null")
							result = jsonO.ToString();
					}

					catch (Exception ex)
					{
						// Errors reach only the debug output, and "" is returned.
						AppLib.Misc.MyDebug("ERROR|UTILS.JSON.ENCODE: " + ex.Message);
					}
					finally
					{
					}
					return result;
				}
			}
		}






		// #
		// # log
		// #

		public class Log


		{
			// #
			// # privates vars
			// #

			private static CommonLib.Files.Log LogFile;
			/// <summary>
			/// Set by Init to the log path.
			/// </summary>
			private static string FileName = "";



			// #
			// # init
			// #

			public static void Init()
			{
				// The name is appended directly to the path from AppLib.Path.Data(), so that path
				// must already end with a separator.
				FileName = AppLib.Path.Data() + "JsonExport.log";
				LogFile = new CommonLib.Files.Log(FileName);
			}



			// #
			// # add
			// #

			public static void Add(string _Value)
			{
			}



			// #
			// # Error
			// #

			public static void Error(string _Value)
			{
			}
		}
	}
}
