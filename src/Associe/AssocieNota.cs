/*
 * Groups the data types for a membership request: an Associe aggregate holding one Pedido plus
 * lists of Responsavel and Veiculo entries, a value table with hourly rates and company lists, and
 * small status records. Associe and AssocieValor create their lists in the constructor, so a fresh
 * instance can be filled with Add without null checks, while Pedido starts null. AlteraStatus
 * pairs a protocol number with a status id of the same kind as AssocieStatus.IdAssocieStatus and
 * free-text notes.
 */
using Entities.Revenue;
using System.Collections.Generic;

namespace Entities.Associe
{
    public class Associe
    {
        /// <summary>
        /// Creates both lists empty; Pedido is left null until set.
        /// </summary>
        public Associe()
        {
            this.Responsaveis = new List<Responsavel>();
            Veiculos = new List<Veiculo>();
        }

        public Pedido Pedido { get; set; }

        public IList<Responsavel> Responsaveis { get; set; }

        public IList<Veiculo> Veiculos { get; set; }
    }

    /// <summary>
    /// The order of a membership request.
    /// </summary>
    public class Pedido
    {
    }

    /// <summary>
    /// A person responsible for a membership request.
    /// </summary>
    public class Responsavel
    {
    }

    public class AssocieValor
    {
        /// <summary>
        /// Starts all three company lists empty so callers can add to them at once.
        /// </summary>
        public AssocieValor()
        {
            this.CompanyRangeMetric = new List<CompanyRangeMetric>();
            this.CompanyRangeVehicle = new List<CompanyRangeVehicle>();
            this.CompanyContribution = new List<CompanyContribution>();
        }

        public float ManHour { get; set; }

        public float ManHourSpecial { get; set; }

        public IList<CompanyRangeMetric> CompanyRangeMetric { get; set; }

        public IList<CompanyRangeVehicle> CompanyRangeVehicle { get; set; }

        public IList<CompanyContribution> CompanyContribution { get; set; }
    }

    /// <summary>
    /// Dates are held as strings, so no parsing or date check happens in this type.
    /// </summary>
    public class Veiculo
    {
        public string Titulo { get; set; }
        public string DataLancamento { get; set; }
        public string DataEncerramento { get; set; }
        /// <summary>
        /// Nullable, like the four display and modality flags below, so null stays distinct from
        /// false.
        /// </summary>
        public bool? PossuiEdicaoDigital { get; set; }
        public string Segmento { get; set; }
        public string SubSegmento { get; set; }
        public string TipoCirculacao { get; set; }
        public long MediaVeiculo { get; set; }
        public string Periodicidade { get; set; }
        public string SuplementoDaPublicacao { get; set; }
        public string Url { get; set; }
        public string Analytics { get; set; }
        public string Local { get; set; }
        public string Cidade { get; set; }
        public string Contribuicao { get; set; }
        public bool? ExibicaoDigital { get; set; }
        public bool? ExibicaoEstatico { get; set; }
        public bool? ModalidadeFixo { get; set; }
        public bool? ModalidadeMovel { get; set; }
    }

    public class AssocieStatus
    {
        public int IdAssocieStatus { get; set; }

        public string DescAssocieStatus { get; set; }
    }

    public class AlteraStatus
    {
        public long Protocolo { get; set; }

        public int IdAssocieStatus { get; set; }

        public string Observacoes { get; set; }
    }
}
