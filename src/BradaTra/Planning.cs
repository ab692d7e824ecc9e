using System;
using System.Drawing;
using CommonLib;
using DataBaseLib;
using ReportLib;
using static DataBaseLib.Sql.SQLite;

namespace BradaTra
{
  /// <summary>
  /// Static helpers for half-day project planning; every query filters on AppLib.AppData.Id_File so
  /// only the open user file is touched.
  /// </summary>
  public class Planning
  {
    public static void
    Delete(int aId)
		{
			// The planning row is deleted first, then its images and files, which are keyed by the
			// same id plus the Planning tag.
			DataBaseLib.DB.Command.DeleteRecord("PLANNING", aId);
      MiscCtrl.Ged_Images.Delete(aId, CommonLib.Tags.Planning.Tag());
			MiscCtrl.Ged_Files.Delete(aId, CommonLib.Tags.Planning.Tag());
		}

    public class
    Day
    {
      public enum HalfDay { None=0, Morning=1, Afternoon=2 };

      /// <summary>
      /// None maps to "journée" (whole day); any value other than Morning or Afternoon falls back
      /// to it as well.
      /// </summary>
      public static string
      GetHalfDayToString(Day.HalfDay _HalfDay)
      {
        string tResult = "journée";
        switch (_HalfDay)
        {
          case Day.HalfDay.Morning:
            tResult = "matinée";
          break;

          case Day.HalfDay.Afternoon:
            tResult = "après-midi";
          break;
        }

        return (tResult);
      }

      /// <summary>
      /// Both flags set means a whole day, returned as None. Neither flag set also ends up as
      /// Afternoon, so callers must pass at least one.
      /// </summary>
      public static Day.HalfDay
      GetHalfDay(bool _Morning, bool _Afternoon)
      {
        if (_Morning == true  &&  _Afternoon == true)
            return (Day.HalfDay.None);
        else if (_Morning == true)
            return (Day.HalfDay.Morning);

        return (Day.HalfDay.Afternoon);
      }
    }

