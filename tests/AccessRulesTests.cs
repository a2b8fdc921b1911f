/*
 * Checks AccessLogic's access rules against a database that each test first resets through
 * TestDb.Reset and then fills with DataLayer.Insert rows. Employee and visitor checks are driven
 * by case tables: times around the permitted window, days off and antipassback states. The QR
 * code, card lookup and parking sensor checks each insert only the rows they need. Results are
 * read back from the return values and also from the movement rows the calls write.
 */
using System;
using System.Collections;
using System.Data;
using AccessLogic;
using AccessLogic.AccessEntities;
using Xunit;

namespace AccessTrackControlManager.Tests
{
    public class AccessRulesTests
    {
        /// <summary>
        /// Door movement type ids for entry and exit doors; DeviceJobsTests imports them through
        /// using static.
        /// </summary>
        public const string Entry = "f7d54d48-65c3-4f13-8bb9-90cc9e27f57b";
        public const string Exit = "0f123128-449c-4c6a-b401-43aa66ba91ae";

        // Employee nr 7 may pass door d1 from 08:00 to 17:00; tolerances 10 min before, 15 after.
        [Theory]
        [InlineData(8, true, "d1", "12:00", null, false, false)]
        [InlineData(7, false, "d1", "12:00", null, false, false)]
        [InlineData(7, true, "d2", "12:00", null, false, false)]
        [InlineData(7, true, "d1", "07:50", null, false, true)]
        [InlineData(7, true, "d1", "07:49", null, false, false)]
        [InlineData(7, true, "d1", "17:15", null, false, true)]
        [InlineData(7, true, "d1", "17:16", null, false, false)]
        [InlineData(7, true, "d1", "12:00", "holidays", false, false)]
        [InlineData(7, true, "d1", "12:00", "holidays", true, true)]
        [InlineData(7, true, "d1", "12:00", "employeeVacations", false, false)]
        [InlineData(7, true, "d1", "12:00", "employeeVacations", true, true)]
        [InlineData(7, true, "d1", "12:00", "employeeAbsences", false, false)]
        [InlineData(7, true, "d1", "12:00", "employeeAbsences", true, true)]
        public void HasEmployeeAccess(int number, bool active, string idDoor, string time, string dayOffTable, bool allowDayOff, bool expected)
        {
            // The cases expect refusal for an unknown number (8), an inactive employee or another
            // door (d2), and acceptance from 07:50 to 17:15. A day off listed in holidays,
            // employeeVacations or employeeAbsences refuses unless that table's own allow flag is
            // set.
            DataLayer.DataLayer dataLayer = TestDb.Reset();
            dataLayer.Insert("employees", "idEmployees", "e1", "number", 7, "active", active ? 1 : 0);
            dataLayer.Insert("employeePermissions", "idEmployees", "e1", "idDoor", "d1", "startTime", "08:00", "endTime", "17:00");
            if (dayOffTable == "holidays")
            {
                dataLayer.Insert("holidays", "day", "2026-03-02");
            }
            else if (dayOffTable != null)
            {
                // Vacations and absences are rows for employee e1, while the holiday row names
                // only the day.
                dataLayer.Insert(dayOffTable, "idEmployees", "e1", "day", "2026-03-02");
            }

            // Only the allow flag for the table that got a row can be true, so each day-off case
            // tests one flag; the other fixed arguments are the same in every case.
            bool granted = new Employees(dataLayer).HasEmployeeAccess(number, "r1", DateTime.Parse("2026-03-02 " + time), 1, new Doors(dataLayer) { IdDoor = idDoor },
                dayOffTable == "holidays" && allowDayOff, dayOffTable == "employeeVacations" && allowDayOff, dayOffTable == "employeeAbsences" && allowDayOff, false,
                10, 15, true, true, -1, -1, -1, -1, "-1", true);

            Assert.Equal(expected, granted);
        }

