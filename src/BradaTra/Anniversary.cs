/*
 * Counts, lists and reports the "Anniversaire" events attached to addresses of the current file.
 * The count queries join ADDRESSEVENTS to ADDRESSEVENTSLIST and pick the event type by the title
 * "Anniversaire", the same title Default.Add seeds into a file's event list. Count filters on
 * month and day only, ignoring the year, while MonthCountListPerDay groups one month by day.
 * Reports.List hands a filter and sort order to the FastReport preview through an XML description.
 */
using System;
using System.Data.SQLite;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using static DataBaseLib.Sql.SQLite;
using FastReport;
using ReportLib;

namespace BradaTra
{
	public class Anniversary
	{
		public static int GetId()
		{
			// -1 means the current file has no event type titled "Anniversaire". A null or DBNull
			// scalar leaves it unchanged.
			int Result = -1;

			object value = DataBaseLib.DB.Command.ExeScalar
				( @"[ADDRESSEVENTSLIST].[Id]"
				, @"[ADDRESSEVENTSLIST]"
				, @"[ADDRESSEVENTSLIST].[Title]='Anniversaire' AND [ADDRESSEVENTSLIST].[Id_File]=" + AppLib.AppData.Id_File.ToString()
				, string.Empty );
			if( ( value != DBNull.Value ) && ( value != null ) )
			{
				Result = Convert.ToInt32( value );
			}

			return Result;
		}

		/// <summary>
		/// The date and both flags are set before the dialog opens modally. It is disposed once it
		/// closes.
		/// </summary>
		public static void ListDlg( DateTime aDate, bool aAlarm, bool aDiary )
		{
			AnniversaryList AnniversaryListDlg = new AnniversaryList();
			AnniversaryListDlg.Date = aDate;
			AnniversaryListDlg.Alarm = aAlarm;
			AnniversaryListDlg.Diary = aDiary;
			// Show Dialog
			AnniversaryListDlg.ShowDialog();
			// Exit
			AnniversaryListDlg.Dispose();
		}

		public static int Count( DateTime aMinDate, DateTime aMaxDate, bool aAlarm, bool aDiary )
		{
			int Result = 0;

			if( DataBaseLib.DB.Tools.TableExistInDataBase( @"ADDRESSEVENTS" ) == true )
			{
				// The LEFT JOIN to ADDRESS gives a null Id for events whose address row no longer
				// exists. This test drops them, so only events of existing addresses are counted.
				string LocWhereSQL = @"[ADDRESS].[Id] is not null AND [ADDRESSEVENTS].[Id_File]=" + AppLib.AppData.Id_File.ToString();

				// Passing DateTime.MinValue as aMinDate turns the date range off, so anniversaries
				// on any day are counted.
				if( aMinDate != DateTime.MinValue )
				{
					// Dif Day
					bool LocYearWrap = ( aMinDate.Month * 100 + aMinDate.Day ) > ( aMaxDate.Month * 100 + aMaxDate.Day );
					// strftime('%m%d')+0 turns the stored date into the number month*100+day, so
					// 15 March gives 315. A bound written as 0310 is read by SQLite as 310. For a
					// range across the new year, such as 20 December to 10 January, the start 1220
					// exceeds the end 110, so the tests join with OR. Otherwise, for 1 to 31
					// March, AND keeps 301 to 331. The outer parentheses keep the OR apart from
					// the other ANDs.
					LocWhereSQL = LocWhereSQL
						+ @" AND (strftime('%m%d', [ADDRESSEVENTS].[EventDate])+0 >= " + aMinDate.Month.ToString( "00" ) + aMinDate.Day.ToString( "00" )
						+ ( LocYearWrap ? @" OR " : @" AND " ) + @"strftime('%m%d', [ADDRESSEVENTS].[EventDate])+0 <= " + aMaxDate.Month.ToString( "00" ) + aMaxDate.Day.ToString( "00" ) + @")";
				}
				// Title
				LocWhereSQL = LocWhereSQL + @" AND [ADDRESSEVENTSLIST].[Title]='Anniversaire'";

				// A false flag adds no condition, so it matches either value rather than only
				// unset ones.
				if( aAlarm == true )
				{
					LocWhereSQL = LocWhereSQL + @" AND [ADDRESSEVENTS].[Alarm]=1";
				}

				if( aDiary == true )
				{
					LocWhereSQL = LocWhereSQL + @" AND [ADDRESSEVENTS].[Diary]=1";
				}

				// Counts one per matching ADDRESSEVENTS row across the joins.
				object value = DataBaseLib.DB.Command.ExeScalar( @"COUNT([ADDRESSEVENTS].[Id])", @"[ADDRESSEVENTS] LEFT JOIN [ADDRESSEVENTSLIST] ON [ADDRESSEVENTS].[Id_Event]=[ADDRESSEVENTSLIST].[Id] LEFT JOIN [ADDRESS] ON [ADDRESSEVENTS].[Id_Address]=[ADDRESS].[Id]", LocWhereSQL, string.Empty );
				if( ( value != DBNull.Value ) && ( value != null ) )
				{
					Result = Convert.ToInt32( value );
				}
			}

			return Result;
		}

