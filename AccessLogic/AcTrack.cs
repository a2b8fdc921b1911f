/*
 * Builds, from one data layer, the business objects that the device manager works with. Each one
 * is handed the same DataLayer instance, so all of them read and write the same client database.
 * The access parameters are read only once, here, so later changes to accessConfiguration are not
 * seen by this instance.
 */
using AccessLogic.AccessDevices;
using AccessLogic.AccessEntities;

namespace AccessLogic
{
    /// <summary>
    /// What the manager works with: the client's data layer, its loaded parameters and business classes.
    /// </summary>
    public class AcTrack
    {
        public DataLayer.DataLayer DataLayer { get; private set; }
        public Parameters Param { get; private set; }
        public Gates Gates { get; private set; }
        public Employees Employees { get; private set; }
        public Doors Doors { get; private set; }
        public Devices Devs { get; private set; }
        public Visitors Visitors { get; private set; }
        public ParkingLotSensors ParkingLotSensors { get; private set; }
        public ParkingLots ParkingLots { get; private set; }

        public AcTrack(DataLayer.DataLayer dataLayer)
        {
            DataLayer = dataLayer;
            Param = new Parameters(dataLayer);
            // Loaded before any other class is built. It reads row 0 of accessConfiguration, so
            // the constructor throws when that table is empty.
            Param.LoadAccessConfigurationParameters();
            Gates = new Gates(dataLayer);
            Employees = new Employees(dataLayer);
            Doors = new Doors(dataLayer);
            Devs = new Devices(dataLayer);
            Visitors = new Visitors(dataLayer);
            ParkingLotSensors = new ParkingLotSensors(dataLayer);
            ParkingLots = new ParkingLots(dataLayer);
        }
    }
}
