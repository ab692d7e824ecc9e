/*
 * Checks that a click on CheckImage flips Checked and raises Change before Click handlers run, and
 * that NotClickable blocks both.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Tests.Controls
{
    // The screens' filters (inactive orders, landscape page...) read Checked from their Change or Click handler.
    public class CheckImageTests
    {
        /// <summary>
        /// InvokeOnClick is protected on Control, so this subclass exposes it to raise a click on
        /// another control.
        /// </summary>
        private class Clicker : Control
        {
            public void ClickOn(Control c) { InvokeOnClick(c, EventArgs.Empty); }
        }

        [Fact]
        public void ClickFlipsTheStateAndRaisesChangeBeforeClick()
        {
            var check = new MiscCtrl.CheckImage();
            var clicker = new Clicker();
            int changes = 0;
            bool? checkedInClick = null;
            check.Change += (s, e) => changes++;
            // Records Checked as seen inside the Click handler, which shows whether the state has
            // already flipped when Click runs.
            check.Click += (s, e) => checkedInClick = check.Checked;

            clicker.ClickOn(check);
            Assert.True(check.Checked);
            Assert.Equal(1, changes);
            Assert.True(checkedInClick);

            clicker.ClickOn(check);
            Assert.False(check.Checked);
            Assert.Equal(2, changes);

            // With NotClickable set, a click changes neither Checked nor the Change count.
            check.NotClickable = true;
            clicker.ClickOn(check);
            Assert.False(check.Checked);
            Assert.Equal(2, changes);
        }
    }
}
