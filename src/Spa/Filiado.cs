/*
 * Holds a Nome, the IdCirculacao key and a Circulacao object, which are set independently.
 */
namespace Entities.Spa
{
    public class Filiado
    {
        public int IdFiliado { get; set; }
        public string Nome { get; set; }
        public int IdCirculacao { get; set; }        
        public Circulacao Circulacao { get; set; }
    }
}
