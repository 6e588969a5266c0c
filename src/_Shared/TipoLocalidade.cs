/*
 * Holds a flagCapital boolean with descricaoTipoLocalidade text.
 */
namespace Entities._Shared
{
    public class TipoLocalidade
    {
        public bool flagCapital { get; set; }
        public string descricaoTipoLocalidade { get; set; }
    }
}
