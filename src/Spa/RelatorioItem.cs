/*
 * Holds an IdPai integer alongside the item's own id and its Descricao.
 */
namespace Entities.Spa
{
    public class RelatorioItem
    {
        public int IdRelatorioItem { get; set; }
        public int IdPai { get; set; }
        public string Descricao { get; set; }
    }
}