		// Return the number of an existante anniversary for a day in month.
		public static int[] MonthCountListPerDay( int aMonth )
		{			
			int[] Result = new int[0];
			// One slot per possible day: index 0 is day 1 and index 30 is day 31. Days without an
			// anniversary stay 0, and so does the whole array when the table is missing.
			Result = new int[ 31 ];

			for( int i = 0; i < Result.Length; i++ ) Result[ i ] = 0;

			if( DataBaseLib.DB.Tools.TableExistInDataBase( @"ADDRESSEVENTS" ) == true )
			{
				SQLiteCommand aSelectCmd = new SQLiteCommand();

				aSelectCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
				// Unlike Count, this query has no ADDRESS join and no alarm or diary filter.
				// strftime('%m')+0 makes the month numeric, so aMonth 3, written 03, matches March
				// of any year.
				aSelectCmd.CommandText = 
					@"SELECT strftime('%d', [ADDRESSEVENTS].[EventDate]) as Day, COUNT([ADDRESSEVENTS].[Id]) as Count"
					// Table
					+ @" FROM [ADDRESSEVENTS] LEFT JOIN [ADDRESSEVENTSLIST] ON [ADDRESSEVENTS].[Id_Event]=[ADDRESSEVENTSLIST].[Id]"
					// Criteria
					+ @" WHERE [ADDRESSEVENTS].[Id_File]=" + AppLib.AppData.Id_File.ToString()
					+ @" AND [ADDRESSEVENTSLIST].[Title]='Anniversaire'"
					+ @" AND strftime('%m', [ADDRESSEVENTS].[EventDate])+0=" + aMonth.ToString( "00" )
					// Group By
					+ @" GROUP BY strftime('%d', [ADDRESSEVENTS].[EventDate])"
					// Order By
					+ @" ORDER BY strftime('%d', [ADDRESSEVENTS].[EventDate])";
				// Info
				SQLiteDataReader dr = aSelectCmd.ExecuteReader();
				if( dr.HasRows == true )
				{
					// Extraction des Infos.
					while( dr.Read() == true )
					{
						if( ( dr[ @"Day" ] != DBNull.Value ) && ( dr[ @"Count" ] != DBNull.Value ) )
						{
							// Day comes back as two-digit text such as 07. Convert.ToInt32 reads
							// it as 7, which fills index 6.
							Result[ Convert.ToInt32( dr[ @"Day" ] ) - 1 ] = Convert.ToInt32( dr[ @"Count" ] );
						}
					}
				} 
				// The reader is closed before the command it came from is disposed.
				dr.Close();
				aSelectCmd.Dispose();
			}

			return Result;
		}

