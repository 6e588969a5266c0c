/*
 * Checks that a membership request survives a System.Text.Json serialize and deserialize. The
 * order, both responsible people and one vehicle with its title, date string, a long value and a
 * null flag must all come back unchanged.
 */
using System.Text.Json;
using Entities.Associe;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Request payloads bound from JSON and read back whole.
    /// </summary>
    public class AssocieTests
    {
        [Fact]
        public void MembershipRequestRoundTripsThroughJson()
        {
            var request = new Associe.Associe { Pedido = new Pedido() };
            request.Responsaveis.Add(new Responsavel());
            request.Responsaveis.Add(new Responsavel());
            // 5000000000 is above int.MaxValue (2147483647), so MediaVeiculo must stay 64-bit to
            // hold it. The null PossuiEdicaoDigital must be read back as null, not as a default.
            request.Veiculos.Add(new Veiculo
            {
                Titulo = "Folha",
                DataLancamento = "2001-05-10",
                MediaVeiculo = 5000000000L,
                PossuiEdicaoDigital = null
            });

            var json = JsonSerializer.Serialize(request);
            var read = JsonSerializer.Deserialize<Associe.Associe>(json);

            Assert.NotNull(read.Pedido);
            Assert.Equal(2, read.Responsaveis.Count);
            var veiculo = Assert.Single(read.Veiculos);
            Assert.Equal("Folha", veiculo.Titulo);
            Assert.Equal("2001-05-10", veiculo.DataLancamento);
            Assert.Equal(5000000000L, veiculo.MediaVeiculo);
            Assert.Null(veiculo.PossuiEdicaoDigital);
        }
    }
}
