/*
 * Fills one DaypartsMetrics from flat DayPartsMetrics rows, with one method per device type. Each
 * method keeps the rows whose IdDeviceType equals the matching DevicesType member's GetHashCode(),
 * which for an int-backed enum is its numeric value. It then writes the sums of PageViews,
 * UniqueBrowsers and Sessions into that device's slot of the three DaypartsDevices. The filter
 * looks only at device type, so the caller must pass rows already narrowed to one hour and one
 * period, or those rows are added together.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entities._Shared
{
    public static class DaypartExtension
    {
        /// <summary>
        /// Needs daypart.PageViews, UniqueBrowsers and Sessions to be non-null, as the
        /// DaypartsModel constructor provides. For example, desktop rows with PageViews 10 and null
        /// give Desktops = 10.
        /// </summary>
        public static void SetDayPartDesktop(this DaypartsMetrics daypart, List<DayPartsMetrics> daypartList)
        {
            var dayparts = daypartList
                .Where(x => x.IdDeviceType == DevicesType.Desktops.GetHashCode())
                .ToList();

            // With no matching rows, the slots keep their prior value, which is null for a fresh
            // DaypartsModel. Matching rows whose values are all null sum to 0 instead.
            if (!dayparts.Any()) { return; }

            // Sum over long? skips nulls and uses checked arithmetic, so an overflow throws
            // instead of wrapping.
            daypart.PageViews.Desktops = dayparts.Sum(x => x.PageViews);
            daypart.UniqueBrowsers.Desktops = dayparts.Sum(x => x.UniqueBrowsers);
            daypart.Sessions.Desktops = dayparts.Sum(x => x.Sessions);
        }

        public static void SetDayPartSmartphone(this DaypartsMetrics daypart, List<DayPartsMetrics> daypartList)
        {
            var dayparts = daypartList
                .Where(x => x.IdDeviceType == DevicesType.Smartphones.GetHashCode())
                .ToList();

            if (!dayparts.Any()) { return; }
            daypart.PageViews.Smartphones = dayparts.Sum(x => x.PageViews);
            daypart.UniqueBrowsers.Smartphones = dayparts.Sum(x => x.UniqueBrowsers);
            daypart.Sessions.Smartphones = dayparts.Sum(x => x.Sessions);
        }

        public static void SetDayPartTablet(this DaypartsMetrics daypart, List<DayPartsMetrics> daypartList)
        {
            var dayparts = daypartList
                .Where(x => x.IdDeviceType == DevicesType.Tablets.GetHashCode())
                .ToList();

            if (!dayparts.Any()) { return; }
            daypart.PageViews.Tablets = dayparts.Sum(x => x.PageViews);
            daypart.UniqueBrowsers.Tablets = dayparts.Sum(x => x.UniqueBrowsers);
            daypart.Sessions.Tablets = dayparts.Sum(x => x.Sessions);
        }

        public static void SetDayPartOthers(this DaypartsMetrics daypart, List<DayPartsMetrics> daypartList)
        {
            var dayparts = daypartList
                .Where(x => x.IdDeviceType == DevicesType.Others.GetHashCode())
                .ToList();

            if (!dayparts.Any()) { return; }

            daypart.PageViews.Others = dayparts.Sum(x => x.PageViews);
            daypart.UniqueBrowsers.Others = dayparts.Sum(x => x.UniqueBrowsers);
            daypart.Sessions.Others = dayparts.Sum(x => x.Sessions);
        }

        public static void SetDayPartSuspicious(this DaypartsMetrics daypart, List<DayPartsMetrics> daypartList)
        {
            var dayparts = daypartList
                .Where(x => x.IdDeviceType == DevicesType.Suspicious.GetHashCode())
                .ToList();

            if (!dayparts.Any()) { return; }

            daypart.PageViews.Suspicious = dayparts.Sum(x => x.PageViews);
            daypart.UniqueBrowsers.Suspicious = dayparts.Sum(x => x.UniqueBrowsers);
            daypart.Sessions.Suspicious = dayparts.Sum(x => x.Sessions);
        }
    }
}
