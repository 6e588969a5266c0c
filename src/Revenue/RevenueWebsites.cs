/*
 * A company with its websites; the constructor creates both, so neither starts null.
 */
using System.Collections.Generic;

namespace Entities.Revenue
{
    public class RevenueWebsites
    {
        public RevenueWebsites()
        {
            ListWebsites = new List<Website>();
            Company = new Company();
        }

        public Company Company { get; set; }
        public IList<Website> ListWebsites { get; set; }
    }
}
