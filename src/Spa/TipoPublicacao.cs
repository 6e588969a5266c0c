/*
 * Holds an id and a Descricao for a TipoPublicacao value.
 */
namespace Entities.Spa
{
    public class TipoPublicacao
    {
        public int IdTipoPublicacao { get; set; }
        public string Descricao { get; set; }
    }
}
