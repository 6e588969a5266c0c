/*
 * Maps an IdCirculacao to an IdRelatorioItem, with an integer Ordem.
 */
namespace Entities.Spa
{
    public class ParecerCirculacao
    {
        public int IdParecerCirculacao { get; set; }
        public int IdCirculacao { get; set; }
        public int IdRelatorioItem { get; set; }
        public int Ordem { get; set; }
    }
}
