using System;
using System.Data;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// The gates that a UHF reader opens, each through a relay of its opening device.
    /// </summary>
    public class Gates
    {
        private readonly DataLayer.DataLayer _dataLayer;

        public Gates(DataLayer.DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
        }

        public DataTable GetGatesDetailsByDevice(string idDevice)
        {
            return _dataLayer.GetDataTable("SELECT idGates, idDeviceOpen, relayOpen FROM gates WHERE idDevice = @idDevice", "@idDevice", idDevice);
        }

        public void UpdateGatesLastOpen(string idGates, DateTime lastOpen)
        {
            _dataLayer.ExecuteNonQuery("UPDATE gates SET lastOpen = @lastOpen WHERE idGates = @idGates", "@lastOpen", lastOpen, "@idGates", idGates);
        }
    }
}