    public class
    Annual
    {
      /// <summary>
      /// Counts newline-separated entries in the Years field. An empty field still splits into one
      /// empty entry and gives 1, and a trailing newline adds one more.
      /// </summary>
      public static int
      ProjectYearCount(int _ProjectId)
      {
        int tResult = 0;
        string  tYears = DataBaseLib.DB.Direct.GetField("PLANNINGPROJECTSLIST", "Years", _ProjectId).ToString();
        // "\r\n" is normalised to "\n" before splitting so that Windows line endings leave no
        // stray "\r" on each year.
        string[]  tYearsArray = tYears.Replace("\r\n", "\n").Split("\n".ToCharArray());

        tResult = tYearsArray.Length;

        return (tResult);
      }

      public static string[]
      ProjectYearsList(int _ProjectId)
      {
        string  tYears = DataBaseLib.DB.Direct.GetField("PLANNINGPROJECTSLIST", "Years", _ProjectId).ToString();

        return (tYears.Replace("\r\n", "\n").Split("\n".ToCharArray()));
      }

      /// <summary>
      /// Pass _Year = -1 to search every year; otherwise only rows whose PlanningDate year matches
      /// are counted, for either the morning or the afternoon slot.
      /// </summary>
      public static bool
      IsProjectUse(int _Year, int _ProjectId)
      {
        bool		tResult = false;
        string	tSqlWhere = null;

        tSqlWhere = "WHERE [PLANNINGANNUAL].[Id_File]="+AppLib.AppData.Id_File.ToString()+" AND ([PLANNINGANNUAL].[Id_Project_Morning]="+_ProjectId.ToString()+" OR [PLANNINGANNUAL].[Id_Project_Afternoon]="+_ProjectId.ToString()+")";
        if (_Year != -1)
        	tSqlWhere += " AND strftime('%Y', [PLANNINGANNUAL].[PlanningDate])='"+_Year.ToString()+"'";
				// Only "any row" matters, so a null or DBNull scalar is treated as not used.
				object tValue = DataBaseLib.DB.Command.ExeScalar("COUNT([PLANNINGANNUAL].[Id])", "[PLANNINGANNUAL]", tSqlWhere, "");
				if (tValue != DBNull.Value  		&&  tValue != null)
					if (Convert.ToInt32(tValue) > 0)
						tResult = true;
        
		    return (tResult);
      }

      /// <summary>
      /// Appends the year without checking for duplicates, so adding 2024 twice stores it twice.
      /// Empty lines are dropped before the list is written back quoted.
      /// </summary>
      public static bool
      AddYearToProject(int _ProjectId, int _Year)
      {
        bool tResult = false;

        try
        {
          CommonLib.StringsList tYears = new CommonLib.StringsList() ;

          string tValue = DataBaseLib.DB.Direct.GetField("PLANNINGPROJECTSLIST", "Years", _ProjectId).ToString();
          tYears.Lines.AddRange(tValue.Replace("\r\n", "\n").Split("\n".ToCharArray()));
          tYears.Lines.Add(_Year.ToString());
          tValue = CommonLib.Strings.DoubleQuote(CommonLib.StringsArray.ToString(CommonLib.StringsArray.RemoveEmptyString(tYears.ToArray())));
				  DataBaseLib.DB.Direct.SetField("PLANNINGPROJECTSLIST", "Years", _ProjectId, tValue);

          tYears.Dispose();
        }
        finally
        {
          // Set inside finally, so the method returns true whenever it returns at all; an
          // exception still propagates to the caller.
          tResult = true;
        }

        return (tResult);
      }

      /// <summary>
      /// Removes only the first matching occurrence of the year; the comparison is an exact string
      /// match against the split lines.
      /// </summary>
      public static bool
      RemoveYearProject(int _Year, int _ProjectId)
      {
        bool tResult = false;
        
        try
        {
          CommonLib.StringsList tYears = new CommonLib.StringsList() ;

          string tValue = DataBaseLib.DB.Direct.GetField("PLANNINGPROJECTSLIST", "Years", _ProjectId).ToString();
          tYears.Lines.AddRange(tValue.Replace("\r\n", "\n").Split("\n".ToCharArray()));
          int tIndex = tYears.Lines.IndexOf(_Year.ToString());
          if (tIndex >= 0)
            tYears.Lines.RemoveAt(tIndex);
          tValue = CommonLib.Strings.DoubleQuote(CommonLib.StringsArray.ToString(CommonLib.StringsArray.RemoveEmptyString(tYears.ToArray())));
          DataBaseLib.DB.Direct.SetField("PLANNINGPROJECTSLIST", "Years", _ProjectId, tValue);

          tYears.Dispose();
        }
        finally
        {
          // As with AddYearToProject, true is returned whenever no exception escapes.
          tResult = true;
        }

        return (tResult);
      }
      
      /// <summary>
      /// Frees both slots by setting them to -1, the value Count treats as empty. Morning and
      /// afternoon are updated separately because a row may hold the project in only one slot.
      /// _Year = -1 clears every year.
      /// </summary>
      public static void
      RemoveProjectOfPlanning(int _Year, int _ProjectId)
      {
        string  tSql = "";
        
        tSql = "UPDATE [PLANNINGANNUAL] SET [Id_Project_Morning]=-1 WHERE [Id_File]="+AppLib.AppData.Id_File.ToString()+" AND [Id_Project_Morning]="+_ProjectId.ToString();
        if (_Year != -1)
          tSql += " AND strftime('%Y', [PlanningDate])='"+_Year.ToString()+"'";
        DataBaseLib.DB.Command.ExecuteNonQuery(tSql);

        tSql = "UPDATE [PLANNINGANNUAL] SET [Id_Project_Afternoon]=-1 WHERE [Id_File]="+AppLib.AppData.Id_File.ToString()+" AND [Id_Project_Afternoon]="+_ProjectId.ToString();
        if (_Year != -1)
          tSql += " AND strftime('%Y', [PlanningDate])='"+_Year.ToString()+"'";
        DataBaseLib.DB.Command.ExecuteNonQuery(tSql);
      }
    }

    public class
    Project
    {
      /// <summary>
      /// Returns 0, 1 or 2: one for each half-day slot that holds a project on _Date, not the
      /// number of rows. It returns 0 if the PLANNINGANNUAL table does not exist yet.
      /// </summary>
      public static int
      Count(DateTime _Date)
      {
	  		int count = 0;
        
        if (DataBaseLib.DB.Tools.TableExistInDataBase("PLANNINGANNUAL"))
        {
          object tValue = null;

          tValue = DataBaseLib.DB.Command.ExeScalar("COUNT([PLANNINGANNUAL].[Id])", 
                                                    "[PLANNINGANNUAL]", 
                                                    "[PLANNINGANNUAL].[Id_File]="+AppLib.AppData.Id_File.ToString()+" AND [PLANNINGANNUAL].[Id_Project_Morning]>-1 AND "+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNINGANNUAL].[PlanningDate]","=", _Date),
                                                    "");
          if (tValue != DBNull.Value  		&&  tValue != null)
            if (Convert.ToInt32(tValue) > 0)
              count++;

          tValue = DataBaseLib.DB.Command.ExeScalar("COUNT([PLANNINGANNUAL].[Id])", 
                                                    "[PLANNINGANNUAL]", 
                                                    "[PLANNINGANNUAL].[Id_File]="+AppLib.AppData.Id_File.ToString()+" AND [PLANNINGANNUAL].[Id_Project_Afternoon]>-1 AND "+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNINGANNUAL].[PlanningDate]","=", _Date),
                                                    "");
          if (tValue != DBNull.Value  		&&  tValue != null)
            if (Convert.ToInt32(tValue) > 0)
              count++;
        }

