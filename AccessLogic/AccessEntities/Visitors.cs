/*
 * Serves the visitor side of access: the parking tickets printed for a card, with their entered
 * and exited flags, and HasVisitorAccess. HasVisitorAccess decides a visitor's access and writes
 * one visitor movement for every call, granted or refused. Its checks run in order, visit period,
 * then holiday, then anti-passback, and the first one that fails gives the recorded reason.
 */
using System;
using System.Data;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// Visitors, their parking tickets, and the rule of their access to a door.
    /// </summary>
    public class Visitors
    {
        private readonly DataLayer.DataLayer _dataLayer;

        public Visitors(DataLayer.DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
        }

        public DataTable GetVisitorsTickets(string cardNumber)
        {
            // Every ticket of the card is returned; choosing among them is left to the caller.
            return _dataLayer.GetDataTable("SELECT idVisitorsPrintTickets, datePrint, idDevices, idVisitors, alreadyEnter, alreadyExit FROM visitorsPrintTickets WHERE cardNumber = @cardNumber",
                "@cardNumber", cardNumber);
        }

        public void UpdateVisitorsPrintTicketsAlreadyEnter(string idVisitorsPrintTickets)
        {
            // Sets the flag without reading it first, so a second call changes nothing.
            _dataLayer.ExecuteNonQuery("UPDATE visitorsPrintTickets SET alreadyEnter = 1 WHERE idVisitorsPrintTickets = @id", "@id", idVisitorsPrintTickets);
        }

        public void UpdateVisitorsPrintTicketsAlreadyExit(string idVisitorsPrintTickets)
        {
            _dataLayer.ExecuteNonQuery("UPDATE visitorsPrintTickets SET alreadyExit = 1 WHERE idVisitorsPrintTickets = @id", "@id", idVisitorsPrintTickets);
        }

        /// <summary>
        /// 1 (granted) when the visitor with this number exists, its visit period widened by the
        /// tolerances holds the date, the day is no holiday unless allowed, and with anti-passback its last
        /// granted movement is not in the door's direction; else 0. The movement is recorded either way.
        /// </summary>
        public int HasVisitorAccess(int number, string idDevice, DateTime date, int mode, Doors door, bool allowAccessOnHolidays, bool flag1, bool flag2,
            int toleranceEntry, int toleranceOut, bool flag3, string cardNumber, bool isAntiPassback)
        {
            // Starts as the granted reason; each failing check below replaces it, and granted is
            // derived from it afterwards.
            Moviments.MovInfoString info = Moviments.MovInfoString.VisitorAccess;
            // Stays empty when no visitor has the number, and is recorded that way.
            string idVisitors = string.Empty;

            DataTable dt = _dataLayer.GetDataTable("SELECT idVisitors, startDate, endDate FROM visitors WHERE number = @number", "@number", number);
            if (dt.Rows.Count == 0)
            {
                info = Moviments.MovInfoString.VisitorNotFound;
            }
            else
            {
                idVisitors = dt.Rows[0]["idVisitors"].ToString();
                // The full date and time are compared, unlike the employees' time of day. Example:
                // a visit from 09:00 to 12:00 of one day, with toleranceEntry 15 and toleranceOut
                // 10, accepts 08:45 to 12:10 of that day.
                if (date < Convert.ToDateTime(dt.Rows[0]["startDate"]).AddMinutes(-toleranceEntry) || date > Convert.ToDateTime(dt.Rows[0]["endDate"]).AddMinutes(toleranceOut))
                {
                    info = Moviments.MovInfoString.OutOfVisitPeriod;
                }
                else if (!allowAccessOnHolidays && Employees.IsHoliday(_dataLayer, date))
                {
                    // Reached only inside the visit period, so a visit out of period is never
                    // reported as Holiday.
                    info = Moviments.MovInfoString.Holiday;
                }
                else if (isAntiPassback && IsSameDirectionAsLastGranted(idVisitors, door.DoorMovimentType))
                {
                    info = Moviments.MovInfoString.AntiPassback;
                }
            }

            bool granted = info == Moviments.MovInfoString.VisitorAccess;
            // Written on every path, the not-found one included, so each call adds one row.
            new VisitorMoviments(_dataLayer, idVisitors, date.Day, date.Month, date.Year, date, granted ? Moviments.AccessGranted : Moviments.AccessRefused, idDevice, string.Empty, false,
                Moviments.GetMovInfoString(info), door, door.DoorMovimentType, cardNumber, -1).AddMoveDB();

            AccessUtils.AccessUtils.Log.Info("HasVisitorAccess : Visitors nr " + number + " " + Moviments.GetMovInfoString(info) + ": idDev " + idDevice + ", idDoor : " + door.IdDoor);
            // Callers compare this int with 1.
            return granted ? 1 : 0;
        }

        private bool IsSameDirectionAsLastGranted(string idVisitors, string doorMovimentType)
        {
            // The highest rowid is the most recently inserted granted movement of the visitor.
            DataTable dt = _dataLayer.GetDataTable("SELECT doorMovimentType FROM visitorMoviments WHERE idVisitors = @idVisitors AND idMovimentType = @granted ORDER BY rowid DESC LIMIT 1",
                "@idVisitors", idVisitors, "@granted", Moviments.AccessGranted);
            string last = dt.Rows.Count > 0 ? dt.Rows[0]["doorMovimentType"].ToString() : null;
            // Example: a last granted movement that is an entry, at a door that is an entry, gives
            // true and a refusal; a last exit gives false; with no granted movement, last is null
            // and the result is false.
            return (Moviments.IsEntry(last) && Moviments.IsEntry(doorMovimentType)) || (Moviments.IsExit(last) && Moviments.IsExit(doorMovimentType));
        }
    }
}
