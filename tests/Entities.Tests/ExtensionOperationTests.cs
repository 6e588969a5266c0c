/*
 * Checks that GetValueOrDefault passes a value through and gives null, not a zero, for a null
 * string or int?.
 */
using Services.Helpers;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Value or default.
    /// </summary>
    public class ExtensionOperationTests
    {
        [Fact]
        public void GivesTheValueOrNull()
        {
            Assert.Equal("abc", ExtensionOperation.GetValueOrDefault("abc"));
            Assert.Null(ExtensionOperation.GetValueOrDefault<string>(null));
            Assert.Null(ExtensionOperation.GetValueOrDefault<int?>(null));
        }
    }
}
