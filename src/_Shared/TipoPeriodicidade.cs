/*
 * Holds an id and a description, plus periodoFinal kept as a string.
 */
namespace Entities._Shared
{
    public class TipoPeriodicidade
    {
        public int idTipoPeriodicidade { get; set; }
        public string descricaoTipoPeriodicidade { get; set; }
        public string periodoFinal { get; set; }
    }
}