        // Visitor nr 50 visits from 09:00 to 18:00; tolerances 10 min before, 15 after.
        [Theory]
        [InlineData(51, "12:00", false, false, false, null, Entry, "VisitorNotFound")]
        [InlineData(50, "08:50", false, false, false, null, Entry, "VisitorAccess")]
        [InlineData(50, "08:49", false, false, false, null, Entry, "OutOfVisitPeriod")]
        [InlineData(50, "18:15", false, false, false, null, Entry, "VisitorAccess")]
        [InlineData(50, "18:16", false, false, false, null, Entry, "OutOfVisitPeriod")]
        [InlineData(50, "12:00", true, false, false, null, Entry, "Holiday")]
        [InlineData(50, "12:00", true, true, false, null, Entry, "VisitorAccess")]
        [InlineData(50, "12:00", false, false, true, Entry, Entry, "AntiPassback")]
        [InlineData(50, "12:00", false, false, true, Exit, Exit, "AntiPassback")]
        [InlineData(50, "12:00", false, false, true, Entry, Exit, "VisitorAccess")]
        [InlineData(50, "12:00", false, false, false, Entry, Entry, "VisitorAccess")]
        public void HasVisitorAccess(int number, string time, bool holiday, bool allowHolidays, bool antiPassback, string lastGranted, string doorMovimentType, string expectedInfo)
        {
            // An unknown number (51) gives VisitorNotFound, and the window with its tolerances
            // runs from 08:50 to 18:15. A holiday refuses unless allowHolidays is set. With
            // antipassback on, a last granted movement of the same door type refuses (Entry after
            // Entry, Exit after Exit); the opposite type, or antipassback off, passes.
            DataLayer.DataLayer dataLayer = TestDb.Reset();
            dataLayer.Insert("visitors", "idVisitors", "v1", "number", 50, "startDate", DateTime.Parse("2026-03-02 09:00"), "endDate", DateTime.Parse("2026-03-02 18:00"));
            if (holiday)
            {
                dataLayer.Insert("holidays", "day", "2026-03-02");
            }
            if (lastGranted != null)
            {
                // Seeds the visitor's previous granted movement, which antipassback compares with
                // this door's DoorMovimentType.
                dataLayer.Insert("visitorMoviments", "idVisitors", "v1", "idMovimentType", Moviments.AccessGranted, "doorMovimentType", lastGranted);
            }

            int access = new Visitors(dataLayer).HasVisitorAccess(number, "r1", DateTime.Parse("2026-03-02 " + time), 1,
                new Doors(dataLayer) { IdDoor = "d1", DoorMovimentType = doorMovimentType }, allowHolidays, false, false, 10, 15, true, "C50", antiPassback);

            // Only VisitorAccess counts as granted: the cases require 1 for it and 0 for every
            // refusal.
            bool granted = expectedInfo == "VisitorAccess";
            Assert.Equal(granted ? 1 : 0, access);
            // rowid DESC picks the row written by this call, not the seeded earlier movement;
            // refusals are expected to write a row too, carrying card C50.
            DataRow moviment = dataLayer.GetDataTable("SELECT idMovimentType, info, cardNumber, idDoor FROM visitorMoviments ORDER BY rowid DESC LIMIT 1").Rows[0];
            Assert.Equal(granted ? Moviments.AccessGranted : Moviments.AccessRefused, moviment["idMovimentType"]);
            Assert.Equal(expectedInfo, moviment["info"]);
            Assert.Equal("C50", moviment["cardNumber"]);
        }

