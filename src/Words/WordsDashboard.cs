/*
 * Flat row for one Word of an IdOrder, with DateTag and HourDay, device and day-part ids and
 * names, geography from CountryShortName to IdAdminAreaLevel3, and Url and Domain. The ids and
 * DateTag are nullable, while the long totals default to zero.
 */
using System;

namespace Entities.Words
{
    public class WordsDashboard
    {
        public int? IdOrder { get; set; }
        public string Word { get; set; }
        public DateTime? DateTag { get; set; }
        public int? HourDay { get; set; }
        public int? IdDeviceType { get; set; }
        public string Device { get; set; }
        public int? IdDayPartType { get; set; }
        public string DayPart { get; set; }
        public string CountryShortName { get; set; }
        public string IdAdminAreaLevel1 { get; set; }
        public string IdAdminAreaLevel2 { get; set; }
        public string IdAdminAreaLevel3 { get; set; }
        public string Url { get; set; }
        public string Domain { get; set; }
        public long PageViews { get; set; }
        public long UniqueBrowser { get; set; }
        public long Sessions { get; set; }
    }
}
