/*
 * Hourly traffic model. DaypartsModel holds two DaypartsMetrics, each with three DaypartsDevices
 * of nullable per-device counts. DayPartsMetrics is the flat per-row source that DaypartExtension
 * sums into them.
 */
namespace Entities._Shared
{
    public class DaypartsModel
    {
        public int Hour { get; set; }
        public DaypartsMetrics WeekList { get; set; }
        public DaypartsMetrics WeekendList { get; set; }

        /// <summary>
        /// Every nested object is created here so the DaypartExtension setters can write device
        /// slots without null checks; the counts start as null.
        /// </summary>
        public DaypartsModel(int hour)
        {
            this.Hour = hour;
            this.WeekList = new DaypartsMetrics { PageViews = new DaypartsDevices(), UniqueBrowsers = new DaypartsDevices(), Sessions = new DaypartsDevices() };
            this.WeekendList = new DaypartsMetrics { PageViews = new DaypartsDevices(), UniqueBrowsers = new DaypartsDevices(), Sessions = new DaypartsDevices() };
        }
    }

    public class DaypartsMetrics
    {
        public DaypartsDevices PageViews { get; set; }
        public DaypartsDevices UniqueBrowsers { get; set; }
        public DaypartsDevices Sessions { get; set; }
    }

    public class DaypartsDevices
    {
        public long? Desktops { get; set; }
        public long? Smartphones { get; set; }
        public long? Tablets { get; set; }
        public long? Others { get; set; }
        public long? Suspicious { get; set; }
    }

    /// <summary>
    /// Differs from DaypartsMetrics only by the capital P. This type is a single flat row with one
    /// device and nullable counts.
    /// </summary>
    public class DayPartsMetrics
    {
        public int HourDay { get; set; }
        public int IdDayPartType { get; set; }
        public string DayPart { get; set; }
        public int IdDeviceType { get; set; }
        public string Device { get; set; }
        public long? PageViews { get; set; }
        public long? UniqueBrowsers { get; set; }
        public long? Sessions { get; set; }
    }
}
