/*
 * Chart description with a title, a target Div, a percent flag, day labels and a list of series.
 */
using System.Collections.Generic;

namespace Entities._Shared
{
    public class ChartModel
    {
        public string Title { get; set; }
        public string Div { get; set; }
        public bool IsPercent { get; set; }
        public List<string> DaysList { get; set; }
        public List<ChartSerieModel> SeriesList { get; set; }

        /// <summary>
        /// Only SeriesList is created here; DaysList stays null until assigned.
        /// </summary>
        public ChartModel()
        {
            this.SeriesList = new List<ChartSerieModel>();
        }
    }
}
