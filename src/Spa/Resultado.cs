/*
 * Holds an IdCirculacao, an integer Indice and an Igual flag.
 */
namespace Entities.Spa
{
    public class Resultado
    {
        public int IdResultado { get; set; }
        public int IdCirculacao { get; set; }
        public int Indice { get; set; }
        public bool Igual { get; set; }
    }
}
