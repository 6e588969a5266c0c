/*
 * Holds a word with its PageViews total; DisplayName attributes label both columns.
 */
using System.ComponentModel;

namespace Entities.Words
{
    public class WordCloudList
    {
        [DisplayName("Palavra")]
        public string WordCloud { get; set; }

        [DisplayName("Page Impressions")]
        public long PageViews { get; set; }
    }
}
