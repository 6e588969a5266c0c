/*
 * Checks how a daypart model for one hour sums its rows per device. Device ids 2, 3 and 4 land in
 * desktops, smartphones and tablets. The id 0 row is ignored, and devices with no matching row
 * stay null.
 */
using System.Collections.Generic;
using Entities._Shared;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Daypart audience: one hour's rows summed per device.
    /// </summary>
    public class DaypartsTests
    {
        [Fact]
        public void HourRowsAreSummedPerDeviceIntoWeekMetrics()
        {
            var model = new DaypartsModel(9);
            // Expected desktop sums for id 2: page views 10+20=30, browsers 4+6=10, sessions
            // 5+7=12. The id 4 row leaves its metrics at their defaults yet tablets must read 0,
            // so one matching row turns null into a sum. The id 0 row of 1000s must not show up in
            // any device.
            var rows = new List<DayPartsMetrics>
            {
                new DayPartsMetrics { HourDay = 9, IdDeviceType = 2, PageViews = 10, UniqueBrowsers = 4, Sessions = 5 },
                new DayPartsMetrics { HourDay = 9, IdDeviceType = 2, PageViews = 20, UniqueBrowsers = 6, Sessions = 7 },
                new DayPartsMetrics { HourDay = 9, IdDeviceType = 3, PageViews = 8, UniqueBrowsers = 3, Sessions = 2 },
                new DayPartsMetrics { HourDay = 9, IdDeviceType = 4 },
                new DayPartsMetrics { HourDay = 9, IdDeviceType = 0, PageViews = 1000, UniqueBrowsers = 1000, Sessions = 1000 }
            };

            model.WeekList.SetDayPartDesktop(rows);
            model.WeekList.SetDayPartSmartphone(rows);
            model.WeekList.SetDayPartTablet(rows);
            model.WeekList.SetDayPartOthers(rows);
            model.WeekList.SetDayPartSuspicious(rows);

            AssertDevices(model.WeekList.PageViews, 30, 8, 0, null, null);
            AssertDevices(model.WeekList.UniqueBrowsers, 10, 3, 0, null, null);
            AssertDevices(model.WeekList.Sessions, 12, 2, 0, null, null);
            // None of these rows may reach WeekendList, so every weekend device total must stay
            // null.
            AssertDevices(model.WeekendList.PageViews, null, null, null, null, null);
            AssertDevices(model.WeekendList.UniqueBrowsers, null, null, null, null, null);
            AssertDevices(model.WeekendList.Sessions, null, null, null, null, null);
        }

        /// <summary>
        /// Compares all five device totals in a fixed order, where null means no row was counted
        /// for that device.
        /// </summary>
        private static void AssertDevices(DaypartsDevices devices, long? desktops, long? smartphones, long? tablets, long? others, long? suspicious)
        {
            Assert.Equal(desktops, devices.Desktops);
            Assert.Equal(smartphones, devices.Smartphones);
            Assert.Equal(tablets, devices.Tablets);
            Assert.Equal(others, devices.Others);
            Assert.Equal(suspicious, devices.Suspicious);
        }
    }
}
