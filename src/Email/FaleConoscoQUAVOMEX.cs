/*
 * Carries one message's sender details and text as six plain strings, with no validation of email
 * or phone.
 */
namespace Entities.Email
{
    public class FaleConoscoQUAVOMEX
    {
        public string nome { get; set; }

        public string email { get; set; }

        public string empresa { get; set; }

        public string telefone { get; set; }

        public string motivo { get; set; }

        public string mensagem { get; set; }
    }
}
