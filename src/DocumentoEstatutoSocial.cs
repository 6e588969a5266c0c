/*
 * Plain data holder with a ulong Id, a Descricao, a file name, a link and a Base64Pdf string.
 */
using System;

namespace Entities
{
    public class DocumentoEstatutoSocial
    {
        public ulong Id { get; set; }
        public String Descricao { get; set; }
        public String NomeArquivo { get; set; }
        public String LinkArquivo { get; set; }
        public string Base64Pdf { get; set; }
    }
}
