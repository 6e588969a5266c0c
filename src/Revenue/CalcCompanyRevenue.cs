namespace Entities.Revenue
{
    /// <summary>
    /// Revenue row extended with the data the screen uses to draw the up or down arrow.
    /// </summary>
    public class CalcCompanyRevenue : CompanyRevenueWebsite
    {
        /// <summary>
        /// Indica o aumento em relação a período anterior
        /// </summary>
        public Increase PreviousIncrease { get; set; }

        /// <summary>
        /// Class do span (Seta) - aumento ou diminuição do valor do website
        /// </summary>
        public string Css { get; set; }
    }
}
