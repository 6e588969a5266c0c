/*
 * Has no parameterless constructor, since the only constructor takes all four values. Its argument
 * order (idProfile, system, idSystem, description) differs from the property order.
 */
namespace Entities._Shared
{
    public class Profile
    {
        public Profile(int idProfile, string system, int idSystem, string description)
        {
            this.IdProfile = idProfile;
            this.description = description;
            this.idSystem = idSystem;
            this.system = system;
        }

        public int IdProfile { get; set; }
        public string description { get; set; }
        public int idSystem { get; set; }
        public string system { get; set; }
    }
}
