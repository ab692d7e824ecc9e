/*
 * Whole-database maintenance. DeleteAll empties a fixed list of tables and removes stored image
 * and data files. UpdateDemoData moves every operation and checked date into the current year, but
 * only when IsDemoDataBase recognises the sample data by its exact counts and titles.
 */
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using System;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.Linq;
using static DataBaseLib.DB.QueryDataSet;

namespace ObneTec
{
    public class Data
    {
        public static Boolean DeleteAll()
        {
            // Empties each named table in one call, including BANKSCHEDULE and all OBJECT_VAL_*
            // tables.
            DB.Command.DeleteDataInTableList(new string[]{"BACKUP"
            , "BANKACCOUNT"
            , "BANKITEM"
            , "BANKITEMBUDGET"
            , "BANKOPERATION"
            , "BANKOPERATIONITEM"
            , "BANKORDER"
            , "BANKSCHEDULE"
            , "DOCUMENTFILE"
            , "DOCUMENTIMG"
            , "OBJECT_ATTRIBUTE"
            , "OBJECT_CLASS"
            , "OBJECT_VAL_BINARY"
            , "OBJECT_VAL_BOOLEAN"
            , "OBJECT_VAL_DATETIME"
            , "OBJECT_VAL_FLOAT"
            , "OBJECT_VAL_INTEGER"
            , "OBJECT_VAL_MEMO"
            , "OBJECT_VAL_STRING"
            , "USERFILE"

            });
            // Only files matching these patterns are removed: .jpg in the images folder and .f in
            // the files folder.
            CommonLib.Files.DeleteAllFilesInDir(Location.DataImagesPath(), "*.jpg");
            CommonLib.Files.DeleteAllFilesInDir(Location.DataFilesPath(), "*.f");
            // Returns true whatever the calls above did.
            return true;
        }

        public static Boolean UpdateDemoData()
        {
            Boolean Result = true;
            // Ecriture du SQL pour récupérer les données
            if (IsDemoDataBase())
            {
                QueryDataSet DataSet = new QueryDataSet();

                DataSet.Sql.Lines.Add("SELECT [BANKOPERATION].[Id], [BANKOPERATION].[OperationDate], [BANKOPERATION].[CheckedDate]");
                DataSet.Sql.Lines.Add("FROM [BANKOPERATION]");

                DataSet.Open();

                // The do-while runs only when there is at least one row, so Next is never called
                // on an empty set.
                if (!DataSet.IsEmpty())
                {
                    do
                    {
                        if(DataSet.GetField("OperationDate") != DBNull.Value)
                        {
                            DateTime Operationdate = Convert.ToDateTime(DataSet.GetField("OperationDate"));
                            // Keeps the day and month and replaces the year, e.g. 14/03 of an
                            // older year becomes 14/03 of the current year. If the parse fails, as
                            // with 29/02 in a non-leap year, the out value becomes
                            // DateTime.MinValue and that value is written.
                            DateTime.TryParseExact(Operationdate.Day.ToString("00") + "/" + Operationdate.Month.ToString("00") + "/" + DateTime.Now.Year.ToString("0000"), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out Operationdate);
                            DataSet.SetField("OperationDate", Operationdate);
                        }
                        if (DataSet.GetField("CheckedDate") != DBNull.Value)
                        {
                            DateTime Checkeddate = Convert.ToDateTime(DataSet.GetField("CheckedDate"));
                            DateTime.TryParseExact(Checkeddate.Day.ToString("00") + "/" + Checkeddate.Month.ToString("00") + "/" + DateTime.Now.Year.ToString("0000"), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out Checkeddate);
                            DataSet.SetField("CheckedDate", Checkeddate);
                        }
                        DataSet.Next();
                    }
                    while (!DataSet.Eof);
                }
                // Changes are posted once after the loop; the set is then closed and disposed.
                DataSet.Post();
                DataSet.Close();
                DataSet.Dispose();
            }
            return Result;
        }

        public static Boolean IsDemoDataBase()
        {
            Boolean Result = false;
            // All checks must hold: exactly one user file titled "Exemple de dossier",
            // BankAccount.Count(1) equal to 2 with the two example titles, and operation counts of
            // 16 and 12.
            if (UserFile.Count() == 1)
            {
                if (UserFile.GetTitle(1) == "Exemple de dossier")
                {
                    if (BankAccount.Count(1) == 2)
                    {
                        if (BankAccount.GetTitle(1) == "Exemple de compte n°1" && BankAccount.GetTitle(2) == "Exemple de compte n°2")
                        {
                            if (BankOperation.Count(1) == 16 && BankOperation.Count(2) == 12)
                            {
                                Result = true;
                            }
                        }
                    }
                }
            }
            return Result;
        }
    }
}
