/*
 * Vehicle value for a platform over a period; unlike the other period types here, EndPeriod is not
 * nullable.
 */
using System;

namespace Entities.Revenue
{
    public class CompanyRangeVehicle
    {
        public DateTime StartPeriod { get; set; }
        public DateTime EndPeriod { get; set; }
        public int IdCompanyRangeVehicle { get; set; }
        public int IdPlataform { get; set; }
        public long Vehicle { get; set; }
        public float Value { get; set; }
    }
}
