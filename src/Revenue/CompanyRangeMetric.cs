/*
 * Range row for one platform over a period: Range, a long Metric, a float value and two man-hour
 * rates; EndPeriod may be null.
 */
using System;

namespace Entities.Revenue
{
    public class CompanyRangeMetric
    {
        public DateTime StartPeriod { get; set; }
        public DateTime? EndPeriod { get; set; }
        public int IdCompanyRangeMetric { get; set; }
        public int IdPlataform { get; set; }
        public int Range { get; set; }
        public long Metric { get; set; }
        public float Value { get; set; }
        public float ManHour { get; set; }
        public float ManHourSpecial { get; set; }
    }
}
