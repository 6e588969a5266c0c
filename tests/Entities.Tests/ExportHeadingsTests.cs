/*
 * Checks the column headings an exporter reads through TypeDescriptor: the city map row's display
 * names in property order, and the heading of the URL list.
 */
using System.ComponentModel;
using System.Linq;
using Entities._Shared;
using Entities.Words;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Spreadsheet headings, read as an exporter reads them.
    /// </summary>
    public class ExportHeadingsTests
    {
        [Fact]
        public void RowsCarryTheirColumnHeadings()
        {
            var headings = TypeDescriptor.GetProperties(typeof(MapExcelCity)).Cast<PropertyDescriptor>().Select(x => x.DisplayName);

            // The sequence comparison is ordered, so the columns must come out in this exact
            // order.
            Assert.Equal(new[] { "País", "Região 1", "Região 2", "Região 3", "Dispositivo", "Page Impressions", "Unique Browsers", "Sessions" }, headings);
            Assert.Equal("Url", TypeDescriptor.GetProperties(typeof(UrlList))["Url"].DisplayName);
        }
    }
}
