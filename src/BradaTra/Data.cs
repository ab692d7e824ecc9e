using System;
using CommonLib;
using DataBaseLib;
using ReportLib;
using static DataBaseLib.Sql.SQLite;
using AppLib;

namespace BradaTra
{
  public class Data
  {
    /// <summary>
    /// Empties every listed table, then the stored .jpg and .f files, then resets the Address code
    /// counter. It always returns true; failures show up only as exceptions.
    /// </summary>
    public static bool 
    DeleteAll()
    {
      DataBaseLib.DB.Command.DeleteDataInTableList(new string[] {"BACKUP",
                                                                 "COMBOITEMS",
                                                                 "CUSTOMLAB",
                                                                 "DOCUMENTFILE",
                                                                 "DOCUMENTIMG",
                                                                 "OBJECT_ATTRIBUTE",
                                                                 "OBJECT_CLASS",
                                                                 "OBJECT_VAL_BINARY",
                                                                 "OBJECT_VAL_BOOLEAN",
                                                                 "OBJECT_VAL_DATETIME",
                                                                 "OBJECT_VAL_FLOAT",
                                                                 "OBJECT_VAL_INTEGER",
                                                                 "OBJECT_VAL_MEMO",
                                                                 "OBJECT_VAL_STRING",
                                                                 "ADDRESS",
                                                                 "ADDRESSEVENTS",
                                                                 "ADDRESSEVENTSLIST",
                                                                 "ADDRESSGROUPS",
                                                                 "ADDRESSGROUPSLIST",
                                                                 "ADDRESSLABELCONFIG",
                                                                 "AGENDA",
                                                                 "AGENDACATEGORIESLIST",
                                                                 "AGENDAFRENCHSCOOLHOLIDAYS",
                                                                 "AGENDAINFOSDAYS",
                                                                 "AGENDAPUBLICHOLIDAYS",
                                                                 "AGENDASAINTSDAYS",
                                                                 "BANKACCOUNT",
                                                                 "BANKITEM",
                                                                 "BANKITEMBUDGET",
                                                                 "BANKOPERATION",
                                                                 "BANKOPERATIONITEM",
                                                                 "BANKORDER",
                                                                 "BANKSCHEDULE",
                                                                 "NOTES",
                                                                 "PHOTOS",
                                                                 "PLANNINGANNUAL",
                                                                 "PLANNINGPROJECTSLIST",
                                                                 "TASKS",
                                                                 "USERFILE"});

      CommonLib.Files.DeleteAllFilesInDir(DataBaseLib.Location.DataImagesPath(), "*.jpg");
      CommonLib.Files.DeleteAllFilesInDir(DataBaseLib.Location.DataFilesPath(), "*.f");

      DataBaseLib.CodeCounter.ResetInDataBase("Address");

      return (true);
    }
    
    /// <summary>
    /// The text lists the kinds of data wiped for the given app type, for a confirmation message.
    /// Any type not listed gets an empty string.
    /// </summary>
    public static string 
    GetDeleteDataDetailString(Software.App.Types aType)
    {
      string  tInfo = "";

      switch (aType)
      {
          case Software.App.Types.Organizer:
            tInfo = "dossiers, agendas, plannings, contacts, comptes banques, photos, ...";
            break;

          case Software.App.Types.Address:
            tInfo = "dossiers, contacts, groupes, événements, ...";
            break;

          case Software.App.Types.Agenda:
            tInfo = "dossiers, agendas, anniversaires, ...";
            break;

          case Software.App.Types.WeekDiary:
            tInfo = "dossiers, agendas, anniversaires, ...";
            break;

        case Software.App.Types.Calendar:
            tInfo = "vacances scolaires, anniversaires, ...";
            break;

          case Software.App.Types.Organiseur:
            tInfo = "dossiers, agendas, contacts, comptes, anniversaires, ...";
            break;
      }

      return (tInfo);
    }
    