		public class Default
		{
			/// <summary>
			/// These titles are seeded into an empty event list. The first is the title that GetId,
			/// Count and MonthCountListPerDay match on.
			/// </summary>
			public static string[] TitleList = new string[] { @"Anniversaire"
				, @"Premier contact" };

			public static bool Add( int aFileId )
			{
				// Add
				bool Result = false;

				// -1 is treated as no file, and the method returns false without touching the
				// database.
				if( aFileId != -1 )
				{
					//EVENTSLIST
					QueryDataSet DataSet = new QueryDataSet();

					DataSet.Sql.Lines.Add( @"SELECT * FROM [ADDRESSEVENTSLIST] WHERE [Id_File]=" + aFileId.ToString() );
					DataSet.Open();

					// Seeding happens only when the file has no event types at all. If any row
					// exists, nothing is added, even when one of these titles is absent, and the
					// result stays false.
					if( DataSet.IsEmpty() == true )
					{
						//-- Insert some necessary Event.
						foreach( string v in Default.TitleList )
						{
							DataSet.Insert();

							DataSet.SetField( @"Id_File", aFileId.ToString() );
							DataSet.SetField( @"Add_Date", DateTime.Now );
							DataSet.SetField( @"Mod_Date", DateTime.Now );
							DataSet.SetField( @"Img", null );
							// Seeded rows are stored with Locked set to true.
							DataSet.SetField( @"Locked", true );
							DataSet.SetField( @"Title", v );

							DataSet.Post();
						}

						Result = true;
					}

					DataSet.Close();
					DataSet.Dispose();
				}

				return Result;
			}
		}

		public class Reports
		{
			public static void List(string aWhere, string aOrderBy)
			{
				string WindowTitle = @"Liste des anniversaires";
				string ReportID = @"AnniversaryList";
				string ReportPath = @"AnniversaryList.frx";

				// The current file filter is always applied. A non-empty aWhere is appended with
				// AND, so it must be a bare condition without WHERE.
				string Where = @"[ADDRESSEVENTS].[Id_File]=" + AppLib.AppData.Id_File.ToString();
				if( aWhere != string.Empty ) Where = Where + @" AND " + aWhere;

				string OrderBy = @"[ADDRESSEVENTS].[EventDate]";
				// A non-empty aOrderBy replaces the event-date order instead of extending it, and
				// it must be given without the ORDER BY keywords.
				if( aOrderBy != string.Empty ) OrderBy = aOrderBy;
				// Build ReportAccess and DataSet
				// Datas
				MemoryDataExchange MemDExch = new MemoryDataExchange();
				// Report settings are gathered under ReportID. The dataset dsEVENTS receives its
				// WHERE and ORDER BY clauses from the strings built above.
				MemDExch.AddReport( ReportID );

				MemDExch.AddInReport( ReportID, @"FrxFileName", ReportPath, string.Empty );
				MemDExch.AddInReport( ReportID, @"ReportName", WindowTitle, string.Empty );

				MemDExch.AddInReport( ReportID, @"DataSet", @"dsEVENTS", string.Empty );
				MemDExch.AddInDataSet( ReportID, @"dsEVENTS", @"WhereCommand", @"WHERE " + Where );
				MemDExch.AddInDataSet( ReportID, @"dsEVENTS", @"OrderByCommand", @"ORDER BY " + OrderBy );

				MemDExch.AddInReport( ReportID, @"Parameter", @"CurrencySymbol", CommonLib.Culture.CurrencySymbolString );
				MemDExch.AddInReport( ReportID, @"Parameter", @"ProductInfos", ReportLib.Strings.ProductInfos );
				MemDExch.AddInReport( ReportID, @"Parameter", @"Title", WindowTitle );

				string ReportString = MemDExch.XmlToString();
				// Only the serialized string reaches the preview, so the exchange object can be
				// disposed before showing it.
				MemDExch.Dispose();
				// Show
				FastReportCtrl.ShowPreview( ReportID, ReportString );
			}
		}
	}
}
