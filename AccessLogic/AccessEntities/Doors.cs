using System;
using System.Collections;
using System.Data;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// A door of a reader: the relay that opens it and its movement type (entry or exit).
    /// </summary>
    public class Doors
    {
        private readonly DataLayer.DataLayer _dataLayer;

        public string IdDoor { get; set; }
        public int RelayNumber { get; set; }
        public string DoorMovimentType { get; set; }
        public string IdDeviceOpen { get; set; }

        public Doors(DataLayer.DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
        }

        // Puts h[idDevice] = the device's doors by door type, and returns h.
        public Hashtable GetDeviceDoors(Hashtable h, string idDevice)
        {
            Hashtable doors = new Hashtable();
            DataTable dt = _dataLayer.GetDataTable("SELECT idDoor, doorType, relayNumber, doorMovimentType, idDeviceOpen FROM doors WHERE idDevices = @idDevices", "@idDevices", idDevice);
            foreach (DataRow row in dt.Rows)
            {
                doors[Convert.ToInt32(row["doorType"])] = new Doors(_dataLayer)
                {
                    IdDoor = row["idDoor"].ToString(),
                    RelayNumber = Convert.ToInt32(row["relayNumber"]),
                    DoorMovimentType = row["doorMovimentType"].ToString(),
                    IdDeviceOpen = row["idDeviceOpen"].ToString()
                };
            }
            h[idDevice] = doors;
            return h;
        }
    }
}
