/*
 * Email fields tied to a Parecer by IdParecer: Para, CopiaOculta, Assunto and Corpo strings, plus
 * a Viagem flag.
 */
namespace Entities.Spa
{
    public class ParecerEmail
    {
        public int IdEmail { get; set; }
        public int IdParecer { get; set; }
        public string Para { get; set; }
        public string CopiaOculta { get; set; }
        public string Assunto { get; set; }
        public bool Viagem { get; set; }
        public string Corpo { get; set; }
    }
}
