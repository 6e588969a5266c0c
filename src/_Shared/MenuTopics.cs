/*
 * Menu tree node with an id, a Description and a Uri, plus Children holding nested MenuTopics.
 * Both constructors create an empty Children list, so walking a fresh tree meets no null lists
 * unless Children is reassigned.
 */
using System.Collections.Generic;

namespace Entities._Shared
{
    public class MenuTopics
    {
        public MenuTopics()
        {
            this.Children = new List<MenuTopics>();
        }

        public MenuTopics(int idMenuTopic, string description, string uri)
        {
            this.IdMenuTopic = idMenuTopic;
            this.Description = description;
            this.Uri = uri;

            this.Children = new List<MenuTopics>();
        }

        public int IdMenuTopic { get; set; }
        public string Description { get; set; }
        public string Uri { get; set; }

        public IList<MenuTopics> Children { get; set; }
    }
}
