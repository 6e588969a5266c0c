using System.ComponentModel;

namespace Entities.Words
{
    /// <summary>
    /// Holds a Title and a Url with PageViews, UniqueBrowsers and Sessions totals. Url has no
    /// DisplayName, so readers of that attribute fall back to the property name.
    /// </summary>
    public class UrlList
    {
        [DisplayName("Título")]
        public string Title { get; set; }
        public string Url { get; set; }

        [DisplayName("Page Impressions")]
        public long PageViews { get; set; }

        [DisplayName("Unique Browsers")]
        public long UniqueBrowsers { get; set; }

        [DisplayName("Sessions")]
        public long Sessions { get; set; }
    }
}
