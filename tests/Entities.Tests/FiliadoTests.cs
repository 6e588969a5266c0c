/*
 * Checks that an affiliate's Tipo label reads Veículo when Veiculo is true and Consumo otherwise.
 */
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// The affiliate's type label.
    /// </summary>
    public class FiliadoTests
    {
        [Theory]
        [InlineData(true, "Veículo")]
        [InlineData(false, "Consumo")]
        public void TipoFollowsVeiculo(bool veiculo, string tipo)
        {
            Assert.Equal(tipo, new Filiado.Filiado { Veiculo = veiculo }.Tipo);
        }
    }
}
