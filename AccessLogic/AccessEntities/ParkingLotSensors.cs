using System;
using System.Collections;
using System.Data;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// The parking sensors wired to a device's digital inputs, each counting a direction for a parking lot.
    /// </summary>
    public class ParkingLotSensors
    {
        private readonly DataLayer.DataLayer _dataLayer;

        public Moviments.MovDirectionType MovDirection { get; set; }
        public string IdParkingLots { get; set; }

        public ParkingLotSensors(DataLayer.DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
        }

        // True when one of the device's sensor inputs is on; parkingLotSensors is then that sensor.
        public bool GetSensorsSequence(Hashtable digitalInputs, string idDevice, ref ParkingLotSensors parkingLotSensors)
        {
            DataTable dt = _dataLayer.GetDataTable("SELECT input, direction, idParkingLots FROM parkingLotSensors WHERE idDevices = @idDevices", "@idDevices", idDevice);
            foreach (DataRow row in dt.Rows)
            {
                object input = digitalInputs[Convert.ToInt32(row["input"])];
                if (input != null && Convert.ToBoolean(input))
                {
                    parkingLotSensors = new ParkingLotSensors(_dataLayer)
                    {
                        MovDirection = (Moviments.MovDirectionType)Enum.Parse(typeof(Moviments.MovDirectionType), row["direction"].ToString()),
                        IdParkingLots = row["idParkingLots"].ToString()
                    };
                    return true;
                }
            }
            return false;
        }
    }
}
