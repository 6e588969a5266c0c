/*
 * Checks that a map model keeps its device and tags its three lists with the matching MetricType,
 * whose Description attributes give each metric's display name.
 */
using System.ComponentModel;
using System.Reflection;
using Entities._Shared;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Map data per device, each list tagged with its metric.
    /// </summary>
    public class MapTests
    {
        [Fact]
        public void ListsAreTaggedWithTheirMetricsAndDescriptions()
        {
            var map = new MapModel(DevicesType.Tablets);

            Assert.Equal(DevicesType.Tablets, map.Device);
            Assert.Equal(MetricType.PageViews, map.PageViews.Metric);
            Assert.Equal(MetricType.UniqueBrowsers, map.UniqueBrowsers.Metric);
            Assert.Equal(MetricType.Sessions, map.Sessions.Metric);
            Assert.Equal("Page Views", Description(map.PageViews.Metric));
            Assert.Equal("Unique Browsers", Description(map.UniqueBrowsers.Metric));
            Assert.Equal("Sessions", Description(map.Sessions.Metric));
        }

        /// <summary>
        /// Finds the enum field named after the value and returns its DescriptionAttribute text,
        /// the label a metric is shown with.
        /// </summary>
        private static string Description(MetricType metric)
        {
            return typeof(MetricType).GetField(metric.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
        }
    }
}
