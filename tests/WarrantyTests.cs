using System;
using Entity;
using Xunit;

namespace Entity.Tests
{
    public class WarrantyTests
    {
        // Dates are set relative to now with half a day to spare, since daysLeft reads
        // DateTime.Now and TimeSpan.Days truncates toward zero.
        [Theory]
        [InlineData(null, 5.5, 0)]      // no warranty end date: 0, whatever msdfDate says
        [InlineData(10.5, null, 10)]    // wed alone: the days to wed
        [InlineData(20.5, 5.5, 5)]      // msdfDate still ahead: the days to it, though wed is later
        [InlineData(-10.5, -3.5, -3)]   // wed past, msdfDate past too: the days to msdfDate
        [InlineData(10.5, -3.5, 10)]    // msdfDate past, wed still ahead: the days to wed
        public void DaysLeftCountsToTheDateInForce(double? wedDays, double? msdfDays, double expected)
        {
            // A null offset leaves that date unset rather than set to now, which is how the
            // no-date cases are built.
            var warranty = new Warranty
            {
                wed = wedDays.HasValue ? DateTime.Now.AddDays(wedDays.Value) : (DateTime?)null,
                msdfDate = msdfDays.HasValue ? DateTime.Now.AddDays(msdfDays.Value) : (DateTime?)null
            };

            // Exact comparison on a double: every case expects a whole number of days.
            Assert.Equal(expected, warranty.daysLeft);
        }
    }
}
