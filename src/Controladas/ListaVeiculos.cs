/*
 * Flat row for one vehicle over a period, carrying each lookup as an id beside its description:
 * edition type, head-office region, state and city, region, state, format, sale type and
 * periodicity, plus a circulation count. No logic; values are whatever the caller or mapper
 * assigns.
 */
using System;

namespace Entities.Controladas
{
    public class ListaVeiculos
    {
        /// <summary>
        /// periodo and periodoFinal are non-nullable DateTime, so when never set they read as
        /// DateTime.MinValue.
        /// </summary>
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

        public string paisUf { get; set; }


        /// <summary>
        /// Non-nullable, so an unset value reads as false.
        /// </summary>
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
