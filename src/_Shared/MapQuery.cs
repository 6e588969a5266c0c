/*
 * Pairs a Key string with a Where string; nothing here builds or checks them.
 */
namespace Entities._Shared
{
    public class MapQuery
    {
        public string Key { get; set; }
        public string Where { get; set; }
    }
}
