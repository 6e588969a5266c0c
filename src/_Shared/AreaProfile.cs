/*
 * Pairs an int area id with an int profile id.
 */
namespace Entities._Shared
{
    public class AreaProfile
    {
        /// <summary>
        /// Parameter order is profile first, then area, the reverse of the property declarations.
        /// </summary>
        public AreaProfile(int idProfile, int idArea)
        {
            this.IdProfile = idProfile;
            this.IdArea = idArea;
        }

        public int IdArea { get; set; }
        public int IdProfile { get; set; }
    }
}
