/*
 * Builds report descriptions in memory, each with a template name and a block of WHERE and ORDER
 * BY lines per data set. FastReportCtrl then creates the report from that description, and the
 * test reads back the table of the last data set listed. Rows are seeded with parameterised SQL,
 * and each test uses its own file id. The tests check that a task list keeps only its file's rows
 * in the requested order, that a contact in two groups appears once in a group-filtered list, and
 * that statement items come only from the chosen account's operations.
 */
using System.Data;
using System.Linq;
using DataBaseLib;
using ReportLib;
using Tests.DataBaseLib;
using Xunit;

namespace Tests.Reports
{
    // An impression is described as the program's jobs describe it (Tasks.Reports.List,
    // ObneTec.Reports.BankOperation.Statement, Address.Reports.List): the shipped template, then the
    // WHERE and ORDER BY lines of each data set. ReportLib reads the rows from the database.
    [Collection("DataBase")]
    public class ReportDataTests
    {
        /// <summary>
        /// _DataSets is read in triples of name, WHERE condition and ORDER BY clause, and an empty
        /// condition or clause adds no line. The returned table is that of the last triple; six
        /// strings, for example, give the data set at index 3.
        /// </summary>
        static DataTable Data(string _Report, string _Frx, params string[] _DataSets)
        {
            MemoryDataExchange mde = new MemoryDataExchange();
            mde.AddReport(_Report);
            mde.AddInReport(_Report, "FrxFileName", _Frx);
            for (int i = 0; i < _DataSets.Length; i += 3)
            {
                mde.AddInReport(_Report, "DataSet", _DataSets[i]);
                if (_DataSets[i + 1] != "") mde.AddInDataSet(_Report, _DataSets[i], "WhereCommand", "WHERE " + _DataSets[i + 1]);
                if (_DataSets[i + 2] != "") mde.AddInDataSet(_Report, _DataSets[i], "OrderByCommand", "ORDER BY " + _DataSets[i + 2]);
            }
            // Every description gets this replacement, which supplies the Poste column that the
            // statement test reads.
            mde.AddInReport(_Report, "Replace", "%BankItem_FullTitle%", "[BANKITEM].[Title] AS [Poste]");
            // The report is disposed once its table has been taken.
            using (FastReport.Report report = FastReportCtrl.CreateReport(_Report, mde.XmlToString(), "", null))
                return report.Dictionary.FindDataSource(_DataSets[_DataSets.Length - 3]).Table;
        }

        // A row of the table: column names, then their values.
        static int Row(string _Table, params object[] _Fields)
        {
            // _Fields alternates column names and values: ("Title", "Amis") gives [Title] and @p0,
            // and a trailing name without a value is dropped by the halving.
            var names = Enumerable.Range(0, _Fields.Length / 2).Select(i => "[" + _Fields[2 * i] + "]");
            var marks = Enumerable.Range(0, _Fields.Length / 2).Select(i => "@p" + i);
            using (var cmd = new System.Data.SQLite.SQLiteCommand("INSERT INTO [" + _Table + "] (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", marks) + ")", DB.Connection.DBConnection))
            {
                for (int i = 0; i < _Fields.Length / 2; i++) cmd.Parameters.AddWithValue("@p" + i, _Fields[2 * i + 1]);
                cmd.ExecuteNonQuery();
            }
            // last_insert_rowid on the same connection yields the id of the row just inserted.
            return System.Convert.ToInt32(DB.Command.ExeScalar("SELECT last_insert_rowid()"));
        }

        [Fact]
        public void TaskListHoldsTheDossierRowsOnlyInTheOrderAsked()
        {
            Row("TASKS", "Id_File", 71, "Title", "Banque", "TermDate", new System.DateTime(2024, 3, 1));
            // This row of file 72 must be filtered out by the WHERE line.
            Row("TASKS", "Id_File", 72, "Title", "Autre dossier", "TermDate", new System.DateTime(2024, 4, 1));
            Row("TASKS", "Id_File", 71, "Title", "Impôts", "TermDate", new System.DateTime(2024, 5, 1));
            Row("TASKS", "Id_File", 71, "Title", "Assurance", "TermDate", new System.DateTime(2024, 1, 1));

            DataTable tasks = Data("TasksList", "TasksList.frx", "dsTASKS", "[TASKS].[Id_File]=71", "[TASKS].[TermDate] DESC");

            // Descending term dates give May, then March, then January; Tâche is the table's
            // column holding the title.
            Assert.Equal(new[] { "Impôts", "Banque", "Assurance" }, tasks.Rows.Cast<DataRow>().Select(r => r["Tâche"].ToString()));
        }

