/*
 * Lists nine members numbered 1 to 9, so the default value 0 matches none.
 */
namespace Services.Helpers
{
    public enum ModalidadeEnum
    {
        VendaAvulsa = 1,
        Assinaturas = 2,
        Controlada = 3,
        Paga = 4,
        Gratuita = 5,
        Brasil = 6,
        Exterior = 7,
        Digital = 8,
        DigitalSemSobreposicao = 9
    }
}
