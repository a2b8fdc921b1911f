/*
 * Answers the employee questions of the access checks from the database: lookups by tag, id and
 * card, a password test, and HasEmployeeAccess. HasEmployeeAccess walks three steps in order: an
 * active employee with the number, a permission window for the door that holds the time, and no
 * blocking holiday, vacation or absence day. Each step that fails logs why and returns false at
 * once. IsHoliday is static and internal so that Visitors applies the same holiday table.
 */
using System;
using System.Data;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// Employees, their cards, tags and passwords, and the rule of their access to a door.
    /// </summary>
    public class Employees
    {
        private readonly DataLayer.DataLayer _dataLayer;

        public Employees(DataLayer.DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
        }

        public DataTable GetEmployeeTag(string tag)
        {
            return _dataLayer.GetDataTable("SELECT idEmployees FROM employees WHERE tag = @tag", "@tag", tag);
        }

        public DataTable GetEmployee(string idEmployees, bool flag)
        {
            return _dataLayer.GetDataTable("SELECT idEmployees, number, name FROM employees WHERE idEmployees = @idEmployees", "@idEmployees", idEmployees);
        }

        // The number of the employee with this card, or -1 when none has it.
        public int GetEmployeeEnrollEmployeeByRfidCard(string card)
        {
            DataTable dt = _dataLayer.GetDataTable("SELECT number FROM employees WHERE rfidCard = @card", "@card", card);
            // When several employees share the card, the first row returned decides.
            return dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0]["number"]) : -1;
        }

        public bool HasEmployeePassword(int number, string password)
        {
            // The password is matched exactly in SQL; any row means true.
            return _dataLayer.GetDataTable("SELECT 1 FROM employees WHERE number = @number AND password = @password", "@number", number, "@password", password).Rows.Count > 0;
        }

        /// <summary>
        /// True only when an active employee has this number and a permission for the door whose daily
        /// window, widened by toleranceEntry before and toleranceOut after, holds the time, and the day is
        /// no holiday, vacation or absence of the employee unless the matching allow flag is set.
        /// </summary>
        public bool HasEmployeeAccess(int number, string idDevice, DateTime date, int mode, Doors door, bool allowAccessOnHolidays, bool allowAccessOnVacations,
            bool allowAccessOnAbsences, bool flag1, int toleranceEntry, int toleranceOut, bool flag2, bool flag3, int value1, int value2, int value3, int value4,
            string text, bool verifyQualeno)
        {
            DataTable dt = _dataLayer.GetDataTable("SELECT idEmployees FROM employees WHERE number = @number AND active = 1", "@number", number);
            if (dt.Rows.Count == 0)
            {
                AccessUtils.AccessUtils.Log.Info("HasEmployeeAccess : no active employee nr " + number);
                return false;
            }
            // Permissions, vacations and absences are keyed by this id, not by the number.
            string idEmployees = dt.Rows[0]["idEmployees"].ToString();

            bool inWindow = false;
            DataTable dtPermissions = _dataLayer.GetDataTable("SELECT startTime, endTime FROM employeePermissions WHERE idEmployees = @idEmployees AND idDoor = @idDoor",
                "@idEmployees", idEmployees, "@idDoor", door.IdDoor);
            foreach (DataRow row in dtPermissions.Rows)
            {
                // Example: startTime 08:00, endTime 17:00, toleranceEntry 15 and toleranceOut 10
                // give a window of 07:45 to 17:10, so a read at 07:50 passes.
                TimeSpan start = TimeSpan.Parse(row["startTime"].ToString()) - TimeSpan.FromMinutes(toleranceEntry);
                TimeSpan end = TimeSpan.Parse(row["endTime"].ToString()) + TimeSpan.FromMinutes(toleranceOut);
                // Any one matching permission row is enough; with no rows for the door, inWindow
                // stays false.
                inWindow |= date.TimeOfDay >= start && date.TimeOfDay <= end;
            }
            if (!inWindow)
            {
                AccessUtils.AccessUtils.Log.Info("HasEmployeeAccess : employee nr " + number + " has no permission now for idDoor " + door.IdDoor);
                return false;
            }

            // The day columns of vacations and absences are compared with this yyyy-MM-dd text.
            string day = date.ToString("yyyy-MM-dd");
            // Each day table is queried only when its allow flag is false. Holidays are checked
            // first because || stops at the first true.
            if ((!allowAccessOnHolidays && IsHoliday(_dataLayer, date))
                || (!allowAccessOnVacations && IsEmployeeDay("employeeVacations", idEmployees, day))
                || (!allowAccessOnAbsences && IsEmployeeDay("employeeAbsences", idEmployees, day)))
            {
                AccessUtils.AccessUtils.Log.Info("HasEmployeeAccess : employee nr " + number + " is on holiday, vacation or absence");
                return false;
            }
            return true;
        }

        internal static bool IsHoliday(DataLayer.DataLayer dataLayer, DateTime date)
        {
            // A holiday applies to everyone: only the date is matched, in the same yyyy-MM-dd
            // form.
            return dataLayer.GetDataTable("SELECT 1 FROM holidays WHERE day = @day", "@day", date.ToString("yyyy-MM-dd")).Rows.Count > 0;
        }

        private bool IsEmployeeDay(string table, string idEmployees, string day)
        {
            // The table name is put into the SQL text; the calls above pass only employeeVacations
            // or employeeAbsences.
            return _dataLayer.GetDataTable("SELECT 1 FROM " + table + " WHERE idEmployees = @idEmployees AND day = @day", "@idEmployees", idEmployees, "@day", day).Rows.Count > 0;
        }
    }
}
