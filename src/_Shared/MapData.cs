/*
 * Holds a Key with a nullable long Value, which may be left null.
 */
namespace Entities._Shared
{
    public class MapData
    {
        public string Key { get; set; }
        public long? Value { get; set; }
    }
}
