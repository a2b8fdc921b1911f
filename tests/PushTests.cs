/*
 * Tests the push path by posting device events as a form to the manager's push server, then
 * checking the relay's HTTP requests, the movement rows and the log. Each test starts from a fresh
 * database with push1 holding door d1, relay1 played by RelayDevice with a release time of 1, and
 * employee e1 allowed on d1 all day. The manager is started only on the first Push, after any rows
 * the test inserts itself. Dispose stops it and the relay.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using log4net.Appender;
using Xunit;
using static AccessTrackControlManager.Tests.AccessRulesTests;

namespace AccessTrackControlManager.Tests
{
    // The push jobs through a DeviceManager built as Program builds it; the relay device is played on loopback.
    public class PushTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor, and xUnit builds a new instance for each
        /// test, so each test sees a freshly reset database.
        /// </summary>
        private readonly DataLayer.DataLayer _dataLayer = TestDb.Reset();
        private readonly RelayDevice _relay = new RelayDevice();
        private readonly string _pushServerUrl = "http://127.0.0.1:" + TestDb.FreePort() + "/";
        private DeviceManager _deviceManager;

        public PushTests()
        {
            DeviceJobsTests.AddDevice(_dataLayer, "push1", TestDb.FreePort());
            // The release time of 1 is what the first test measures as the gap between the open
            // and close requests.
            DeviceJobsTests.AddDevice(_dataLayer, "relay1", _relay.Port, releaseTime: 1);
            // Sets the login and password on every device row; the relay's Basic header is checked
            // against "admin:pw".
            _dataLayer.ExecuteNonQuery("UPDATE devices SET communicationLogin = 'admin', communicationPassword = 'pw'");
            // Door d1 sits on push1 as relay number 2 and opens through relay1, so the relay
            // bodies read "relay=2&action=...". Entry comes from the static import of
            // AccessRulesTests.
            _dataLayer.Insert("doors", "idDoor", "d1", "idDevices", "push1", "doorType", 0, "relayNumber", 2, "doorMovimentType", Entry, "idDeviceOpen", "relay1");
            _dataLayer.Insert("employees", "idEmployees", "e1", "number", 7);
            _dataLayer.Insert("employeePermissions", "idEmployees", "e1", "idDoor", "d1", "startTime", "00:00", "endTime", "23:59:59");
        }

        public void Dispose()
        {
            _deviceManager.Stop();
            _relay.Dispose();
        }

        /// <summary>
        /// The idName argument picks which id field is sent, IdEmployees or IdVisitors.
        /// UploadValues posts the form and blocks until the server answers, so tests read the
        /// database right after it returns.
        /// </summary>
        private void Push(string idName, string id, string cardno, DateTime movementDate)
        {
            if (_deviceManager == null)
            {
                _deviceManager = DeviceJobsTests.StartManager(_dataLayer, _pushServerUrl);
            }
            NameValueCollection form = new NameValueCollection
            {
                { "IdDevice", "push1" }, { idName, id }, { "Cardno", cardno }, { "SerialNumber", "SN1" }, { "ClientId", TestDb.ClientId },
                { "MovementDate", movementDate.ToString("yyyy-MM-dd HH:mm:ss") }, { "Inoutstatus", "0" }
            };
            using (WebClient client = new WebClient())
            {
                client.UploadValues(_pushServerUrl, form);
            }
        }

        [Fact]
        public void EmployeeWithAccessOpensThenClosesAfterReleaseTime()
        {
            Push("IdEmployees", "e1", "1234", DateTime.Now);

            // Relay requests arrive asynchronously, so this polls for both the open and the close.
            TestDb.WaitFor(() => _relay.Requests.Count == 2);
            Assert.Equal("relay=2&action=open", _relay.Requests[0][0]);
            Assert.Equal("relay=2&action=close", _relay.Requests[1][0]);
            Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("admin:pw")), _relay.Requests[0][1]);
            // The third entry is the relay's receive time in round-trip format. With a release
            // time of 1, allowing 0.9 seconds leaves room for clock granularity.
            Assert.True(DateTime.Parse(_relay.Requests[1][2]) - DateTime.Parse(_relay.Requests[0][2]) >= TimeSpan.FromSeconds(0.9));
        }

        [Fact]
        public void EventOlderThanAMinuteOpensNothing()
        {
            // A movement dated two minutes back.
            Push("IdEmployees", "e1", "1234", DateTime.Now.AddMinutes(-2));

            // The movement is still recorded, with this type id, though no relay request follows.
            Assert.Equal("36fed3ea-aede-4fa4-b826-b2e647d372b4", _dataLayer.Scalar("SELECT idMovimentType FROM moviments"));
            Assert.Empty(_relay.Requests);
        }

        // The device did not know the card: it is found in decimal, else read as hex (0x1234 = 4660), and the
        // visitor with access has the door unlocked.
        [Theory]
        [InlineData("1234")]
        [InlineData("4660")]
        public void UnknownUserIsFoundByCardAndCheckedAsVisitor(string visitorCard)
        {
            // The visit window runs from one hour before now to one hour after.
            _dataLayer.Insert("visitors", "idVisitors", "v1", "number", 50, "cardNumber", visitorCard, "startDate", DateTime.Now.AddHours(-1), "endDate", DateTime.Now.AddHours(1));

            // An id of -1 sends no known user, so the manager must look the card up.
            Push("IdEmployees", "-1", "1234", DateTime.Now);

            // The visitor decision is written to visitorMoviments.info.
            Assert.Equal("VisitorAccess", _dataLayer.Scalar("SELECT info FROM visitorMoviments WHERE idVisitors = 'v1'"));
            TestDb.WaitFor(() => _relay.Requests.Count == 2);
            Assert.Equal("relay=2&action=open", _relay.Requests[0][0]);
        }

        [Fact]
        public void VisitorOutOfVisitPeriodOpensNothing()
        {
            // The visit ended a day ago.
            _dataLayer.Insert("visitors", "idVisitors", "v1", "number", 50, "cardNumber", "1234", "startDate", DateTime.Now.AddDays(-2), "endDate", DateTime.Now.AddDays(-1));

            Push("IdEmployees", "-1", "1234", DateTime.Now);

            Assert.Equal("OutOfVisitPeriod", _dataLayer.Scalar("SELECT info FROM visitorMoviments WHERE idVisitors = 'v1'"));
            Assert.Empty(_relay.Requests);
        }

        [Fact]
        public void VisitorPushIsLogged()
        {
            // MemoryAppender keeps log events in memory, and BasicConfigurator attaches it to the
            // root logger.
            MemoryAppender appender = new MemoryAppender();
            log4net.Config.BasicConfigurator.Configure(appender);

            // v1 has no visitors row here; only the logged request line is checked.
            Push("IdVisitors", "v1", "1234", DateTime.Now);

            Assert.Contains(appender.GetEvents(), e => e.RenderedMessage.Contains("IdDevice: push1; IdVisitors:v1;"));
        }
    }
}
