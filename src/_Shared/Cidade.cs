/*
 * Cidade row carrying its own id and description plus its idEstado and descricaoEstado.
 */
namespace Entities._Shared
{
    public class Cidade
    {
        public int idCidade { get; set; }
        public string descricaoCidade { get; set; }
        public int idEstado { get; set; }
        public string descricaoEstado { get; set; }
    }
}
