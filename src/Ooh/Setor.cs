/*
 * Pairs an integer sector id with its description text.
 */
namespace Entities.Ooh
{
    public class Setor
    {
        public int IdSetor { get; set; }

        /// <summary>
        /// Descrição 
        /// </summary>
        public string Descricao { get; set; }
    }
}
