/*
 * Merges dates into runs of consecutive days. CreateBlocks sorts and deduplicates its input, then
 * walks it and extends the current Interval while each next date is exactly one day after that
 * interval's end. Any other date closes the current interval and starts a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VELVALIA.Updater.CL
{
    public static class DateTimeHelper
    {
        public static List<Interval> CreateBlocks(params DateTime[] dates)
        {
            List<Interval> blocks = new List<Interval>();
            // Deduplication and ordering use full DateTime values, so time parts matter. Two dates
            // chain only when they are exactly 24 hours apart.
            dates = dates.Select(s => s).Distinct().Select(o => o).OrderBy(o => o).ToArray();
            // At least one date is required, because an empty array makes dates[0] throw.
            Interval currentBlock = new Interval(dates[0], dates[0]);
            if (dates.Length == 1)
            {
                blocks.Add(currentBlock);
            }
            else
            {
                for (int i = 1; i < dates.Length; i++)
                {
                    // For example, days 1, 2, 3 and 5 of a month yield the intervals 1–3 and 5–5.
                    if (currentBlock.DateTo.AddDays(1) == dates[i])
                    {
                        currentBlock.DateTo = dates[i];
                    }
                    else
                    {
                        blocks.Add(currentBlock);
                        currentBlock = new Interval(dates[i], dates[i]);
                    }
                }
                // Only a break adds an interval inside the loop, so the last run is added here.
                blocks.Add(currentBlock);
            }

            return blocks;
        }
    }

    [Serializable]
    public class Interval
    {
        public Interval(DateTime dateFrom,DateTime dateTo)
        {
            this.DateFrom = dateFrom;
            this.DateTo = dateTo;
        }

        public DateTime DateFrom
        {
            get;
            set;
        }

        public DateTime DateTo
        {
            get;
            set;
        }
    }
}
