/*
 * Exports address rows to a delimited file through the export dialog, reads that file back through
 * the import dialog, checks that keyword field choices are stored under a tag, and moves the data
 * folder together with the database. Every test sets up its chain of windows with Modal.Answer
 * before calling the blocking launcher. It then asserts that Modal.TimedOut is false, meaning no
 * window was left open for the guard to close. The field model in Model is the input that the
 * export, import and keyword dialogs all read.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommonForm;
using Xunit;

namespace Tests.CommonForm
{
    // Export and import of delimited text, and the field choices of the keyword search, from a
    // field model as the program keeps them (table DATAFIELDS).
    [Collection("DataBase")]
    public class DataTransferFormsTests
    {
        /// <summary>
        /// Three fields, all exportable and importable; only Name and City are keyword fields, and
        /// only Name is a default keyword, so the keyword lists built from this model hold two
        /// entries.
        /// </summary>
        private const string Model = "<Fields>" +
            "<DATAFIELDS><Name>AddressName</Name><Title>Nom</Title><Sql>[ADDRESS].[Name]</Sql><Export>true</Export><Import>true</Import><Keyword>true</Keyword><KeywordDefault>true</KeywordDefault></DATAFIELDS>" +
            "<DATAFIELDS><Name>AddressCity</Name><Title>Ville</Title><Sql>[ADDRESS].[City]</Sql><Export>true</Export><Import>true</Import><Keyword>true</Keyword><KeywordDefault>false</KeywordDefault></DATAFIELDS>" +
            "<DATAFIELDS><Name>AddressPhone1</Name><Title>Téléphone</Title><Sql>[ADDRESS].[Phone1]</Sql><Export>true</Export><Import>true</Import><Keyword>false</Keyword><KeywordDefault>false</KeywordDefault></DATAFIELDS>" +
            "</Fields>";

        /// <summary>
        /// Creates an address in dossier _File; Phone1 gets a value that contains the ";" separator
        /// used by the exports below.
        /// </summary>
        private static void AddAddress(int _File, string _Name, string _City)
        {
            int id = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("ADDRESS");
            global::DataBaseLib.DB.Direct.SetField("ADDRESS", "Id_File", id, _File);
            global::DataBaseLib.DB.Direct.SetField("ADDRESS", "Name", id, _Name);
            global::DataBaseLib.DB.Direct.SetField("ADDRESS", "City", id, _City);
            global::DataBaseLib.DB.Direct.SetField("ADDRESS", "Phone1", id, "01;02");
        }

        /// <summary>
        /// Ticks or unticks every item of the named list whose displayed text equals _Title; a
        /// title with no match changes nothing.
        /// </summary>
        private static void Check(Form _Dlg, string _List, string _Title, bool _Checked)
        {
            CheckedListBox list = _Dlg.Get<CheckedListBox>(_List);
            for (int i = 0; i < list.Items.Count; i++)
                if (list.Items[i].ToString() == _Title) list.SetItemChecked(i, _Checked);
        }

        [Fact]
        public void AnExportWritesTheChosenFieldsOfTheChosenRowsAndTheImportReadsThemBack()
        {
            // Two rows in dossier 777 and one in 778, so the WHERE clause below must leave "Nice"
            // out.
            AddAddress(777, "Martin", "Paris");
            AddAddress(777, "Durand", "Lyon");
            AddAddress(778, "Autre", "Nice");
            string file = Path.GetTempFileName();

            // The second step closes the "Information" message that the export shows once the file
            // is written.
            Modal.Answer(Modal.On("Exportation", f => { f.Type("Ed_FileName", file); f.Press("Btn_Ok"); }),
                         Modal.On("Information", f => f.Close()));
            // The default columns are Name and City. Ordering by Name puts Durand before Martin,
            // and the header uses the model's Titles, which gives "Nom;Ville".
            Assert.True(Dialog.DataExportSelectFieldsList.Show(Model, CommonLib.DataList.GetDefaultColumnsXml(new[] { "AddressName", "AddressCity" }),
                "[ADDRESS].[Id]", "[ADDRESS]", "[ADDRESS].[Id_File]=777", "[ADDRESS].[Name]"));
            Assert.Equal(new[] { "Nom;Ville", "Durand;Lyon", "Martin;Paris" }, File.ReadAllLines(file));

            // The contacts import of the Tools menu (fMain.Pages) opens the form with the file chosen.
            using (DataImportSelectFieldsList dlg = new DataImportSelectFieldsList())
            {
                // Set before ShowDialog, where the menu path would have chosen the file.
                dlg.XmlDataBaseFieldsModelString = Model;
                dlg.FileName = file;
                Modal.Answer(Modal.On("Importation", f => f.Press("Btn_Ok")));
                Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                Assert.Equal(";", dlg.Separator);
                // ImportData[0] is the header line and [1] the Durand line, so [2] is the Martin
                // line written above.
                string[] row = dlg.ImportData[2].Split(dlg.Separator.ToCharArray());
                // For each field of the import model, finds the header column whose title matches
                // its ImportColumnTitle and pairs its FieldName with that column's value in the
                // Martin row.
                string[] fields = XmlLib.DataModel.GetNameList(dlg.XmlImportModelString)
                    .Select(n => XmlLib.DataModel.GetData(dlg.XmlImportModelString, n, "FieldName") + "=" +
                                 row[global::DataBaseLib.IO.Text.Import.GetColIndxInSource(dlg.ImportData[0], XmlLib.DataModel.GetData(dlg.XmlImportModelString, n, "ImportColumnTitle"), dlg.Separator)])
                    .ToArray();
                Assert.Equal(new[] { "AddressName=Martin", "AddressCity=Paris" }, fields);
            }
            File.Delete(file);
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void NothingIsExportedWithoutAField()
        {
            // GetTempFileName creates the file empty, so a length of 0 afterwards means nothing
            // was written.
            string file = Path.GetTempFileName();
            // Unticking Nom leaves no field chosen. Ok then shows "Erreur", after which the export
            // dialog comes back and is cancelled, so Show returns false.
            Modal.Answer(Modal.On("Exportation", f => { Check(f, "Lb_Fields", "Nom", false); f.Type("Ed_FileName", file); f.Press("Btn_Ok"); }),
                         Modal.On("Erreur", f => f.Close()),
                         Modal.On("Exportation", f => f.Press("Btn_Cancel")));
            Assert.False(Dialog.DataExportSelectFieldsList.Show(Model, CommonLib.DataList.GetDefaultColumnsXml(new[] { "AddressName" }),
                "[ADDRESS].[Id]", "[ADDRESS]", "", ""));
            Assert.Equal(0, new FileInfo(file).Length);
            File.Delete(file);
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void TheKeywordFieldsChosenAreKeptForTheDossier()
        {
            // The search box of the bank (SearchCtrl, KeywordSearchCtrl) keeps them under its tag.
            Modal.Answer(Modal.On("mots clés", f => { Check(f, "Lb_FieldsList", "Ville", true); f.Press("Btn_Ok"); }));
            // "FormsATests" is the tag the choice is stored under; AddressName is already ticked
            // as the default and Ville is added.
            Assert.True(Dialog.KeywordSearchSetting.Show(Model, "FormsATests", CommonLib.DataList.GetDefaultColumnsXml(new[] { "AddressName" })));
            Assert.Equal(new[] { "AddressName", "AddressCity" },
                CommonLib.DataList.Xml.GetNameList(global::DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "FormsATests", "KeywordFields", "")));

            // The contacts search (AddressQueryList) reads them back through Address.Data.Keyword.Load.
            int listed = 0;
            // listed counts the fields offered, which are only the two with Keyword true in Model.
            Modal.Answer(Modal.On("mots clés", f => { listed = f.Get<CheckedListBox>("Lb_FieldsList").Items.Count; Check(f, "Lb_FieldsList", "Ville", true); f.Press("Btn_Ok"); }));
            Assert.True(Dialog.DataManagerSelectFieldsList.Show(Dialog.DataManagerSelectFieldsList.Type.Keyword, "FormsATests", Model));
            Assert.Equal(new[] { "AddressName", "AddressCity" },
                CommonLib.DataList.Xml.GetNameList(global::DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "FormsATests", "Keyword", "")));
            Assert.Equal(2, listed);
            Assert.False(Modal.TimedOut);
        }
    
        [Fact]
        public void MovingTheDataTakesTheDossiersAlong()
        {
            // The registry key and data directory are saved here and restored in finally, along
            // with the location and a fresh database initialization, because DataLocation changes
            // where the program looks for its data.
            string savedKey = AppLib.AppData.SoftwareRegKey;
            string savedDir = AppLib.AppData.DataDirectory;
            // A new key name on each run, so no location stored by an earlier run is read back.
            AppLib.AppData.SoftwareRegKey = @"VelviRel Software Development\BradaTraTests\" + Guid.NewGuid().ToString("N");
            int id = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("NOTES");
            global::DataBaseLib.DB.Direct.SetField("NOTES", "Text", id, "à emporter");
            try
            {
                Modal.Answer(Modal.On("Localisation", f => { f.Get<RadioButton>("Rb_Application").Checked = true; f.Press("Btn_Ok"); }));
                Assert.True(Dialog.DataLocation.Show());
                // After the application location is chosen, the data folder is Software() +
                // "Data", the open database file lives there, and the note written before the move
                // can still be read.
                Assert.Equal(AppLib.Path.Software() + "Data" + Path.DirectorySeparatorChar, AppLib.Path.Data());
                Assert.Equal(AppLib.Path.Data() + "DataBase.db", global::DataBaseLib.DB.Connection.DBConnection.FileName);
                Assert.Equal("à emporter", global::DataBaseLib.DB.Direct.GetField("NOTES", "Text", id));
                Assert.Equal(AppLib.Path.DataLocationDir.Application, AppLib.AppData.Location.GetDataLoc());
                Assert.False(Modal.TimedOut);
            }
            finally
            {
                AppLib.AppData.SoftwareRegKey = savedKey;
                AppLib.AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root;
                AppLib.AppData.DataDirectory = savedDir;
                global::DataBaseLib.DB.Initialization();
                // Closes the pooled SQLite connections, which would otherwise keep the moved
                // database file open, so the folder can be deleted.
                System.Data.SQLite.SQLiteConnection.ClearAllPools();
                Directory.Delete(AppLib.Path.Software() + "Data", true);
            }
        }
    }
}
