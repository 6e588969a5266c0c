/*
 * Flat topic row made of IdMenuTopic, IdParent, Description and Uri.
 */
namespace Entities._Shared
{
    public class Topics
    {
        public int IdMenuTopic { get; set; }
        public int IdParent { get; set; }
        public string Description { get; set; }
        public string Uri { get; set; }
    }
}
