/*
 * Pins down DateSet's date texts and calendar helpers with known dates. The parts of each text are
 * not zero-padded, and weeks run from Monday to Sunday.
 */
using System;
using NTAK_CSharp;
using Xunit;

// Naplo writes under the current folder and Database shares Beallitasok, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NTAK_CSharp.Tests
{
    public class DateSetTests
    {
        [Fact]
        public void Date_texts_for_queries()
        {
            DateTime d = new DateTime(2024, 3, 5, 14, 7, 9);

            Assert.Equal("#3/5/2024#", DateSet.DateToAccessDate(d));
            Assert.Equal("2024.3.5", DateSet.DateToSQLDate(d));
            // The time parts are unpadded too: 14:07:09 becomes 14:7:9.
            Assert.Equal("2024/3/5 14:7:9", DateSet.DateToSQLDateTime(d));
        }

        [Fact]
        public void Calendar_helpers()
        {
            // 2024 is a leap year, so February ends on the 29th.
            Assert.Equal(29, DateSet.LastDayOfMonth(new DateTime(2024, 2, 10)));
            Assert.Equal(31, DateSet.LastDayOfMonth(new DateTime(2024, 12, 31)));
            // Wednesday goes back to Monday, keeping the time of day.
            Assert.Equal(new DateTime(2024, 3, 4, 8, 30, 0), DateSet.FirstDayOfWeek(new DateTime(2024, 3, 6, 8, 30, 0)));
            Assert.Equal("Szerda", DateSet.DayofWeekString(new DateTime(2024, 3, 6)));
        }

        [Fact]
        public void FirstDayOfWeek_takes_Sunday_as_the_last_day_of_the_week()
        {
            // Sunday 10 March goes back six days to Monday 4 March, and a Monday maps to itself.
            Assert.Equal(new DateTime(2024, 3, 4), DateSet.FirstDayOfWeek(new DateTime(2024, 3, 10)));
            Assert.Equal(new DateTime(2024, 3, 4), DateSet.FirstDayOfWeek(new DateTime(2024, 3, 4)));
            Assert.Equal("Vasárnap", DateSet.DayofWeekString(new DateTime(2024, 3, 10)));
        }
    }
}
