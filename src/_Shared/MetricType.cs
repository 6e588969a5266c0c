/*
 * Three metrics, implicitly numbered 0 to 2, each carrying display text in a Description
 * attribute.
 */
using System.ComponentModel;

namespace Entities._Shared
{
    public enum MetricType
    {
        [Description("Page Views")]
        PageViews,
        [Description("Unique Browsers")]
        UniqueBrowsers,
        [Description("Sessions")]
        Sessions
    }
}
