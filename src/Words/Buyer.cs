/*
 * Joins company and user ids and names, a Permission flag with its description, and two dates.
 * DatePermission is nullable, unlike DateRequest.
 */
using System;

namespace Entities.Words
{
    public class Buyer
    {
        public int IdCompany { get; set; }
        public string Company { get; set; }
        public int IdUser { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
        public bool Permission { get; set; }
        public string PermissionDescription { get; set; }
        public DateTime DateRequest { get; set; }
        public DateTime? DatePermission { get; set; }
    }
}
