using System.Collections.Generic;

namespace Entities.Revenue
{
    /// <summary>
    /// Revenue result for a period. The constructor starts ListCompanies empty, so an empty result
    /// serialises as an empty list.
    /// </summary>
    public class Revenue
    {
        public Revenue()
        {
            ListCompanies = new List<CalcCompanyRevenue>();
        }

        /// <summary>
        /// Informa se o período e as companies estão faturadas
        /// </summary>
        public bool NotBilled { get; set; }

        /// <summary>
        /// Replacing the list through the setter can still set it to null.
        /// </summary>
        public IList<CalcCompanyRevenue> ListCompanies { get; set; } 
    }
}
