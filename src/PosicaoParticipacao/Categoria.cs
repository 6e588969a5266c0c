/*
 * Pairs a category id with its description, both kept as strings.
 */
namespace Entities.PosicaoParticipacao
{
    public class Categoria
    {
        public string idCategoria { get; set; }
        public string descricaoCategoria { get; set; }
    }
}
