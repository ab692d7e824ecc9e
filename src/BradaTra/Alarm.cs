/*
 * Runs the alarm queries for agenda entries and tasks of the currently open file, and formats how
 * far a date is from a reference date. For each table, GetWhereLine builds one filter (current
 * file, active alarm, alarm date not after the given moment). Count and DeleteAll share that
 * filter, so for the same date, clearing acts on the rows that were counted. Dismissing an alarm
 * only sets Alarm_Active to 0, and the row itself stays. Source maps alarm origins to display
 * labels.
 */
using System;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using static DataBaseLib.Sql.SQLite;
using ReportLib;

namespace BradaTra
{
	public class Alarm
	{
		//// Source ////////////////////////////
		public class Source
		{
			public enum Item : int
			{
				None = 0,
				Agenda = 2,
				Address = 3,
				/// <summary>
				/// Planning and Tasks share Address's value 3, so they cannot be told apart at
				/// runtime, and ToString labels all three "Tâche".
				/// </summary>
				Planning = Address,
				Tasks = Address,
				Bank = 4,
				Documents = 5,
				Notes = 6,
				Photos = 7
			}

			public static string ToString( Alarm.Source.Item _Type )
			{
				string result = string.Empty;

				// Only None, Agenda and the value 3 have cases. Bank, Documents, Notes, Photos and
				// undefined values fall through and return the initial empty string.
				switch( _Type )
				{
				case Source.Item.None:
					result = string.Empty;
					break;
				case Source.Item.Agenda:
					result = @"Agenda";
					break;
				case Source.Item.Address:
					result = @"Tâche";
					break;
				}

				return result;
			}
		}
		//// Agenda ////////////////////////////
		public class Agenda
		{
			public static string GetWhereLine( DateTime _DateTime )
			{
				// Id_File comes from the application's current file, so counts and clears stay
				// within that file's agenda rows. The date test text comes from
				// Date.Time.CompareExpression.
				return @"[AGENDA].[Id_File]=" + AppLib.AppData.Id_File.ToString() + @" AND [AGENDA].[Alarm_Active]=1 AND " + Date.Time.CompareExpression( @"[AGENDA].[Alarm_Date]", @"<=", _DateTime );
			}

			public static int Count( DateTime _DateTime )
			{
				int Result = 0;

				// A missing AGENDA table yields 0 instead of a query error, as does a null or
				// DBNull scalar.
				if( DataBaseLib.DB.Tools.TableExistInDataBase( @"AGENDA" ) == true )
				{
					object value = DataBaseLib.DB.Command.ExeScalar( @"COUNT([AGENDA].[Id])", @"[AGENDA]", GetWhereLine( _DateTime ), string.Empty );
					if( ( value != DBNull.Value ) && ( value != null ) )
					{
						Result = Convert.ToInt32( value );
					}
				}

				return Result;
			}

			public static bool Delete( int _Id )
			{
				// Delete
				bool Result = false;

				// Clears the alarm flag instead of removing the row. The agenda entry remains but
				// no longer matches GetWhereLine.
				DataBaseLib.DB.Command.ExecuteNonQuery( @"UPDATE [AGENDA] SET [Alarm_Active]=0 WHERE Id=" + _Id.ToString() );

				return Result;
			}

			public static bool DeleteAll( DateTime _DateTime )
			{
				// DeleteAll
				bool Result = false;

				// Reuses GetWhereLine, so the rows cleared are those Count reports for the same
				// _DateTime.
				DataBaseLib.DB.Command.ExecuteNonQuery( @"UPDATE [AGENDA] SET [Alarm_Active]=0 WHERE " + GetWhereLine( _DateTime ) );

				return Result;
			}