        [Theory]
        [InlineData("e1", "relay1", 3, "36fed3ea-aede-4fa4-b826-b2e647d372b4")]
        [InlineData("e2", "", -1, "1915450a-6903-4e24-9bfc-ef107adb1c11")]
        public void CheckEmployeeQRCode(string idEmployees, string expectedDevice, int expectedRelay, string expectedMoviment)
        {
            // e1 has a permission on door d1 of reader r1, so it expects the door's idDeviceOpen
            // relay1 and relayNumber 3. e2 has none and expects an empty device, relay -1 and a
            // different movement type.
            DataLayer.DataLayer dataLayer = TestDb.Reset();
            dataLayer.Insert("doors", "idDoor", "d1", "idDevices", "r1", "doorType", 0, "relayNumber", 3, "doorMovimentType", Entry, "idDeviceOpen", "relay1");
            dataLayer.Insert("employees", "idEmployees", "e1", "number", 7);
            dataLayer.Insert("employees", "idEmployees", "e2", "number", 8);
            dataLayer.Insert("employeePermissions", "idEmployees", "e1", "idDoor", "d1", "startTime", "08:00", "endTime", "17:00");

            // Shared gets only TestDb.ClientId, yet the asserts read its result through the
            // dataLayer that Reset returned.
            Shared.CheckEmployeeQRCode(TestDb.ClientId, idEmployees, DateTime.Parse("2026-03-02 12:00"), string.Empty, "4a4ba34f-3395-4544-843c-db227dd9c1fb", "r1",
                null, null, null, null, out string idDeviceOpen, out int relay, 0, null);

            Assert.Equal(expectedDevice, idDeviceOpen);
            Assert.Equal(expectedRelay, relay);
            Assert.Equal(expectedMoviment, dataLayer.Scalar("SELECT idMovimentType FROM moviments"));
        }

        [Fact]
        public void GetUsersWithCardNumber()
        {
            DataLayer.DataLayer dataLayer = TestDb.Reset();
            dataLayer.Insert("employees", "idEmployees", "e1", "number", 7, "rfidCard", "111");
            dataLayer.Insert("visitors", "idVisitors", "v1", "number", 50, "cardNumber", "222", "startDate", DateTime.Now, "endDate", DateTime.Now);
            CardRequisition cardRequisition = new CardRequisition(dataLayer);

            DataRow employee = cardRequisition.GetUsersWithCardNumber("111").Rows[0];
            DataRow visitor = cardRequisition.GetUsersWithCardNumber("222").Rows[0];

            // ToString keeps the check independent of column types. An employee comes back as
            // userType 0 with its idEmployees; a visitor comes back as userType 1 with its number
            // 50, not its idVisitors.
            Assert.Equal(new object[] { "0", "e1" }, new[] { employee["userType"].ToString(), employee["id"].ToString() });
            Assert.Equal(new object[] { "1", "50" }, new[] { visitor["userType"].ToString(), visitor["id"].ToString() });
        }

        [Theory]
        [InlineData(false, false, null)]
        [InlineData(true, false, Moviments.MovDirectionType.IN)]
        [InlineData(false, true, Moviments.MovDirectionType.OUT)]
        public void GetSensorsSequence(bool input1, bool input2, Moviments.MovDirectionType? expected)
        {
            DataLayer.DataLayer dataLayer = TestDb.Reset();
            // Input 1 is an IN sensor and input 2 an OUT sensor of lot L1. Inputs 3 and 4 have no
            // sensor row, so in the all-off case input 3 being on must not count.
            dataLayer.Insert("parkingLotSensors", "idDevices", "p1", "input", 1, "direction", "IN", "idParkingLots", "L1");
            dataLayer.Insert("parkingLotSensors", "idDevices", "p1", "input", 2, "direction", "OUT", "idParkingLots", "L1");
            ParkingLotSensors sensors = new ParkingLotSensors(dataLayer);

            // sensors is both the instance called and the ref argument, and the direction and lot
            // are read from it afterwards.
            bool on = sensors.GetSensorsSequence(new Hashtable { { 1, input1 }, { 2, input2 }, { 3, true }, { 4, false } }, "p1", ref sensors);

            // The return tells whether a sensor fired; direction and lot are checked only when one
            // did.
            Assert.Equal(expected != null, on);
            if (on)
            {
                Assert.Equal(expected, sensors.MovDirection);
                Assert.Equal("L1", sensors.IdParkingLots);
            }
        }
    }
}
