/*
 * Row tying a Parecer to an IdRelatorioItem, with a Descricao, an integer Ordem, and Texto and
 * Modelo strings.
 */
namespace Entities.Spa
{
    public class ParecerRelatorio
    {
        public int IdParecerRelatorio { get; set; }
        public int IdParecer { get; set; }
        public int IdRelatorioItem { get; set; }
        public string Descricao { get; set; }
        public int Ordem { get; set; }
        public string Texto { get; set; }
        public string Modelo { get; set; }
    }
}
