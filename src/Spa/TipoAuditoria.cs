/*
 * Holds an id and a Descricao for a TipoAuditoria value.
 */
namespace Entities.Spa
{
    public class TipoAuditoria
    {
        public int IdTipoAuditoria { get; set; }
        public string Descricao { get; set; }
    }
}
