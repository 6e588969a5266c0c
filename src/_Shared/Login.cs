/*
 * Login payload made of email and password strings.
 */
namespace Entities._Shared
{
    public class Login
    {
        public string email { get; set; }
        public string password { get; set; }
    }
}
