using System;
using MiscCtrl;
using Xunit;

namespace Tests.Controls
{
    // The period and amount filters keep their minimum no greater than their maximum, through the
    // date pickers' and numeric boxes' change events.
    public class MiscCtrlSpanTests
    {
        [Fact]
        public void DateSpanKeepsStartNotAfterEndAndClearsBothTogether()
        {
            DateTimeSpan span = new DateTimeSpan();
            span.Nullable = true;
            span.MaxDateValue = new DateTime(2020, 1, 10);
            span.MinDateValue = new DateTime(2020, 2, 1);
            Assert.Equal(new DateTime(2020, 2, 1), span.MaxDate);

            span.MaxDateValue = new DateTime(2020, 1, 15);
            Assert.Equal(new DateTime(2020, 1, 15), span.MinDate);

            span.MinDateValue = null;
            Assert.Null(span.MaxDateValue);
        }

        [Fact]
        public void DecimalSpanKeepsMinNotAboveMax()
        {
            DecimalSpan span = new DecimalSpan();
            span.MaxValue = 20;
            span.MinValue = 50;
            Assert.Equal(50m, span.MaxValue);
            span.MaxValue = 10;
            Assert.Equal(10m, span.MinValue);
        }
    }
}
