/*
 * Per-device long totals like GrandTotal, but also broken down by Word, with a DisplayName label
 * on every property.
 */
using System.ComponentModel;

namespace Entities.Words
{
    public class WordList
    {
        [DisplayName("Palavra")]
        public string Word { get; set; }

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
