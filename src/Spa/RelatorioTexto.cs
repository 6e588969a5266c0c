/*
 * Holds Texto and Descricao, keyed by IdRelatorioItem, IdCirculacao and IdResultado.
 */
namespace Entities.Spa
{
    public class RelatorioTexto
    {
        public int IdRelatorioTexto { get; set; }
        public int IdRelatorioItem { get; set; }
        public int IdCirculacao { get; set; }
        public int IdResultado { get; set; }
        public string Texto { get; set; }
        public string Descricao { get; set; }
    }
}
