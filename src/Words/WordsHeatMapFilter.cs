/*
 * Holds a GeoKey plus three flags, IsWorld, IsCountry and IsDma; nothing stops more than one being
 * true.
 */
namespace Entities.Words
{
    public class WordsHeatMapFilter
    {
        public string GeoKey { get; set; }
        public bool IsWorld { get; set; }
        public bool IsCountry { get; set; }
        public bool IsDma { get; set; }
    }
}
