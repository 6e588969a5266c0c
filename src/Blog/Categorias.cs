/*
 * Holds a blog category id, its name and a css string for it.
 */
namespace Entities.Blog
{
    public class Categorias
    {
        public int idCategoria { get; set; }

        public string categoria { get; set; }

        public string css { get; set; }
    }
}
