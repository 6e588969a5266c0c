using System;
using System.Globalization;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Checks a copy constructor over every public property, so a property missed in the copy fails.
    /// </summary>
    internal static class CopyCheck
    {
        public static void CopiesEveryProperty<T>(Func<T, T> copy) where T : new()
        {
            var row = new T();
            var properties = typeof(T).GetProperties();
            for (var i = 0; i < properties.Length; i++)
            {
                properties[i].SetValue(row, Convert.ChangeType(i + 1, properties[i].PropertyType, CultureInfo.InvariantCulture));
            }

            var copied = copy(row);

            foreach (var property in properties)
            {
                Assert.Equal(property.GetValue(row), property.GetValue(copied));
            }
        }
    }
}
