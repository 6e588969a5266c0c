/*
 * An affiliate record whose Tipo text is derived from the Veiculo flag, alongside its id, name and
 * list of advertiser ids.
 */
using System.Collections.Generic;

namespace Entities.Filiado
{
    public class Filiado
    {
        public int IdFiliado { get; set; }
        public bool Veiculo { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Read-only and computed on each read: true gives "Veículo", false gives "Consumo".
        /// </summary>
        public string Tipo
        {
            get
            {
                if (Veiculo)
                {
                    return "Veículo";
                }
                else
                {
                    return "Consumo";
                }
            }
        }
        public List<string> IdsAnunciantes { get; set; }
    }
}
