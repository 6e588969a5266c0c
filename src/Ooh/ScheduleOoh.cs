/*
 * One schedule entry: its date, the user, vehicle and campaign it covers, when it was verified, a
 * campaign validation flag, and a count of points.
 */
using System;

namespace Entities.Ooh
{
    public class ScheduleOoh
    {
        public int IdSchedule { get; set; }
        
        public DateTime DateSchedule { get; set; }

        public int IdUser { get; set; }

        public string Username { get; set; }

        public int IdVehicle { get; set; }

        public string Vehicle { get; set; }

        public int IdCampaign { get; set; }

        public string Campaign { get; set; }

        public DateTime VerifiedDate { get; set; }

        public bool ValidateCampaign { get; set; }

        public int QttPoints { get; set; }
    }
}