			public class Information
			{
				//// TERM ///////////////////////////////
				public class Term
				{
					public static string ToString( DateTime _StartDate, DateTime _Date )
					{
						string Text = @"Evènement dépassé";
						// A past date reads "Evènement dépassé"; an event 2 days and 3 hours ahead
						// reads "2 jours" then "3 heures" on a new line.
						if( _Date <= _StartDate )
						{
							// Text restarts empty so that the "\r\n" separator is only put between
							// parts that are actually present.
							Text = string.Empty;
							// TERM
							TimeSpan T = _StartDate - _Date;
							// Seconds are ignored. When _Date equals _StartDate or is less than a
							// minute before it, no part is added and the result is the empty
							// string.
							if( T.Days > 0 )
							{
								Text = Text + T.Days.ToString() + @" jour" + ( ( T.Days > 1 ) ? @"s" : string.Empty );
							}
							if( T.Hours > 0 )
							{
								if( Text != string.Empty ) Text += "\r\n";
								Text = Text + T.Hours.ToString() + @" heure" + ( ( T.Hours > 1 ) ? @"s" : string.Empty );
							}
							if( T.Minutes > 0 )
							{
								if( Text != string.Empty ) Text += "\r\n";
								Text = Text + T.Minutes.ToString() + @" minute" + ( ( T.Minutes > 1 ) ? @"s" : string.Empty );
							}
						}
						return Text;
					}
				}
			}
		}
		//// Tasks ////////////////////////////
		public class Tasks
		{
			public static string GetWhereLine( DateTime _DateTime )
			{
				// Same filter as the agenda one but on TASKS, with the date test built by
				// Date.CompareExpression instead of Date.Time.CompareExpression.
				return @"[TASKS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + @" AND [TASKS].[Alarm_Active]=1 AND " + Date.CompareExpression( @"[TASKS].[Alarm_Date]", @"<=", _DateTime );
			}

			public static int Count( DateTime _DateTime )
			{
				int Result = 0;

				// A missing TASKS table, or a null or DBNull scalar, gives 0.
				if( DataBaseLib.DB.Tools.TableExistInDataBase( @"TASKS" ) == true )
				{
					object value = DataBaseLib.DB.Command.ExeScalar( @"COUNT([TASKS].[Id])", @"[TASKS]", GetWhereLine( _DateTime ), string.Empty );
					if( ( value != DBNull.Value ) && ( value != null ) )
					{
						Result = Convert.ToInt32( value );
					}
				}

				return Result;
			}

			public static bool Delete( int _Id )
			{
				// Delete
				bool Result = false;

				// Only the alarm flag is cleared; the task row itself is kept.
				DataBaseLib.DB.Command.ExecuteNonQuery( @"UPDATE [TASKS] SET [Alarm_Active]=0 WHERE Id=" + _Id.ToString() );

				return Result;
			}

			public static bool DeleteAll( DateTime _DateTime )
			{
				// DeleteAll
				bool Result = false;

				// Same filter as Count, so with the same _DateTime it clears the tasks that Count
				// reported.
				DataBaseLib.DB.Command.ExecuteNonQuery( @"UPDATE [TASKS] SET [Alarm_Active]=0 WHERE " + GetWhereLine( _DateTime ) );

				return Result;
			}

			public class Information
			{
				//// TERM ///////////////////////////////
				public class Term
				{
					public static string ToString( DateTime _TermDate, DateTime _Date )
					{
						string Text = string.Empty;

						Text += @"Evènement dépassé";

						// Only whole days are shown: both are dates (the alarm list hands today's),
						// so a term 3 days ahead gives "Dans 3 jours" and today's "Aujourd'hui".
						TimeSpan T = _TermDate - _Date;
						if( _Date < _TermDate )
						{
							// TERM
							Text = @"Dans ";
							if( T.Days > 0 )
							{
								Text = Text + System.Math.Abs( T.Days ).ToString() + @" jour" + ( ( System.Math.Abs( T.Days ) > 1 ) ? @"s" : string.Empty );
							}
						}
						else if( _Date > _TermDate )
						{
							// In the past T is negative. A term 5 days before _Date gives T.Days =
							// -5, which Math.Abs turns into "Dépassé de 5 jours".
							Text = @"Dépassé de ";
							if( T.Days < 0 )
							{
								Text = Text + System.Math.Abs( T.Days ).ToString() + @" jour" + ( ( System.Math.Abs( T.Days ) > 1 ) ? @"s" : string.Empty );
							}
						}
						else if( _Date == _TermDate )
						{
							Text = @"Aujourd'hui";
						}
						return Text;
					}
				}
			}
		}
	}
}
