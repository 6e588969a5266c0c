/*
 * Same shape as DocumentoEstatutoSocial: a ulong Id plus Descricao, file name, link and Base64Pdf
 * strings.
 */
using System;

namespace Entities
{
    public class DocumentoNormasTecnicas
    {
        public ulong Id { get; set; }
        public String Descricao { get; set; }
        public String NomeArquivo { get; set; }
        public String LinkArquivo { get; set; }
        public string Base64Pdf { get; set; }
    }
}
