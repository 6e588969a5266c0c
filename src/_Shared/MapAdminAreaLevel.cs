/*
 * Map lookup row holding CountryShortName and then admin area levels 1 to 3 by id. Level 1 also
 * has short and long names, level 2 only a long name, and level 3 only its id.
 */
namespace Entities._Shared
{
    public class MapAdminAreaLevel
    {
        public string CountryShortName { get; set; }
        public string IdAdminAreaLevel1 { get; set; }
        public string AdminAreaLevel1ShortName { get; set; }
        public string AdminAreaLevel1LongName { get; set; }
        public string IdAdminAreaLevel2 { get; set; }
        public string AdminAreaLevel2LongName { get; set; }
        public string IdAdminAreaLevel3 { get; set; }
    }
}