        return (count);
      }
      
      /// <summary>
      /// Counts planning entries that overlap [_StartDate, _EndDate] when one of their ends falls
      /// inside the range or when they enclose the whole range.
      /// _HalfDay is not used. Pass -1 to skip excluding a project or planning id.
      /// </summary>
      public static int
      Count(DateTime _StartDate,DateTime _EndDate, Day.HalfDay _HalfDay, int _ProjectId, int _PlanningId)
	  	{
        int     tResult = 0;
        string  tSqlWhere = "WHERE [PLANNING].[Id_File]="+AppLib.AppData.Id_File.ToString()+" AND (("+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[StartDate]",">=",_StartDate)+" AND "+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[StartDate]","<=",_EndDate)+") OR ("+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[EndDate]",">=",_StartDate)+" AND "+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[EndDate]","<=",_EndDate)+") OR ("+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[StartDate]","<=",_StartDate)+" AND "+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[EndDate]",">=",_EndDate)+"))";
        
        if (_ProjectId != -1)
		      tSqlWhere += " AND [PLANNING].[Id_Project]!="+_ProjectId.ToString();

        if (_PlanningId != -1)
          tSqlWhere += " AND [PLANNING].[Id]!="+_PlanningId.ToString();

        object tValue = DataBaseLib.DB.Command.ExeScalar("COUNT([PLANNING].[Id])", "[PLANNING]", tSqlWhere, "");
        if (tValue != DBNull.Value  		&&  tValue != null)
          tResult = Convert.ToInt32(tValue);
        
        return (tResult);
	  	}

      public class
      Same
      {
        /// <summary>
        /// Same overlap test, but restricted to _ProjectId and excluding _PlanningId, here without
        /// a -1 escape. Passing -1 as _PlanningId excludes nothing because no row has that id.
        /// </summary>
        public static int
        Count(DateTime _StartDate,DateTime _EndDate, Day.HalfDay _HalfDay, int _ProjectId, int _PlanningId)
        {
          int     tResult = 0;
          string  tSqlWhere = "WHERE [PLANNING].[Id_File]="+AppLib.AppData.Id_File.ToString()+" AND (("+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[StartDate]",">=",_StartDate)+" AND "+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[StartDate]","<=",_EndDate)+") OR ("+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[EndDate]",">=",_StartDate)+" AND "+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[EndDate]","<=",_EndDate)+") OR ("+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[StartDate]","<=",_StartDate)+" AND "+DataBaseLib.Sql.SQLite.Date.CompareExpression("[PLANNING].[EndDate]",">=",_EndDate)+")) AND [PLANNING].[Id_Project]="+_ProjectId.ToString()+" AND [PLANNING].[Id]!="+_PlanningId.ToString();

          object tValue = DataBaseLib.DB.Command.ExeScalar("COUNT([PLANNING].[Id])", "[PLANNING]", tSqlWhere, "");
          if (tValue != DBNull.Value  		&&  tValue != null)
            tResult = Convert.ToInt32(tValue);

          return(tResult);
        }
      }
    }

    public class 
    Reports
    {
      /// <summary>
      /// The report definition name "PlanningAnnual" and dataset name "PROJECTSLIST" must match the
      /// report template and the dataset inside _XmlDataString.
      /// </summary>
      public static void 
      Annual(Image _Image, string _XmlDataString, string _Name)
      {
        string tTitle = _Name;
        string tReportuName = "PlanningAnnual";

        MemoryDataExchange  tDataExchange = new MemoryDataExchange();
        tDataExchange.AddReport(tReportuName);
        tDataExchange.AddInReport(tReportuName, "ReportName", tTitle, "");
        tDataExchange.AddInReport(tReportuName, "XmlDataSet", "PROJECTSLIST", "");
        tDataExchange.AddInReport(tReportuName, "Parameter", "Title", tTitle);
        tDataExchange.AddInReport(tReportuName, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
        string tReportDataExchangeString = tDataExchange.XmlToString();
        // The exchange is serialised to a string before it is disposed; only the string goes on to
        // the preview.
        tDataExchange.Dispose();

        FastReportCtrl.ShowPreview(tReportuName, tReportDataExchangeString, _XmlDataString, _Image);
      }
    }
  }
}
