/*
 * Plain data holder with a ulong Id and string fields, among them a Base64Pdf payload alongside a
 * file name and a link.
 */
using System;

namespace Entities
{
    public class Comunicados
    {
        public ulong Id { get; set; }
        public String Comunicado { get; set; }
        public String Titulo { get; set; }
        public String Base64Pdf { get; set; }
        public String NomeArquivo { get; set; }
        public String LinkArquivo { get; set; }
    }
}
