/*
 * Tracks one parking lot's occupancy in memory. LoadParkingLotsData must come first, since it sets
 * the id and the counts. The increment and decrement calls change only the in-memory count, and
 * UpdateActualOcupation writes it back. No call here checks the count against MaxCapacity or zero.
 */
using System;
using System.Data;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// A parking lot's occupancy: loaded, changed in memory, then written.
    /// </summary>
    public class ParkingLots
    {
        private readonly DataLayer.DataLayer _dataLayer;
        private string _idParkingLots;

        public int ActualOcupation { get; private set; }
        public int MaxCapacity { get; private set; }

        public ParkingLots(DataLayer.DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
        }

        public void LoadParkingLotsData(string idParkingLots)
        {
            // Rows[0] throws for an unknown id before any field changes, so the previous lot's
            // values stay.
            DataRow row = _dataLayer.GetDataTable("SELECT maxCapacity, actualOcupation FROM parkingLots WHERE idParkingLots = @id", "@id", idParkingLots).Rows[0];
            _idParkingLots = idParkingLots;
            MaxCapacity = Convert.ToInt32(row["maxCapacity"]);
            ActualOcupation = Convert.ToInt32(row["actualOcupation"]);
        }

        public void IncrementActualOcupation()
        {
            ActualOcupation++;
        }

        public void DecrementActualOcupation()
        {
            ActualOcupation--;
        }

        public void UpdateActualOcupation()
        {
            // Writes the absolute value: a lot loaded at 10 with two increments writes 12.
            _dataLayer.ExecuteNonQuery("UPDATE parkingLots SET actualOcupation = @actualOcupation WHERE idParkingLots = @id", "@actualOcupation", ActualOcupation, "@id", _idParkingLots);
        }
    }
}
