/*
 * One campaign date with a css string and counts of points, screens and exhibitions, each held as
 * a long.
 */
using System;

namespace Entities.Ooh
{
    public class CampaignReport
    {
        public string Css { get; set; }

        public DateTime DataCampanha { get; set; }

        public long QtdePontos { get; set; }

        public long QtdeTelas { get; set; }

        public long QtdeExibicoes { get; set; }
    }
}
