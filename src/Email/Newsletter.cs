/*
 * Holds a name and email pair, both plain strings with no validation.
 */
namespace Entities.Email
{
    public class Newsletter
    {
        public string nome { get; set; }

        public string email { get; set; }
    }
}
