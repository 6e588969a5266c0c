/*
 * Holds an integer id plus agencia, estado, cidade and website strings.
 */
namespace Entities._Shared
{
    public class Agencia
    {
        public int id { get; set; }
        public string agencia { get; set; }
        public string estado { get; set; }
        public string cidade { get; set; }
        public string website { get; set; }
    }
}
