/*
 * A company's bonus for one platform over a period; EndPeriod is nullable, so the period may stay
 * open. Value and Prefixed are floats, and Exchange is a flag.
 */
using System;

namespace Entities.Revenue
{
        public class CompanyBonus
        {
            public int IdCompanyBonus { get; set; }
            public int IdPlataform { get; set; }
            public int IdCompany { get; set; }
            public DateTime StartPeriod { get; set; }
            public DateTime? EndPeriod { get; set; }
            public float Value { get; set; }
            public float Prefixed { get; set; }
            public bool Exchange { get; set; }
            public string Obs { get; set; }
        }
}
