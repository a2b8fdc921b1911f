using System.Collections.Generic;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// A movement through a parking lot's sensors: its direction and the sensor that started it.
    /// </summary>
    public class IN_OUT_SensorsSequence
    {
        public List<int> PerformedSequence { get; private set; }
        public ParkingLotSensors PLotSensors { get; private set; }
        public Moviments.MovDirectionType MovimentType { get; private set; }

        public IN_OUT_SensorsSequence(DataLayer.DataLayer dataLayer, Moviments.MovDirectionType movimentType, ParkingLotSensors parkingLotSensors)
        {
            PerformedSequence = new List<int>();
            MovimentType = movimentType;
            PLotSensors = parkingLotSensors;
        }
    }
}
