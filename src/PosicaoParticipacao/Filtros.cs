/*
 * Filter criteria for the report: a month count, a media type, lists of selected ids and flags,
 * the current and previous periods, and a permission. Each of the ten lists is created empty,
 * while periodo, periodoAnterior and permissao stay null until assigned.
 */
using System.Collections.Generic;

namespace Entities.PosicaoParticipacao
{
    public class Filtros
    {
        /// <summary>
        /// Creating the lists empty lets code call Count or Contains on an unset filter without
        /// null checks, though the public setters can still replace any list with null.
        /// </summary>
        public Filtros()
        {
            veiculos = new List<int> { };
            categoria = new List<int> { };
            relatorio = new List<int> { };
            status = new List<string> { };
            tipoFormato = new List<int> { };
            tipoPeriodicidade = new List<int> { };
            tipoLocalidade = new List<bool> { };
            tipoVenda = new List<int> { };
            geoRegiao = new List<int> { };
            geoEstado = new List<int> { };
        }
        public int meses { get; set; }
        public int tipoMedia { get; set; }
        public List<int> veiculos { get; set; }
        public List<int> categoria { get; set; }
        public List<int> relatorio { get; set; }
        public List<string> status { get; set; }
        public List<int> tipoFormato { get; set; }
        public List<int> tipoPeriodicidade { get; set; }
        public List<bool> tipoLocalidade { get; set; }
        public List<int> tipoVenda { get; set; }
        public List<int> geoRegiao { get; set; }
        public List<int> geoEstado { get; set; }
        public Periodo periodo { get; set; }
        public PeriodoAnterior periodoAnterior { get; set; }
        public Permissao permissao { get; set; }
    }
}
