/*
 * Holds a user id, username and profile id.
 */
namespace Entities.Ooh
{
    public class UserOoh
    {
        public int IdUser { get; set; }

        public string Username { get; set; }

        public int IdProfile { get; set; }
    }
}
