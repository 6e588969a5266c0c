/*
 * Daily traffic row keyed by DateTag, with long PageViews, UniqueBrowsers and Sessions counts. The
 * DisplayName attributes supply captions that can be read through System.ComponentModel.
 */
using System;
using System.ComponentModel;

namespace Entities._Shared
{
    public class DailyModel
    {
        [DisplayName("Data")]
        public DateTime DateTag { get; set; }

        [DisplayName("Page Impressions")]
        public long PageViews { get; set; }

        [DisplayName("Unique Browsers")]
        public long UniqueBrowsers { get; set; }

        [DisplayName("Sessions")]
        public long Sessions { get; set; }
    }
}
