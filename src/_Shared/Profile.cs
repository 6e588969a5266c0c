namespace Entities._Shared
{
    /// <summary>
    /// A profile tied to one system by id and name.
    /// </summary>
    public class Profile
    {
        /// <summary>
        /// Parameter names start with capitals, so this keyword-free assignment sets the lower-case
        /// properties, not the parameters.
        /// </summary>
        public Profile(int idProfile, string System, int IdSystem, string Description)
        {
            this.IdProfile = idProfile;
            this.description = Description;
            this.idSystem = IdSystem;
            this.system = System;
        }

        public int IdProfile { get; set; }
        public string description { get; set; }
        public int idSystem { get; set; }
        public string system { get; set; }
    }
}
