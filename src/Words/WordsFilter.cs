/*
 * Filter holding one array per dimension: weekly order ids, words, device type ids, country, three
 * admin area levels and domains. It also carries an optional WordsHeatMapFilter. Any of these may
 * be left null.
 */
namespace Entities.Words
{
    public class WordsFilter
    {
        public string[] IdWeeklyOrder { get; set; }
        public string[] Word { get; set; }
        public int[] IdDeviceType { get; set; }

        public string[] CountryShortName { get; set; }
        public string[] IdAdminAreaLevel1 { get; set; }
        public string[] IdAdminAreaLevel2 { get; set; }
        public string[] IdAdminAreaLevel3 { get; set; }
        public string[] Domain { get; set; }
        public  WordsHeatMapFilter WordsHeatMapFilter { get; set; }
    }
}
