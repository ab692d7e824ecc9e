using System;
using System.Linq;
using System.Windows.Forms;
using CommonForm;
using Xunit;

namespace Tests.CommonForm
{
    // The pick lists of the Parameters menu (ItemsListManager) and the combo boxes that list them.
    [Collection("DataBase")]
    public class FormsAListsTests
    {
        private static bool ShowEvents()
        {
            return Dialog.ItemsListManager.Show("ADDRESSEVENTSLIST", "ADDRESSEVENTS", "Id_Event", global::CommonForm.Types.ItemsListManager.UpdateLinkedData.Forbidden, "",
                "Organisation des événements des contacts", "Liste des événements", "Edition de l'événement sélectionné", false, false);
        }

        private static void Select(Form _Dlg, string _Title)
        {
            ListBox list = _Dlg.Get<ListBox>("Lb_Items");
            foreach (System.Data.DataRowView row in list.Items)
                if (row["Title"].ToString() == _Title) list.SelectedItem = row;
        }

        [Fact]
        public void APickListEditedInItemsListManagerIsWhatTheComboBoxesList()
        {
            Modal.Answer(Modal.On("Organisation des événements", f => { f.Press("Btn_Add"); f.Type("Ed_Title", "Mariage"); f.Press("Btn_Save"); f.Press("Btn_Add"); f.Type("Ed_Title", "Baptême"); f.Press("Btn_Close"); }));
            Assert.True(ShowEvents());

            // The events combo of the contact's event editor (EnterAddressEvent).
            MiscCtrl.ItemsListManagerComboBoxCtrl combo = new MiscCtrl.ItemsListManagerComboBoxCtrl
            {
                DataBaseFrom = "ADDRESSEVENTSLIST", DataBaseIdField = "Id", DataBaseTitleField = "Title", DataBaseOrderBy = "Title",
                DataBaseWhere = "[Id_File]=" + AppLib.AppData.Id_File
            };
            combo.RefreshDropDownList();
            Assert.Contains("Mariage", combo.Cb_List.Items.Cast<object>().Select(i => i.ToString()));
            Assert.Contains("Baptême", combo.Cb_List.Items.Cast<object>().Select(i => i.ToString()));
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void AnEmptyTitleAndTheDeletionOfALinkedItemAreRefused()
        {
            int id = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("ADDRESSEVENTSLIST");
            global::DataBaseLib.DB.Direct.SetField("ADDRESSEVENTSLIST", "Id_File", id, AppLib.AppData.Id_File);
            global::DataBaseLib.DB.Direct.SetField("ADDRESSEVENTSLIST", "Title", id, "Anniversaire");
            int link = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("ADDRESSEVENTS");
            global::DataBaseLib.DB.Direct.SetField("ADDRESSEVENTS", "Id_Event", link, id);

            int count = global::DataBaseLib.DB.Command.RecordCount("ADDRESSEVENTSLIST");
            Modal.Answer(Modal.On("Organisation des événements", f => { f.Press("Btn_Add"); f.Type("Ed_Title", " "); f.Press("Btn_Save"); }),
                         Modal.On("Erreur", f => f.Close()),
                         Modal.On("Organisation des événements", f => { Select(f, "Anniversaire"); f.Press("Btn_Delete"); }),
                         Modal.On("Avertissement", f => f.Close()),
                         Modal.On("Organisation des événements", f => f.Press("Btn_Close")));
            Assert.False(ShowEvents());
            Assert.Equal(count, global::DataBaseLib.DB.Command.RecordCount("ADDRESSEVENTSLIST"));
            Assert.Equal("Anniversaire", global::DataBaseLib.DB.Direct.GetField("ADDRESSEVENTSLIST", "Title", id));
            Assert.False(Modal.TimedOut);
        }
    }
}
