/*
 * One ranked vehicle row for the report: position, participation, vehicle and affiliate data,
 * monthly and yearly evolution, sale and locality type, per-day-range circulation figures and
 * total circulation.
 */
using System;

namespace Entities.PosicaoParticipacao
{
    public class ListaVeiculos
    {
        public int posicao { get; set; }
        public double participacao { get; set; }
        public string veiculo { get; set; }
        public string nomeFiliado { get; set; }
        public string periodicidade { get; set; }
        public string uf { get; set; }
        public int qtdIJA { get; set; }
        public double evolucaoMes { get; set; }
        public double evolucaoAno { get; set; }
        public DateTime periodo { get; set; }
        public string tipoVenda { get; set; }
        /// <summary>
        /// localidade is a nullable bool, so a row can be true, false or carry no locality at all.
        /// </summary>
        public bool? localidade { get; set; }
        public double segDomCapital { get; set; }
        public double segDomInterior { get; set; }
        public double domingoAvulsa { get; set; }
        public double segSabAvulsa { get; set; }
        public double domingoAssinatura { get; set; }
        public double segSabAssinatura { get; set; }
        /// <summary>
        /// The day counts are doubles, not ints, so they can hold fractional values.
        /// </summary>
        public double qtdeDiasSegDom { get; set; }
        public double qtdeDiasSegSab { get; set; }
        public int circulacao { get; set; }
    }
}
