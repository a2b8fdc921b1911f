/*
 * Records a visitor's access attempt: the constructor keeps the values and AddMoveDB inserts one
 * visitorMoviments row. The reason text goes in info, and the day, month and year are stored
 * beside the full movDate.
 */
using System;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// A visitor's movement at a door, granted or refused, with the reason in info.
    /// </summary>
    public class VisitorMoviments
    {
        private readonly DataLayer.DataLayer _dataLayer;
        private readonly string _idVisitors;
        /// <summary>
        /// HasVisitorAccess passes these from the movement date itself, so they agree with movDate.
        /// </summary>
        private readonly int _day;
        private readonly int _month;
        private readonly int _year;
        private readonly DateTime _movDate;
        private readonly string _idMovimentType;
        private readonly string _idDevice;
        private readonly string _info;
        private readonly Doors _door;
        /// <summary>
        /// Stored from this argument, while idDoor comes from _door; HasVisitorAccess passes
        /// door.DoorMovimentType here, so both match.
        /// </summary>
        private readonly string _doorMovimentType;
        private readonly string _cardNumber;

        public VisitorMoviments(DataLayer.DataLayer dataLayer, string idVisitors, int day, int month, int year, DateTime movDate, string idMovimentType, string idDevice,
            string text, bool flag, string info, Doors door, string doorMovimentType, string cardNumber, int value)
        {
            _dataLayer = dataLayer;
            _idVisitors = idVisitors;
            _day = day;
            _month = month;
            _year = year;
            _movDate = movDate;
            _idMovimentType = idMovimentType;
            _idDevice = idDevice;
            _info = info;
            _door = door;
            _doorMovimentType = doorMovimentType;
            _cardNumber = cardNumber;
        }

        public void AddMoveDB()
        {
            // idVisitors may be empty when the visitor was not found, and the row is still
            // inserted. The anti-passback query later reads these rows by idVisitors and
            // idMovimentType.
            _dataLayer.ExecuteNonQuery("INSERT INTO visitorMoviments (idVisitors, day, month, year, movDate, idMovimentType, idDevice, info, idDoor, doorMovimentType, cardNumber) " +
                "VALUES (@idVisitors, @day, @month, @year, @movDate, @idMovimentType, @idDevice, @info, @idDoor, @doorMovimentType, @cardNumber)",
                "@idVisitors", _idVisitors, "@day", _day, "@month", _month, "@year", _year, "@movDate", _movDate, "@idMovimentType", _idMovimentType,
                "@idDevice", _idDevice, "@info", _info, "@idDoor", _door.IdDoor, "@doorMovimentType", _doorMovimentType, "@cardNumber", _cardNumber);
        }
    }
}
