/*
 * Holds an idTipoFormato and its descricaoTipoFormato.
 */
namespace Entities._Shared
{
    public class TipoFormato
    {
        public int idTipoFormato { get; set; }
        public string descricaoTipoFormato { get; set; }
    }
}
