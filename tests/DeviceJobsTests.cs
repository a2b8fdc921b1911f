/*
 * Each test fills a fresh database, inserts all its rows before Start and drives FakeDevice
 * loopback listeners with lines in the device format. The checks look at the lines sent back
 * (RELAY, LCD) and at the rows written. Results handled off the test thread are awaited through
 * Read or TestDb.WaitFor polling.
 */
using System;
using AccessLogic;
using Xunit;
using static AccessTrackControlManager.Tests.AccessRulesTests;

namespace AccessTrackControlManager.Tests
{
    // The device jobs through a DeviceManager built as Program builds it, each device played on loopback.
    public class DeviceJobsTests : IDisposable
    {
        /// <summary>
        /// Device ids that serve both as reader and as ticket printer in TicketRules'
        /// WrongTicketEntryDevice cases; among these pairings only Corroios to Corroios is
        /// accepted.
        /// </summary>
        private const string Pragal = "d3ccff05-4988-43a9-994c-926d6b1c3940";
        private const string Fogueteiro = "2b0d4069-7583-4add-8b11-dcd6edf49043";
        private const string Corroios = "3b765107-c4c1-4d29-9c1a-c74de091f7be";

        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own reset database and fake
        /// device, and Dispose releases both.
        /// </summary>
        private readonly DataLayer.DataLayer _dataLayer = TestDb.Reset();
        private readonly FakeDevice _device = new FakeDevice();
        private DeviceManager _deviceManager;

        public static void AddDevice(DataLayer.DataLayer dataLayer, string idDevice, int port, string autenticationType = "JustCard", int releaseTime = 5)
        {
            dataLayer.Insert("devices", "idDevices", idDevice, "name", idDevice, "ipAddress", "127.0.0.1", "port", port, "commonIdDevice", idDevice,
                "autenticationType", autenticationType, "releaseTime", releaseTime);
        }

        public static DeviceManager StartManager(DataLayer.DataLayer dataLayer, string pushServerUrl)
        {
            DeviceManager deviceManager = new DeviceManager(new AcTrack(dataLayer), pushServerUrl);
            deviceManager.Start();
            return deviceManager;
        }

        private void Start()
        {
            // A free port per test keeps the push server's HTTP prefix from clashing.
            _deviceManager = StartManager(_dataLayer, "http://127.0.0.1:" + TestDb.FreePort() + "/");
        }

        private void AddReader(string idDevice, string doorMovimentType, string autenticationType = "JustCard")
        {
            AddDevice(_dataLayer, idDevice, _device.Port, autenticationType);
            // relayNumber 2 is the first number in RELAY 2 5.
            _dataLayer.Insert("doors", "idDoor", "d1", "idDevices", idDevice, "doorType", 0, "relayNumber", 2, "doorMovimentType", doorMovimentType);
        }

        private void AddEmployee()
        {
            _dataLayer.Insert("employees", "idEmployees", "e1", "number", 7, "rfidCard", "1234", "tag", "T1", "password", "4321");
            // The window from 00:00 to 23:59:59 lets the checks pass whatever time the test runs.
            _dataLayer.Insert("employeePermissions", "idEmployees", "e1", "idDoor", "d1", "startTime", "00:00", "endTime", "23:59:59");
        }

        public void Dispose()
        {
            // Stop runs only if Start was reached; the fake device is disposed either way.
            if (_deviceManager != null)
            {
                _deviceManager.Stop();
            }
            _device.Dispose();
        }

        [Fact]
        public void UhfTagOpensTheGateOnItsOpenDevice()
        {
            using (FakeDevice gateDevice = new FakeDevice())
            {
                AddDevice(_dataLayer, "uhf1", _device.Port);
                AddDevice(_dataLayer, "gate1", gateDevice.Port, releaseTime: 3);
                _dataLayer.Insert("doors", "idDoor", "d1", "idDevices", "uhf1", "doorType", -1, "relayNumber", 1, "doorMovimentType", Entry);
                _dataLayer.Insert("gates", "idGates", "g1", "idDevice", "uhf1", "idDeviceOpen", "gate1", "relayOpen", "d53a23f4-df46-4612-a5d7-1f12b476f1fc");
                AddEmployee();
                Start();

                // The tag arrives on uhf1, but the relay command is expected on gate1, the gates
                // row's idDeviceOpen; the trailing 3 matches gate1's releaseTime.
                _device.Send("TAG T1");

                Assert.Equal("RELAY 3 3", gateDevice.Read());
                Assert.NotEqual(DBNull.Value, _dataLayer.Scalar("SELECT lastOpen FROM gates"));
            }
        }

        [Fact]
        public void ValidTicketEntryOpensAndIsMarked()
        {
            AddReader("r1", Entry);
            _dataLayer.Insert("visitorsPrintTickets", "idVisitorsPrintTickets", "t1", "cardNumber", "5601", "datePrint", DateTime.Now.AddMinutes(-1), "idDevices", "r1", "idVisitors", "v1");
            Start();

            _device.Send("CARD 0 5601");

            Assert.Equal("RELAY 2 5", _device.Read());
            // Acceptance also marks the ticket as entered and records ParkingLot as the visitor
            // movement's info.
            Assert.Equal(1L, _dataLayer.Scalar("SELECT alreadyEnter FROM visitorsPrintTickets"));
            Assert.Equal("ParkingLot", _dataLayer.Scalar("SELECT info FROM visitorMoviments WHERE idMovimentType = '36fed3ea-aede-4fa4-b826-b2e647d372b4'"));
        }

