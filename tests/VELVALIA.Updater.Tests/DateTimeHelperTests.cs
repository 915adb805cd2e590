/*
 * Checks that CreateBlocks orders unsorted dates, tolerates a duplicate and joins consecutive days
 * into runs.
 */
using System;
using VELVALIA.Updater.CL;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    public class DateTimeHelperTests
    {
        [Fact]
        public void CreateBlocks_JoinsConsecutiveDaysIntoRuns()
        {
            var d = new DateTime(2024, 3, 1);
            // The input March 5, 1, 2, 3, 2 gives the days 1, 2, 3 and 5, so the runs are March
            // 1–3 and March 5 alone.
            var blocks = DateTimeHelper.CreateBlocks(d.AddDays(4), d, d.AddDays(1), d.AddDays(2), d.AddDays(1));

            Assert.Equal(2, blocks.Count);
            Assert.Equal(d, blocks[0].DateFrom);
            Assert.Equal(d.AddDays(2), blocks[0].DateTo);
            Assert.Equal(d.AddDays(4), blocks[1].DateFrom);
            Assert.Equal(d.AddDays(4), blocks[1].DateTo);
        }
    }
}
