/*
 * Holds an id and a Descricao for a Parecer status value.
 */
namespace Entities.Spa
{
    public class StatusParecer
    {
        public int IdStatusParecer { get; set; }
        public string Descricao { get; set; }
    }
}
