/*
 * Drives the main window's Agenda tab by reflection. The view check box is clicked to switch to
 * the two-day view. The private handlers that select an event and turn the right page curl are
 * invoked. The left day control's Edit item is clicked with an editor answer that moves the event.
 * After each step, the left day control's date and selected event are checked.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using BradaTra.Components;
using Tests.CommonForm;
using Xunit;

namespace Tests.MainWindow
{
    // The Agenda tab of the main window: the two-day view, its page curls, an event moved from a day's menu.
    public partial class MainWindowTests
    {
        [Fact]
        public void TheTwoDayViewTurnsTwoDaysAndFollowsAnEventMovedToADayOffScreen()
        {
            BradaTra.fMain f = Start();
            try
            {
                // Record 1 is moved to Monday 09:00 to 10:00, so the day the view must show is
                // known.
                global::DataBaseLib.DB.Direct.SetField("AGENDA", "StartDate", 1, new DateTime(2030, 5, 13, 9, 0, 0));
                global::DataBaseLib.DB.Direct.SetField("AGENDA", "EndDate", 1, new DateTime(2030, 5, 13, 10, 0, 0));
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field(f, "Check_Agenda_View"), new object[] { EventArgs.Empty });
                // Selecting the event brings the left page to the event's day and selects it
                // there.
                typeof(BradaTra.fMain).GetMethod("SelectAgendaEvent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { 1 });
                AgendaDaysCtrl left = (AgendaDaysCtrl)Field(f, "AgendaDaysCtrl_Left");
                Assert.True(left.Visible);
                Assert.Equal(new DateTime(2030, 5, 13), left.Date);
                Assert.Equal(1, left.SelectedId);

                // A right page curl turns both pages at once, so the left page goes from Monday to
                // Wednesday.
                typeof(BradaTra.fMain).GetMethod("TabbedNoteBookCtrl_PageCurlRightClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                Assert.Equal(new DateTime(2030, 5, 15), left.Date);

                // Thursday is in the same week, but not on the two pages shown.
                typeof(BradaTra.fMain).GetMethod("SelectAgendaEvent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { 1 });
                // The editor answer changes only the start date, moving the event to Thursday.
                Modal.Answer(Modal.On("Evènement", d => { d.Get<MiscCtrl.ModDateTimePicker>("DateTime_Start").Value = new DateTime(2030, 5, 16); d.Press("Btn_Ok"); }));
                ((ToolStripMenuItem)typeof(AgendaDaysCtrl).GetField("Menu_Edit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(left)).PerformClick();
                // After the edit, the view follows the moved event onto Thursday instead of
                // staying on Wednesday.
                Assert.Equal(new DateTime(2030, 5, 16), left.Date);
                Assert.Equal(1, left.SelectedId);
            }
            finally { f.Dispose(); }
        }
    }
}
