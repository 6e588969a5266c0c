/*
 * Checks that a chart series turns null points into zero in its own list, leaving the caller's
 * list untouched, and that a chart keeps the series added to it.
 */
using System.Collections.Generic;
using Entities._Shared;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Chart series and the chart that gathers them.
    /// </summary>
    public class ChartTests
    {
        [Fact]
        public void SeriesDrawsGapsAsZeroInANewList()
        {
            // The middle null is the gap: it must read 0 in DataList but stay null in values.
            var values = new List<decimal?> { 5, null, 3 };

            var serie = new ChartSerieModel(values, "x");
            var chart = new ChartModel();
            chart.SeriesList.Add(serie);

            Assert.Equal(new decimal?[] { 5, 0, 3 }, serie.DataList);
            Assert.NotSame(values, serie.DataList);
            Assert.Equal(new decimal?[] { 5, null, 3 }, values);
            Assert.Equal("x", Assert.Single(chart.SeriesList).Name);
        }
    }
}
