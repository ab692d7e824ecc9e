/*
 * Tests the contact editor control on a shown form, with a plain Button given to it as its post
 * control so the tests can read whether a save is allowed and click it to save. The constructor
 * makes a fixed test number the current dossier, deletes that dossier's ADDRESS rows, seeds its
 * default groups and events, and only then initializes the card and its groups list. Dispose puts
 * the earlier dossier number back. Each test drives the card through Add, the text boxes found by
 * Get and the Save button, then reads the result from the database, from a list control or from a
 * modal dialog. Each dialog's answer is registered through Modal.Answer before the call that opens
 * it. Click and Get are internal static so the other contact test classes can import them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BradaTra;
using BradaTra.Components;
using Tests.CommonForm;
using Xunit;

namespace Tests.Contacts
{
    // The contact card as the Contacts tab joins it (fMain: the card, its Save button, the list
    // beside it), its groups and events, and the rules that keep an unnamed card out of ADDRESS.
    [Collection("DataBase")]
    public class ContactsCardTests : IDisposable
    {
        /// <summary>
        /// The dossier number used by every test here; its ADDRESS rows are deleted in the
        /// constructor, so each test starts with an empty dossier.
        /// </summary>
        private const int File = 9009;
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the dossier that
        /// was current before the constructor replaces it, and Dispose restores it.
        /// </summary>
        private readonly int SavedFile = AppLib.AppData.Id_File;
        private readonly Form Host = new Form();
        private readonly AddressEnterCtrl Card = new AddressEnterCtrl { Dock = DockStyle.Fill };
        /// <summary>
        /// Handed to the card as ControlPost, so its Enabled state shows whether the card would
        /// accept a save, and PerformClick posts the card.
        /// </summary>
        private readonly Button Save = new Button();

        public ContactsCardTests()
        {
            // The dossier is switched first, so every later step that reads the current dossier,
            // including the card's initialization, sees the test dossier.
            AppLib.AppData.Id_File = File;
            global::DataBaseLib.DB.Command.Delete("ADDRESS", "[Id_File]=" + File);
            // Seeds the groups and events of the test dossier; the group test ticks one of these
            // seeded titles on the card.
            Address.Groups.Default.Add(File);
            Address.Events.Default.Add(File);
            Host.Controls.Add(Card);
            Card.ControlPost = Save;
            Host.Show();
            Card.DataInitialization();
            Card.RefreshGroupsList();
        }

        public void Dispose()
        {
            // Disposing the form also disposes the card and any list a test added to it.
            Host.Dispose();
            AppLib.AppData.Id_File = SavedFile;
        }

        /// <summary>
        /// Calls the protected Control.OnClick through reflection, raising Click on any control,
        /// including one with no PerformClick, without a mouse event.
        /// </summary>
        internal static void Click(Control _Ctrl)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_Ctrl, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Searches the whole child tree by Name and casts the first match; throws
        /// IndexOutOfRangeException when no control has that name, or InvalidCastException on a
        /// wrong type.
        /// </summary>
        internal static T Get<T>(Control _Parent, string _Name) where T : Control
        {
            return (T)_Parent.Controls.Find(_Name, true)[0];
        }

        /// <summary>
        /// Starts a new card and types a name and a first name into its boxes; returns the Id the
        /// card holds after Add, which the tests use to read ADDRESS.
        /// </summary>
        private int AddCard(string _Name, string _ForeName)
        {
            Card.Add();
            Get<TextBox>(Card, "Ed_Name").Text = _Name;
            Get<TextBox>(Card, "Ed_ForeName").Text = _ForeName;
            return Card.Id;
        }

        [Fact]
        public void ACardAddedThroughTheEditorIsInAddressAndInTheList()
        {
            bool added = false;
            // Records the Add flag of the post event; the test expects it to be true for a card
            // begun with Add.
            Card.AfterPost += (s, e) => added = e.Add;
            int id = AddCard("Zola", "Emile");
            // PerformClick does nothing on a disabled button, so the button must be enabled here
            // or the save below would silently not happen.
            Assert.True(Save.Enabled);
            Save.PerformClick();

            Assert.True(added);
            Assert.Equal("Zola", global::DataBaseLib.DB.Direct.GetField("ADDRESS", "Name", id));
            // The saved row is stamped with the dossier made current in the constructor.
            Assert.Equal(File, Convert.ToInt32(global::DataBaseLib.DB.Direct.GetField("ADDRESS", "Id_File", id)));

            // fMain then shows it in the list under its letter (SelectAddress).
            AddressListCtrl list = new AddressListCtrl();
            Host.Controls.Add(list);
            // The list is filtered on the new contact's sort letter before UpdateList, so it shows
            // that letter's group; the dossier holds only this contact, so the count is 1.
            list.AlphaCharFilter = Address.GetAlphaCharSort(id);
            list.UpdateList(id);
            Assert.Equal(id, list.GetId());
            Assert.Equal(1, list.GetCount());
        }

        [Fact]
        public void ACardWithNoNameIsNotKeptAndACancelledAddLeavesNoRow()
        {
            // Taken first so that the later checks prove no row is left, whatever the dossier
            // already held.
            int count = Address.Count();
            AddCard("", "Emile");
            Assert.False(Save.Enabled);
            Get<TextBox>(Card, "Ed_CompanyName").Text = "3M";
            // A company name alone still leaves Save disabled; only the name field enables it.
            Assert.False(Save.Enabled);
            // Leaving the card (another contact chosen in the list) drops the unsaved new row.
            Card.Set(-1);
            Assert.Equal(count, Address.Count());

            // The dialog of the search (Address.EditDlg): OK needs a name, Cancel drops the row.
            bool okWithoutName = true, okWithName = false;
            // Registered before EditDlg, which blocks until its dialog closes; the handler reads
            // Ok's state after only a first name is typed, then after a name is typed, and then
            // cancels.
            Modal.Answer(Modal.On("Fiche d'un contact", f =>
            {
                Get<TextBox>(f, "Ed_ForeName").Text = "Victor";
                okWithoutName = Get<Control>(f, "Btn_Ok").Enabled;
                Get<TextBox>(f, "Ed_Name").Text = "Hugo";
                okWithName = Get<Control>(f, "Btn_Ok").Enabled;
                Click(Get<Control>(f, "Btn_Cancel"));
            }));
            int id = -1;
            // A cancelled dialog makes EditDlg return false, and the count check below shows it
            // left no row.
            Assert.False(Address.EditDlg(ref id));
            Assert.False(okWithoutName);
            Assert.True(okWithName);
            Assert.Equal(count, Address.Count());
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void AGroupTickedOnTheCardIsListedForTheContact()
        {
            int id = AddCard("Hugo", "Victor");
            CheckedListBox groups = Get<CheckedListBox>(Card, "List_Groups");
            // Ticks the item whose displayed text is Amis, one of the titles seeded in the
            // constructor.
            groups.SetItemChecked(groups.Items.IndexOf(groups.Items.Cast<object>().First(g => g.ToString() == "Amis")), true);
            Save.PerformClick();

            // The link table gives the ticked title back after the save; reloading the card with
            // Set must then tick exactly that one item.
            Assert.Equal("Amis", Address.Groups.Links.GetGroupsListString(id, ","));
            Card.Set(id);
            Assert.Equal(new[] { "Amis" }, groups.CheckedItems.Cast<object>().Select(g => g.ToString()));
        }

        [Fact]
        public void AContactDeletedFromTheListLeavesTheCardEmptyAndTakesItsGroups()
        {
            int id = AddCard("Zola", "Emile");
            // One group is ticked so that the delete has a group link to remove.
            Get<CheckedListBox>(Card, "List_Groups").SetItemChecked(0, true);
            Save.PerformClick();
            // fMain: the list beside the card, its choice shown on the card.
            AddressListCtrl list = new AddressListCtrl { AlphaCharFilter = "Z" };
            Host.Controls.Add(list);
            // Wires the list to the card as the main window does, so choosing a row in the list
            // loads that contact onto the card.
            list.SelectionChanged += (s, e) => Card.Set(e.Id, false);
            // Selecting the new contact raises SelectionChanged, which loads it onto the card; the
            // assert below checks this.
            list.UpdateList(id);
            Assert.Equal(id, Card.Id);

            Modal.Answer(Modal.On("Avertissement", f => f.DialogResult = DialogResult.Yes));
            // Calls the list's private context-menu handler through reflection, as if Delete had
            // been chosen; the confirmation registered above answers Yes.
            typeof(AddressListCtrl).GetMethod("Menu_Delete_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { null, EventArgs.Empty });

            Assert.Equal(-1, Card.Id);
            Assert.False(Card.Enabled);
            Assert.Equal("", Get<TextBox>(Card, "Ed_Name").Text);
            // Deleting the contact also removes its rows in ADDRESSGROUPS.
            Assert.Equal(0, global::DataBaseLib.DB.Command.GetCount("ADDRESSGROUPS", "[Id_Address]=" + id));
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void AnAnniversaryEnteredOnTheCardIsCountedAndListedForItsMonth()
        {
            int id = AddCard("Sand", "George");
            Save.PerformClick();
            DateTime day = DateTime.Today;
            Modal.Answer(Modal.On("Saisie d'un événement", f =>
            {
                // Sets the event dialog's type to the anniversary type and sets the date 30 years
                // before today, so the day and month fall on today.
                MiscCtrl.ItemsListManagerComboBoxCtrl type = Get<MiscCtrl.ItemsListManagerComboBoxCtrl>(f, "EventsListComboBoxCtrl");
                type.Id = Anniversary.GetId();
                Get<MiscCtrl.ModDateTimePicker>(f, "DateTime_Event").Value = day.AddYears(-30);
                Get<MiscCtrl.DataComboBox>(f, "Cb_Title").Text = "George";
                Click(Get<Control>(f, "Btn_Ok"));
            }));
            Click(Get<Control>(Card, "Btn_Events_Add"));
            Assert.False(Modal.TimedOut);

            // Counting over today alone finds the event and counting over tomorrow finds none, so
            // the count goes by day and month rather than by the full past date.
            Assert.Equal(1, Anniversary.Count(day, day, true, false));
            Assert.Equal(0, Anniversary.Count(day.AddDays(1), day.AddDays(1), true, false));
            AnniversaryBtnCtrl button = new AnniversaryBtnCtrl { Date = day, Alarm = true };
            button.RefreshCtrl();
            // The button's text is the count found for its Date.
            Assert.Equal("1", button.Text);

            string listed = "";
            // Reads the Contact cell of the first row and then closes the dialog; the cell holds
            // the name followed by the first name.
            Modal.Answer(Modal.On("Anniversaires", f => { listed = Get<DataGridView>(f, "Grid_List").Rows[0].Cells["Contact"].Value.ToString(); f.Close(); }));
            Anniversary.ListDlg(day, true, false);
            Assert.Equal("Sand George", listed);
            Assert.False(Modal.TimedOut);
        }
    }
}
