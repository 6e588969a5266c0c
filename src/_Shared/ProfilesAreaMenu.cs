/*
 * Tree of menu topics. A ProfilesAreaMenu root holds ProfilesArea children, which nest further
 * through their own Children, and each node carries a Profile list.
 */
using System.Collections.Generic;

namespace Entities._Shared
{
    public class ProfilesAreaMenu
    {
        /// <summary>
        /// Both constructors create empty Children and Profiles lists, so these are non-null unless
        /// reassigned.
        /// </summary>
        public ProfilesAreaMenu()
        {
            this.Children = new List<ProfilesArea>();
            this.Profiles = new List<Profile>();
        }
        public ProfilesAreaMenu(int idMenuTopic, string description, int idParent)
        {
            this.IdMenuTopic = idMenuTopic;
            this.Description = description;
            this.IdParent = idParent;
            this.Children = new List<ProfilesArea>();
            this.Profiles = new List<Profile>();
        }

        public int IdMenuTopic { get; set; }
        public string Description { get; set; }
        public int IdParent { get; set; }
        public IList<ProfilesArea> Children { get; set; }
        public IList<Profile> Profiles { get; set; }
    }

    public class ProfilesArea
    {
        public ProfilesArea()
        {
            this.Children = new List<ProfilesArea>();
            this.Profiles = new List<Profile>();
        }
        /// <summary>
        /// Neither ProfilesArea constructor sets idParent, so it stays 0 unless assigned. Its
        /// lower-case name differs from ProfilesAreaMenu.IdParent.
        /// </summary>
        public ProfilesArea(int idMenuTopic, string description)
        {
            this.IdMenuTopic = idMenuTopic;
            this.Description = description;
            this.Children = new List<ProfilesArea>();
            this.Profiles = new List<Profile>();
        }

        public int IdMenuTopic { get; set; }
        public string Description { get; set; }
        public int idParent { get; set; }
        public IList<ProfilesArea> Children { get; set; }
        public IList<Profile> Profiles { get; set; }
    }
}
