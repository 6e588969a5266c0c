/*
 * Filter criteria made of Circulacao, Periodo and StatusParecer arrays plus one Usuario; any of
 * them may be left null.
 */
namespace Entities.Spa
{
    public class ParecerFilter
    {
        public Circulacao[] Circulacoes { get; set; }
        public Periodo[] Periodos { get; set; }
        public StatusParecer[] Status { get; set; }
        public Usuario Usuario { get; set; }
    }
}
