/*
 * Turns a JSON file of daypart rows into a chart. Rows are grouped by hour, 0 to 23. Each hour's
 * model sums its rows per device through the five setters. The chart then gets one series per
 * device, holding that device's WeekList page views with one value per hour, and it is printed as
 * indented JSON.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Entities._Shared;

namespace Example
{
    /// <summary>
    /// Reads daypart rows from a JSON file and prints each device's hourly page views as a chart.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 1 when no path is given or the file does not exist, and nothing is read in
            // that case.
            if (args.Length == 0 || !File.Exists(args[0]))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <dayparts.json>");
                return 1;
            }

            var rows = JsonSerializer.Deserialize<List<DayPartsMetrics>>(File.ReadAllText(args[0]));

            var hours = new List<DaypartsModel>();
            for (var hour = 0; hour < 24; hour++)
            {
                // An hour with no rows still gets a model, so every series has exactly 24 points
                // and point i is hour i.
                var hourRows = rows.Where(x => x.HourDay == hour).ToList();
                var model = new DaypartsModel(hour);
                model.WeekList.SetDayPartDesktop(hourRows);
                model.WeekList.SetDayPartSmartphone(hourRows);
                model.WeekList.SetDayPartTablet(hourRows);
                model.WeekList.SetDayPartOthers(hourRows);
                model.WeekList.SetDayPartSuspicious(hourRows);
                hours.Add(model);
            }

            // Reads one device's WeekList page views from each hour in order and names the series
            // after the enum member, for example Desktops.
            ChartSerieModel Serie(DevicesType device, Func<DaypartsDevices, long?> pageViews)
            {
                return new ChartSerieModel(hours.Select(x => (decimal?)pageViews(x.WeekList.PageViews)), device.ToString());
            }

            var chart = new ChartModel();
            chart.SeriesList.Add(Serie(DevicesType.Desktops, x => x.Desktops));
            chart.SeriesList.Add(Serie(DevicesType.Smartphones, x => x.Smartphones));
            chart.SeriesList.Add(Serie(DevicesType.Tablets, x => x.Tablets));
            chart.SeriesList.Add(Serie(DevicesType.Others, x => x.Others));
            chart.SeriesList.Add(Serie(DevicesType.Suspicious, x => x.Suspicious));

            Console.WriteLine(JsonSerializer.Serialize(chart, new JsonSerializerOptions { WriteIndented = true }));
            return 0;
        }
    }
}
