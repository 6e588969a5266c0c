/*
 * Adds a newPassword string to everything inherited from Login.
 */
using Entities._Shared;

namespace Entities.DomainServices
{
    public class LoginDS : Login
    {
        public string newPassword { get; set; }
    }
}
