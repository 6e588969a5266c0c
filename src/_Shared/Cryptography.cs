/*
 * Plain data holder with four string properties: Id, Email, Key and Hash.
 */
namespace Entities._Shared
{
    public class Cryptography
    {
        public string Id { get; set; }
        public string Email { get; set; }
        public string Key { get; set; }
        public string Hash { get; set; }
    }
}
