/*
 * Builds an ADDRESS query of four SQL lines and drives it as a data set: inserting, posting,
 * editing and deleting a row, each checked through direct reads of the table. It also swaps the
 * query's WHERE line to widen what Open and Refresh return. Each test changes the filter with
 * ReplaceWhereLine followed by Refresh.
 */
using System;
using DataBaseLib;
using Xunit;

namespace Tests.DataBaseLib
{
    // Forms and grids read and write their rows through DB.QueryDataSet; these are the rules they
    // rest on.
    [Collection("DataBase")]
    public class QueryDataSetTests
    {
        /// <summary>
        /// Name is selected under the alias AddressName, so writes through that alias must reach
        /// the Name column; the WHERE line is the third of the four.
        /// </summary>
        private static DB.QueryDataSet Query(string _Where)
        {
            DB.QueryDataSet q = new DB.QueryDataSet();
            q.Sql.Lines.Add("SELECT [ADDRESS].[Id], [ADDRESS].[Id_File], [ADDRESS].[Name] as AddressName, [ADDRESS].[Selected]");
            q.Sql.Lines.Add("FROM [ADDRESS]");
            q.Sql.Lines.Add(_Where);
            q.Sql.Lines.Add("ORDER BY [ADDRESS].[Name]");
            return q;
        }

        [Fact]
        public void InsertPostAndDeleteReachTheTable()
        {
            // An Id of -1 matches no row, giving an empty set to insert into.
            DB.QueryDataSet q = Query("WHERE [ADDRESS].[Id]=-1");
            q.Open();
            Assert.True(q.IsEmpty());
            q.Insert();
            q.SetField("Id_File", "7");
            q.SetField("AddressName", "Durand");
            q.Post();
            // The Id is read only after Post, once the row is stored.
            int id = Convert.ToInt32(q.GetField("Id"));
            Assert.True(id > 0);
            // The alias is written back to its column, and the empty row got its defaults.
            Assert.Equal("Durand", DB.Direct.GetField("ADDRESS", "Name", id));
            Assert.Equal(1, DB.Command.RecordCount("ADDRESS", "[Id]=" + id + " AND [Id_File]=7 AND [Selected]=0"));

            q.ReplaceWhereLine("WHERE [ADDRESS].[Id]=" + id);
            q.Refresh();
            Assert.True(q.Locate(id));
            q.SetField("AddressName", "Martin");
            q.Post();
            Assert.Equal("Martin", DB.Direct.GetField("ADDRESS", "Name", id));

            q.Delete();
            // Delete is followed by Post before the row is gone from the table.
            q.Post();
            q.Dispose();
            Assert.Equal(-1, DB.Command.GetId("ADDRESS", "[Id]=" + id));
        }

        [Fact]
        public void ReplacedWhereLineChangesWhatOpenReturns()
        {
            // The table name is accepted with or without brackets.
            int a = DB.Tools.AddNewEmptyRecord("[ADDRESS]");
            int b = DB.Tools.AddNewEmptyRecord("ADDRESS");
            DB.Direct.SetField("ADDRESS", "Id_File", a, 20);
            DB.Direct.SetField("ADDRESS", "Id_File", b, 21);

            DB.QueryDataSet q = Query("WHERE [ADDRESS].[Id_File]=20");
            q.Open();
            Assert.Equal(1, q.RecordCount());
            Assert.Equal(a, Convert.ToInt32(q.GetField("Id")));
            var table = q.DataSet.Tables[0];

            q.ReplaceWhereLine("WHERE [ADDRESS].[Id_File] IN (20, 21)");
            q.Refresh();
            // The grids stay bound to the same table, which now holds both rows.
            Assert.Same(table, q.DataSet.Tables[0]);
            Assert.Equal(2, q.RecordCount());
            // GetWhereLine(true) returns the condition without its WHERE keyword.
            Assert.Equal("[ADDRESS].[Id_File] IN (20, 21)", q.GetWhereLine(true));
            Assert.Equal("ORDER BY [ADDRESS].[Name]", q.GetOrderByLine());
            int n = 0;
            while (!q.Eof) { n++; q.Next(); }
            Assert.Equal(2, n);
            q.Dispose();
        }
    }
}
