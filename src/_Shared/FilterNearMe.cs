/*
 * Near-me query with Distance, Lat and Long held as strings and an integer Qtt.
 */
namespace Entities._Shared
{
    public class FilterNearMe
    {
        public string Distance { get; set; }
        public int Qtt { get; set; }
        public string Lat { get; set; }
        public string Long { get; set; }
    }
}
