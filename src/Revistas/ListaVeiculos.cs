/*
 * Flat row describing one vehicle over a start and end period: names, site, city and UF,
 * headquarters region, state and city, the row's own region and state, capital flag, format, sale
 * and periodicity types, and circulation. Each classification is stored as an id beside its
 * description, and nothing links the two.
 */
using System;

namespace Entities.Revistas
{
    public class ListaVeiculos
    {
        public DateTime periodo { get; set; }
        public DateTime periodoFinal { get; set; }
        public int idVeiculo { get; set; }
        public string veiculo { get; set; }
        public string nomeFiliado { get; set; }
        public string site { get; set; }
        public string cidade { get; set; }
        public string UF { get; set; }
        public int idTipoEdicao { get; set; }
        public string descricaoTipoEdicao { get; set; }
        public int idRegiaoSede { get; set; }
        public string descricaoRegiaoSede { get; set; }
        public int idEstadoSede { get; set; }
        public string descricaoEstadoSede { get; set; }
        public int idCidadeSede { get; set; }
        public string descricaoCidadeSede { get; set; }
        public int idRegiao { get; set; }
        public string descricaoRegiao { get; set; }
        public int idEstado { get; set; }
        public string descricaoEstado { get; set; }
        /// <summary>
        /// paisUf is a string separate from UF and from the state ids; nothing here derives one
        /// from another.
        /// </summary>
        public string paisUf { get; set; }
        public bool flagCapital { get; set; }
        public int idTipoFormato { get; set; }
        public string descricaoTipoFormato { get; set; }
        public int idTipoVenda { get; set; }
        public string descricaoTipoVenda { get; set; }
        public int idTipoPeriodicidade { get; set; }
        public string descricaoTipoPeriodicidade { get; set; }
        public int circulacao { get; set; }
    }
}
