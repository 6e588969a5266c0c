using System;

namespace Entities.Revenue
{
    /// <summary>
    /// Empresas com as suas receitas de website.
    /// </summary>
    public class CompanyRevenueWebsite
    {
        /// <summary>
        /// Período da receita
        /// </summary>
        public DateTime PeriodRevenue { get; set; }

        /// <summary>
        /// Último dia de análise dos Websites
        /// </summary>
        public DateTime PeriodAuditService { get; set; }

        /// <summary>
        /// Último dia em que o período veio no extrato
        /// </summary>
        public DateTime PeriodWebsiteBilled { get; set; }

        /// <summary>
        /// Último dia em que o total houve alteração da faixa de visitas
        /// </summary>
        public DateTime PeriodRangeChanged { get; set; }

        /// <summary>
        /// Company name as text. IdCompany is the key.
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// Decription da informação do que o bonus deve ser
        /// bonus, prefixed e exchange
        /// </summary>
        public string Bonus { get; set; }
        public int IdInstitute { get; set; }
        public int IdCompany { get; set; }
        public int QttWebsites { get; set; }
        /// <summary>
        /// RangePageViews is the band currently computed, and RangePageViewsBilled is the band last
        /// billed. Comparing the two shows a band change since billing.
        /// </summary>
        public int RangePageViews { get; set; }
        public int RangePageViewsBilled { get; set; }
        public long pageViews { get; set; }
        /// <summary>
        /// Each "Billed" value mirrors its current counterpart as of the last billing, so current
        /// minus billed gives the change to invoice.
        /// </summary>
        public float ValuePageViews { get; set; }
        public float ValuePageViewsBilled { get; set; }
        public float ValueVehicle { get; set; }
        public float ValueManHour { get; set; }
        /// <summary>
        /// ValueTotal is a float, so it is not exact to the cent.
        /// </summary>
        public float ValueTotal { get; set; }
        public float ValueTotalBilled { get; set; }
        /// <summary>
        /// Se o total da empresa aumentou ou não
        /// </summary>
        public bool? Increase { get; set; }
        /// <summary>
        /// True when the company gained a website in the period.
        /// </summary>
        public bool NewWebsite { get; set; }
    }
}
