/*
 * Pairs a boolean outcome with a message string describing it.
 */
namespace Entities.Email
{
    public class Retorno
    {
        public bool resultado { get; set; }

        public string mensagem { get; set; }
    }
}
