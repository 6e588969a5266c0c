/*
 * Holds an integer id and a Descricao, with no behavior.
 */
namespace Entities.Spa
{
    public class Circulacao
    {
        public int IdCirculacao { get; set; }
        public string Descricao { get; set; }
    }
}
