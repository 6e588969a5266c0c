/*
 * Named chart series whose constructor copies the given values into DataList, replacing each null
 * with 0.
 */
using System.Collections.Generic;

namespace Entities._Shared
{
    public class ChartSerieModel
    {
        public string Name { get; set; }
        public IList<decimal?> DataList { get; set; }

        /// <summary>
        /// This property is write-only and private, so the null-to-zero copy runs only through the
        /// constructor; setting DataList directly skips it.
        /// </summary>
        private IEnumerable<decimal?> List
        {
            set
            {
                var list = new List<decimal?>();

                // Enumerates value once; for example, [1, null, 3] becomes [1, 0, 3]. A null
                // argument makes the foreach throw.
                foreach (var item in value)
                {
                    list.Add(item ?? 0);
                }

                this.DataList = list;
            }
        }

        public ChartSerieModel(IEnumerable<decimal?> dataList, string name)
        {
            this.List = dataList;
            this.Name = name;
        }
    }
}
