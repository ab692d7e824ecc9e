/*
 * Tests the query editor and the SQL-filled combo box against the shared database. A query set on
 * one EnterQueryListCtrl is saved under its tag and attribute, loaded into a second control and
 * turned into a WHERE clause with the field model. Clearing and saving leaves an empty query.
 * DBComboBox is filled from a SELECT and gives back the Id of its selection.
 */
using MiscCtrl;
using Xunit;

namespace Tests.Controls
{
    // The contact and bank searches keep their query (lines field / operator / value joined by
    // AND or OR) per file, and build their WHERE clause from it; the lists filled by SQL give back
    // the Id of the line chosen.
    [Collection("DataBase")]
    public class MiscCtrlQueryTests
    {
        /// <summary>
        /// Each field's Name is used in the query lines, its Title is shown in the editor and its
        /// Sql text goes into the WHERE clause.
        /// </summary>
        const string Model = "<DataSet>"
            + "<DATAFIELDS><Name>AddressName</Name><Title>Nom</Title><Sql>[ADDRESS].[Name]</Sql><DataType>String</DataType><Query>true</Query></DATAFIELDS>"
            + "<DATAFIELDS><Name>AddressCity</Name><Title>Ville</Title><Sql>[ADDRESS].[City]</Sql><DataType>String</DataType><Query>true</Query></DATAFIELDS>"
            + "</DataSet>";

        /// <summary>
        /// Asking for the fixture makes xUnit supply the shared database fixture to this class.
        /// </summary>
        public MiscCtrlQueryTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        [Fact]
        public void QueryIsKeptPerFileAndGivesItsWhereClause()
        {
            EnterQueryListCtrl c = new EnterQueryListCtrl();
            c.XmlFieldsDataSetString = Model;
            c.DataTagName = "Address";
            c.ObjAttribute = "TestQuery";
            // The second line's OR joins it to the first, the first line's AND does not appear in
            // the result, and &lt;&gt; is the escaped form of <>.
            c.XmlQueryString = "<Query><Line name='1'><FieldName>AddressName</FieldName><Condition>AND</Condition><Operator>=</Operator><Data>Durand</Data></Line>"
                + "<Line name='2'><FieldName>AddressCity</FieldName><Condition>OR</Condition><Operator>&lt;&gt;</Operator><Data>Paris</Data></Line></Query>";
            // Set loads the query XML into the control, and SaveData stores it under the tag and
            // attribute given above.
            c.Set();
            c.SaveData();

            EnterQueryListCtrl d = new EnterQueryListCtrl();
            d.XmlFieldsDataSetString = Model;
            d.DataTagName = "Address";
            d.ObjAttribute = "TestQuery";
            // A new control with the same tag and attribute reads back what the first one saved.
            d.LoadData();
            d.Get();
            Assert.Equal("[ADDRESS].[Name]='Durand' OR [ADDRESS].[City]<>'Paris'", CommonLib.DataList.Sql.GetWhereString(Model, d.XmlQueryString, false));

            // Saving after Clear replaces the stored query, so a later load gives an empty string.
            d.Clear();
            d.SaveData();
            d.LoadData();
            Assert.Equal("", d.XmlQueryString);
        }

        [Fact]
        public void ComboFilledBySqlGivesBackTheIdOfItsSelection()
        {
            // Two rows are inserted and the SELECT is limited to their Ids, so other rows of the
            // table do not affect the count.
            int a = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("ADDRESSGROUPSLIST");
            global::DataBaseLib.DB.Direct.SetField("ADDRESSGROUPSLIST", "Title", a, "Famille");
            int b = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("ADDRESSGROUPSLIST");
            global::DataBaseLib.DB.Direct.SetField("ADDRESSGROUPSLIST", "Title", b, "Amis");

            DBComboBox c = new DBComboBox();
            c.ComboFieldName = "Title";
            c.SqlCommandText = "SELECT [Id], [Title] FROM [ADDRESSGROUPSLIST] WHERE [Id] IN (" + a + "," + b + ") ORDER BY [Title]";
            c.Fill();
            // The list holds three items for two rows, and SelectFirst gives Id -1, so the first
            // item has no row behind it.
            Assert.Equal(3, c.Cb_List.Items.Count);
            // Setting Id selects the item of that row, and its title shows in the combo.
            c.Id = a;
            Assert.Equal("Famille", c.Cb_List.Text);
            Assert.Equal(a, c.Id);
            c.SelectFirst();
            Assert.Equal(-1, c.Id);
        }
    }
}
