/*
 * Per-Device totals of PageViews, UniqueBrowsers and Sessions held as longs. DisplayName
 * attributes supply the labels that component-model consumers show instead of the property names.
 */
namespace Entities.Words
{
    using System.ComponentModel;

    public class GrandTotal
    {
        [DisplayName("Dispositivo")]
        public string Device { get; set; }

        [DisplayName("Page Impressions")]
        public long PageViews { get; set; }

        [DisplayName("Unique Browsers")]
        public long UniqueBrowsers { get; set; }

        [DisplayName("Sessions")]
        public long Sessions { get; set; }
    }
}
