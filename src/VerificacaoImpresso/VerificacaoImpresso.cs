/*
 * Flat record with a DataHora timestamp, Plataforma, Filiado and Publicacao strings, an integer
 * AnoMes, and Pasta and Caminho strings.
 */
using System;

namespace Entities.VerificacaoImpresso
{
    public class VerificacaoImpresso
    {
        public DateTime DataHora { get; set; }
        public string Plataforma { get; set; }
        public string Filiado { get; set; }
        public string Publicacao { get; set; }
        public int AnoMes { get; set; }
        public string Pasta { get; set; }
        public string Caminho { get; set; }
    }
}
