/*
 * Pairs a MetricType tag with its list of MapData points.
 */
using System.Collections.Generic;

namespace Entities._Shared
{
    public class MapMetrics
    {
        public MetricType Metric { get; set; }
        public List<MapData> Data { get; set; }
    }
}
