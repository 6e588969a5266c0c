/*
 * Holds an id and a Descricao for a TipoResultado value.
 */
namespace Entities.Spa
{
    public class TipoResultado
    {
        public int IdTipoResultado { get; set; }
        public string Descricao { get; set; }
    }
}