		/// <summary>
		/// Moves the sample data to the current week and year so the demo looks current. It runs
		/// only when IsDemoDataBase recognises the sample set. Each row is matched by Id and by its
		/// original Add_Date, so rows the user has added or replaced are left alone.
		/// </summary>
		public static bool
		UpdateDemoData()
		{
			bool	tResult = true;

			if (IsDemoDataBase() == true)
			{
				// Agenda samples are placed relative to the first day of this week, at offsets of
				// 0 to 4 days. The time of day is kept from the old StartDate through
				// strftime('%H:%M').
				DateTime  tDate = DatesTimes.GetFirstDayOfWeek(DateTime.Now);
				
				/* Agenda */
				DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [AGENDA] SET [StartDate]='"+Date.ConvertToString(tDate, false)+" ' || strftime('%H', [StartDate]) || ':' || strftime('%M', [StartDate]) WHERE Id=1 AND strftime('%Y%m%d', Add_Date)+0=20130415");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [AGENDA] SET [StartDate]='"+Date.ConvertToString(tDate, false)+" ' || strftime('%H', [StartDate]) || ':' || strftime('%M', [StartDate]) WHERE Id=2 AND strftime('%Y%m%d', Add_Date)+0=20130422");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [AGENDA] SET [StartDate]='"+Date.ConvertToString(tDate.AddDays(1), false)+" ' || strftime('%H', [StartDate]) || ':' || strftime('%M', [StartDate]) WHERE Id=3 AND strftime('%Y%m%d', Add_Date)+0=20130622");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [AGENDA] SET [StartDate]='"+Date.ConvertToString(tDate.AddDays(2), false)+" ' || strftime('%H', [StartDate]) || ':' || strftime('%M', [StartDate]) WHERE Id=4 AND strftime('%Y%m%d', Add_Date)+0=20130624");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [AGENDA] SET [StartDate]='"+Date.ConvertToString(tDate.AddDays(4), false)+" ' || strftime('%H', [StartDate]) || ':' || strftime('%M', [StartDate]) WHERE Id=5 AND strftime('%Y%m%d', Add_Date)+0=20130624");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [AGENDA] SET [StartDate]='"+Date.ConvertToString(tDate.AddDays(4), false)+" ' || strftime('%H', [StartDate]) || ':' || strftime('%M', [StartDate]) WHERE Id=6 AND strftime('%Y%m%d', Add_Date)+0=20130624");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [AGENDA] SET [StartDate]='"+Date.ConvertToString(tDate.AddDays(3), false)+" ' || strftime('%H', [StartDate]) || ':' || strftime('%M', [StartDate]) WHERE Id=7 AND strftime('%Y%m%d', Add_Date)+0=20130624");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [AGENDA] SET [StartDate]='"+Date.ConvertToString(tDate.AddDays(4), false)+" ' || strftime('%H', [StartDate]) || ':' || strftime('%M', [StartDate]) WHERE Id=8 AND strftime('%Y%m%d', Add_Date)+0=20130624");

        // Each sample project is attached to the current year only, so the annual planning rows
        // moved below stay visible under it.
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [PLANNINGPROJECTSLIST] SET [Years]='"+DateTime.Now.Year.ToString()+"' WHERE Id=1 AND strftime('%Y%m%d', Add_Date)+0=20140816");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [PLANNINGPROJECTSLIST] SET [Years]='"+DateTime.Now.Year.ToString()+"' WHERE Id=2 AND strftime('%Y%m%d', Add_Date)+0=20140816");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [PLANNINGPROJECTSLIST] SET [Years]='"+DateTime.Now.Year.ToString()+"' WHERE Id=3 AND strftime('%Y%m%d', Add_Date)+0=20140816");
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [PLANNINGPROJECTSLIST] SET [Years]='"+DateTime.Now.Year.ToString()+"' WHERE Id=4 AND strftime('%Y%m%d', Add_Date)+0=20140816");

				DataBaseLib.DB.QueryDataSet tData = new DataBaseLib.DB.QueryDataSet();
		    tData.Sql.Lines.Add("SELECT * FROM [PLANNINGANNUAL] WHERE strftime('%Y%m%d', Add_Date)+0=20140816");
		    tData.Open();
				if (tData.IsEmpty() == false)
		    {
					DateTime tDataDate;

					do
					{
            if (tData.GetField("PlanningDate") != DBNull.Value)
            {
              tDataDate = Convert.ToDateTime(tData.GetField("PlanningDate"));
              // Keeps the month and day and replaces the year. A 29 February saved from a leap
              // year would throw here in a non-leap year.
              tDataDate = new DateTime(DateTime.Now.Year, tDataDate.Month, tDataDate.Day, 0, 0, 0, 0);
              tData.SetField("PlanningDate", tDataDate);
            }
						tData.Next();
		      } while (tData.Eof == false);
				}
			  // Post is called after the loop so all SetField changes are written together; it
			  // also runs when the set was empty.
			  tData.Post();
			  tData.Close();
        tData.Dispose();

        /* Address */
        DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [ADDRESSEVENTS] SET [EventDate]=strftime('%Y', EventDate) ||'-"+ DateTime.Now.Month.ToString("00") +"-"+ DateTime.Now.Day.ToString("00") +"' WHERE Id=1 AND strftime('%Y%m%d', Add_Date)+0=20130626");

        /* Bank */
			  tData = new DataBaseLib.DB.QueryDataSet();
				// Every bank operation is shifted, not only the sample rows. This relies on
				// IsDemoDataBase having confirmed that only the sample accounts exist.
				tData.Sql.Lines.Add("SELECT [BANKOPERATION].[Id], [BANKOPERATION].[OperationDate], [BANKOPERATION].[CheckedDate]");
				tData.Sql.Lines.Add("FROM [BANKOPERATION]");
			  tData.Open();
				if (tData.IsEmpty() == false)
		    {
					DateTime tDataDate;

					do
					{
            if (tData.GetField("OperationDate") != DBNull.Value)
            {
              tDataDate = Convert.ToDateTime(tData.GetField("OperationDate"));
							tDataDate = new DateTime(DateTime.Now.Year, tDataDate.Month, tDataDate.Day, 0, 0, 0, 0);
							tData.SetField("OperationDate", tDataDate);
						}

            if (tData.GetField("CheckedDate") != DBNull.Value)
            {
              tDataDate = Convert.ToDateTime(tData.GetField("CheckedDate"));
							tDataDate = new DateTime(DateTime.Now.Year, tDataDate.Month, tDataDate.Day, 0, 0, 0, 0);
							tData.SetField("CheckedDate", tDataDate);
            }

						tData.Next();
		      } while (tData.Eof == false);
				}
			  tData.Post();
			  tData.Close();
        tData.Dispose();
			}

			return (tResult);
		}
    
    /// <summary>
    /// The sample database is recognised by an exact fingerprint: one user file with the sample
    /// title, one contact, eight agenda rows and one event with their known Add_Dates, and two
    /// accounts holding 16 and 12 operations. Any user change makes this false, which stops
    /// UpdateDemoData.
    /// </summary>
    public static bool
    IsDemoDataBase()
    {
      bool  tIs = false;
 
      if (CommonLib.UserFile.Count() == 1)
			{
				if (CommonLib.UserFile.GetTitle(1) == "Exemple de dossier")
				{
          if (DataBaseLib.DB.Command.GetCount("ADDRESS", "Id_File=1") == 1  &&
				      DataBaseLib.DB.Direct.GetField("ADDRESS", "Name", 1).ToString() == "MARTINEAU" &&
				      DataBaseLib.DB.Direct.GetField("ADDRESS", "ForeName", 1).ToString() == "Sophie" &&

              DataBaseLib.DB.Command.GetCount("AGENDA", "Id_File=1") == 8  &&
            	DataBaseLib.DB.Command.GetId("AGENDA", "Id=1 AND strftime('%Y%m%d', Add_Date)+0=20130415") != -1  &&
            	DataBaseLib.DB.Command.GetId("AGENDA", "Id=2 AND strftime('%Y%m%d', Add_Date)+0=20130422") != -1  &&
            	DataBaseLib.DB.Command.GetId("AGENDA", "Id=3 AND strftime('%Y%m%d', Add_Date)+0=20130622") != -1  &&
            	DataBaseLib.DB.Command.GetId("AGENDA", "Id=4 AND strftime('%Y%m%d', Add_Date)+0=20130624") != -1  &&
            	DataBaseLib.DB.Command.GetId("AGENDA", "Id=5 AND strftime('%Y%m%d', Add_Date)+0=20130624") != -1  &&
            	DataBaseLib.DB.Command.GetId("AGENDA", "Id=6 AND strftime('%Y%m%d', Add_Date)+0=20130624") != -1  &&
            	DataBaseLib.DB.Command.GetId("AGENDA", "Id=7 AND strftime('%Y%m%d', Add_Date)+0=20130624") != -1  &&
            	DataBaseLib.DB.Command.GetId("AGENDA", "Id=8 AND strftime('%Y%m%d', Add_Date)+0=20130624") != -1 &&

              DataBaseLib.DB.Command.GetCount("ADDRESSEVENTS", "Id_File=1") == 1  &&
            	DataBaseLib.DB.Command.GetId("ADDRESSEVENTS", "Id=1 AND strftime('%Y%m%d', Add_Date)+0=20130626") != -1 && 

              DataBaseLib.DB.Command.GetCount("[BANKACCOUNT]", "[BANKACCOUNT].[Id_File]=1") == 2 && 
              DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "BankTitle", 1).ToString() == "Exemple de compte n°1" &&
              DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "BankTitle", 2).ToString() == "Exemple de compte n°2" &&
              DataBaseLib.DB.Command.GetCount("[BANKOPERATION]", "[BANKOPERATION].[Id_Bank]=1") == 16  &&
              DataBaseLib.DB.Command.GetCount("[BANKOPERATION]", "[BANKOPERATION].[Id_Bank]=2") == 12)
					  tIs = true;
        else
          tIs = false;

				// Every case is empty, so the app type does not change the result.
				switch (Software.App.Type)
				{
          case Software.App.Types.Organizer:
					break;

          case Software.App.Types.Agenda:
					break;

          case Software.App.Types.Address:
					break;

          case Software.App.Types.WeekDiary:
					break;

          case Software.App.Types.Calendar:
					break;

          case Software.App.Types.Organiseur:
					break;
				}
			}
      }

      return (tIs);
    }

		/// <summary>
		/// Builds a "%%"-separated key=value summary: the demo flag plus record counts for four
		/// tables.
		/// </summary>
		public static void
    SetGString()
    {
      SoftwareDesc.GString = "";
      SoftwareDesc.GString += "DEMODB="+ IsDemoDataBase().ToString()+ "%%";
      SoftwareDesc.GString += "Count_USERFILE="+ DataBaseLib.DB.Command.RecordCount("USERFILE").ToString()+ "%%";
      SoftwareDesc.GString += "Count_ADDRESS="+ DataBaseLib.DB.Command.RecordCount("ADDRESS").ToString()+ "%%";
      SoftwareDesc.GString += "Count_AGENDA="+ DataBaseLib.DB.Command.RecordCount("AGENDA").ToString()+ "%%";
      SoftwareDesc.GString += "Count_BANKACCOUNT="+ DataBaseLib.DB.Command.RecordCount("BANKACCOUNT").ToString()+ "%%";
			if (CommonLib.UserFile.Count() > 0)
			{
    
			}
    }
  }

  public class Xml
  {
  }

  public class Sql
  {
    public class WhereString
    {
    }

    public class FromString
    {
    }

    public class CoalesceString
    {
    }

  }

  public class Chart
  {
  }

  public class Reports
  {
  }

  public class Html
  {
  }
}
