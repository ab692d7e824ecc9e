/*
 * Drives each dialog through its public launcher while a timer armed beforehand by OnDialog plays
 * the user's part, then checks what the launcher returns and what reached the database or the
 * disk. Each launcher blocks in its modal loop. So every OnDialog or CloseMessageBox call is made
 * before the call that opens its window, including inside an action, just before a click that
 * opens a nested window.
 */
using System.IO;
using System.Windows.Forms;
using DataBaseLib;
using Xunit;
using static Tests.CommonForm.MessageFormsTests;

namespace Tests.CommonForm
{
    // The dialogs that read or write the database, on the test database of Tests.DataBaseLib.
    [Collection("DataBase")]
    public class DataFormsTests
    {
        [Fact]
        public void CustomFieldTitleIsRenamedOnOk()
        {
            // Captured inside the action, so the title the dialog first showed can be asserted
            // after the launcher returns.
            string shown = null;
            OnDialog<global::CommonForm.StringLab>(d => { shown = Ctl<TextBox>(d, "Ed_String").Text; Ctl<TextBox>(d, "Ed_String").Text = "Anniversaire"; d.AcceptButton.PerformClick(); });
            global::CommonForm.Dialog.StringLab.Show("Address_Misc01", 1);
            Assert.Equal("Divers 01", shown);
            Assert.Equal("Anniversaire", DBCustomLab.Get("Address_Misc01", 1));
        }

        [Fact]
        public void ExportWritesTheRowsOfTheQueryAndNeedsAFileName()
        {
            int id = DB.Tools.AddNewEmptyRecord("NOTES");
            DB.Direct.SetField("NOTES", "Text", id, "Rappel");
            // Deleted first, so the lines read below can only come from this export.
            string file = Path.Combine(Path.GetTempPath(), "formsb-export.csv");
            File.Delete(file);

            OnDialog<global::CommonForm.ExportTxt>(d =>
            {
                // No file name: the export is refused and the dialog stays open.
                CloseMessageBox();
                // CloseMessageBox is armed above this click because the click shows the refusal
                // message modally and returns only once that message is closed; the dialog still
                // being visible afterwards shows that Ok was refused.
                Ctl<Button>(d, "Btn_Ok").PerformClick();
                Assert.True(d.Visible);
                Ctl<TextBox>(d, "Ed_FileName").Text = file;
                // Index 1 gives the ";" separator that the expected lines below use.
                Ctl<ComboBox>(d, "Combo_Separator").SelectedIndex = 1;
                Ctl<Button>(d, "Btn_Ok").PerformClick();
            });
            // The arguments are the select list, the FROM table and the WHERE clause; filtering on
            // the new id keeps other NOTES rows out, so the file holds the header and exactly one
            // row.
            Assert.True(global::CommonForm.Dialog.ExportTxt.Show("", "", "[NOTES].[Id], [NOTES].[Text]", "[NOTES]", "[NOTES].[Id]=" + id, ""));
            Assert.Equal(new[] { "Id;Text", id + ";Rappel" }, File.ReadAllLines(file));
            File.Delete(file);
        }

        [Fact]
        public void ChartDefinitionIsAddedThenEditedAndNeedsATitle()
        {
            int id = -1;
            string title = "";
            OnDialog<global::CommonForm.EndUserReportingBuilder>(d =>
            {
                CloseMessageBox();
                Ctl<Button>(d, "Btn_Ok").PerformClick();
                Assert.True(d.Visible);
                Ctl<TextBox>(d, "Ed_Title").Text = "Biens par année";
                // Index 1 is the graph type that is read back below as GraphType.Line.
                Ctl<ComboBox>(d, "Combo_GraphType").SelectedIndex = 1;
                Ctl<ComboBox>(d, "Combo_X").Text = "Year";
                Ctl<ComboBox>(d, "Combo_Y").Text = "Count";
                Ctl<Button>(d, "Btn_Ok").PerformClick();
            });
            Assert.True(global::CommonForm.Dialog.EndUserReportingBuilder.Show(ref id, ref title, ReportingLib.ReportingType.Chart, "FROM [ITEM]"));
            Assert.NotEqual(-1, id);
            Assert.Equal("Biens par année", title);
            Assert.Equal(ReportingLib.Chart.GraphType.Line, ReportingLib.Chart.Data.GetGraphType(id));
            Assert.Equal("Year", ReportingLib.Chart.Data.GetNameValueX(id));

            // Passing the stored id opens the existing definition for editing, and the id is
            // expected to come back unchanged rather than as a new one.
            int edited = id;
            OnDialog<global::CommonForm.EndUserReportingBuilder>(d =>
            {
                // The Y column chosen at creation is reloaded into the combo box.
                Assert.Equal("Count", Ctl<ComboBox>(d, "Combo_Y").Text);
                Ctl<TextBox>(d, "Ed_YTitle").Text = "Nombre";
                Ctl<Button>(d, "Btn_Ok").PerformClick();
            });
            Assert.True(global::CommonForm.Dialog.EndUserReportingBuilder.Show(ref edited, ref title, ReportingLib.ReportingType.Chart, "FROM [ITEM]"));
            Assert.Equal(id, edited);
            Assert.Equal("Nombre", ReportingLib.Chart.Data.GetTitleValueY(id, "Y"));
        }

        [Fact]
        public void AboutBoxOpensForm1From1234()
        {
            bool form1 = false;
            OnDialog<global::CommonForm.About>(d =>
            {
                Ctl<TextBox>(d, "textBox1").Text = "1234";
                // Armed before the click, since the click opens Form1 modally and returns only
                // after it is closed.
                OnDialog<global::CommonForm.Form1>(f => { form1 = true; f.Close(); });
                Ctl<Button>(d, "button1").PerformClick();
                d.Close();
            });
            CommonLib.Dialog.AboutBox();
            Assert.True(form1);
        }
    }
}
