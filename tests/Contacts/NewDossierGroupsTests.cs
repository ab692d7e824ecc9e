/*
 * Tests the Groupes box of the contact card in the main window, using the class's Start, Field,
 * OnDialog and Click helpers. One test checks that the card lists the sorted default group titles
 * both in the first dossier and in a dossier created from the File menu. The other shows the demo
 * contact, ticks and saves a group, deletes the contact after a confirmation answered Yes, and
 * checks that the emptied card shows no group ticked. Each test disposes its form in finally, so a
 * failed assert does not leave the window open.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.CommonForm;
using Xunit;

namespace Tests.MainWindow
{
    // The Groupes box of the Contacts card in the main window: a new dossier's default groups, the emptied card.
    public partial class MainWindowTests
    {
        private static CheckedListBox CardGroups(BradaTra.fMain _Form)
        {
            // Reads the main window's private card through Field and returns its List_Groups box.
            return (CheckedListBox)((Control)Field(_Form, "EnterAddressCtrl")).Controls.Find("List_Groups", true)[0];
        }

        [Fact]
        public void ANewDossiersCardListsItsDefaultGroupsFromItsFirstOpening()
        {
            BradaTra.fMain f = Start();
            try
            {
                // The titles are sorted ordinally, so the card's items must appear in that order.
                string[] defaults = BradaTra.Address.Groups.Default.TitleList.OrderBy(t => t, StringComparer.Ordinal).ToArray();
                Assert.Equal(defaults, CardGroups(f).Items.Cast<object>().Select(g => g.ToString()));

                // Registered before the menu click; the dialog is given a title and its Ok button
                // is pressed.
                OnDialog("EnterUserFile", d => { d.Controls.Find("Ed_Title", true)[0].Text = "Association"; ((Button)d.Controls.Find("Btn_Ok", true)[0]).PerformClick(); });
                Click(f, "Menu_File_Create");
                // A current dossier other than 1 means the new dossier has been made current.
                Assert.NotEqual(1, AppLib.AppData.Id_File);
                Assert.Equal(defaults, CardGroups(f).Items.Cast<object>().Select(g => g.ToString()));
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void TheCardEmptiedByADeletedContactShowsNoGroupTicked()
        {
            BradaTra.fMain f = Start();
            try
            {
                // The demo contact shown on the card, as a search chooses it.
                typeof(BradaTra.fMain).GetMethod("SelectAddress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { 1, false, true });
                // The first group is ticked and then posted with the card's save button, so the
                // delete below has a saved link to remove.
                CardGroups(f).SetItemChecked(0, true);
                Tests.Contacts.ContactsCardTests.Click((Control)Field(f, "Btn_Address_Post"));
                Assert.Equal(1, CardGroups(f).CheckedItems.Count);

                // The delete asks for confirmation, answered Yes here.
                Modal.Answer(Modal.On("Avertissement", d => d.DialogResult = DialogResult.Yes));
                Tests.Contacts.ContactsCardTests.Click((Control)Field(f, "Btn_Address_Delete"));
                Assert.False(Modal.TimedOut);
                Assert.Equal(-1, ((BradaTra.Components.AddressEnterCtrl)Field(f, "EnterAddressCtrl")).Id);
                // After the delete the card holds no contact (Id -1), and no stale tick from the
                // deleted contact remains.
                Assert.Equal(0, CardGroups(f).CheckedItems.Count);
            }
            finally { f.Dispose(); }
        }
    }
}