        [Fact]
        public void ContactListFilteredOnAGroupListsEachContactOnce()
        {
            int friends = Row("ADDRESSGROUPSLIST", "Id_File", 73, "Title", "Amis");
            int family = Row("ADDRESSGROUPSLIST", "Id_File", 73, "Title", "Famille");
            int anne = Row("ADDRESS", "Id_File", 73, "Name", "Martin", "ForeName", "Anne");
            int paul = Row("ADDRESS", "Id_File", 73, "Name", "Durand", "ForeName", "Paul");
            // Luc belongs to no group and must not appear.
            Row("ADDRESS", "Id_File", 73, "Name", "Bernard", "ForeName", "Luc");
            Row("ADDRESSGROUPS", "Id_File", 73, "Id_Address", anne, "Id_Group", friends);
            // Anne is in both groups, so a join on groups would meet her twice; she must still be
            // listed once.
            Row("ADDRESSGROUPS", "Id_File", 73, "Id_Address", anne, "Id_Group", family);
            Row("ADDRESSGROUPS", "Id_File", 73, "Id_Address", paul, "Id_Group", family);

            DataTable contacts = Data("AddressList", "AddressListLight.frx", "dsADDRESS",
                "[ADDRESS].[Id_File]=73 AND ([ADDRESSGROUPSLIST].[Title]='Amis' OR [ADDRESSGROUPSLIST].[Title]='Famille')",
                "[ADDRESS].[CompanyName], [ADDRESS].[Name], [ADDRESS].[ForeName]");

            // Ordered by name, Durand comes before Martin.
            Assert.Equal(new[] { "Durand", "Martin" }, contacts.Rows.Cast<DataRow>().Select(r => r["Nom"].ToString()));
        }

        [Fact]
        public void StatementItemsAreThoseOfThePrintedOperations()
        {
            int account = Row("BANKACCOUNT", "Id_File", 74, "BankTitle", "Courant");
            int other = Row("BANKACCOUNT", "Id_File", 74, "BankTitle", "Epargne");
            int food = Row("BANKITEM", "Id_File", 74, "Title", "Alimentation");
            int rent = Row("BANKITEM", "Id_File", 74, "Title", "Loyer");
            int shop = Row("BANKOPERATION", "Id_File", 74, "Id_Bank", account, "OperationDate", new System.DateTime(2024, 2, 3), "OperationAmount", -40);
            int flat = Row("BANKOPERATION", "Id_File", 74, "Id_Bank", account, "OperationDate", new System.DateTime(2024, 2, 1), "OperationAmount", -500);
            // saved belongs to the other account, so its item must not reach the statement.
            int saved = Row("BANKOPERATION", "Id_File", 74, "Id_Bank", other, "OperationDate", new System.DateTime(2024, 2, 2), "OperationAmount", 100);
            Row("BANKOPERATIONITEM", "Id_File", 74, "Id_Operation", shop, "Id_Item", food, "Amount", -40);
            Row("BANKOPERATIONITEM", "Id_File", 74, "Id_Operation", flat, "Id_Item", rent, "Amount", -500);
            Row("BANKOPERATIONITEM", "Id_File", 74, "Id_Operation", saved, "Id_Item", food, "Amount", 100);

            // Only the operations data set is filtered; the items data set has no lines of its
            // own.
            DataTable items = Data("BankOperationStatement", "", "dsBANKOPERATION",
                "[BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Id_Bank]=" + account, "[BANKOPERATION].[OperationDate]",
                "dsBANKOPERATIONITEM", "", "");

            // The items are compared after sorting by title, so their order in the table is not
            // tested.
            Assert.Equal(new[] { "Alimentation", "Loyer" }, items.Rows.Cast<DataRow>().Select(r => r["Poste"].ToString()).OrderBy(t => t));
        }
    }
}
