/*
 * Flat export row for one hour, metric and period, with one non-nullable long per device.
 * DisplayName gives captions for Hour, Metric and WeekOrWeekend only.
 */
using System.ComponentModel;

namespace Entities._Shared
{
    public class DaypartsExcel
    {
        [DisplayName("Hora")]
        public int Hour { get; set; }
        public long Desktops { get; set; }
        public long Smartphones { get; set; }
        public long Tablets { get; set; }
        public long Others { get; set; }
        public long Suspicious { get; set; }

        [DisplayName("Métrica")]
        public string Metric { get; set; }

        [DisplayName("Período")]
        public string WeekOrWeekend { get; set; }
    }
}
