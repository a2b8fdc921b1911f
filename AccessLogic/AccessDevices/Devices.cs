/*
 * Keeps the devices table as it was read at construction and answers lookups by device id from
 * that copy: names, authentication type and release time. Only GetDevicesById and
 * UpdateDeviceLastCommunication go to the database on each call. AllDevices starts empty; the
 * device manager fills it with one connection per device id.
 */
using System;
using System.Collections;
using System.Data;
using DeviceConnections;
using KimaldiKeyboardManager;

namespace AccessLogic.AccessDevices
{
    /// <summary>
    /// The devices of the database and, in AllDevices, their connections by device id.
    /// </summary>
    public class Devices
    {
        private readonly DataLayer.DataLayer _dataLayer;

        public DataTable DtDevices { get; private set; }
        public Hashtable AllDevices { get; private set; }

        public Devices(DataLayer.DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
            // A snapshot: rows added to devices afterwards are unknown to GetDeviceRow until a new
            // Devices is made.
            DtDevices = dataLayer.GetDataTable("SELECT * FROM devices");
            AllDevices = new Hashtable();
        }

        public KeyboardManager.AutenticationType GetAutenticationType(string idDevice)
        {
            // Enum.Parse needs the column text to be a member name or number of AutenticationType,
            // else it throws ArgumentException.
            return (KeyboardManager.AutenticationType)Enum.Parse(typeof(KeyboardManager.AutenticationType), GetDeviceRow(DtDevices, idDevice)["autenticationType"].ToString());
        }

        // Opens the relay through the device connection for time seconds; -1 is idDevice's releaseTime.
        public void GrantAccess(string idDevice, DeviceConnection device, int relay, int time)
        {
            if (time == -1)
            {
                // Example: GrantAccess(id, dev, 2, -1) on a device whose releaseTime is 5 opens
                // relay 2 for 5 seconds.
                time = Convert.ToInt32(GetDeviceRow(DtDevices, idDevice)["releaseTime"]);
            }
            device.OpenRelay(relay, time);
        }

        public static string GetDeviceName(DataTable dtDevices, string idDevice)
        {
            return GetDeviceRow(dtDevices, idDevice)["name"].ToString();
        }

        public DataTable GetDevicesById(string idDevice)
        {
            return _dataLayer.GetDataTable("SELECT * FROM devices WHERE idDevices = @idDevices", "@idDevices", idDevice);
        }

        public void UpdateDeviceLastCommunication(string idDevice, DateTime lastCommunication)
        {
            _dataLayer.ExecuteNonQuery("UPDATE devices SET lastCommunication = @lastCommunication WHERE idDevices = @idDevices", "@lastCommunication", lastCommunication, "@idDevices", idDevice);
        }

        private static DataRow GetDeviceRow(DataTable dtDevices, string idDevice)
        {
            foreach (DataRow row in dtDevices.Rows)
            {
                // Ids are compared as text and the first matching row wins. No match ends in the
                // exception below rather than in null.
                if (row["idDevices"].ToString() == idDevice)
                {
                    return row;
                }
            }
            throw new ArgumentException("Unknown device " + idDevice);
        }
    }
}
