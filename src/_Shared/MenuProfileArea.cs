/*
 * Flat menu-topic row linking a topic, its parent and its system to a profile id and name.
 */
namespace Entities._Shared
{
    public class MenuProfileArea
    {
        public int idMenuTopic { get; set; }
        public int idProfile { get; set; }
        public string Profile { get; set; }
        public string description { get; set; }
        public string uri { get; set; }
        public int idParent { get; set; }
        public int idSystem { get; set; }
        public string system { get; set; }
    }
}
