/*
 * Answers a QR code check for an employee without an AcTrack. Each call builds its own data layer
 * for the client, reads the access parameters and the device's doors, and then applies the same
 * employee rule and movement record as the device manager. The outputs default to refused, and
 * only a found employee with a matching door gets a recorded movement.
 */
using System;
using System.Collections;
using System.Data;
using AccessLogic.AccessEntities;

namespace AccessLogic
{
    public static class Shared
    {
        /// <summary>
        /// Checks an employee's access at the device's door of door type inoutstatus, with the client's
        /// data layer and parameters, and records the movement. Granted: the door's opening device and
        /// its relay; refused: relay -1.
        /// </summary>
        public static void CheckEmployeeQRCode(string clientId, string idEmployees, DateTime movementDate, string text, string idType, string idDevice,
            string value1, string value2, string value3, string value4, out string idDeviceOpen, out int relayToUnlock, int inoutstatus, string value5)
        {
            // Set first so that every return leaves both outputs defined as refused.
            idDeviceOpen = string.Empty;
            relayToUnlock = -1;

            DataLayer.DataLayer dataLayer = new DataLayer.DataLayer(clientId);
            Parameters param = new Parameters(dataLayer);
            param.LoadAccessConfigurationParameters();
            Employees employees = new Employees(dataLayer);

            DataTable dtEmployees = employees.GetEmployee(idEmployees, false);
            // GetDeviceDoors stores the device's door table under idDevice; a missing door type
            // gives null from the Hashtable instead of throwing.
            Doors door = (Doors)((Hashtable)new Doors(dataLayer).GetDeviceDoors(new Hashtable(), idDevice)[idDevice])[inoutstatus];
            if (dtEmployees.Rows.Count == 0 || door == null)
            {
                AccessUtils.AccessUtils.Log.Info("CheckEmployeeQRCode : unknown employee " + idEmployees + " or no door of type " + inoutstatus + " on device " + idDevice);
                return;
            }

            int number = Convert.ToInt32(dtEmployees.Rows[0]["number"]);
            bool granted = employees.HasEmployeeAccess(number, idDevice, movementDate, 1, door, param.AllowAccessOnHolidays, param.AllowAccessOnVacations, param.AllowAccessOnAbsences, false,
                param.ToleranceEntry, param.ToleranceOut, true, true, -1, -1, -1, -1, "-1", dataLayer.VerifyQualeno);
            // Recorded for both outcomes, before the outputs are set.
            new Moviments(dataLayer, number, movementDate, granted ? Moviments.AccessGranted : Moviments.AccessRefused, idDevice, door).AddMoveDB();

            if (granted)
            {
                // The relay belongs to the door's opening device, which can differ from the device
                // that read the code.
                idDeviceOpen = door.IdDeviceOpen;
                relayToUnlock = door.RelayNumber;
            }
        }
    }
}
