/*
 * Describes one weekday's working-hours window: whether the day is enabled, and its start and end
 * times.
 */
using System;

namespace IxteMex.BLL.Models.WorkingHoursRestriction
{
    public class WorkingHoursRestrictionModel
    {
        public string DayOfWeek { get; set; }
        public bool DayEnabled { get; set; }
        public DateTime WorkingTimeFrom { get; set; }
        public DateTime WorkingTimeTo { get; set; }
    }
}
