/*
 * Filter for schedules: a user id, a schedule date, a campaign flag and a campaign id.
 */
using System;

namespace Entities.Ooh
{
    public class FilterScheduleOoh
    {
        public int IdUser { get; set; }

        public DateTime DateSchedule { get; set; }

        public bool Campaign { get; set; }

        public int IdCampaign { get; set; }
    }
}
