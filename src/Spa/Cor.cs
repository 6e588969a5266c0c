/*
 * Holds an id, a Descricao and a HEX string, with no validation.
 */
namespace Entities.Spa
{
    public class Cor
    {
        public int IdCor { get; set; }
        public string Descricao { get; set; }
        public string HEX { get; set; }
    }
}
