/*
 * Records an employee's access attempt: the constructor only keeps the values, and AddMoveDB
 * inserts one moviments row from them. The statics are shared with the visitor code. The two
 * constants are the idMovimentType values of a granted and a refused movement, MovInfoString names
 * the reason text stored with visitor movements, and IsEntry and IsExit sort door movement types
 * for anti-passback.
 */
using System;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// An employee's movement at a door, and what the movement records share with the visitors' ones.
    /// </summary>
    public class Moviments
    {
        /// <summary>
        /// The anti-passback query in Visitors filters visitor movements on this value, so only
        /// granted ones count.
        /// </summary>
        public const string AccessGranted = "36fed3ea-aede-4fa4-b826-b2e647d372b4";
        public const string AccessRefused = "1915450a-6903-4e24-9bfc-ef107adb1c11";

        /// <summary>
        /// Stored by name through GetMovInfoString, so renaming a member changes the text written
        /// to visitorMoviments.info.
        /// </summary>
        public enum MovInfoString
        {
            ParkingLot,
            ParkingLotTicketEnterIsNotToday,
            CardExpired,
            TicketAlreadyEnter,
            TicketDontEnter,
            TicketAlreadyExit,
            TicketInvalidAsScanIsNotOnTheCorrectDevice,
            WrongTicketEntryDevice,
            VisitorAccess,
            VisitorNotFound,
            OutOfVisitPeriod,
            Holiday,
            AntiPassback
        }

        /// <summary>
        /// ParkingLotSensors parses its direction column with Enum.Parse, so that column must hold
        /// IN, OUT or a member number.
        /// </summary>
        public enum MovDirectionType
        {
            IN,
            OUT
        }

        private readonly DataLayer.DataLayer _dataLayer;
        private readonly int _number;
        private readonly DateTime _movDate;
        private readonly string _idMovimentType;
        private readonly string _idDevice;
        private readonly Doors _door;

        public Moviments(DataLayer.DataLayer dataLayer, int number, DateTime movDate, string idMovimentType, string idDevice, Doors door)
        {
            _dataLayer = dataLayer;
            _number = number;
            _movDate = movDate;
            _idMovimentType = idMovimentType;
            _idDevice = idDevice;
            _door = door;
        }

        public void AddMoveDB()
        {
            // IdDoor and DoorMovimentType are read from the door when this runs, not when the
            // object was built.
            _dataLayer.ExecuteNonQuery("INSERT INTO moviments (number, movDate, idMovimentType, idDevice, idDoor, doorMovimentType) VALUES (@number, @movDate, @idMovimentType, @idDevice, @idDoor, @doorMovimentType)",
                "@number", _number, "@movDate", _movDate, "@idMovimentType", _idMovimentType, "@idDevice", _idDevice, "@idDoor", _door.IdDoor, "@doorMovimentType", _door.DoorMovimentType);
        }

        public static string GetMovInfoString(MovInfoString movInfoString)
        {
            return movInfoString.ToString();
        }

        // The door movement types of an entry and of an exit.
        public static bool IsEntry(string doorMovimentType)
        {
            // A null or unknown type is neither entry nor exit, so IsEntry(null) and IsExit(null)
            // are both false.
            return doorMovimentType == "f7d54d48-65c3-4f13-8bb9-90cc9e27f57b" || doorMovimentType == "9e2bd17b-a423-48be-b412-8d1b898cd3df";
        }

        public static bool IsExit(string doorMovimentType)
        {
            return doorMovimentType == "0f123128-449c-4c6a-b401-43aa66ba91ae" || doorMovimentType == "d4a7affe-5bb3-421f-a164-9165291a737f";
        }
    }
}
