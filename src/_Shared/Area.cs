/*
 * Holds a description and a uri, tied to a system by idSystem and the system name.
 */
namespace Entities._Shared
{
    public class Area
    {
        public int idArea { get; set; }
        public string description { get; set; }
        public int idSystem { get; set; }
        public string system { get; set; }
        public string uri { get; set; }
    }
}
