/*
 * Holds IdTipoPublicacao and IdCirculacao keys alongside TipoPublicacao and Circulacao objects,
 * which start null.
 */
namespace Entities.Spa
{
    public class Publicacao
    {
        public int IdPublicacao { get; set; }
        public string Descricao { get; set; }
        public int IdTipoPublicacao { get; set; }
        public int IdCirculacao { get; set; }

        public TipoPublicacao TipoPublicacao { get; set; }
        public Circulacao Circulacao { get; set; }
    }
}
