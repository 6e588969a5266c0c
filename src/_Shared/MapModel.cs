/*
 * Per-device map model holding one MapMetrics per metric. MapDbModel is the flat row with a Key, a
 * device and nullable counts.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Entities._Shared
{
    public class MapModel
    {
        [DisplayName("Dispositivo")]
        public DevicesType Device { get; set; }
        public MapMetrics PageViews { get; set; }
        public MapMetrics UniqueBrowsers { get; set; }
        public MapMetrics Sessions { get; set; }

        /// <summary>
        /// Each MapMetrics gets an empty Data list and the MetricType matching its property, so
        /// callers can add points without null checks.
        /// </summary>
        public MapModel(DevicesType device)
        {
            this.Device = device;
            this.PageViews = new MapMetrics { Data = new List<MapData>(), Metric = MetricType.PageViews };
            this.UniqueBrowsers = new MapMetrics { Data = new List<MapData>(), Metric = MetricType.UniqueBrowsers };
            this.Sessions = new MapMetrics { Data = new List<MapData>(), Metric = MetricType.Sessions };
        }
    }

    public class MapDbModel
    {
        public string Key { get; set; }
        public int IdDeviceType { get; set; }
        public string Device { get; set; }
        public long? PageViews { get; set; }
        public long? UniqueBrowsers { get; set; }
        public long? Sessions { get; set; }
    }
}
