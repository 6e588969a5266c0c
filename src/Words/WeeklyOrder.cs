/*
 * Weekly slice of an order, with string IdOrder and IdWeeklyOrder keys, an IdWeek and a
 * StartPeriod–EndPeriod span. Words and StopWords are single strings. Executed, RunNextHour and
 * RunReprocess are flags, and the run times stay null until set.
 */
using System;

namespace Entities.Words
{
    public class WeeklyOrder
    {
        public int Id { get; set; }
        public string IdOrder { get; set; }
        public string IdWeeklyOrder { get; set; }
        public int IdWeek { get; set; }
        public DateTime StartPeriod { get; set; }
        public DateTime EndPeriod { get; set; }
        public string Words { get; set; }
        public string StopWords { get; set; }
        public bool Executed { get; set; }
        public bool RunNextHour { get; set; }
        public bool RunReprocess { get; set; }
        public DateTime? RunStartDateTime { get; set; }
        public DateTime? RunEndDateTime { get; set; }
    }
}
