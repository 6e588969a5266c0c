/*
 * Four flat export rows for country, state, city and DMA breakdowns. Each ends in a Dispositivo
 * string and nullable PageViews, UniqueBrowsers and Sessions counts. The DisplayName attributes
 * supply the Portuguese captions through System.ComponentModel.
 */
using System.ComponentModel;

namespace Entities._Shared
{
    /// <summary>
    /// Coarsest row: only Country and Device identify it.
    /// </summary>
    public class MapExcelCountry
    {
        [DisplayName("País")]
        public string Country { get; set; }

        [DisplayName("Dispositivo")]
        public string Device { get; set; }

        /// <summary>
        /// Counts are nullable, so a missing metric stays null rather than becoming 0.
        /// </summary>
        [DisplayName("Page Impressions")]
        public long? PageViews { get; set; }

        [DisplayName("Unique Browsers")]
        public long? UniqueBrowsers { get; set; }

        [DisplayName("Sessions")]
        public long? Sessions { get; set; }
    }

    /// <summary>
    /// Adds the level-1 area short and long names, captioned Região 1 and Região 2.
    /// </summary>
    public class MapExcelState
    {
        [DisplayName("País")]
        public string Country { get; set; }

        [DisplayName("Região 1")]
        public string AdminAreaLevel1ShortName { get; set; }

        [DisplayName("Região 2")]
        public string AdminAreaLevel1LongName { get; set; }

        [DisplayName("Dispositivo")]
        public string Device { get; set; }

        [DisplayName("Page Impressions")]
        public long? PageViews { get; set; }

        [DisplayName("Unique Browsers")]
        public long? UniqueBrowsers { get; set; }

        [DisplayName("Sessions")]
        public long? Sessions { get; set; }
    }

    /// <summary>
    /// Extends the MapExcelState columns with AdminAreaLevel2LongName, captioned Região 3.
    /// </summary>
    public class MapExcelCity
    {
        [DisplayName("País")]
        public string Country { get; set; }

        [DisplayName("Região 1")]
        public string AdminAreaLevel1ShortName { get; set; }

        [DisplayName("Região 2")]
        public string AdminAreaLevel1LongName { get; set; }

        [DisplayName("Região 3")]
        public string AdminAreaLevel2LongName { get; set; }

        [DisplayName("Dispositivo")]
        public string Device { get; set; }

        [DisplayName("Page Impressions")]
        public long? PageViews { get; set; }

        [DisplayName("Unique Browsers")]
        public long? UniqueBrowsers { get; set; }

        [DisplayName("Sessions")]
        public long? Sessions { get; set; }
    }

    /// <summary>
    /// Identifies the area by IdAdminAreaLevel3, a string captioned DMA, instead of by named region
    /// columns.
    /// </summary>
    public class MapExcelDMA
    {
        [DisplayName("País")]
        public string Country { get; set; }

        [DisplayName("DMA")]
        public string IdAdminAreaLevel3 { get; set; }

        [DisplayName("Dispositivo")]
        public string Device { get; set; }

        [DisplayName("Page Impressions")]
        public long? PageViews { get; set; }

        [DisplayName("Unique Browsers")]
        public long? UniqueBrowsers { get; set; }

        [DisplayName("Sessions")]
        public long? Sessions { get; set; }
    }
}
