/*
 * Generic helper that returns value, or default(T) when value is null.
 */
namespace Services.Helpers
{
    public static class ExtensionOperation
    {
        public static T GetValueOrDefault<T>(T value)
        {
            // For reference and nullable types, default(T) is itself null.
            return !(value is null) ? value : default;
        }
    }
}
