/*
 * Tests the input boxes of MiscCtrl and the CellList list. Each box is set through Text, Value or
 * the selection and then read back, with checks on which assignments raise events. The tests also
 * cover what the boxes do with text they refuse and with out-of-range values.
 */
using System;
using System.Windows.Forms;
using MiscCtrl;
using Xunit;

namespace Tests.Controls
{
    // The entry forms read amounts, dates and times back from these boxes, and the lists select
    // and delete their rows through CellList.
    public class MiscCtrlInputTests
    {
        [Fact]
        public void NumericBoxGivesBackTheNumberTypedAndRefusesOtherText()
        {
            using (Form f = new Form())
            {
                NumericTextBox box = new NumericTextBox();
                f.Controls.Add(box);
                f.Show();

                // Both a comma and a point are read as the decimal separator in these checks.
                box.Text = "12,5";
                Assert.Equal(12.5m, box.Value);
                // Text that is not a number leaves Value at the last valid number, while the box's
                // text stays the same.
                box.Text = "douze";
                Assert.Equal(12.5m, box.Value);
                decimal shown;
                Assert.True(box.TryParse(box.Text, out shown));
                Assert.Equal(12.5m, shown);

                // Typed (or pasted) into the box: the value follows at once.
                box.SelectAll();
                // Replacing the selected text acts like typing or pasting, and Value follows at
                // once.
                box.SelectedText = "-3.25";
                Assert.Equal(-3.25m, box.Value);

                box.MinMaxEnabled = true;
                box.Maximum = 100;
                box.Text = "250";
                // Once MinMaxEnabled is set, 250 is clamped to the Maximum of 100.
                Assert.Equal(100m, box.Value);
            }
        }

        [Fact]
        public void DatePickerGivesBackTheDateSetOrItsEmptyState()
        {
            ModDateTimePicker p = new ModDateTimePicker();
            int changes = 0;
            p.ValueChanged += (s, e) => changes++;

            p.Value = new DateTime(2020, 3, 15);
            Assert.Equal(new DateTime(2020, 3, 15), p.Date);
            // Value also accepts a date as a string.
            p.Value = new DateTime(2021, 7, 1).ToShortDateString();
            Assert.Equal(new DateTime(2021, 7, 1), p.Value);
            p.Value = new DateTime(2021, 7, 1);
            // The third assignment repeats the current date and raises no event, so two changes
            // are counted.
            Assert.Equal(2, changes);

            // DBNull marks the empty state: Value gives DBNull back and Date gives
            // DateTime.MinValue.
            p.Value = DBNull.Value;
            Assert.Equal(DBNull.Value, p.Value);
            Assert.Equal(DateTime.MinValue, p.Date);
            Assert.Equal(3, changes);
        }

        [Fact]
        public void TimeBoxReadsHoursAndMinutes()
        {
            TimePicker t = new TimePicker();
            t.Hour = 8;
            t.Minute = 30;
            // Value counts minutes since midnight: 8 × 60 + 30 = 510.
            Assert.Equal(510, t.Value);

            TimeTextBox b = new TimeTextBox();
            b.Text = "14:05";
            Assert.Equal(14 * 60 + 5, b.Value);
            b.Text = "14:75";
            // An invalid minute value leaves Value at the last valid time.
            Assert.Equal(14 * 60 + 5, b.Value);
        }

        [Fact]
        public void CellListSelectsByIdAndMovesTheSelectionOnDelete()
        {
            CellList l = new CellList();
            foreach (int id in new[] { 10, 20, 30 }) l.Items.Add(id);
            int changes = 0;
            l.SelectionChanged += (s, e) => changes++;

            // SelectedId selects by the stored Id; 20 is at index 1.
            l.SelectedId = 20;
            Assert.Equal(1, l.SelectedIndex);
            // An unknown Id clears the selection, so SelectedId becomes -1.
            l.SelectedId = 99;
            Assert.Equal(-1, l.SelectedId);

            l.SelectedId = 30;
            // Deleting the selected last item moves the selection to the previous item.
            l.Delete(30);
            Assert.Equal(20, l.SelectedId);
            // Deleting an item that is not selected keeps the same Id selected, now at index 0.
            l.Delete(10);
            Assert.Equal(20, l.SelectedId);
            Assert.Equal(0, l.SelectedIndex);
            Assert.Equal(1, l.Count);
            // The four events come from selecting 20, clearing with 99, selecting 30 and deleting
            // it; the second delete raises no event.
            Assert.Equal(4, changes);
        }
    }
}
