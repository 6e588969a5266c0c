/*
 * Login input made of Username and Password strings.
 */
namespace Entities._Shared
{
    public class FilterLogIn
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
