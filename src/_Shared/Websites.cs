/*
 * Holds a website and its id with long PageViews, UniqueBrowsers and Sessions totals.
 */
namespace Entities._Shared
{
    public class Websites
    {
        public int IdWebsite { get; set; }
        public string Website { get; set; }
        public long PageViews { get; set; }
        public long UniqueBrowsers { get; set; }
        public long Sessions { get; set; }
    }
}
