/*
 * Company record with institute and company ids, contact details, website count, a float bonus and
 * long page views.
 */
using System;

namespace Entities.Revenue
{
    public class Company
    {
        public DateTime LastDay { get; set; }
        public int IdInstitute { get; set; }
        public int IdCompany { get; set; }
        public int QttWebsites { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// company is a property separate from Name; both are strings and neither is derived from
        /// the other.
        /// </summary>
        public string company { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostCode { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public float Bonus { get; set; }
        public long pageViews { get; set; }
    }
}
