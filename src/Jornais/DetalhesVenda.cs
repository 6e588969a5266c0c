/*
 * Flat row keyed by a DateTime periodo and an idVeiculo, holding one int per weekday from domingo
 * to sabado plus two float averages.
 */
using System;

namespace Entities.Jornais
{
    public class DetalhesVenda
    {
        public DateTime periodo { get; set; }
        public int idVeiculo { get; set; }
        public int idTipoFormato { get; set; }
        public string descricaoTipoFormato { get; set; }
        public int idTipoVenda { get; set; }
        public string descricaoTipoVenda { get; set; }
        public int domingo { get; set; }
        public int segunda { get; set; }
        public int terca { get; set; }
        public int quarta { get; set; }
        public int quinta { get; set; }
        public int sexta { get; set; }
        public int sabado { get; set; }
        /// <summary>
        /// The averages are stored as given; nothing here recomputes them from the weekday fields.
        /// </summary>
        public float mediaSegSab { get; set; }
        public float mediaSegDom { get; set; }
    }
}
