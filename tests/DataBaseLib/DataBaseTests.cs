/*
 * Tests against the collection's shared SQLite database, covering several areas. A backup is
 * restored over changed data, and the bank auto-complete list is exercised. Settings and pick
 * lists are checked as kept per dossier number, along with date and time comparison expressions
 * and navigation between records in a given order. Tests add rows of their own and filter by Id or
 * by a dossier number chosen for that test.
 */
using System;
using System.IO;
using DataBaseLib;
using Xunit;

namespace Tests.DataBaseLib
{
    [Collection("DataBase")]
    public class DataBaseTests
    {
        private readonly DataBaseFixture Fixture;

        public DataBaseTests(DataBaseFixture _Fixture)
        {
            Fixture = _Fixture;
        }

        [Fact]
        public void BackupThenRestoreGivesBackTheData()
        {
            int id = DB.Tools.AddNewEmptyRecord("NOTES");
            DB.Direct.SetField("NOTES", "Text", id, "avant");
            // A file beside the record, so the restore can be seen to bring back files as well as
            // rows.
            File.WriteAllText(Location.ImageFileName("Address", id, false), "image");
            string bkp = Location.DataBackupPath() + "TEST_BACKUP.bkp";
            Backup.Save(bkp);

            // Three changes follow the backup: a new text, a new row and the deleted file. Restore
            // must undo all three.
            DB.Direct.SetField("NOTES", "Text", id, "après");
            int other = DB.Tools.AddNewEmptyRecord("NOTES");
            File.Delete(Location.ImageFileName("Address", id, false));

            Backup.Restore(bkp);
            Assert.True(DB.Connection.DBIsOpen());
            Assert.Equal("avant", DB.Direct.GetField("NOTES", "Text", id));
            Assert.Equal(-1, DB.Command.GetId("NOTES", "[Id]=" + other));
            Assert.Equal("image", File.ReadAllText(Location.ImageFileName("Address", id, true)));
        }

        [Fact]
        public void ANewDatabaseServesTheBankAutoComplete()
        {
            // The auto-complete list is added through a QueryDataSet on SELECT *, read back with
            // its own SELECT, and soft-deleted with DeleteTag on its ModDate column.
            int id = ObneTec.BankOperation.AutoComplete.Add(AppLib.AppData.Id_File, "Loyer");
            var list = new ObneTec.BankOperation.AutoComplete.DataCollection();
            // The lookup ignores case: "LOYER" finds the entry added as "Loyer".
            Assert.Equal(id, list.IdFromTitle("LOYER"));
            ObneTec.BankOperation.AutoComplete.DeleteByTag(id);
            Assert.Equal(-1, new ObneTec.BankOperation.AutoComplete.DataCollection().IdFromTitle("Loyer"));
            Assert.NotEqual(DBNull.Value, DB.Direct.GetField("AUTOCOMPLETE", "ModDate", id));
        }

        [Fact]
        public void SettingsAndPickListsAreKeptPerFile()
        {
            BDObject.SetStringValue(3, "Address", "Sort", "x");
            // The second write for the same dossier, module and key overwrites the first.
            BDObject.SetStringValue(3, "Address", "Sort", "y");
            Assert.Equal("y", BDObject.GetStringValue(3, "Address", "Sort", ""));
            // Dossier 4 has no value, so the default passed in comes back.
            Assert.Equal("d", BDObject.GetStringValue(4, "Address", "Sort", "d"));

            DBComboBox.UseFileId = true;
            DBComboBox.Set("City", 3, new[] { "Paris", "", "Lyon", "Paris" });
            // The stored list drops the empty entry and the duplicate, and comes back sorted.
            Assert.Equal(new[] { "Lyon", "Paris" }, DBComboBox.Get("City", 3));
            Assert.Empty(DBComboBox.Get("City", 4));
        }

        [Fact]
        public void DateExpressionsMatchTheStoredDates()
        {
            // Agenda alarms compare date and time, task alarms and bank filters the day only.
            int id = DB.Tools.AddNewEmptyRecord("AGENDA");
            DateTime d = new DateTime(2024, 3, 5, 14, 30, 0);
            DB.Direct.SetField("AGENDA", "Alarm_Date", id, d);
            string where = "[AGENDA].[Id]=" + id + " AND ";
            // Here d is 14:30 on 5 March 2024. Comparing the day with d.Date matches, and
            // comparing date and time with 14:29 by <= does not. Comparing only the time with
            // 14:00 on another date by >= matches.
            Assert.Equal(1, DB.Command.RecordCount("AGENDA", where + global::DataBaseLib.Sql.SQLite.Date.CompareExpression("[AGENDA].[Alarm_Date]", "=", d.Date)));
            Assert.Equal(0, DB.Command.RecordCount("AGENDA", where + global::DataBaseLib.Sql.SQLite.Date.Time.CompareExpression("[AGENDA].[Alarm_Date]", "<=", d.AddMinutes(-1))));
            Assert.Equal(1, DB.Command.RecordCount("AGENDA", where + global::DataBaseLib.Sql.SQLite.Time.CompareExpression("[AGENDA].[Alarm_Date]", ">=", new DateTime(2000, 1, 1, 14, 0, 0))));
            Assert.Equal(d, Convert.ToDateTime(DB.Direct.GetField("AGENDA", "Alarm_Date", id)));
        }

        [Fact]
        public void NavigationFollowsTheOrder()
        {
            int[] ids = new int[3];
            for (int i = 0; i < 3; i++)
            {
                ids[i] = DB.Tools.AddNewEmptyRecord("TASKS");
                DB.Direct.SetField("TASKS", "Id_File", ids[i], 30);
                // Titles are given in reverse, so ids[0] is T3, ids[1] T2 and ids[2] T1; ordering
                // by title therefore runs ids[2], ids[1], ids[0].
                DB.Direct.SetField("TASKS", "Title", ids[i], "T" + (3 - i));
            }
            string where = "[TASKS].[Id_File]=30", order = "ORDER BY [TASKS].[Title]";
            Assert.Equal(ids[2], DB.Command.GetFirstId("[TASKS]", where, order));
            Assert.Equal(ids[0], DB.Command.GetLastId("[TASKS]", where, order));
            Assert.Equal(ids[1], DB.Command.GetNextId("[TASKS]", where, order, ids[2]));
            Assert.Equal(ids[1], DB.Command.GetPriorId("[TASKS]", where, order, ids[0]));
            int copy = DB.Tools.DuplicateRecord("TASKS", ids[0]);
            Assert.Equal("T3", DB.Direct.GetField("TASKS", "Title", copy));
            // RecordCount accepts its condition with the WHERE keyword here, as well as without it
            // elsewhere.
            Assert.Equal(1, DB.Command.RecordCount("TASKS", "WHERE [Title]='T3' AND [Id]=" + copy));
        }
    }
}
