/*
 * Connects the access logic to the physical devices. The constructor builds one DeviceConnection
 * per row of the devices table, subscribes its events, and keeps by device id its connection, door
 * table and keyboard manager; the push server gets its own handlers. Start and Stop open and close
 * these connections. Card decisions end in ProcessNewMoviment, which chooses the visitor or
 * employee rule, records the movement and opens the door's relay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using AccessLogic;
using AccessLogic.AccessEntities;
using DeviceConnections;
using KimaldiKeyboardManager;

namespace AccessTrackControlManager
{
    public partial class DeviceManager
    {
        /// <summary>
        /// Source of the data layer, the parameters and every business class that the handlers use.
        /// </summary>
        private readonly AcTrack _acTrack;
        // The same table as _acTrack.Devs.AllDevices: device id -> DeviceConnection.
        private readonly Hashtable _deviceList;
        // Device id -> (door type -> Doors).
        private readonly Hashtable _deviceDoors = new Hashtable();
        /// <summary>
        /// Device id -&gt; KeyboardManager of that device.
        /// </summary>
        private readonly Hashtable _devicesKeyManagers = new Hashtable();
        // Device id -> the copy of its digital inputs kept by the digital input handler.
        private readonly Dictionary<string, Hashtable> _deviceDigitalInputs = new Dictionary<string, Hashtable>();
        // The card read last on a card-and-password reader, whose password is awaited.
        private string _readedCardNumber;
        /// <summary>
        /// Starts as an IN movement with no sensor set.
        /// </summary>
        private IN_OUT_SensorsSequence _in_Out_Sequence;
        private readonly PushServer.PushServer _pushServer;

        /// <summary>
        /// Makes the connection, the door table and the keyboard manager of every device in the database,
        /// and subscribes the handlers, the push server's included.
        /// </summary>
        public DeviceManager(AcTrack acTrack, string pushServerUrl)
        {
            _acTrack = acTrack;
            _deviceList = _acTrack.Devs.AllDevices;
            _in_Out_Sequence = new IN_OUT_SensorsSequence(_acTrack.DataLayer, Moviments.MovDirectionType.IN, null);

            foreach (DataRow row in _acTrack.Devs.DtDevices.Rows)
            {
                string idDevice = row["idDevices"].ToString();
                // Convert.ToInt32 throws on a port that is not a number, which stops the whole
                // constructor.
                DeviceConnection device = new DeviceConnection(idDevice, row["commonIdDevice"].ToString(), row["ipAddress"].ToString(), Convert.ToInt32(row["port"]));
                device.OnTagUHFReceived += _device_OnTagUHFReceived;
                device.OnCardVerifyKimaldi += _device_OnCardVerifyKimaldi;
                device.OnKimaldiDigitalInput += _device_OnKimaldiDigitalInput;
                device.DoorStatus += _device_DoorStatusHandler;
                // This also fills _acTrack.Devs.AllDevices, since it is the same table; a repeated
                // id keeps the last connection.
                _deviceList[idDevice] = device;

                // A device with no doors gets an empty table, so door lookups for it yield null.
                _acTrack.Doors.GetDeviceDoors(_deviceDoors, idDevice);

                KeyboardManager keyboardManager = new KeyboardManager(device);
                keyboardManager.OnKeysTyped += _keyboardManager_OnKeysTyped;
                _devicesKeyManagers[idDevice] = keyboardManager;
            }

            _pushServer = new PushServer.PushServer(pushServerUrl);
            _pushServer.OnPushEvent += _device_OnPushEvent;
            _pushServer.OnPushEventVisitors += _device_OnPushEventVisitors;
        }

        public void Start()
        {
            // Each connect is tried on its own, so an unreachable device is logged and the others
            // still connect.
            foreach (DeviceConnection device in _deviceList.Values)
            {
                try
                {
                    device.Connect();
                }
                catch (Exception ex)
                {
                    AccessUtils.AccessUtils.Log.Error("Device " + device.IdDevice + " not connected", ex);
                }
            }
            // The push server starts only after every device connect was attempted.
            _pushServer.Start();
        }

        public void Stop()
        {
            // Reverse of Start: the push server first, then the devices.
            _pushServer.Stop();
            foreach (DeviceConnection device in _deviceList.Values)
            {
                device.Disconnect();
            }
        }

        private void UpdateDeviceLastCommunication(string idDevice)
        {
            _acTrack.Devs.UpdateDeviceLastCommunication(idDevice, DateTime.Now);
        }

        /// <summary>
        /// Decides a card's access: a visitor's when the card requisition found one, else an employee's;
        /// the movement is recorded and, when granted, the door's relay opened through the common device.
        /// </summary>
        private void ProcessNewMoviment(int value1, int nr, string idDevice, string ipAddress, DateTime date, string deviceName, int value2, Doors aDoor, bool flag,
            CardRequisition cardRequisition, Hashtable digitalInput, string commonIdDevice)
        {
            bool granted;
            // GetVisitorCardRequisition sets VisitorNumber; a new CardRequisition leaves it at -1,
            // which picks the employee rule.
            if (cardRequisition.VisitorNumber != -1)
            {
                granted = _acTrack.Visitors.HasVisitorAccess(nr, idDevice, date, 1, aDoor, _acTrack.Param.AllowAccessOnHolidays, false, false,
                    _acTrack.Param.ToleranceEntry, _acTrack.Param.ToleranceOut, true, cardRequisition.CardNumber, _acTrack.Param.IsAntiPassback) == 1;
            }
            else if (nr == -1)
            {
                // An unknown card records nothing and opens nothing.
                AccessUtils.AccessUtils.Log.Info("Card not recognized on device " + deviceName + " (" + ipAddress + ")");
                return;
            }
            else
            {
                granted = _acTrack.Employees.HasEmployeeAccess(nr, idDevice, date, 1, aDoor, _acTrack.Param.AllowAccessOnHolidays, _acTrack.Param.AllowAccessOnVacations,
                    _acTrack.Param.AllowAccessOnAbsences, false, _acTrack.Param.ToleranceEntry, _acTrack.Param.ToleranceOut, true, true, -1, -1, -1, -1, "-1", _acTrack.DataLayer.VerifyQualeno);
                // Only the employee branch writes here, because HasVisitorAccess records the
                // visitor movement itself; writing for both would add two rows.
                new Moviments(_acTrack.DataLayer, nr, date, granted ? Moviments.AccessGranted : Moviments.AccessRefused, idDevice, aDoor).AddMoveDB();
            }

            AccessUtils.AccessUtils.Log.Info("User nr " + nr + (granted ? " granted" : " refused") + " on device " + deviceName + ", idDoor : " + aDoor.IdDoor);
            if (granted)
            {
                // The relay opens on the connection of the common device, not of idDevice; time -1
                // makes GrantAccess use idDevice's releaseTime.
                _acTrack.Devs.GrantAccess(idDevice, (DeviceConnection)_deviceList[commonIdDevice], aDoor.RelayNumber, -1);
            }
        }

        /// <summary>
        /// The password typed on a card-and-password reader: checked for the card in _readedCardNumber,
        /// then the card's access is decided as for a card alone.
        /// </summary>
        private void _keyboardManager_OnKeysTyped(object sender, KeysEventArgs e)
        {
            // Updated on every typed password, wrong ones included.
            UpdateDeviceLastCommunication(e.IdDevice);
            ((KeyboardManager)sender).StopTimer();

            int nr = _acTrack.Employees.GetEmployeeEnrollEmployeeByRfidCard(_readedCardNumber);
            // An unknown card or a wrong password is only logged; no movement is recorded.
            if (nr == -1 || !_acTrack.Employees.HasEmployeePassword(nr, e.Keys))
            {
                AccessUtils.AccessUtils.Log.Info("Wrong password for card " + _readedCardNumber + " on device " + e.IdDevice);
                return;
            }

            DeviceConnection device = (DeviceConnection)_deviceList[e.IdDevice];
            // The door is chosen by the door type carried by the key event.
            Doors aDoor = (Doors)((Hashtable)_deviceDoors[e.IdDevice])[e.DoorType];
            // The fresh CardRequisition has VisitorNumber -1 and nr is known here, so
            // ProcessNewMoviment always takes the employee rule.
            ProcessNewMoviment(0, nr, e.IdDevice, device.IpAddress, DateTime.Now, AccessLogic.AccessDevices.Devices.GetDeviceName(_acTrack.Devs.DtDevices, e.IdDevice), 1, aDoor, true,
                new CardRequisition(_acTrack.DataLayer), device.DigitalInput, device.CommonIdDevice);
        }

        /// <summary>
        /// Opens (close false) or closes a relay of a relay device by HTTP POST with basic auth; true on 200.
        /// </summary>
        private bool doPost(int relay, string ip, string port, string login, string password, bool close)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://" + ip + ":" + port + "/");
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                // Basic authentication built by hand: the Base64 of the UTF-8 text login:password.
                request.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(login + ":" + password));
                // Example: relay 2 with close false sends relay=2&action=open.
                byte[] body = Encoding.UTF8.GetBytes("relay=" + relay + "&action=" + (close ? "close" : "open"));
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    // GetResponse throws a WebException for error statuses, and the catch below
                    // handles it; any other success code reaches the log line instead.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        return true;
                    }
                    AccessUtils.AccessUtils.Log.Error("doPost to " + ip + ":" + port + " answered " + (int)response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("doPost to " + ip + ":" + port + " failed", ex);
            }
            // Every failure ends here as false; no exception leaves the method.
            return false;
        }
    }
}