        [Theory]
        [InlineData("r1", Entry, 16, 0, 0, "r1", "ParkingLotTicketEnterIsNotToday")]
        [InlineData("r1", Exit, 61, 1, 0, "r1", "CardExpired")]
        [InlineData("r1", Entry, 1, 1, 0, "r1", "TicketAlreadyEnter")]
        [InlineData("r1", Exit, 1, 0, 0, "r1", "TicketDontEnter")]
        [InlineData("r1", Exit, 1, 1, 1, "r1", "TicketAlreadyExit")]
        [InlineData("r1", Entry, 1, 0, 0, "r2", "TicketInvalidAsScanIsNotOnTheCorrectDevice")]
        [InlineData(Fogueteiro, Exit, 30, 1, 0, Pragal, "WrongTicketEntryDevice")]
        [InlineData(Corroios, Exit, 30, 1, 0, Fogueteiro, "WrongTicketEntryDevice")]
        [InlineData(Pragal, Exit, 30, 1, 0, Corroios, "WrongTicketEntryDevice")]
        [InlineData(Corroios, Exit, 30, 1, 0, Corroios, "ParkingLot")]
        public void TicketRules(string idDevice, string doorMovimentType, int minutesAgo, int alreadyEnter, int alreadyExit, string idDevicePrint, string expectedInfo)
        {
            // Each case sets where and when the ticket was printed and its enter and exit flags.
            // For example, an entered ticket printed 61 minutes earlier and scanned at an exit
            // gives CardExpired.
            AddReader(idDevice, doorMovimentType);
            _dataLayer.Insert("visitorsPrintTickets", "idVisitorsPrintTickets", "t1", "cardNumber", "5601", "datePrint", DateTime.Now.AddMinutes(-minutesAgo),
                "idDevices", idDevicePrint, "idVisitors", "v1", "alreadyEnter", alreadyEnter, "alreadyExit", alreadyExit);
            Start();

            _device.Send("CARD 0 5601");

            // A refusal sends nothing to the device, so the test waits for the movement row
            // instead.
            TestDb.WaitFor(() => _dataLayer.Scalar("SELECT info FROM visitorMoviments") != null);
            Assert.Equal(expectedInfo, _dataLayer.Scalar("SELECT info FROM visitorMoviments"));
            // Only ParkingLot expects a relay line; a refusal must produce no line within the
            // short read of 300.
            Assert.Equal(expectedInfo == "ParkingLot" ? "RELAY 2 5" : null, _device.Read(expectedInfo == "ParkingLot" ? 10000 : 300));
        }

        [Fact]
        public void EmployeeAndVisitorCardsOpenAndAreRecorded()
        {
            AddReader("r1", Entry);
            AddEmployee();
            _dataLayer.Insert("visitors", "idVisitors", "v1", "number", 50, "cardNumber", "9999", "startDate", DateTime.Now.AddHours(-1), "endDate", DateTime.Now.AddHours(1));
            Start();

            _device.Send("CARD 0 1234");
            Assert.Equal("RELAY 2 5", _device.Read());
            // The employee's movement row carries number 7.
            Assert.Equal(7L, _dataLayer.Scalar("SELECT number FROM moviments WHERE idMovimentType = '36fed3ea-aede-4fa4-b826-b2e647d372b4'"));

            _device.Send("CARD 0 9999");
            Assert.Equal("RELAY 2 5", _device.Read());
            Assert.Equal("v1", _dataLayer.Scalar("SELECT idVisitors FROM visitorMoviments WHERE cardNumber = '9999'"));
        }

        [Fact]
        public void CardAndPasswordOpensOnlyWithTheRightPassword()
        {
            AddReader("r1", Entry, "CardAndPassword");
            AddEmployee();
            Start();

            // With CardAndPassword the card only brings up the LCD password prompt; the door does
            // not open yet.
            _device.Send("CARD 0 1234");
            Assert.Equal("LCD 0 0 Introduza Password: ", _device.Read());
            _device.Send("KEYS 0 0000");
            Assert.Null(_device.Read(300));

            // The card is sent again before the right password 4321, so that the keypad listens
            // once more.
            _device.Send("CARD 0 1234");
            Assert.Equal("LCD 0 0 Introduza Password: ", _device.Read());
            _device.Send("KEYS 0 4321");
            Assert.Equal("RELAY 2 5", _device.Read());
        }

        [Fact]
        public void ParkingSensorsCountOccupancyNeverBelowZero()
        {
            AddDevice(_dataLayer, "p1", _device.Port);
            _dataLayer.Insert("parkingLots", "idParkingLots", "L1", "maxCapacity", 10);
            _dataLayer.Insert("parkingLotSensors", "idDevices", "p1", "input", 1, "direction", "IN", "idParkingLots", "L1");
            _dataLayer.Insert("parkingLotSensors", "idDevices", "p1", "input", 2, "direction", "OUT", "idParkingLots", "L1");
            Start();

            // OUT at 0 then IN: 1 shows that the OUT left 0 as it was.
            _device.Send("INPUT 0 1 0 0");
            _device.Send("INPUT 1 0 0 0");
            TestDb.WaitFor(() => 1L.Equals(_dataLayer.Scalar("SELECT actualOcupation FROM parkingLots")));
            // After the count reaches 1, this OUT brings it back to 0.
            _device.Send("INPUT 0 1 0 0");
            TestDb.WaitFor(() => 0L.Equals(_dataLayer.Scalar("SELECT actualOcupation FROM parkingLots")));
        }

        [Fact]
        public void DoorStatusWritesLastCommunication()
        {
            AddDevice(_dataLayer, "r1", _device.Port);
            Start();

            _device.Send("DOOR 1");

            // A DOOR line alone is enough to fill the device's lastCommunication.
            TestDb.WaitFor(() => _dataLayer.Scalar("SELECT lastCommunication FROM devices") != DBNull.Value);
        }
    }
}
