/*
 * Company, user, profile, profile access and access entries, each a nullable id beside its name.
 * It adds nullable LastAccess, a Registered time, Permissions and CompanyPermissions strings, and
 * IsTrial, IsResponsavel and Status flags. MenuTopics and Veiculos have no initializer, so both
 * are null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Entities._Shared
{
    public class User
    {
        public int? IdCompany { get; set; }
        public string Company { get; set; }
        public int? IdUsername { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
        public int? IdProfile { get; set; }
        public string Profile { get; set; }
        public int? IdProfileAccess { get; set; }
        public string ProfileAccess { get; set; }
        public int? IdAccess { get; set; }
        public string Access { get; set; }
        public DateTime? LastAccess { get; set; }
        public DateTime Registered { get; set; }
        public string Permissions { get; set; }
        public string CompanyPermissions { get; set; }
        public bool IsTrial { get; set; }
        public bool IsResponsavel { get; set; }
        public List<MenuTopics> MenuTopics { get; set; }
        public bool Status { get; set; }
        public IEnumerable<VeiculosAuditados> Veiculos { get; set; }
    }
}
