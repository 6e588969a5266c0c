/*
 * Checks the OOH dashboard types. City and day rows must copy every public property, the hour
 * label must be the two-digit hour of a TimeSpan, and an empty dashboard must serialise with every
 * top-level member set.
 */
using System;
using System.Text.Json;
using Entities.Ooh;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// The OOH dashboard: copied rows, hour labels and the empty dashboard.
    /// </summary>
    public class OohTests
    {
        [Fact]
        public void CityAndDayRowsAreCopiedWhole()
        {
            CopyCheck.CopiesEveryProperty<CircuitoCidade>(row => new CircuitoCidade(row));
            CopyCheck.CopiesEveryProperty<CircuitoDia>(row => new CircuitoDia(row));
        }

        [Fact]
        public void HourLabelIsTheHourOfTheDay()
        {
            Assert.Equal("14", new CircuitoDayParts { Hora = new TimeSpan(14, 30, 0) }.HoraFormatada);
            // One day and two hours gives 02, not 26, because the label uses only the zero-padded
            // hours component.
            Assert.Equal("02", new CircuitoDayParts { Hora = new TimeSpan(1, 2, 0, 0) }.HoraFormatada);
        }

        [Fact]
        public void EmptyDashboardSerialisesWithNoNullMember()
        {
            var json = JsonSerializer.Serialize(new DashboardDados());

            using (var document = JsonDocument.Parse(json))
            {
                // Only top-level members are checked, so a null nested inside a member still
                // passes.
                foreach (var member in document.RootElement.EnumerateObject())
                {
                    Assert.True(member.Value.ValueKind != JsonValueKind.Null, member.Name + " is null");
                }
            }
        }
    }
}
