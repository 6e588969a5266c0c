/*
 * Holds an Estado id, its descricaoEstado and its uf code.
 */
namespace Entities._Shared
{
    public class Estado
    {
        public int idEstado { get; set; }
        public string descricaoEstado { get; set; }
        public string uf { get; set; }
    }
}
