/*
 * Per publication, state, month and year, holds Sunday, Monday-to-Saturday and Monday-to-Sunday
 * figures twice, once plain and once for Interior, plus a metropolitana string.
 */
namespace Entities.Intranet.Importacao
{
    public class JornaisRegionaisImportacao
    {
        public int codPublicacao { get; set; }

        public int codEstado { get; set; }

        public int mes { get; set; }

        public int ano { get; set; }

        public string metropolitana { get; set; }

        public int domingo { get; set; }

        public int segSab { get; set; }

        public int segDom { get; set; }

        public int domingoInterior { get; set; }

        public int segSabInterior { get; set; }

        public int segDomInterior { get; set; }
    }
}
