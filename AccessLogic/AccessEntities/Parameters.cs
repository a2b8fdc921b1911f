/*
 * Holds the access switches and tolerances. They keep their defaults, false and 0, until
 * LoadAccessConfigurationParameters copies them from the accessConfiguration table.
 */
using System;
using System.Data;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// The access rules' switches and tolerances (minutes) of the accessConfiguration row.
    /// </summary>
    public class Parameters
    {
        private readonly DataLayer.DataLayer _dataLayer;

        public bool AllowAccessOnHolidays { get; private set; }
        public bool AllowAccessOnVacations { get; private set; }
        public bool AllowAccessOnAbsences { get; private set; }
        public int ToleranceEntry { get; private set; }
        public int ToleranceOut { get; private set; }
        public bool IsAntiPassback { get; private set; }

        public Parameters(DataLayer.DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
        }

        public void LoadAccessConfigurationParameters()
        {
            // Only the first row is read: an empty table makes Rows[0] throw, and any further rows
            // are ignored.
            DataRow row = _dataLayer.GetDataTable("SELECT * FROM accessConfiguration").Rows[0];
            // Convert.ToBoolean takes a number, where non-zero is true, or the text True or False.
            AllowAccessOnHolidays = Convert.ToBoolean(row["allowAccessOnHolidays"]);
            AllowAccessOnVacations = Convert.ToBoolean(row["allowAccessOnVacations"]);
            AllowAccessOnAbsences = Convert.ToBoolean(row["allowAccessOnAbsences"]);
            // Minutes: both access checks widen their time windows by these, the entry tolerance
            // before the start and the out tolerance after the end.
            ToleranceEntry = Convert.ToInt32(row["toleranceEntry"]);
            ToleranceOut = Convert.ToInt32(row["toleranceOut"]);
            IsAntiPassback = Convert.ToBoolean(row["isAntiPassback"]);
        }
    }
}
