/*
 * Purchase filter made of a Period date, an IdBuyer and an IdCompany.
 */
using System;

namespace Entities.Words
{
    public class FilterPurchase
    {
        public DateTime Period { get; set; }
        public int IdBuyer { get; set; }
        public int IdCompany { get; set; }
    }
}
