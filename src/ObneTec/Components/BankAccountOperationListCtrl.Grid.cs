/*
 * Loads one bank account's operations from SQLite into a WinForms grid and keeps the grid in step
 * with the user's filters, search keywords, selected year and sort order. CreateDataSet builds the
 * query and grid columns once. RefreshList then rewrites the query's WHERE and ORDER BY lines from
 * that shared state, reloads the rows and fills a running balance for each row. Year tabs span the
 * first and last years that have data and follow the Year field. Header clicks and a sort menu
 * change SortFieldName and SortFieldDirection, then refresh again. Mouse handlers read the
 * pointer's place inside a cell to pick the cursor, toggle the checked state or open the
 * apportionment dialog.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;
using Misc = AppLib.Misc;
using CommonLib;
using DataBaseLib;
using static GfxLib.Screen.Scale;
using _Strings = CommonLib.Strings;
using _Files = CommonLib.Files;
using _Directories = CommonLib.Directories;
using System.ComponentModel;
using System.Security.Cryptography;

namespace ObneTec.Components {
	public partial class BankAccountOperationListCtrl : UserControl {

		#region CALENDAR

		/// <summary>
		/// Builds the query and grid only while Query_List has no SQL lines, so later calls only
		/// resize the controls. The query has four lines: SELECT, FROM, WHERE and ORDER BY.
		/// RefreshList later swaps the WHERE and ORDER BY lines through ReplaceWhereLine and
		/// ReplaceOrderByLine. The grid stays hidden while its columns are set up.
		/// </summary>
		public void CreateDataSet() {
			if (Query_List.Sql.Lines.Count == 0) {
				Grid_List.Visible = false;

				Query_List.Sql.Lines.Add(Sql.Expression.BankOperation.Command.Select.ToString());
				Query_List.Sql.Lines.Add(Sql.Expression.BankOperation.Command.From.ToString());
				// This first WHERE line uses BankAccount.Id_Bank. RefreshList replaces it with one
				// built from BankId and the filters.
				Query_List.Sql.Lines.Add("WHERE [BANKOPERATION].[Id_Bank]=" + BankAccount.Id_Bank.ToString());
				Query_List.Sql.Lines.Add(Sql.Expression.BankOperation.Command.OrderBy.ToString());
				Query_List.Open();
				// RefreshList finds the rows by their Id (Rows.Find).
				Query_List.DataSet.Tables[0].PrimaryKey = new DataColumn[] { Query_List.DataSet.Tables[0].Columns["Id"] };

				// These columns are added to the table on the client and do not come from the
				// SELECT. The mouse handlers read Item to find split operations.
				Query_List.DataSet.Tables[0].Columns.Add("Tag", Type.GetType("System.String"));
				Query_List.DataSet.Tables[0].Columns.Add("Data", Type.GetType("System.String"));
				Query_List.DataSet.Tables[0].Columns.Add("Item", Type.GetType("System.String"));
				Query_List.DataSet.Tables[0].Columns.Add("Debit", Type.GetType("System.String"));
				Query_List.DataSet.Tables[0].Columns.Add("Credit", Type.GetType("System.String"));

				// RefreshList fills these two columns after every reload. The rows are not ordered
				// by this data.
				Query_List.DataSet.Tables[0].Columns.Add("BalanceAmount", Type.GetType("System.Decimal"));
				Query_List.DataSet.Tables[0].Columns.Add("BalanceState", Type.GetType("System.Int32"));

				Grid_List.DataSource = Query_List.DataSet.Tables[0];
				Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
				DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

				Grid_List.Columns["Tag"].HeaderText = "";
				Grid_List.Columns["Tag"].Width = Grid_List.Columns["Tag"].MinimumWidth;

				Grid_List.Columns["OperationDate"].HeaderText = "Date";
				Grid_List.Columns["OperationDate"].Width = 90;
				// The column Tags 1 to 5 mark the sortable columns. SetGridSorting copies the
				// clicked column's Tag into SortFieldTag, and Grid_List_CellMouseUp compares
				// header Tags with it.
				Grid_List.Columns["OperationDate"].Tag = 1;

				Grid_List.Columns["OperationTitle"].HeaderText = "Titre / Poste";
				Grid_List.Columns["OperationTitle"].Width = Grid_List.Columns["OperationTitle"].MinimumWidth;
				Grid_List.Columns["OperationTitle"].Tag = 2;

				Grid_List.Columns["OperationType"].HeaderText = "Type / Référence";
				Grid_List.Columns["OperationType"].Width = 180;
				Grid_List.Columns["OperationType"].Tag = 3;

				Grid_List.Columns["Debit"].HeaderText = "Débit";
				Grid_List.Columns["Debit"].Width = 90;
				Grid_List.Columns["Debit"].Tag = 4;

				Grid_List.Columns["Credit"].HeaderText = "Crédit";
				Grid_List.Columns["Credit"].Width = 90;
				Grid_List.Columns["Credit"].Tag = 5;

				Grid_List.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(192, 209, 245);
				Grid_List.AlternatingRowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(156, 176, 222);
				Grid_List.AlternatingRowsDefaultCellStyle.SelectionForeColor = Color.White;

				Grid_List.RowsDefaultCellStyle.BackColor = Color.FromArgb(237, 241, 252);
				Grid_List.RowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(156, 176, 222);
				Grid_List.RowsDefaultCellStyle.SelectionForeColor = Color.White;

				// The widths above are design pixels and are scaled to the screen factor here. Tag
				// keeps its unscaled minimum width.
				foreach (DataGridViewColumn dataGridViewColumn in Grid_List.Columns)
					if (dataGridViewColumn.Name != "Tag")
						dataGridViewColumn.Width = GfxLib.Screen.Scale.Factor.ToInt(dataGridViewColumn.Width);

				DataBaseLib.DataGrid.DisableColumnSort(Grid_List);
				// Only these six columns are shown. Balance, Item, BalanceAmount and the other
				// columns stay in the table and are still read from the cells.
				DataBaseLib.DataGrid.VisibleColumns(Grid_List, new string[] { "Tag", "OperationDate", "OperationTitle", "OperationType", "Debit", "Credit" });
				Grid_List.ColumnHeadersHeight = RowHeaderHeight;
				Grid_List.RowTemplate.Height = RowsHeight;

				Grid_List.Visible = true;
			}

			ControlsSize();
		}

		public void RefreshList() {
			RefreshList(Id, -1);
		}

		public void RefreshList(int _Id) {
			RefreshList(_Id, -1);
		}

		/// <summary>
		/// _Id is the row to select afterwards. _AddId is an operation to show even when the
		/// filters would hide it. Pass -1 for either one to mean none. Nothing runs in design mode
		/// or while the database is closed, apart from the two Controls calls at the end.
		/// </summary>
		public void RefreshList(int _Id, int _AddId) {
			if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen()) {
				if (Query_List.DataSet.Tables.Count == 0)
					CreateDataSet();

				if (Query_List.DataSet.Tables.Count > 0) {

					DateTime _Now = DateTime.Now;
					TimeSpan _Duration = DateTime.Now - _Now;

					// Saves how far the selected row sits below the top of the view before the
					// grid is hidden and reloaded. SetDisplayedScrollingRowIndex restores that
					// distance near the end of this method.
					GetDisplayedScrollingRowIndex();
					Grid_List.Visible = false;

					string _WhereExpression = "WHERE";

					// With _AddId 42 the line starts "WHERE [BANKOPERATION].[Id]=42 OR (". The row
					// just added therefore stays listed whatever the filters are.
					if (_AddId != -1)
						_WhereExpression += " [BANKOPERATION].[Id]=" + _AddId.ToString() + " OR";

					_WhereExpression += " ([BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Id_File]=" + AppLib.AppData.Id_File.ToString();

					// A Year of 1900 or below means no year filter. GetFirstYear, GetLastYear and
					// the year fallback below remove or swap this exact clause with string
					// Replace. Its text must match theirs character for character.
					if (Year > 1900)
						_WhereExpression += " AND strftime('%Y', [BANKOPERATION].[OperationDate])='" + Year.ToString() + "'";

					_WhereExpression += " AND [BANKOPERATION].[Id_Bank]=" + BankId.ToString();

					if (BankOperation.Filter.Data.OperationDate)
						_WhereExpression += " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[OperationDate]", ">=", BankOperation.Filter.Data.OperationDateBegin)
							+ " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[OperationDate]", "<=", BankOperation.Filter.Data.OperationDateEnd);

					if (BankOperation.Filter.Data.OperationCheckedDate)
						_WhereExpression += " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[CheckedDate]", ">=", BankOperation.Filter.Data.OperationCheckedDateBegin)
							+ " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[CheckedDate]", "<=", BankOperation.Filter.Data.OperationCheckedDateEnd);

					switch (BankOperation.Filter.Data.OperationState) {
						case Types.BankOperationState.Checked:
							_WhereExpression += " AND [BANKOPERATION].[Checked]=1";
							break;
						case Types.BankOperationState.NotChecked:
							_WhereExpression += " AND [BANKOPERATION].[Checked]=0";
							break;
					}

					// Title, reference and type are prefix matches. For example, a title filter
					// "EDF" gives LIKE 'EDF%'.
					if (BankOperation.Filter.Data.OperationTitle != string.Empty)
						_WhereExpression += " AND [BANKOPERATION].[OperationTitle] like '" + Strings.DoubleQuote(BankOperation.Filter.Data.OperationTitle) + "%'";

					if (BankOperation.Filter.Data.OperationReference != string.Empty)
						_WhereExpression += " AND [BANKOPERATION].[OperationRef] like '" + Strings.DoubleQuote(BankOperation.Filter.Data.OperationReference) + "%'";

					if (BankOperation.Filter.Data.OperationType != string.Empty)
						_WhereExpression += " AND [BANKOPERATION].[OperationType] like '" + Strings.DoubleQuote(BankOperation.Filter.Data.OperationType) + "%'";

					// ToString follows the current culture, so a comma decimal is turned into a
					// dot for SQL. For example, 12,5 becomes 12.5.
					if (BankOperation.Filter.Data.OperationAmount)
						_WhereExpression += " AND [BANKOPERATION].[OperationAmount] >= " + BankOperation.Filter.Data.OperationMinAmount.ToString().Replace(",", ".")
							+ " AND [BANKOPERATION].[OperationAmount] <= " + BankOperation.Filter.Data.OperationMaxAmount.ToString().Replace(",", ".");

					// This clause uses BANKOPERATIONITEM and BANKITEM columns, so it depends on
					// those tables being in the query's FROM line. An operation matches through
					// either table.
					if (BankOperation.Filter.Data.OperationItemId != -1)
						_WhereExpression += " AND (([BANKOPERATIONITEM].[Deleted]=0 AND [BANKOPERATIONITEM].[Id_Item] = "
							+ BankOperation.Filter.Data.OperationItemId.ToString() + ") OR ([BANKITEM].[Deleted]=0 AND [BANKITEM].[Id_Item] = "
							+ BankOperation.Filter.Data.OperationItemId.ToString() + "))";

					// A keyword made only of spaces adds no clause.
					if (SearchKeyWord != null && SearchKeyWord.Replace(" ", "") != "") {
						string aSqlWhereString = CommonLib.DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
						if (aSqlWhereString != "")
							_WhereExpression += " AND (" + aSqlWhereString + ")";
					}

					if (QueryList != null) {
						string aSqlWhereString = CommonLib.DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
						if (aSqlWhereString != "")
							_WhereExpression += " AND (" + aSqlWhereString + ")";
					}

					// No AND is added when SqlExpression already starts with " AND ". For example,
					// "X=1" becomes " AND X=1", while " AND X=1" is appended as it is.
					if (SqlExpression != null && SqlExpression != "") {
						if (SqlExpression.IndexOf(" AND ") != 0)
							_WhereExpression += " AND ";
						_WhereExpression += SqlExpression;
					}

					// Closes the group that was opened after WHERE, or after the _AddId test.
					_WhereExpression += ")";

					//Show balance

					_WhereExpression += " AND [BANKOPERATION].[Balance]=0";

					// In SQL, AND binds tighter than OR. The full condition is therefore "added
					// row OR (filters AND Balance=0) OR (balance rows of this bank)". Balance rows
					// are added only on the bank's first year, or when the bank has no first date
					// of 1900 or later.
					if (BankId != -1 && (Year == BankOperation.GetFirstDate(BankId).Year || BankOperation.GetFirstDate(BankId).Year < 1900))
						_WhereExpression += " OR ([BANKOPERATION].[Id_Bank]=" + BankId.ToString() + " AND [BANKOPERATION].[Balance]=1 AND [BANKOPERATION].[Deleted]=0)";

					// When tabs are shown and Year falls outside the filtered data's year range,
					// the code jumps to the last year instead. If that year is before 1900 it uses
					// the current year. The year clause is swapped in place, and the Year property
					// changes to match.
					if (!IsValideYear(_WhereExpression, Year) && YearsTabsVisible) {
						int aYear = GetLastYear(_WhereExpression, Year);
						if (aYear < 1900)
							aYear = DateTime.Now.Year;

						_WhereExpression = _WhereExpression.Replace(" AND strftime('%Y', [BANKOPERATION].[OperationDate])='" + Year.ToString() + "'", " AND strftime('%Y', [BANKOPERATION].[OperationDate])='" + aYear.ToString() + "'");
						Year = aYear;

					}

					Query_List.ReplaceWhereLine(_WhereExpression);

					// Date sorting uses strftime('%Y%m%d', ...)+0. This turns a date into a number
					// such as 20240315, so rows sort by day as integers.
					string aFieldName = "[BANKOPERATION].[" + SortFieldName + "] ";
					if (SortFieldName == "OperationDate")
						aFieldName = "strftime('%Y%m%d', [BANKOPERATION].[OperationDate])+0 ";

					// Balance DESC puts balance rows (1) ahead of ordinary rows (0). Id comes last
					// so that rows with equal keys keep a fixed order.
					Query_List.ReplaceOrderByLine("ORDER BY [BANKOPERATION].[Balance] Desc, " + aFieldName + SortFieldDirection.ToString() + ", [BANKOPERATION].[Id]");
					Misc.MyDebug("SORT => " + Query_List.GetOrderByLine());

					// _Now is reset here. The first debug line times Refresh alone, and the second
					// times everything from here to the end of the block.
					_Now = DateTime.Now;
					Query_List.Refresh();
					_Duration = DateTime.Now - _Now;
					Misc.MyDebug("BankAccountOperationListCtrl.RefreshList_1 => " + _Duration.Hours.ToString("00")
						+ ":" + _Duration.Minutes.ToString("00")
						+ ":" + _Duration.Seconds.ToString("00")
						+ ":" + _Duration.Milliseconds.ToString("000"));

					// The running balance comes from its own query over all non-deleted operations
					// of the bank, in date order with balance rows first, and ignores the filters.
					// Each shown row's BalanceAmount is therefore the account balance through that
					// operation, not a sum of the visible rows. For example, amounts 100, -30 and
					// 50 give 100, 70 and 120.
					SQLiteCommand aCommand = new SQLiteCommand();
					aCommand.Connection = DB.Connection.DBConnection;
					aCommand.CommandText = "SELECT [BANKOPERATION].[Id], [BANKOPERATION].[OperationAmount] FROM [BANKOPERATION] "
								+ "WHERE [BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Id_Bank]=" + BankId.ToString() + " "
								+ "ORDER BY [BANKOPERATION].[Balance] Desc, strftime('%Y%m%d', [BANKOPERATION].[OperationDate])+0, [BANKOPERATION].[Id]";
					SQLiteDataReader aDataReader = aCommand.ExecuteReader();
					if (aDataReader.HasRows) {
						decimal aBalanceAmount = 0;
						while (aDataReader.Read()) {
							if (aDataReader["Id"] != DBNull.Value && aDataReader["OperationAmount"] != DBNull.Value) {
								int aId = Convert.ToInt32(aDataReader["Id"]);
								decimal anOperationAmount = Convert.ToDecimal(aDataReader["OperationAmount"]);

								aBalanceAmount = aBalanceAmount + anOperationAmount;

								// Rows.Find uses the primary key set in CreateDataSet. Operations
								// that the filters hid are still added to the total, but they find
								// no row here and are skipped.
								int aRowIndex = Query_List.DataSet.Tables[0].Rows.IndexOf(Query_List.DataSet.Tables[0].Rows.Find(aId));
								if (aRowIndex != -1)
									Query_List.DataSet.Tables[0].Rows[aRowIndex]["BalanceAmount"] = aBalanceAmount;
							}
						}
					}
					aDataReader.Close();
					aCommand.Dispose();

					//Calcul du sens de l'évolution
					decimal aRefAmount = 0;
					// Each row is compared with the row above it in the grid's current order. The
					// result is 1 for a rise, -1 for a fall and 0 for no change, and the first row
					// is compared with 0. For example, balances 100 and 70 give 1 and then -1.
					for (int i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++) {
						decimal aLastRefAmount = aRefAmount;
						aRefAmount = Convert.ToDecimal(Query_List.DataSet.Tables[0].Rows[i]["BalanceAmount"]);

						int aBalanceState = 0;
						if (aRefAmount > aLastRefAmount)
							aBalanceState = 1;
						else if (aRefAmount < aLastRefAmount)
							aBalanceState = -1;

						Query_List.DataSet.Tables[0].Rows[i]["BalanceState"] = aBalanceState;
					}

					// The range of years can change after edits or filter changes, so the tabs are
					// checked after each reload.
					if (YearsTabsVisible) {
						UpdateYearTabs();

						if (YearsTabsCtrl.Year != Year)
							YearsTabsCtrl.Year = Year;
					}

					// If _Id is not found, the selection falls back to the newest end of the list.
					// That is the first row for a descending date sort and the last row otherwise.
					bool aIdFinded = false;
					if (_Id != -1)
						aIdFinded = DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id) >= 0;

					if (!aIdFinded && Grid_List.Rows.Count > 0) {
						if (SortFieldName == "OperationDate" && SortFieldDirection == DataSortDirection.Desc) {
							Grid_List.CurrentCell = Grid_List.Rows[0].Cells[Grid_List.CurrentCell.ColumnIndex];
						}
						else {
							Grid_List.CurrentCell = Grid_List.Rows[Grid_List.Rows.Count - 1].Cells[Grid_List.CurrentCell.ColumnIndex];
						}
					}

					SetDisplayedScrollingRowIndex();

					OnRefreshGrid(new EventArgs());

					Grid_List.Visible = true;

					_Duration = DateTime.Now - _Now;
					Misc.MyDebug("BankAccountOperationListCtrl.RefreshList_2 => " + _Duration.Hours.ToString("00")
						+ ":" + _Duration.Minutes.ToString("00")
						+ ":" + _Duration.Seconds.ToString("00")
						+ ":" + _Duration.Milliseconds.ToString("000"));

				}

			}

			// These two calls run on every call, including in design mode and with the database
			// closed.
			ControlsState();
			ControlsSize();
		}

		#endregion

		#region EVENTS

		private void Grid_List_SelectionChanged(object sender, EventArgs e) {
			OnSelectionChanged(new SelectionChangedEventArgs(GetId()));
			ControlsState();
		}

		private void Grid_List_MouseMove(object sender, MouseEventArgs e) {
			if (Grid_List.Rows.Count > 0) {
				if (e.X < 25) {
				}
			}
		}

		private void Grid_List_CellMouseLeave(object sender, DataGridViewCellEventArgs e) {
			MouseMoveOverHeader = false;
		}

		private void Grid_List_MouseLeave(object sender, EventArgs e) {
		}

		/// <summary>
		/// MouseMoveOverHeader and MouseMoveOverHeaderIndex record which header column the pointer
		/// is over. A hand cursor marks two click targets. One is the lower half of the left 25
		/// scaled pixels of a date cell on a non-balance row, where a double click toggles the
		/// checked state. The other is the lower half of the right 20 scaled pixels of a title cell
		/// whose Item contains "Ventilé sur ".
		/// </summary>
		private void Grid_List_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e) {
			MouseMoveOverHeader = false;
			if (e.RowIndex == -1) {
				MouseMoveOverHeader = true;
				MouseMoveOverHeaderIndex = e.ColumnIndex;
			}

			Cursor.Current = Cursors.Default;
			if (Grid_List.Rows.Count > 0) {
				if (e.RowIndex >= 0) {

					bool aBalance = false;
					if (Grid_List.Rows[e.RowIndex].Cells["Balance"].Value != DBNull.Value)
						aBalance = Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["Balance"].Value);

					if (!aBalance && e.ColumnIndex == Grid_List.Columns["OperationDate"].Index) {
						if (e.X < GfxLib.Screen.Scale.Factor.ToInt(25) && e.Y > RowsHeight / 2) {
							Cursor.Current = Cursors.Hand;
						}
					}

					if (e.ColumnIndex == Grid_List.Columns["OperationTitle"].Index) {
						if (e.X > Grid_List.Columns["OperationTitle"].Width - GfxLib.Screen.Scale.Factor.ToInt(20) && e.Y > RowsHeight / 2) {
							if (Grid_List.Rows[e.RowIndex].Cells["Item"].Value != DBNull.Value)
								if (Grid_List.Rows[e.RowIndex].Cells["Item"].Value.ToString().IndexOf("Ventilé sur ") > -1)
									Cursor.Current = Cursors.Hand;
						}
					}
				}
			}
		}

		/// <summary>
		/// For a left click on a header, the date and type columns open the sort menu. In that case
		/// aFieldName stays empty, so SetGridSorting only repaints the headers. Title sorts at
		/// once, and Debit and Credit both sort by OperationAmount.
		/// </summary>
		private void Grid_List_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
			if (e.Button == MouseButtons.Left) {
				if (e.RowIndex == -1) {

					string aFieldName = "";

					switch (Grid_List.Columns[e.ColumnIndex].Name) {
						case "OperationDate":
							ShowSortMenu(Grid_List.Columns[e.ColumnIndex].Name, e.ColumnIndex, e.RowIndex);
							break;

						case "OperationTitle":
							aFieldName = "OperationTitle";
							break;

						case "OperationType":
							ShowSortMenu(Grid_List.Columns[e.ColumnIndex].Name, e.ColumnIndex, e.RowIndex);
							break;

						case "Debit":
							aFieldName = "OperationAmount";
							break;

						case "Credit":
							aFieldName = "OperationAmount";
							break;

					}

					SetGridSorting(aFieldName, e.ColumnIndex);

				}
			}

			if (Grid_List.Rows.Count > 0) {
				if (e.RowIndex >= 0) {
					if (e.ColumnIndex == Grid_List.Columns["OperationTitle"].Index) {
						// The click area for opening the apportionment dialog is the right 20
						// pixels of the title cell, below y 22. The dialog receives the selected
						// row's Id.
						if (e.X > Grid_List.Columns["OperationTitle"].Width - 20 && e.Y > 22) {
							if (Grid_List.Rows[e.RowIndex].Cells["Item"].Value != DBNull.Value)
								if (Grid_List.Rows[e.RowIndex].Cells["Item"].Value.ToString().IndexOf("Ventilé sur ") > -1)
									Dialog.ShowBankOperationApportionment
										.Show(ParentForm
												, DataBaseLib.DataGrid.GetSelectedRowId(Grid_List)
											);
						}
					}
				}
			}
		}

		/// <summary>
		/// On a non-balance row, a double click in the lower half of the Tag or date cell calls
		/// BankWrittingChecked. Any other double click edits the row, but only when DoubleClickEdit
		/// is set. Balance rows are never toggled.
		/// </summary>
		private void Grid_List_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e) {
			if (Grid_List.Rows.Count > 0 && e.RowIndex > -1) {
				bool aBalance = false;
				if (Grid_List.Rows[e.RowIndex].Cells["Balance"].Value != DBNull.Value)
					aBalance = Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["Balance"].Value);

				if (!aBalance && e.Y > (RowsHeight / 2) && (Grid_List.Columns["Tag"].Index == e.ColumnIndex || Grid_List.Columns["OperationDate"].Index == e.ColumnIndex)) {
					BankWrittingChecked();
				}
				else {
					if (DoubleClickEdit)
						Menu_Edit_Click(sender, e);
				}
			}
		}

		private void Grid_List_MouseDoubleClick(object sender, MouseEventArgs e) {
		}

		private void Grid_List_MouseDown(object sender, MouseEventArgs e) {
			DataBaseLib.DataGrid.SelectRightClick(Grid_List, e);
		}

		private void Grid_List_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e) {

			if (e.Button == MouseButtons.Right) {
				// A right-button release on a header never shows the menu, because the branch
				// below needs a data row. The menu's screen point is built from the form's
				// position, this control's offset inside the form, the pointer's position inside
				// the control and the form's border widths.
				if (e.RowIndex == -1 && SortFieldTag.ToString() == Grid_List.Columns[e.ColumnIndex].Tag.ToString()) { }
				else {
					if (e.RowIndex != -1) {
						ContextMenu.Show(ParentForm.Left + FindForm().PointToClient(Parent.PointToScreen(Location)).X + PointToClient(Control.MousePosition).X + CommonLib.WinForm.GetLeftBorderWidth(ParentForm),
							ParentForm.Top + FindForm().PointToClient(Parent.PointToScreen(Location)).Y + PointToClient(Control.MousePosition).Y + CommonLib.WinForm.GetTopBorderWidth(ParentForm));
					}
				}
			}
		}

		private void Grid_List_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
		}

		#endregion

		#region TABS CONTROL YEAR

		/// <summary>
		/// The tabs are rebuilt only when the first or last year has changed.
		/// </summary>
		private void UpdateYearTabs() {
			int aFirstYear = GetFirstYear();
			int aLastYear = GetLastYear();

			if (YearsTabsCtrl.FirstYear != aFirstYear
				|| YearsTabsCtrl.LastYear != aLastYear) {
				YearsTabsCtrl.FirstYear = aFirstYear;
				YearsTabsCtrl.LastYear = aLastYear;
				YearsTabsCtrl.RefreshTabsYear();
			}
		}
		private int GetFirstYear() {
			return GetFirstYear(GetSqlWhereLine(), Year);
		}

		/// <summary>
		/// Strips this exact year clause so that the range covers every year the other filters
		/// allow.
		/// </summary>
		private int GetFirstYear(string _Expression, int _Year) {
			int aFirstYear = -1;

			aFirstYear = BankOperation.Date.First(_Expression.Replace(" AND strftime('%Y', [BANKOPERATION].[OperationDate])='" + _Year.ToString() + "'", "")).Year;
			return aFirstYear;
		}

		private int GetLastYear() {
			return GetLastYear(GetSqlWhereLine(), Year);
		}

		/// <summary>
		/// The last year is raised to at least the year three months from now. For example, with
		/// data ending in 2023 and today in November 2024, the result is 2025. Data that runs later
		/// than that keeps its own later year.
		/// </summary>
		private int GetLastYear(string _Expression, int _Year) {
			int aLastYear = -1;

			DateTime aDate = BankOperation.Date.Last(_Expression.Replace(" AND strftime('%Y', [BANKOPERATION].[OperationDate])='" + _Year.ToString() + "'", ""));
			aLastYear = aDate.Year;

			int aDateYear = aLastYear;
			aDate = DateTime.Now;
			aDate = aDate.AddMonths(3);

			if (aDateYear < aDate.Year) {
				aDate = DateTime.Now;
				aDate = aDate.AddMonths(3);
				aLastYear = aDate.Year;
			}

			return aLastYear;
		}

		/// <summary>
		/// RefreshList sets YearsTabsCtrl.Year while the grid is hidden. This check keeps that
		/// change from starting a second refresh.
		/// </summary>
		private void YearsTabsCtrl_YearChanged(object sender, MiscCtrl.YearsTabsCtrl.CtrlEventArgs e) {
			if (Grid_List.Visible && YearsTabsVisible) {
				Year = YearsTabsCtrl.Year;
				RefreshList();

				OnYearChanged(new EventArgs());
			}
		}

		/// <summary>
		/// When tabs are shown, this moves Year to the year of operation _Id so that the next
		/// refresh lists the tab holding it.
		/// </summary>
		private bool CheckYearTabAfterMod(int _Id) {
			bool aIsChanged = false;

			if (YearsTabsVisible)
				if (_Id != -1)
					Year = BankOperation.Date.Get(_Id).Year;

			return aIsChanged;
		}

		/// <summary>
		/// A year is valid when it lies inside the first-to-last range of the filter without its
		/// year clause. Each call runs two date queries.
		/// </summary>
		private bool IsValideYear(string _Expression, int _Year) {
			bool aValide = false;

			if (_Year >= GetFirstYear(_Expression, _Year) && _Year <= GetLastYear(_Expression, _Year))
				aValide = true;

			return aValide;
		}

		#endregion

		#region HEADER SORT

		/// <summary>
		/// Hides and unchecks all eight items, then shows only those for this column and checks the
		/// current sort field. Title, Debit and Credit are always checked. The menu opens under the
		/// header cell's left edge, 25 pixels below the control's top. Each item's Tag holds the
		/// field name that SortMenu_Click reads.
		/// </summary>
		private void ShowSortMenu(string aColumnName, int ColumnIndex, int RowIndex) {

			SortMenu_OperationDate.Visible = false;
			SortMenu_Checked.Visible = false;
			SortMenu_CheckedDate.Visible = false;
			SortMenu_OperationTitle.Visible = false;
			SortMenu_OperationType.Visible = false;
			SortMenu_OperationRef.Visible = false;
			SortMenu_Debit.Visible = false;
			SortMenu_Credit.Visible = false;

			SortMenu_OperationDate.Checked = false;
			SortMenu_Checked.Checked = false;
			SortMenu_CheckedDate.Checked = false;
			SortMenu_OperationTitle.Checked = false;
			SortMenu_OperationType.Checked = false;
			SortMenu_OperationRef.Checked = false;
			SortMenu_Debit.Checked = false;
			SortMenu_Credit.Checked = false;

			switch (aColumnName) {
				case "OperationDate":
					SortMenu_OperationDate.Visible = true;
					SortMenu_Checked.Visible = true;
					SortMenu_CheckedDate.Visible = true;
					if (SortFieldName == "OperationDate")
						SortMenu_OperationDate.Checked = true;
					else if (SortFieldName == "Checked")
						SortMenu_Checked.Checked = true;
					else if (SortFieldName == "CheckedDate")
						SortMenu_CheckedDate.Checked = true;

					break;

				case "OperationTitle":
					SortMenu_OperationTitle.Visible = true;
					SortMenu_OperationTitle.Checked = true;
					break;

				case "OperationType":
					SortMenu_OperationType.Visible = true;
					SortMenu_OperationRef.Visible = true;
					if (SortFieldName == "OperationType")
						SortMenu_OperationType.Checked = true;
					else if (SortFieldName == "OperationRef")
						SortMenu_OperationRef.Checked = true;

					break;

				case "Debit":
					SortMenu_Debit.Visible = true;
					SortMenu_Debit.Checked = true;
					break;

				case "Credit":
					SortMenu_Credit.Visible = true;
					SortMenu_Credit.Checked = true;
					break;

			}

			SortMenu.Show(Grid_List.GetCellDisplayRectangle(ColumnIndex, RowIndex, false).Left + ParentForm.Left + FindForm().PointToClient(Parent.PointToScreen(Location)).X + CommonLib.WinForm.GetLeftBorderWidth(ParentForm),
						ParentForm.Top + FindForm().PointToClient(Parent.PointToScreen(Location)).Y + CommonLib.WinForm.GetTopBorderWidth(ParentForm) + 25);

		}

		/// <summary>
		/// Choosing the same field flips its direction. A new field starts ascending. The refresh
		/// keeps the selected row, and the header cells (row -1) are repainted even when nothing
		/// was sorted.
		/// </summary>
		private void SetGridSorting(string aFieldName, int aColumnIndex) {
			if (aFieldName != "") {
				SortFieldTag = Convert.ToInt32(Grid_List.Columns[aColumnIndex].Tag);
				if (SortFieldName != aFieldName) {
					SortFieldName = aFieldName;
					SortFieldDirection = DataSortDirection.Asc;
				}
				else {
					if (SortFieldDirection == DataSortDirection.Asc)
						SortFieldDirection = DataSortDirection.Desc;
					else
						SortFieldDirection = DataSortDirection.Asc;
				}
				RefreshList(DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
			}

			for (int i = 0; i < Grid_List.Columns.Count; i++)
				Grid_List.InvalidateCell(i, -1);
		}

		/// <summary>
		/// Checked and CheckedDate belong to the date column. OperationRef belongs to the type
		/// column. Its Tag becomes SortFieldTag.
		/// </summary>
		private void SortMenu_Click(object sender, EventArgs e) {
			string aFieldName = ((ToolStripMenuItem)sender).Tag.ToString();

			int aColumnIndex = -1;
			if (aFieldName == "OperationDate" || aFieldName == "Checked" || aFieldName == "CheckedDate")
				aColumnIndex = Grid_List.Columns["OperationDate"].Index;
			else if (aFieldName == "OperationType" || aFieldName == "OperationRef")
				aColumnIndex = Grid_List.Columns["OperationType"].Index;

			SetGridSorting(aFieldName, aColumnIndex);
		}

		#endregion

		#region PUBLIC

		public string GetSqlWhereLine() {
			return Query_List.GetWhereLine(false);
		}

		public string GetSqlWhereLine(bool _DeleteCommand) {
			return Query_List.GetWhereLine(_DeleteCommand);
		}

		public string GetSqlOrderByLine() {
			return Query_List.GetOrderByLine(false);
		}

		public string GetSqlOrderByLine(bool _DeleteCommand) {
			return Query_List.GetOrderByLine(_DeleteCommand);
		}

		public int GetId() {
			return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
		}

		/// <summary>
		/// Unlike RefreshList, this always falls back to the last row.
		/// </summary>
		public void SetId(int _Id) {
			bool aIdFinded = false;
			if (_Id != -1)
				aIdFinded = DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id) >= 0;

			if (!aIdFinded && Grid_List.Rows.Count > 0)
				Grid_List.CurrentCell = Grid_List.Rows[Grid_List.Rows.Count - 1].Cells[Grid_List.CurrentCell.ColumnIndex];
		}

		public int GetRowCount() {
			return Grid_List.RowCount;
		}

		public void SetDisplayedScrollingRowIndex() {
			if (Grid_List.Rows.Count > 0 && Grid_List.SelectedRows.Count > 0) {
				// The saved offset is subtracted from the selected index and clamped at 0. For
				// example, an offset of 3 with row 10 selected makes row 7 the first row shown.
				int aIndex = Grid_List.SelectedRows[0].Index - DisplayedScrollingRowIndex;
				if (aIndex < 0)
					aIndex = 0;

				// The saved offset is applied as the first displayed row so the selected row keeps
				// its place on screen. An index past the last row (Mono keeps the value last set, not the
				// row shown) takes the last screenful.
				if (aIndex >= Grid_List.Rows.Count)
					aIndex = Grid_List.Rows.Count - Grid_List.DisplayedRowCount(true);

				Grid_List.FirstDisplayedScrollingRowIndex = aIndex;
			}
		}

		public void GetDisplayedScrollingRowIndex() {
			if (Grid_List.Rows.Count > 0 && Grid_List.SelectedRows.Count > 0) {
				// The offset is the selected row's index minus the first displayed row's index. It
				// is 0 when there are no rows or no selection.
				DisplayedScrollingRowIndex = Grid_List.SelectedRows[0].Index - Grid_List.Rows[Grid_List.FirstDisplayedScrollingRowIndex].Index;
			}
			else
				DisplayedScrollingRowIndex = 0;
		}

		#endregion

		/// <summary>
		/// Copies each Control*State flag onto its menu item. A separator is shown only while at
		/// least one item of its group is visible.
		/// </summary>
		private void ContextMenu_Opening(object sender, CancelEventArgs e) {
			Menu_Add.Enabled = ControlAddState.Enabled;
			Menu_Add.Visible = ControlAddState.Visible;

			Menu_Edit.Enabled = ControlEditState.Enabled;
			Menu_Edit.Visible = ControlEditState.Visible;

			Menu_Delete.Enabled = ControlDeleteState.Enabled;
			Menu_Delete.Visible = ControlDeleteState.Visible;

			if (!ControlDuplicateState.Visible && !ControlCopyToOtherFileState.Visible)
				Menu_Sep_Copy.Visible = false;
			else
				Menu_Sep_Copy.Visible = true;

			Menu_Duplicate.Enabled = ControlDuplicateState.Enabled;
			Menu_Duplicate.Visible = ControlDuplicateState.Visible;

			Menu_CopyToOtherFile.Enabled = ControlCopyToOtherFileState.Enabled;
			Menu_CopyToOtherFile.Visible = ControlCopyToOtherFileState.Visible;

			Menu_Sep_MultiAdd.Visible = ControlMultiAddState.Visible;

			Menu_MultiAdd.Enabled = ControlMultiAddState.Enabled;
			Menu_MultiAdd.Visible = ControlMultiAddState.Visible;

			Menu_Sep_EditForm.Visible = ControlEditFormState.Visible;

			Menu_EditForm.Enabled = ControlEditFormState.Enabled;
			Menu_EditForm.Visible = ControlEditFormState.Visible;

			if (!ControlSearchState.Visible && !ControlFilterState.Visible)
				Menu_Sep_Search.Visible = false;
			else
				Menu_Sep_Search.Visible = true;

			Menu_Search.Enabled = ControlSearchState.Enabled;
			Menu_Search.Visible = ControlSearchState.Visible;

			Menu_Filter.Enabled = ControlFilterState.Enabled;
			Menu_Filter.Visible = ControlFilterState.Visible;

			Menu_Sep_Print.Visible = ControlPrintState.Visible;

			Menu_Print.Enabled = ControlPrintState.Enabled;
			Menu_Print.Visible = ControlPrintState.Visible;

		}
	}
}
