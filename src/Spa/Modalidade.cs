/*
 * Holds an id and a Descricao plus an IdPublicacao key.
 */
namespace Entities.Spa
{
    public class Modalidade
    {
        public int IdModalidade { get; set; }
        public string Descricao { get; set; }
        public int IdPublicacao { get; set; }
    }
}
