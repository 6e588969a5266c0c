/*
 * Checks that the newspaper import copy constructor carries over every public property.
 */
using Entities.Intranet.Importacao;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Circulation imports.
    /// </summary>
    public class ImportacaoTests
    {
        [Fact]
        public void NewspaperRowIsCopiedWhole()
        {
            CopyCheck.CopiesEveryProperty<JornaisImportacao>(row => new JornaisImportacao(row));
        }
    }
}
