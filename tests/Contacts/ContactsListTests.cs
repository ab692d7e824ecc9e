/*
 * Tests the features that work on many contacts at once: keyword, group and saved-query searches,
 * export and import, labels, duplication and the card report. Each test makes its own dossier
 * number current through Dossier, which also clears that dossier's ADDRESS rows, and writes rows
 * straight into the database with Contact. The test then registers the answers for the dialogs it
 * expects with Modal.Answer and makes the blocking call. Results are checked in the database, in
 * values read from the dialog's controls, or in the data sources of a report preview obtained
 * through Preview. Dispose restores the dossier that was current when the instance was created.
 * Click and Get are imported statically from the card tests.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BradaTra;
using Tests.CommonForm;
using Xunit;
using static Tests.Contacts.ContactsCardTests;

namespace Tests.Contacts
{
    // The jobs on many contacts, each on a dossier of its own: the search dialog, the export and
    // import of the Tools menu, and the labels.
    [Collection("DataBase")]
    public class ContactsListTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test restores the dossier that was
        /// current when it started.
        /// </summary>
        private readonly int SavedFile = AppLib.AppData.Id_File;

        public void Dispose()
        {
            AppLib.AppData.Id_File = SavedFile;
        }

        /// <summary>
        /// Clears only ADDRESS; tests that depend on other tables, such as the label settings,
        /// clear those themselves.
        /// </summary>
        private static void Dossier(int _File)
        {
            AppLib.AppData.Id_File = _File;
            global::DataBaseLib.DB.Command.Delete("ADDRESS", "[Id_File]=" + _File);
        }

        /// <summary>
        /// Inserts an empty row and sets the dossier and fields one at a time, without going
        /// through the card, so no name rule applies.
        /// </summary>
        private static int Contact(string _Name, string _ForeName, string _City)
        {
            int id = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("ADDRESS");
            global::DataBaseLib.DB.Direct.SetField("ADDRESS", "Id_File", id, AppLib.AppData.Id_File);
            global::DataBaseLib.DB.Direct.SetField("ADDRESS", "Name", id, _Name);
            global::DataBaseLib.DB.Direct.SetField("ADDRESS", "ForeName", id, _ForeName);
            global::DataBaseLib.DB.Direct.SetField("ADDRESS", "City", id, _City);
            return id;
        }

        [Fact]
        public void AKeywordSearchFindsTheContactAndNotAnother()
        {
            Dossier(9010);
            Contact("Curie", "Marie", "Paris");
            int pasteur = Contact("Pasteur", "Louis", "Dole");
            Address.Search.Data.Refresh();

            string found = "";
            Modal.Answer(Modal.On("Recherche de contacts", f =>
            {
                // Selects the pad's second page before typing; the keyword is in lower case while
                // the stored city is capitalized, yet exactly one contact is found.
                Get<MiscCtrl.SelectPadCtrl>(f, "SelectPadCtrl").SelectedIndex = 1;
                Get<TextBox>(f, "Ed_KeyWord").Text = "dole";
                Click(Get<Control>(f, "Btn_Search"));
                // The count label is read after the search and before Ok closes the dialog.
                found = Get<Control>(f, "Lab_Count").Text;
                Click(Get<Control>(f, "Btn_Ok"));
            }));
            // Show returns the Id of the chosen row; with a single match, that is the row whose
            // city matched.
            Assert.Equal(pasteur, Dialog.AddressQueryList.Show(true, false));
            Assert.Equal("1", found);
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void TwoContactsExportedAreImportedBackIntoAnotherDossier()
        {
            Dossier(9011);
            Contact("Curie", "Marie", "Paris");
            Contact("Pasteur", "Louis", "Dole");
            // GetTempFileName creates an empty file, which the export fills and which is deleted
            // after the import.
            string file = Path.GetTempFileName();
            // Tools > Export > Contacts (fMain.Pages), with the default fields.
            Modal.Answer(Modal.On("Exportation", f => { f.Type("Ed_FileName", file); f.Press("Btn_Ok"); }),
                         Modal.On("Information", f => f.Close()));
            // The condition argument limits the export to the rows of dossier 9011.
            Assert.True(global::CommonForm.Dialog.DataExportSelectFieldsList.Show(Address.Data.GetXmlDataBaseFieldsModelString(), CommonLib.DataList.GetDefaultColumnsXml(Address.Data.Export.Default),
                "[ADDRESS].[Id]", Address.Data.GetFromCommand(), "[ADDRESS].[Id_File]=9011", ""));

            // Tools > Import > Contacts, into a new dossier.
            Dossier(9012);
            // The import dialog is disposed at the end of the using block, after its mapping, data
            // and separator have been passed to Import.Start.
            using (global::CommonForm.DataImportSelectFieldsList dlg = new global::CommonForm.DataImportSelectFieldsList())
            {
                dlg.XmlDataBaseFieldsModelString = Address.Data.GetXmlDataBaseFieldsModelString();
                dlg.FileName = file;
                Modal.Answer(Modal.On("Importation", f => f.Press("Btn_Ok")));
                // With FileName set beforehand, pressing Ok makes ShowDialog return OK.
                Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                Modal.Answer(Modal.On("Information", f => f.Close()));
                // Takes the field model, the mapping built by the dialog, the data it read and the
                // separator; the rows go into the dossier made current just before.
                Address.Data.Import.Start(Address.Data.GetXmlDataBaseFieldsModelString(), dlg.XmlImportModelString, dlg.ImportData, dlg.Separator);
            }
            File.Delete(file);

            // Exactly the two exported rows arrived in the new dossier, and the queries below
            // check that each kept its own city.
            Assert.Equal(2, Address.Count());
            Assert.Equal("Dole", global::DataBaseLib.DB.Command.ExeScalar("[City]", "[ADDRESS]", "[Id_File]=9012 AND [Name]='Pasteur' AND [ForeName]='Louis'", ""));
            Assert.Equal("Paris", global::DataBaseLib.DB.Command.ExeScalar("[City]", "[ADDRESS]", "[Id_File]=9012 AND [Name]='Curie' AND [ForeName]='Marie'", ""));
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void LabelsOfThreeContactsHoldTheirNamesInTheMasksOrder()
        {
            Dossier(9013);
            // Clearing the label settings of this dossier makes the print start from the first
            // slot; three labels then fill slots 1 to 3, so slot 4 is the next.
            global::DataBaseLib.DB.Command.Delete("ADDRESSLABELCONFIG", "[Id_File]=9013");
            Contact("Martin", "Paul", "Lyon");
            Contact("Durand", "Anne", "Nice");
            Contact("Bernard", "Luc", "Metz");

            string[] labels = null;
            Modal.Answer(Modal.On("Confirmation", f => f.DialogResult = DialogResult.Yes),
                         Modal.On("Etiquettes", f =>
                         {
                             // Reads the Content column of the preview's LABEL data source before
                             // closing the preview form.
                             labels = Preview(f).Dictionary.FindDataSource("LABEL").Table.Rows.Cast<DataRow>().Select(r => r["Content"].ToString()).ToArray();
                             f.Close();
                         }));
            // Sorting on the name puts the labels in alphabetical order, which differs from the
            // order the rows were inserted.
            Address.Label.Print("", "[ADDRESS].[Name]");

            // The default mask: "<Civilité> <Nom> <Prénom>" on the second line.
            Assert.Equal(3, labels.Length);
            // Each label's content holds the name and first name followed by the \par line break.
            Assert.Contains(" Bernard Luc\\par", labels[0]);
            Assert.Contains(" Durand Anne\\par", labels[1]);
            Assert.Contains(" Martin Paul\\par", labels[2]);
            // The next print starts on the fourth label of the sheet.
            Assert.Equal(4, Address.Label.GetFirstLabelPosition());
            // The print leaves the label report template in the reports resources folder.
            Assert.True(File.Exists(AppLib.Path.ReportsResources() + "AddressLabel.frx"));
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void AContactDuplicatedTwiceFromTheListKeepsItsGroupUnderNewCodes()
        {
            Dossier(9014);
            Address.Groups.Default.Add(9014);
            int curie = Contact("Curie", "Marie", "Paris");
            // Finds the Id of the seeded Amis group of this dossier by its title.
            int group = global::DataBaseLib.DB.Command.GetId("ADDRESSGROUPSLIST", "[Id_File]=9014 AND [Title]='Amis'");
            Address.Groups.Links.Add(curie, group);
            // The list is placed on a shown form before UpdateList and the menu handler run; the
            // form is disposed once the copies are made.
            Form host = new Form();
            BradaTra.Components.AddressListCtrl list = new BradaTra.Components.AddressListCtrl { AlphaCharFilter = "C" };
            host.Controls.Add(list);
            host.Show();
            list.UpdateList(curie);

            // The duplicate dialog asks for two copies, and the warning that follows is answered
            // Yes.
            Modal.Answer(Modal.On("Dupliquer un contact", f => { f.Get<NumericUpDown>("Ed_Count").Value = 2; Click(f.Get<Control>("Btn_Ok")); }),
                         Modal.On("Avertissement", f => f.DialogResult = DialogResult.Yes));
            // The list's private Copy menu handler is called through reflection with a null
            // sender.
            typeof(BradaTra.Components.AddressListCtrl).GetMethod("Menu_Copy_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { null, EventArgs.Empty });
            host.Dispose();

            // The original and its two copies, all under the letter C.
            Assert.Equal(3, list.GetCount());
            // Each copy receives its own link to the same group, giving three links in all.
            Assert.Equal(3, global::DataBaseLib.DB.Command.GetCount("ADDRESSGROUPS", "[Id_File]=9014 AND [Id_Group]=" + group));
            // The original contributes nothing before the first comma, and the copies receive the
            // consecutive six-digit codes 000001 and 000002.
            Assert.Equal(",000001,000002", global::DataBaseLib.DB.Command.ExeScalar("GROUP_CONCAT([Code], ',')", "[ADDRESS]", "[Id_File]=9014", ""));
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void TheCardReportHoldsTheContactAndItsGroupsOnly()
        {
            Dossier(9016);
            Address.Groups.Default.Add(9016);
            int curie = Contact("Curie", "Marie", "Paris");
            int pasteur = Contact("Pasteur", "Louis", "Dole");
            // Each contact gets a different group, so the report must show only the group of the
            // contact it was asked for.
            Address.Groups.Links.Add(curie, global::DataBaseLib.DB.Command.GetId("ADDRESSGROUPSLIST", "[Id_File]=9016 AND [Title]='Amis'"));
            Address.Groups.Links.Add(pasteur, global::DataBaseLib.DB.Command.GetId("ADDRESSGROUPSLIST", "[Id_File]=9016 AND [Title]='Famille'"));

            string[] names = null, groups = null;
            Modal.Answer(Modal.On("Fiche d'un contact", f =>
            {
                FastReport.Report report = Preview(f);
                // The report's column names are Nom and Groupe, read from the dsADDRESS and
                // dsGROUPS data sources.
                names = report.Dictionary.FindDataSource("dsADDRESS").Table.Rows.Cast<DataRow>().Select(r => r["Nom"].ToString()).ToArray();
                groups = report.Dictionary.FindDataSource("dsGROUPS").Table.Rows.Cast<DataRow>().Select(r => r["Groupe"].ToString()).ToArray();
                f.Close();
            }));
            // Opens the report preview for one contact; the handler registered above reads the
            // preview and closes it.
            Address.Reports.Fich(pasteur);

            Assert.Equal(new[] { "Pasteur" }, names);
            Assert.Equal(new[] { "Famille" }, groups);
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void AGroupChosenInTheFiltersFindsItsContacts()
        {
            Dossier(9018);
            Address.Groups.Default.Add(9018);
            Contact("Curie", "Marie", "Paris");
            int pasteur = Contact("Pasteur", "Louis", "Dole");
            Address.Groups.Links.Add(pasteur, global::DataBaseLib.DB.Command.GetId("ADDRESSGROUPSLIST", "[Id_File]=9018 AND [Title]='Famille'"));
            Address.Search.Data.Refresh();

            bool searchable = false;
            string found = "";
            Modal.Answer(Modal.On("Recherche de contacts", f =>
            {
                // The group filter is an inner Cb_List combo inside Cb_Group; the item is found
                // through GetItemText, its displayed text, rather than ToString.
                ComboBox group = Get<ComboBox>(Get<Control>(f, "Cb_Group"), "Cb_List");
                group.SelectedIndex = group.Items.Cast<object>().Select(o => group.GetItemText(o)).ToList().IndexOf("Famille");
                // Read before the click: the search button must already be enabled once a group is
                // chosen.
                searchable = Get<Control>(f, "Btn_Search").Enabled;
                Click(Get<Control>(f, "Btn_Search"));
                found = Get<Control>(f, "Lab_Count").Text;
                Click(Get<Control>(f, "Btn_Ok"));
            }));
            int chosen = Dialog.AddressQueryList.Show(true, false);
            Assert.True(searchable);
            Assert.Equal("1", found);
            Assert.Equal(pasteur, chosen);
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void ASavedQueryOffersTheFieldsValuesAndFindsItsContacts()
        {
            Dossier(9017);
            Contact("Curie", "Marie", "Paris");
            int pasteur = Contact("Pasteur", "Louis", "Dole");
            Address.Search.Data.Refresh();

            string[] cities = null;
            string found = "";
            Modal.Answer(Modal.On("Recherche de contacts", f =>
            {
                // Page 2 of the pad holds the query builder. The field is chosen by its title, and
                // the values combo then offers that field's values in this dossier, sorted.
                Get<MiscCtrl.SelectPadCtrl>(f, "SelectPadCtrl").SelectedIndex = 2;
                ComboBox field = Get<ComboBox>(f, "Cb_Fields");
                field.SelectedIndex = field.Items.IndexOf("Ville");
                ComboBox data = Get<ComboBox>(f, "Cb_String_Data");
                cities = data.Items.Cast<object>().Select(o => o.ToString()).ToArray();
                data.Text = "Dole";
                // The Add button inside MultiQuerySelectionCtrl turns the chosen field and value
                // into a query line before the search runs.
                Click(Get<Control>(Get<Control>(f, "MultiQuerySelectionCtrl"), "Btn_Add"));
                Click(Get<Control>(f, "Btn_Search"));
                found = Get<Control>(f, "Lab_Count").Text;
                Click(Get<Control>(f, "Btn_Ok"));
            }));
            int chosen = Dialog.AddressQueryList.Show(true, false);
            Assert.Equal(new[] { "Dole", "Paris" }, cities);
            Assert.Equal("1", found);
            Assert.Equal(pasteur, chosen);
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void TheLabelOptionsDialogsMaskFillsTheNextLabels()
        {
            Dossier(9015);
            global::DataBaseLib.DB.Command.Delete("ADDRESSLABELCONFIG", "[Id_File]=9015");
            Contact("Curie", "Marie", "Paris");
            // Writes the default label settings, which the options dialog then opens with.
            Address.Label.SetDefaultConfig();

            // Paramètres > Etiquettes: three columns; the mask goes back through the dialog's editor.
            Modal.Answer(Modal.On("Options des étiquettes", f => { f.Get<NumericUpDown>("Ed_LabelColumn").Value = 3; Click(f.Get<Control>("Btn_Ok")); }));
            // OptionDlg returns true after Ok, and the new column count is stored for this
            // dossier.
            Assert.True(Address.Label.OptionDlg());
            Assert.Equal(3, Address.Label.GetColumnsCount());

            string label = null;
            Modal.Answer(Modal.On("Confirmation", f => f.DialogResult = DialogResult.Yes),
                         Modal.On("Etiquettes", f => { label = Preview(f).Dictionary.FindDataSource("LABEL").Table.Rows[0]["Content"].ToString(); f.Close(); }));
            // Prints with empty arguments.
            Address.Label.Print("", "");

            Assert.Contains("Curie Marie", label);
            Assert.Contains("Paris", label);
            // No < is left in the content, so every mask field was replaced by a value.
            Assert.DoesNotContain("<", label);
            Assert.False(Modal.TimedOut);
        }

        /// <summary>
        /// Takes the first PreviewControl on the form and reads its private _report field through
        /// reflection; First throws when the form has no preview control.
        /// </summary>
        private static FastReport.Report Preview(Form _Preview)
        {
            object preview = _Preview.Controls.OfType<FastReport.Preview.PreviewControl>().First();
            return (FastReport.Report)preview.GetType().GetField("_report", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(preview);
        }
    }
}
