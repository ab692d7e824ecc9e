/*
 * Edits pick lists through ItemsListManager and checks what reaches the table and the coloured
 * combo box that lists it. Each test scripts the manager with Modal.Answer. One adds an agenda
 * category with text and background colours. The other checks two refused edits: saving a blank
 * title, and deleting an event that an ADDRESSEVENTS row still refers to.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonForm;
using Xunit;

namespace Tests.CommonForm
{
    // The pick lists of the Parameters menu (ItemsListManager) and the combo boxes that list them.
    [Collection("DataBase")]
    public class PickListFormsTests
    {
        /// <summary>
        /// Opens the contacts' events list, with ADDRESSEVENTS.Id_Event as the link column and
        /// Forbidden as the UpdateLinkedData mode.
        /// </summary>
        private static bool ShowEvents()
        {
            return Dialog.ItemsListManager.Show("ADDRESSEVENTSLIST", "ADDRESSEVENTS", "Id_Event", global::CommonForm.Types.ItemsListManager.UpdateLinkedData.Forbidden, "",
                "Organisation des événements des contacts", "Liste des événements", "Edition de l'événement sélectionné", false, false);
        }

        /// <summary>
        /// Selects the row whose Title equals _Title; if several rows match, the last one is
        /// selected.
        /// </summary>
        private static void Select(Form _Dlg, string _Title)
        {
            ListBox list = _Dlg.Get<ListBox>("Lb_Items");
            foreach (System.Data.DataRowView row in list.Items)
                if (row["Title"].ToString() == _Title) list.SelectedItem = row;
        }

        [Fact]
        public void APickListEditedInItemsListManagerIsWhatTheComboBoxesList()
        {
            // The agenda categories, with their colours (Parameters menu, fMain.NoteBookAndAgenda).
            Modal.Answer(Modal.On("Organisation des catégories", f =>
            {
                // There is no Save press; closing is expected to keep the new item, as the combo
                // box check below confirms.
                f.Press("Btn_Add");
                f.Type("Ed_Title", "Travail");
                f.Get<MiscCtrl.ColorComboBoxCtrl>("TextColorComboBoxCtrl").Color = Color.Red;
                f.Get<MiscCtrl.ColorComboBoxCtrl>("BackgroundColorComboBoxCtrl").Color = Color.Yellow;
                f.Press("Btn_Close");
            }));
            Assert.True(Dialog.ItemsListManager.Show("AGENDACATEGORIESLIST", "AGENDA", "Id_Category", global::CommonForm.Types.ItemsListManager.UpdateLinkedData.Forbidden, "",
                "Organisation des catégories des évènements", "Liste des catégories", "Edition de la catégorie sélectionnée", true, true));

            // A new combo box that reads AGENDACATEGORIESLIST; it is refreshed by hand because it
            // is never placed on a form.
            MiscCtrl.DataColorComboBoxCtrl combo = new MiscCtrl.DataColorComboBoxCtrl { TableName = "AGENDACATEGORIESLIST" };
            combo.RefreshComboBoxList();
            // Single throws if the list holds no "Travail" item, or more than one.
            MiscCtrl.ColoredItemComboBox.ItemObject item = combo.Controls.OfType<MiscCtrl.ColoredItemComboBox>().Single()
                .Items.Cast<MiscCtrl.ColoredItemComboBox.ItemObject>().Single(i => i.Text == "Travail");
            // Compared through ToArgb because Color equality also compares whether a colour is a
            // named one, so a colour rebuilt from stored values would not equal Color.Red.
            Assert.Equal(Color.Red.ToArgb(), item.TextColor.ToArgb());
            Assert.Equal(Color.Yellow.ToArgb(), item.BackgroundColor.ToArgb());
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void AnEmptyTitleAndTheDeletionOfALinkedItemAreRefused()
        {
            // An event of the open dossier that an ADDRESSEVENTS row refers to through Id_Event,
            // so deleting it is expected to be refused.
            int id = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("ADDRESSEVENTSLIST");
            global::DataBaseLib.DB.Direct.SetField("ADDRESSEVENTSLIST", "Id_File", id, AppLib.AppData.Id_File);
            global::DataBaseLib.DB.Direct.SetField("ADDRESSEVENTSLIST", "Title", id, "Anniversaire");
            int link = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("ADDRESSEVENTS");
            global::DataBaseLib.DB.Direct.SetField("ADDRESSEVENTS", "Id_Event", link, id);

            int count = global::DataBaseLib.DB.Command.RecordCount("ADDRESSEVENTSLIST");
            // A title of a single space counts as empty, so Save shows "Erreur". Deleting the
            // linked event then shows "Avertissement", and the list is closed, so Show returns
            // false.
            Modal.Answer(Modal.On("Organisation des événements", f => { f.Press("Btn_Add"); f.Type("Ed_Title", " "); f.Press("Btn_Save"); }),
                         Modal.On("Erreur", f => f.Close()),
                         Modal.On("Organisation des événements", f => { Select(f, "Anniversaire"); f.Press("Btn_Delete"); }),
                         Modal.On("Avertissement", f => f.Close()),
                         Modal.On("Organisation des événements", f => f.Press("Btn_Close")));
            Assert.False(ShowEvents());
            // Neither the blank item nor the deletion reached the table.
            Assert.Equal(count, global::DataBaseLib.DB.Command.RecordCount("ADDRESSEVENTSLIST"));
            Assert.Equal("Anniversaire", global::DataBaseLib.DB.Direct.GetField("ADDRESSEVENTSLIST", "Title", id));
            Assert.False(Modal.TimedOut);
        }
    }
}
