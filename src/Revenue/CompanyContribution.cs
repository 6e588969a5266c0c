/*
 * A contribution for one platform over a period, with nullable EndPeriod for open periods;
 * ContributionOrder is text, so ordering by it compares strings.
 */
using System;

namespace Entities.Revenue
{
    public class CompanyContribution
    {
        public DateTime StartPeriod { get; set; }
        public DateTime? EndPeriod { get; set; }
        public int IdCompanyContribution { get; set; }
        public int IdPlataform { get; set; }
        public int IdContribution { get; set; }
        public string ContributionOrder { get; set; }
        public string Contribution { get; set; }
        public string Description { get; set; }
        public float Value { get; set; }
    }
}
