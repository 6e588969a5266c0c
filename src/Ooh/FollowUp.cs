/*
 * Follow-up entry for a campaign, joining campaign and PI details, advertiser, brand and agency
 * with the user who wrote it, the time, an observation, who it was sent to, and approval state.
 */
using System;

namespace Entities.Ooh
{
    public class FollowUp
    {
        public int IdCampanha { get; set; }

        public int IdVeiculo { get; set; }

        public string Veiculo { get; set; }

        /// <summary>
        /// The vehicle appears twice, once plain and once as the PI vehicle, each with its own id.
        /// </summary>
        public int IdVeiculoPI { get; set; }

        public string VeiculoPI { get; set; }

        public string NumeroPI { get; set; }

        public string Titulo { get; set; }

        public int IdAnunciante { get; set; }

        public string Anunciante { get; set; }

        public string Marca { get; set; }

        public string Agencia { get; set; }

        public int TipoPerfil { get; set; }

        public int CodigoFiliado { get; set; }

        public DateTime UltimaAtualizacao { get; set; }

        public string StatusCampanha { get; set; }

        public int IdCampanhaFollowUp { get; set; }

        public int IdStatusCampanha { get; set; }

        public int IdUsuario { get; set; }

        public string Usuario { get; set; }

        public string EmailUsuario { get; set; }

        public bool Auditor { get; set; }

        public DateTime DataHora { get; set; }

        public string Observacao { get; set; }

        public bool Link { get; set; }

        public string EnviadoPara { get; set; }

        /// <summary>
        /// PossuiAprovacao and Aprovado are nullable, so each can hold no value as well as true or
        /// false.
        /// </summary>
        public bool? PossuiAprovacao { get; set; }

        public bool? Aprovado { get; set; }

        public int QtdCodigosOp { get; set; }
    }
}
