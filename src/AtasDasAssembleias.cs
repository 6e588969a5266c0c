/*
 * Plain data holder with a ulong Id, string fields that include a Base64Pdf payload, and an int
 * Ordem. It has no behaviour.
 */
using System;

namespace Entities
{
    public class AtasDasAssembleias
    {
        public ulong Id { get; set; }
        public String Data { get; set; }
        public String Assunto { get; set; }
        public String Base64Pdf { get; set; }
        public String NomeArquivo { get; set; }
        public String LinkArquivo { get; set; }
        public int Ordem { get; set; }
    }
}
