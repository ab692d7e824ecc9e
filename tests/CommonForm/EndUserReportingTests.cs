/*
 * Opens the report viewer in query mode on the contacts' field model and a FROM clause limited to
 * the open dossier. It builds a query there, prints it and reads the printed rows, then reopens
 * the viewer to find the query still kept. Private members of the viewer and of the print preview
 * are reached through reflection.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataBaseLib;
using Xunit;

namespace Tests.CommonForm
{
    // The user's reports (Dialog.EndUserReportingViewer) in query mode, called as the README shows: the
    // contacts' field model and the open dossier's FROM clause.
    [Collection("DataBase")]
    public class EndUserReportingTests
    {
        /// <summary>
        /// Reads a private instance field of the viewer by name; with a wrong name, GetField
        /// returns null and the call throws.
        /// </summary>
        private static T Field<T>(Form _Viewer, string _Name)
        {
            return (T)typeof(global::CommonForm.EndUserReportingViewer).GetField(_Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_Viewer);
        }

        /// <summary>
        /// Arms the steps, then opens the viewer, which blocks until the steps have closed it.
        /// </summary>
        private static void Show(params (string Caption, System.Action<Form> Act)[] _Steps)
        {
            Modal.Answer(_Steps);
            global::CommonForm.Dialog.EndUserReportingViewer.Show(ReportingLib.ReportingType.Query, false,
                File.ReadAllText(AppLib.Path.DataModel() + "AddressFields.xml"), "FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File, "");
        }

        [Fact]
        public void AQueryMadeInTheViewerShowsTheDossiersContactsAndIsKeptInItsTree()
        {
            int id = DB.Tools.AddNewEmptyRecord("ADDRESS");
            DB.Direct.SetField("ADDRESS", "Id_File", id, AppLib.AppData.Id_File);
            DB.Direct.SetField("ADDRESS", "Name", id, "RAPPORTEUR");
            string[] rows = null;
            string kept = "";

            // The result page is a WebBrowser, blank under Mono: the rows are read from its print preview.
            Show(Modal.On("Requêteur", v =>
                 {
                     // Opens the "Requête" builder; the second step fills it in, ticking
                     // AddressName and naming the query "Noms".
                     Field<ToolStripMenuItem>(v, "Menu_Add_Query").PerformClick();
                     // Calls the print handler directly with a null sender and null arguments; it
                     // opens a preview captioned with the query title, which the third step
                     // handles.
                     typeof(global::CommonForm.EndUserReportingViewer).GetMethod("Btn_Print_MouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(v, new object[] { null, null });
                     v.Close();
                 }),
                 Modal.On("Requête", b => { b.Type("Ed_Title", "Noms"); CheckedListBox l = b.Get<CheckedListBox>("Lst_Columns"); l.SetItemChecked(l.Items.IndexOf("AddressName"), true); b.Press("Btn_Ok"); }),
                 Modal.On("Noms", p =>
                 {
                     object preview = p.Controls.OfType<FastReport.Preview.PreviewControl>().First();
                     FastReport.Report report = (FastReport.Report)preview.GetType().GetField("_report", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(preview);
                     // The report's "DataBase" source holds the query result, with one AddressName
                     // per contact of the dossier.
                     rows = report.Dictionary.FindDataSource("DataBase").Table.Rows.Cast<DataRow>().Select(r => r["AddressName"].ToString()).ToArray();
                     p.Close();
                 }));
            // The first child of the first tree node is the query saved during the previous run of
            // the viewer.
            Show(Modal.On("Requêteur", v => { kept = Field<TreeView>(v, "TreeView").Nodes[0].Nodes[0].Text; v.Close(); }));

            Assert.Contains("RAPPORTEUR", rows);
            Assert.Equal("Noms", kept);
            Assert.False(Modal.TimedOut);
        }
    }
}
