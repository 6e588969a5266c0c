/*
 * Report result: the vehicle rows, the chosen filters rendered as display strings, and circulation
 * and vehicle totals.
 */
using System;
using System.Collections.Generic;

namespace Entities.PosicaoParticipacao
{
    /// <summary>
    /// Classe Model que Representa o Relatorio de Posição e Participação
    /// </summary>
    public class ResultadoRelatorio
    {
        /// <summary>
        /// Starts empty, so a result with no rows still enumerates without null checks.
        /// </summary>
        public List<ListaVeiculos> listaVeiculos { get; set; } = new List<ListaVeiculos>();
        /// <summary>
        /// Defaults to local time when the object is constructed, not when it is shown; assigning a
        /// value replaces it.
        /// </summary>
        public DateTime dataEmissao { get; set; } = DateTime.Now;
        public string tipoMedia { get; set; }
        public string veiculos { get; set; }
        public string categoria { get; set; }
        public string relatorio { get; set; }
        public string status { get; set; }
        public string edicao { get; set; }
        public string distribuicao { get; set; }
        public string periodicidade { get; set; }
        public string localidade { get; set; }
        public string regiao { get; set; }
        public string estado { get; set; }
        public int totalCirculacao { get; set; }
        public int totalVeiculo { get; set; }
    }
}
