using System;

namespace Entities.Revenue
{
    /// <summary>
    /// Revenue filter. Only the month and year of Period are meant to matter, so the day and time
    /// should not change results.
    /// </summary>
    public class FilterRevenue
    {
        /// <summary>
        /// Mês e ano que será filtrado
        /// </summary>
        public DateTime Period { get; set; }
        /// <summary>
        /// IdPlataform and IdCompany are plain ints, so 0 has to serve as "not chosen".
        /// </summary>
        public int IdPlataform { get; set; }
        public int IdCompany { get; set; }
    }
}
