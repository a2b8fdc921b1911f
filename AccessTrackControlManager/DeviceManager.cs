/*
 * Handles events from access-control devices: UHF tag reads, Kimaldi card reads, digital sensor
 * inputs, door status and push-server movements. Most handlers first refresh the device's
 * last-communication record, then work out who is presenting: an employee by tag or card, a
 * printed parking ticket, or a visitor card requisition. They ask the access logic for a decision,
 * record movements and, when access is granted, open a relay through a device connection or
 * through the doPost helper. State shared across calls includes the device, door and key-manager
 * tables, stored digital input snapshots, the running in/out sensor sequence and the card number
 * held between a card read and password entry.
 */
using System;
using System.Collections;
using System.Data;
using AccessLogic;
using AccessLogic.AccessDevices;
using AccessLogic.AccessEntities;
using AccessUtils;
using DeviceConnections;
using KimaldiKeyboardManager;
using System.Windows.Forms;
using System.Threading;

namespace AccessTrackControlManager
{
    public partial class DeviceManager
    {
#region UHF

        /// <summary>
        /// Handles a UHF tag read. The reading device is mapped to a gate row, and that row names
        /// the device to open and its relay, so the relay that opens may belong to a different
        /// device than the one that read the tag. If the device has no gate row, nothing happens at
        /// all. Otherwise the tag is resolved to an employee, whose number is checked for access.
        /// Any exception from the lookups or conversions is caught and logged at the end, and no
        /// access is granted.
        /// </summary>
        private void _device_OnTagUHFReceived(object sender, TagUHFReceived e)
        {
            try
            {
                // The last communication is refreshed before any lookup, so the device counts as
                // alive even when the tag is unknown or processing fails.
                UpdateDeviceLastCommunication(e.IdDevice);

                DataTable dtDeviceOpen = _acTrack.Gates.GetGatesDetailsByDevice(e.IdDevice);
                if(dtDeviceOpen!=null && dtDeviceOpen.Rows.Count>0)
                {
                    // Only the first gate row is used when several gates reference this device.
                    DataRow row = dtDeviceOpen.Rows[0];
                    string idDeviceOpen = row["idDeviceOpen"].ToString();
                    string relayDeviceOpen = row["relayOpen"].ToString(); 

                    //Gate relayOpen may be a string with aidDoor
                    int relayGrantAccess = 0;

                    // Four fixed identifier strings map to relays 1 to 4. Any other value is
                    // parsed as an integer, so "3" gives relay 3.
                    if (relayDeviceOpen == "aac4f646-cdd6-443a-90b1-f71b2478bdf0")
                    { relayGrantAccess = 1; }
                    else if (relayDeviceOpen == "7bb77d99-ad72-4984-829f-302519267a11")
                    { relayGrantAccess = 2; }
                    else if (relayDeviceOpen == "d53a23f4-df46-4612-a5d7-1f12b476f1fc")
                    { relayGrantAccess = 3; }
                    else if (relayDeviceOpen == "0912054b-3003-4eec-b7e3-999e64527190")
                    { relayGrantAccess = 4; }
                    else
                    {
                          // A value that is neither one of the four identifiers nor numeric throws
                          // a FormatException here; the outer catch logs it and the tag is not
                          // processed.
                          relayGrantAccess = Convert.ToInt32(row["relayOpen"]);
                    }

                    string tag = e.TagNumber;

                    AccessUtils.AccessUtils.Log.Debug("Process tag: " + tag);

                    // The tag table only links the tag to an employee id. The employee row is
                    // fetched separately to get the numeric employee number that the access check
                    // expects.
                    DataTable dt = _acTrack.Employees.GetEmployeeTag(tag);
                    if(dt!=null && dt.Rows.Count>0) //Has employee
                    {
                        DataTable dtEmployees = _acTrack.Employees.GetEmployee(dt.Rows[0]["idEmployees"].ToString(), false);

                        if(dtEmployees!=null && dtEmployees.Rows.Count>0)
                        {
                            int nr = Convert.ToInt32(dtEmployees.Rows[0]["number"]);

                            Hashtable h = new Hashtable();
                            // GetDeviceDoors fills the hashtable with this device's doors, keyed
                            // by device id and then by door type. The door under key -1 is the one
                            // passed to the access check.
                            h = _acTrack.Doors.GetDeviceDoors(h, e.IdDevice);

                            Employees employees = new Employees(_acTrack.DataLayer);
                            // The access decision uses the current time and the global parameters
                            // for holidays, vacations, absences and entry/exit tolerances. Only a
                            // true result opens the gate.
                            bool acGarantido = employees.HasEmployeeAccess(nr, e.IdDevice, DateTime.Now,
                            1, (Doors)((Hashtable)h[e.IdDevice])[-1],
                            _acTrack.Param.AllowAccessOnHolidays, _acTrack.Param.AllowAccessOnVacations, _acTrack.Param.AllowAccessOnAbsences, false,
                            _acTrack.Param.ToleranceEntry, _acTrack.Param.ToleranceOut, true, true, -1, -1, -1, -1, "-1", _acTrack.DataLayer.VerifyQualeno);

                            if (acGarantido)
                            {
                                // The gate's last-open time is written before the relay is pulsed,
                                // so it is recorded even if opening the device fails afterwards.
                                _acTrack.Gates.UpdateGatesLastOpen(row["idGates"].ToString(), DateTime.Now);
                                AccessUtils.AccessUtils.Log.Debug("Acesso garantido ao utilizador: ");
                                // The connection is looked up by the id of the device to open, not
                                // the reading device; if that id is not in _deviceList the cast
                                // yields null and GrantAccess receives null.
                                DeviceConnection d = (DeviceConnection)_deviceList[idDeviceOpen];

                                //Open the device
                                _acTrack.Devs.GrantAccess(idDeviceOpen, d, relayGrantAccess, -1);
                            }
                            else
                            {
                                AccessUtils.AccessUtils.Log.Debug("Utilizador sem permissão de acesso: ");
                            }
                        }
                        else
                        {
                            AccessUtils.AccessUtils.Log.Debug("Utilizador não reconhecido: ");
                        }
                    }
                    else
                    {
                        AccessUtils.AccessUtils.Log.Debug("Tag não reconhecida: ");
                    }
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("Error process tag UHF", ex);
            }

        }

#endregion

#region Kimaldi Events

        /// <summary>
        /// Handles a Kimaldi card read, branching on the device's authentication type. For
        /// card-only or card-or-password devices, it first tries the parking-ticket path and then
        /// falls back to the employee/visitor movement flow. Password-only devices ignore cards.
        /// Card-and-password devices store the card and prompt for a password. No exception
        /// handling wraps this handler.
        /// </summary>
        private void _device_OnCardVerifyKimaldi(object sender, CardVerifyKimaldiEventArgs e)
        {
            UpdateDeviceLastCommunication(e.IdDevice);

            int nr;
            CardRequisition cardRequisition = new CardRequisition(_acTrack.DataLayer);

            // -1 means no user found. It is the value the lookups below use to signal a miss and
            // trigger the fallback.
            nr = -1;

            KeyboardManager.AutenticationType autenticationType = _acTrack.Devs.GetAutenticationType(e.IdDevice);

            if (autenticationType == KeyboardManager.AutenticationType.CardOrPassword || autenticationType == KeyboardManager.AutenticationType.JustCard)
            {
                // The door is taken from _deviceDoors, keyed by device id and then by the door
                // type reported in the event. Its movement type decides which ticket rules apply
                // below.
                Doors aDoor = (Doors)((Hashtable)_deviceDoors[e.IdDevice])[e.DoorType];

                if (_acTrack.DataLayer.VerifyQualeno)
                {
                    // Only card values starting with "560" take the ticket path. If no ticket row
                    // matches, execution falls through to the ordinary card lookup.
                    if (e.AllCardInfo.StartsWith("560")) //Discount card
                    {
                        AccessUtils.AccessUtils.Log.Debug("Barcode number, check permissions direct in dailly table");

                        VisitorMoviments visitorMoviments;

                        DataTable dtTicket = _acTrack.Visitors.GetVisitorsTickets(e.AllCardInfo);
                        if (dtTicket != null && dtTicket.Rows.Count > 0)
                        {
                            AccessUtils.AccessUtils.Log.Debug("Ticket exist, number: " + e.AllCardInfo);

                            DateTime datenow = DateTime.Now;
                            // The print time of the ticket is the reference for both time limits
                            // below.
                            DateTime datePrint = Convert.ToDateTime(dtTicket.Rows[0]["datePrint"]);
                            string cardNumber = e.AllCardInfo;
                            string idVisitorsPrintTickets = dtTicket.Rows[0]["idVisitorsPrintTickets"].ToString();
                            string idDevicesPrint = dtTicket.Rows[0]["idDevices"].ToString();
                            string idDevice = e.IdDevice;
                            string idVisitors = dtTicket.Rows[0]["idVisitors"].ToString();
                            // alreadyEnter and alreadyExit are the flags set by the
                            // Update...AlreadyEnter/AlreadyExit calls further down. They prevent a
                            // ticket from being used twice in the same direction.
                            bool alreadyEnter = Convert.ToBoolean(dtTicket.Rows[0]["alreadyEnter"]);
                            bool alreadyExit = Convert.ToBoolean(dtTicket.Rows[0]["alreadyExit"]);

                            AccessUtils.AccessUtils.Log.Debug("DateTime.Now.Date: " + datenow.ToString("yyyy-MM-dd HH:mm:ss"));
                            AccessUtils.AccessUtils.Log.Debug("datePrint: " + datePrint.ToString("yyyy-MM-dd HH:mm:ss"));
                            AccessUtils.AccessUtils.Log.Debug("aDoor.DoorMovimentType: " + aDoor.DoorMovimentType);
                            AccessUtils.AccessUtils.Log.Debug("idDevice: " + idDevice);
                            AccessUtils.AccessUtils.Log.Debug("idDevicePrint: " + idDevicesPrint);
                            AccessUtils.AccessUtils.Log.Debug("idVisitors: " + idVisitors);
                            AccessUtils.AccessUtils.Log.Debug("cardNumber: " + cardNumber);
                            AccessUtils.AccessUtils.Log.Debug("alreadyEnter: " + alreadyEnter);
                            AccessUtils.AccessUtils.Log.Debug("alreadyExit: " + alreadyExit);

                            // The checks run in order and the first match denies access. On the
                            // two entry movement types, a ticket older than 15 minutes is refused
                            // here. For example, printed at 10:00 and scanned for entry at 10:20,
                            // it is denied with this reason even though 60 minutes have not
                            // passed.
                            if (DateTime.Now > datePrint.AddMinutes(15) && (aDoor.DoorMovimentType == "f7d54d48-65c3-4f13-8bb9-90cc9e27f57b" || aDoor.DoorMovimentType == "9e2bd17b-a423-48be-b412-8d1b898cd3df"))
                            {
                                AccessUtils.AccessUtils.Log.Debug("Access Denied because of entry after 15min");
                                // Every denial records a movement with the same fixed movement
                                // code and a reason text before returning, so refused scans are
                                // still logged to the database.
                                visitorMoviments = new VisitorMoviments(_acTrack.DataLayer, idVisitors, datenow.Day, datenow.Month, datenow.Year, datenow, "1915450a-6903-4e24-9bfc-ef107adb1c11", idDevice, string.Empty, false,
                                    Moviments.GetMovInfoString(Moviments.MovInfoString.ParkingLotTicketEnterIsNotToday), aDoor, aDoor.DoorMovimentType, cardNumber, -1);
                                visitorMoviments.AddMoveDB();

                                AccessUtils.AccessUtils.Log.Info("HasVisitorsAccess : Visitors nr " + idVisitors + " has card " + cardNumber + " expired: idDev " + idDevice + ", idDoor : " + aDoor.IdDoor);
                                return;
                            }
                            else if (DateTime.Now > datePrint.AddMinutes(60)) 
                            {
                                AccessUtils.AccessUtils.Log.Debug("Access Denied because of card expired");
                                visitorMoviments = new VisitorMoviments(_acTrack.DataLayer, idVisitors, datenow.Day, datenow.Month, datenow.Year, datenow, "1915450a-6903-4e24-9bfc-ef107adb1c11", idDevice, string.Empty, false,
                                    Moviments.GetMovInfoString(Moviments.MovInfoString.CardExpired), aDoor, aDoor.DoorMovimentType, cardNumber, -1);
                                visitorMoviments.AddMoveDB();

                                AccessUtils.AccessUtils.Log.Info("HasVisitorsAccess : Visitors nr " + idVisitors + " has card " + cardNumber + " expired: idDev " + idDevice + ", idDoor : " + aDoor.IdDoor);
                                return;
                            }
                            else if (alreadyEnter && (aDoor.DoorMovimentType == "f7d54d48-65c3-4f13-8bb9-90cc9e27f57b" || aDoor.DoorMovimentType == "9e2bd17b-a423-48be-b412-8d1b898cd3df"))
                            {
                                AccessUtils.AccessUtils.Log.Debug("Access Denied because of dual entry");
                                visitorMoviments = new VisitorMoviments(_acTrack.DataLayer, idVisitors, datenow.Day, datenow.Month, datenow.Year, datenow, "1915450a-6903-4e24-9bfc-ef107adb1c11", idDevice, string.Empty, false,
                                    Moviments.GetMovInfoString(Moviments.MovInfoString.TicketAlreadyEnter), aDoor, aDoor.DoorMovimentType, cardNumber, -1);
                                visitorMoviments.AddMoveDB();

                                AccessUtils.AccessUtils.Log.Info("HasVisitorsAccess : Visitors nr " + idVisitors + " has card " + cardNumber + ": idDev " + idDevice + ", idDoor : " + aDoor.IdDoor);

                                return;
                            }
                            else if (!alreadyEnter && (aDoor.DoorMovimentType == "0f123128-449c-4c6a-b401-43aa66ba91ae" || aDoor.DoorMovimentType == "d4a7affe-5bb3-421f-a164-9165291a737f"))
                            {
                                AccessUtils.AccessUtils.Log.Debug("Access Denied because no entry before exit");
                                visitorMoviments = new VisitorMoviments(_acTrack.DataLayer, idVisitors, datenow.Day, datenow.Month, datenow.Year, datenow, "1915450a-6903-4e24-9bfc-ef107adb1c11", idDevice, string.Empty, false,
                                    Moviments.GetMovInfoString(Moviments.MovInfoString.TicketDontEnter), aDoor, aDoor.DoorMovimentType, cardNumber, -1);
                                visitorMoviments.AddMoveDB();

                                AccessUtils.AccessUtils.Log.Info("HasVisitorsAccess : Visitors nr " + idVisitors + " has card " + cardNumber + ": idDev " + idDevice + ", idDoor : " + aDoor.IdDoor);

                                return;
                            }
                            else if (alreadyExit && (aDoor.DoorMovimentType == "0f123128-449c-4c6a-b401-43aa66ba91ae" || aDoor.DoorMovimentType == "d4a7affe-5bb3-421f-a164-9165291a737f"))
                            {
                                AccessUtils.AccessUtils.Log.Debug("Access Denied because of dual exit");
                                visitorMoviments = new VisitorMoviments(_acTrack.DataLayer, idVisitors, datenow.Day, datenow.Month, datenow.Year, datenow, "1915450a-6903-4e24-9bfc-ef107adb1c11", idDevice, string.Empty, false,
                                    Moviments.GetMovInfoString(Moviments.MovInfoString.TicketAlreadyExit), aDoor, aDoor.DoorMovimentType, cardNumber, -1);
                                visitorMoviments.AddMoveDB();

                                AccessUtils.AccessUtils.Log.Info("HasVisitorsAccess : Visitors nr " + idVisitors + " has card " + cardNumber + ": idDev " + idDevice + ", idDoor : " + aDoor.IdDoor);

                                return;
                            }
                            else if (aDoor.DoorMovimentType == "f7d54d48-65c3-4f13-8bb9-90cc9e27f57b" || aDoor.DoorMovimentType == "9e2bd17b-a423-48be-b412-8d1b898cd3df")
                            {
                                if (idDevice != idDevicesPrint)
                                {
                                    AccessUtils.AccessUtils.Log.Debug("Access Denied because visitors does not print ticket on this device");
                                    visitorMoviments = new VisitorMoviments(_acTrack.DataLayer, idVisitors, datenow.Day, datenow.Month, datenow.Year, datenow, "1915450a-6903-4e24-9bfc-ef107adb1c11", idDevice, string.Empty, false,
                                        Moviments.GetMovInfoString(Moviments.MovInfoString.TicketInvalidAsScanIsNotOnTheCorrectDevice), aDoor, aDoor.DoorMovimentType, cardNumber, -1);
                                    visitorMoviments.AddMoveDB();

                                    AccessUtils.AccessUtils.Log.Info("HasVisitorsAccess : Visitors nr " + idVisitors + " has card " + cardNumber + ": idDev " + idDevice + ", idDoor : " + aDoor.IdDoor);

                                    return;
                                }
                            }

                            //Determine necessity to open gate from last exit/entry
                            bool AccessAllowed = true; //by default open
                            // On exit, the device that printed the ticket picks a group, and the
                            // exit device must belong to that same group. If the print device is
                            // in none of the three groups, no block runs and AccessAllowed stays
                            // true.
                            if (aDoor.DoorMovimentType == "0f123128-449c-4c6a-b401-43aa66ba91ae" || aDoor.DoorMovimentType == "d4a7affe-5bb3-421f-a164-9165291a737f") //Exit on parking lot
                            {
                                AccessUtils.AccessUtils.Log.Debug("id device visitor is in: " + idDevicesPrint);
                                // The print-device groups are tested with separate ifs, not
                                // else-ifs. Because a device id belongs to one group only, at most
                                // one block changes AccessAllowed.
                                if (idDevicesPrint == "d3ccff05-4988-43a9-994c-926d6b1c3940" | idDevicesPrint == "6a43bb9f-b98e-47c6-86d7-e23e988acd7e") //Visitor is in PRAGAL
                                {
                                    AccessUtils.AccessUtils.Log.Debug("Visitor is on PRAGAL");
                                    if (idDevice == "6a43bb9f-b98e-47c6-86d7-e23e988acd7e" | idDevice == "d3ccff05-4988-43a9-994c-926d6b1c3940") //Exit on PRAGAL
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on PRAGAL. Permit Access!");
                                        AccessAllowed = true;

                                    }
                                    else if (idDevice == "2b0d4069-7583-4add-8b11-dcd6edf49043" | idDevice == "f7638c8a-424c-4635-9408-664eb1612e81") //Exit on FOGUETEIRO
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on FOGUETEIRO. Denied Access!");
                                        AccessAllowed = false;
                                    }
                                    else if (idDevice == "3b765107-c4c1-4d29-9c1a-c74de091f7be") //Exit on CORROIOS
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on CORROIOS. Denied Access!");
                                        AccessAllowed = false;
                                    }
                                    else //Exit on unknown device
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on ID DEVICE NOT RECOGNIZED. Denied Access!");
                                        AccessAllowed = false;
                                    }
                                }
                                if (idDevicesPrint == "2b0d4069-7583-4add-8b11-dcd6edf49043" | idDevicesPrint == "f7638c8a-424c-4635-9408-664eb1612e81") //Visitor is in FOGUETEIRO
                                {
                                    AccessUtils.AccessUtils.Log.Debug("Visitor is on FOGUETEIRO");
                                    if (idDevice == "2b0d4069-7583-4add-8b11-dcd6edf49043" | idDevice == "f7638c8a-424c-4635-9408-664eb1612e81") //Exit on FOGUETEIRO
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on FOGUETEIRO. Permit Access!");
                                        AccessAllowed = true;

                                    }
                                    else if (idDevice == "6a43bb9f-b98e-47c6-86d7-e23e988acd7e" | idDevice == "d3ccff05-4988-43a9-994c-926d6b1c3940") //Exit on PRAGAL
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on PRAGAL. Denied Access!");
                                        AccessAllowed = false;
                                    }
                                    else if (idDevice == "3b765107-c4c1-4d29-9c1a-c74de091f7be") //Exit on CORROIOS
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on CORROIOS. Denied Access!");
                                        AccessAllowed = false;
                                    }
                                    else //Exit on unknown device
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on ID DEVICE NOT RECOGNIZED. Denied Access!");
                                        AccessAllowed = false;
                                    }
                                }
                                if (idDevicesPrint == "3b765107-c4c1-4d29-9c1a-c74de091f7be") //Visitor is in CORROIOS
                                {
                                    AccessUtils.AccessUtils.Log.Debug("Visitor is on CORROIOS");
                                    if (idDevice == "3b765107-c4c1-4d29-9c1a-c74de091f7be") //Exit on CORROIOS
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on CORROIOS. Permit Access!");
                                        AccessAllowed = true;
                                    }
                                    else if (idDevice == "2b0d4069-7583-4add-8b11-dcd6edf49043" | idDevice == "f7638c8a-424c-4635-9408-664eb1612e81") //Exit on FOGUETEIRO
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on FOGUETEIRO. Denied Access!");
                                        AccessAllowed = false;
                                    }
                                    else if (idDevice == "6a43bb9f-b98e-47c6-86d7-e23e988acd7e" | idDevice == "d3ccff05-4988-43a9-994c-926d6b1c3940") //Exit on PRAGAL
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on PRAGAL. Denied Access!");
                                        AccessAllowed = false;
                                    }
                                    else //Exit on unknown device
                                    {
                                        AccessUtils.AccessUtils.Log.Debug("Visitor try to exit on ID DEVICE NOT RECOGNIZED. Denied Access!");
                                        AccessAllowed = false;
                                    }
                                }
                            }

                            // A mismatched exit is recorded with the wrong-device reason and stops
                            // here, so no ticket flag is updated.
                            if (!AccessAllowed)
                            {
                                visitorMoviments = new VisitorMoviments(_acTrack.DataLayer, idVisitors, datenow.Day, datenow.Month, datenow.Year, datenow, "1915450a-6903-4e24-9bfc-ef107adb1c11", idDevice, string.Empty, false,
                                    Moviments.GetMovInfoString(Moviments.MovInfoString.WrongTicketEntryDevice), aDoor, aDoor.DoorMovimentType, cardNumber, -1);
                                visitorMoviments.AddMoveDB();

                                AccessUtils.AccessUtils.Log.Info("HasVisitorsAccess : Visitors nr " + idVisitors + " is not in device: idDev " + idDevice + ", idDoor : " + aDoor.IdDoor);
                                return;
                            }

                            AccessUtils.AccessUtils.Log.Debug("Qualeno: Discount card ");
                            //Update last time entered on living (if applicable)
                            if (aDoor.DoorMovimentType == "f7d54d48-65c3-4f13-8bb9-90cc9e27f57b" || aDoor.DoorMovimentType == "9e2bd17b-a423-48be-b412-8d1b898cd3df")
                            {
                                // The enter or exit flag is set before the granted movement is
                                // recorded. The next scan in the same direction then hits the
                                // dual-entry or dual-exit denial above.
                                _acTrack.Visitors.UpdateVisitorsPrintTicketsAlreadyEnter(idVisitorsPrintTickets);
                            }
                            else if (aDoor.DoorMovimentType == "0f123128-449c-4c6a-b401-43aa66ba91ae" || aDoor.DoorMovimentType == "d4a7affe-5bb3-421f-a164-9165291a737f")
                            {
                                _acTrack.Visitors.UpdateVisitorsPrintTicketsAlreadyExit(idVisitorsPrintTickets);
                            }

                            // The granted movement uses a different movement code from the
                            // denials, with the parking-lot reason text.
                            visitorMoviments = new VisitorMoviments(_acTrack.DataLayer, idVisitors, datenow.Day, datenow.Month, datenow.Year, datenow, "36fed3ea-aede-4fa4-b826-b2e647d372b4", idDevice, string.Empty, false,
                                Moviments.GetMovInfoString(Moviments.MovInfoString.ParkingLot), aDoor, aDoor.DoorMovimentType, cardNumber, -1);
                            visitorMoviments.AddMoveDB();

                            AccessUtils.AccessUtils.Log.Info("HasVisitorsAccess : Visitors nr " + idVisitors + " access on parking lot device " + idDevice + "  idDoor : " + aDoor.IdDoor);

                            //Open gate
                            _acTrack.Devs.GrantAccess(idDevice, (DeviceConnection)_deviceList[e.CommonIdDevice], aDoor.RelayNumber, -1);
                            // Returning here keeps a valid ticket from also being processed as an
                            // employee or visitor card below.
                            return;
                        }
                    }
                }
                
                // The employee lookup by RFID card runs first. It returns -1 when no employee has
                // this card, which triggers the visitor fallback.
                nr = _acTrack.Employees.GetEmployeeEnrollEmployeeByRfidCard(e.AllCardInfo);
                AccessUtils.AccessUtils.Log.Debug("User number from card kimaldi : " + nr.ToString());

                //FIX FOR STRING CARD TO NUMBER
                if (nr == -1)
                {
                    // GetVisitorCardRequisition fills the cardRequisition object, and its
                    // VisitorNumber replaces nr. The same object is later passed to
                    // ProcessNewMoviment so the visitor data travels with the movement.
                    cardRequisition.GetVisitorCardRequisition(e.AllCardInfo, false);
                    nr = cardRequisition.VisitorNumber;
                }

                AccessUtils.AccessUtils.Log.Debug("_device_OnCardVerifyKimaldi: e.IdDevice: " + e.IdDevice + "  e.DoorType: " + e.DoorType);

                AccessUtils.AccessUtils.Log.Debug("aDoor:  " + aDoor.RelayNumber);

                // The actual access decision and relay opening happen in ProcessNewMoviment. This
                // call passes the door, the device name from the devices table, the device's
                // digital input from AllDevices and the common device id from the event.
                ProcessNewMoviment(0, nr, e.IdDevice, e.IpAddressDevice, DateTime.Now, AccessLogic.AccessDevices.Devices.GetDeviceName(_acTrack.Devs.DtDevices, e.IdDevice), 1, aDoor, true, cardRequisition, ((DeviceConnection)_acTrack.Devs.AllDevices[e.IdDevice]).DigitalInput, e.CommonIdDevice);
            }
            else if (autenticationType == KeyboardManager.AutenticationType.JustPassword)
            {
                // Password-only devices take no action on a card read.
                return; //não aplicável no caso do keyboard
            }
            else if (autenticationType == KeyboardManager.AutenticationType.CardAndPassword)
            {
                ((KeyboardManager)_devicesKeyManagers[e.IdDevice]).StartKeysListen();

                // The card number is kept on the instance so a later password entry can be matched
                // with it. Only one value is held at a time.
                this._readedCardNumber = e.CardNumber;

                ((DeviceConnection)_deviceList[e.IdDevice]).WriteToLCD(0, 0, "Introduza Password: ");

                ((KeyboardManager)_devicesKeyManagers[e.IdDevice]).StopTimer();
                ((KeyboardManager)_devicesKeyManagers[e.IdDevice]).StartTimer();
            }
        }

        /// <summary>
        /// Handles a change on a device's digital inputs to count parking-lot occupancy. It saves a
        /// copy of the input states per device and starts a new sensor sequence when none is in
        /// progress. It then increments or decrements the lot's occupation according to the
        /// sequence direction. Each of the three stages has its own try block, so a logging failure
        /// does not stop the counting.
        /// </summary>
        private void _device_OnKimaldiDigitalInput(object sender, KimaldiOnDigitalInputEventArgs e)
        {
            try
            {
                UpdateDeviceLastCommunication(e.IdDevice);

                AccessUtils.AccessUtils.Log.Debug("entry on _device_OnKimaldiDigitalInput! idDevice : " + e.IdDevice);
                // Inputs are read by keys 1 to 4. A missing key throws, but the catch below only
                // logs it, and processing continues with the stored copy.
                AccessUtils.AccessUtils.Log.Debug("digital input 1 : " + e.DigitalInputs[1].ToString());
                AccessUtils.AccessUtils.Log.Debug("digital input 2 : " + e.DigitalInputs[2].ToString());
                AccessUtils.AccessUtils.Log.Debug("digital input 3 : " + e.DigitalInputs[3].ToString());
                AccessUtils.AccessUtils.Log.Debug("digital input 4 : " + e.DigitalInputs[4].ToString());
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Debug("error loging digital inputs on device", ex);
            }


            try
            {
                // The first event for a device adds an entry, and every event then replaces it
                // with a fresh copy. The stored table does not change when the event's own table
                // is reused or modified.
                if (!_deviceDigitalInputs.ContainsKey(e.IdDevice))
                {
                    _deviceDigitalInputs.Add(e.IdDevice, e.DigitalInputs);
                }

                _deviceDigitalInputs[e.IdDevice] = CopyHash(e.DigitalInputs);
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("Digital input error!", ex);

                // If the snapshot cannot be stored, the sequence and occupation steps are skipped,
                // because they read the stored table.
                return;
            }

            try
            {
                // A new sequence is only started when the current one has performed no steps.
                // GetSensorsSequence returns false when no sensor is active; otherwise it fills
                // parkingLotSensors, including its movement direction.
                if (_in_Out_Sequence.PerformedSequence.Count == 0)//Waits for two first reads
                {
                    ParkingLotSensors parkingLotSensors = _acTrack.ParkingLotSensors;

                    if (!parkingLotSensors.GetSensorsSequence(_deviceDigitalInputs[e.IdDevice], e.IdDevice, ref parkingLotSensors))
                    {
                        AccessUtils.AccessUtils.Log.Info("No one sensor is active"); //Has no sensor status change
                        return;
                    }
                    else
                    {
                        //Start the IN_OUT_SensorsSequence -> More one sensor is actived
                        _in_Out_Sequence = new IN_OUT_SensorsSequence(_acTrack.DataLayer, parkingLotSensors.MovDirection, parkingLotSensors);
                    }
                }

                // The lot data is reloaded on every event so the capacity and occupation checks
                // below use current database values.
                _acTrack.ParkingLots.LoadParkingLotsData(_in_Out_Sequence.PLotSensors.IdParkingLots);

                //Show warning if the actual ocupation > max capacity; only IN sensor is detect on next occurence
                if (_acTrack.ParkingLots.ActualOcupation == _acTrack.ParkingLots.MaxCapacity && _in_Out_Sequence.MovimentType == Moviments.MovDirectionType.IN)
                {
                    AccessUtils.AccessUtils.Log.Debug("Parking Lot actual ocupation " + _acTrack.ParkingLots.ActualOcupation + " > " + _acTrack.ParkingLots.MaxCapacity );
                }
                // An OUT sequence at zero occupation returns without decrementing, which keeps the
                // count from going below zero.
                if (_acTrack.ParkingLots.ActualOcupation == 0 && _in_Out_Sequence.MovimentType == Moviments.MovDirectionType.OUT)
                {
                    AccessUtils.AccessUtils.Log.Debug( "Parking Lot actual ocupation " + _acTrack.ParkingLots.ActualOcupation + " == 0" );
                    return;
                }

                if (_in_Out_Sequence.MovimentType == Moviments.MovDirectionType.IN)
                {
                    // Each change is made in memory and then written with UpdateActualOcupation.
                    // For example, occupation 12 with an IN sequence becomes 13 and is saved.
                    _acTrack.ParkingLots.IncrementActualOcupation();
                    _acTrack.ParkingLots.UpdateActualOcupation();
                }
                else if (_in_Out_Sequence.MovimentType == Moviments.MovDirectionType.OUT)
                {
                    _acTrack.ParkingLots.DecrementActualOcupation();
                    _acTrack.ParkingLots.UpdateActualOcupation();
                }
            }
            catch
            {
                AccessUtils.AccessUtils.Log.Fatal("Error on digital input!!");
            }
        }

        /// <summary>
        /// Door status events only refresh the device's last-communication time; the status itself
        /// is not used.
        /// </summary>
        private void _device_DoorStatusHandler(object sender, DoorStatusEventArgs e)
        {
            UpdateDeviceLastCommunication(e.IdDevice);
        }

        /// <summary>
        /// Builds a new table with the same keys and values. Values are not cloned. Keys are cast
        /// to int, so a non-int key throws InvalidCastException; the catch then returns the
        /// original table instead of a copy.
        /// </summary>
        private Hashtable CopyHash(Hashtable hash)
        {
            Hashtable toRet = new Hashtable();

            try
            {
                foreach (int key in hash.Keys)
                {
                    if (!toRet.ContainsKey(key))
                    {
                        toRet.Add(key, hash[key]);
                    }
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("Error copying hash!!!", ex);
                return hash;
            }

            return toRet;
        }

#endregion

#region Push Events

        /// <summary>
        /// Handles a movement pushed by the push server for one client. An unknown employee id of
        /// "-1" is resolved from the card number, either to an employee id or to a visitor number.
        /// The visitor or employee path then decides the device and relay to unlock. A grant is
        /// acted on only if the movement is less than a minute old: the relay is posted open, and a
        /// background thread posts again after the device's release time.
        /// </summary>
        private void _device_OnPushEvent(object sender, PushServer.PushEventArgs e)
        {
            AccessUtils.AccessUtils.Log.Debug("_device_OnPushEvent :  IdDevice: " + e.IdDevice + "; IdEmployees:" + e.IdEmployees + "; MovementDate:" + e.MovementDate + "; SerialNumber:" + e.SerialNumber + "; Card: " + e.Cardno  + "; ClientId: " + e.ClientId);

            // A data layer is built from the event's client id, so every query below runs against
            // that client's data rather than _acTrack's.
            DataLayer.DataLayer dataLayer = new DataLayer.DataLayer(e.ClientId);

            string idEmployees = e.IdEmployees;
            int visitorNumber = -1;

            //cardNumber is not found, enter manual button is pressed
            if (idEmployees == "-1")
            {

                //try to find in dbo.users table
                CardRequisition cardRequisition = new CardRequisition(dataLayer);
                DataTable dtUsers;

                // The card number is first matched as received. If no user row matches, it is
                // converted from hexadecimal to decimal and searched again. A userType of "0"
                // gives an employee id; any other type gives a visitor number.
                dtUsers = cardRequisition.GetUsersWithCardNumber(e.Cardno);
                if (dtUsers != null && dtUsers.Rows.Count > 0)
                {
                    if (dtUsers.Rows[0]["userType"].ToString() == "0")
                    {
                        idEmployees = dtUsers.Rows[0]["id"].ToString();
                    }
                    else
                    {
                        // GetInt falls back to 0 when the id cannot be read, and 0 still differs
                        // from -1, so the visitor path is taken.
                        visitorNumber = AccessUtils.AccessUtils.GetInt(dtUsers.Rows[0]["id"], 0);
                    }
                }
                else
                {
                    //try to find card hexa to decimal
                    dtUsers = cardRequisition.GetUsersWithCardNumber(AccessUtils.AccessUtils.ConvertHexaToDecimal(e.Cardno));
                    if (dtUsers != null && dtUsers.Rows.Count > 0)
                    {
                        if (dtUsers.Rows[0]["userType"].ToString() == "0")
                        {
                            idEmployees = dtUsers.Rows[0]["id"].ToString();
                        }
                        else
                        {
                            visitorNumber = AccessUtils.AccessUtils.GetInt(dtUsers.Rows[0]["id"], 0);
                        }
                    }
                }


            }


            string idDeviceOpen = string.Empty;
            int relayToUnlock = -1;

            if (visitorNumber != -1) //is a sugest | visitor number
            {
                Visitors visitors = new Visitors(dataLayer);
                Doors aDoor = new Doors(dataLayer);

                Parameters param = new Parameters(dataLayer);
                param.LoadAccessConfigurationParameters();


                // Inoutstatus 0 gives an entry movement type and 1 an exit movement type. For
                // other values the new door keeps its default movement type.
                if (e.Inoutstatus == 0)
                {
                    aDoor.DoorMovimentType = "f7d54d48-65c3-4f13-8bb9-90cc9e27f57b";
                }
                else if (e.Inoutstatus == 1)
                {
                    aDoor.DoorMovimentType = "0f123128-449c-4c6a-b401-43aa66ba91ae";
                }

           
                // HasVisitorAccess returns an int, and only 1 counts as granted. The movement date
                // comes from the event, not the current time, and anti-passback follows the
                // client's parameters.
                int permissaoDeAcesso = visitors.HasVisitorAccess(visitorNumber, e.IdDevice, e.MovementDate,
                    1, aDoor, param.AllowAccessOnHolidays, false, false, param.ToleranceEntry, param.ToleranceOut, true, e.Cardno, param.IsAntiPassback);

                // Granted: the device's door of door type Inoutstatus is unlocked as for an employee.
                Doors door = (Doors)((Hashtable)aDoor.GetDeviceDoors(new Hashtable(), e.IdDevice)[e.IdDevice])[e.Inoutstatus];
                // Without a door for this device and Inoutstatus, nothing is unlocked even when
                // the visitor is allowed. relayToUnlock then stays -1.
                if (permissaoDeAcesso == 1 && door != null)
                {
                    idDeviceOpen = door.IdDeviceOpen;
                    relayToUnlock = door.RelayNumber;
                }
            }
            else //is a employee
            {
                // For employees, CheckEmployeeQRCode makes the decision and returns the device and
                // relay to unlock through out parameters. relayToUnlock stays -1 when access is
                // not granted.
                Shared.CheckEmployeeQRCode(e.ClientId,idEmployees, e.MovementDate, string.Empty, "4a4ba34f-3395-4544-843c-db227dd9c1fb", e.IdDevice, null, null, null, null, out idDeviceOpen, out relayToUnlock, e.Inoutstatus, null);
            }

            // Late events are ignored. Dated 10:00:30 and handled at 10:01:10, the limit is
            // 10:00:10, so the door unlocks; handled at 10:01:40, it does not.
            if (relayToUnlock != -1 && e.MovementDate > DateTime.Now.AddMinutes(-1) ) //Access granted - Unlock the device! (only in less one minute)
            {
                try
                {
                    AccessLogic.AccessDevices.Devices devices = new AccessLogic.AccessDevices.Devices(dataLayer); //get device to unlock
                    DataTable devicesGranted = devices.GetDevicesById(idDeviceOpen);

                    if (devicesGranted != null && devicesGranted.Rows.Count > 0)
                    {
                        // releaseTime is read in seconds and must be numeric. Otherwise Convert
                        // throws and the outer catch logs the error without unlocking.
                        int delay = Convert.ToInt32(devicesGranted.Rows[0]["releaseTime"].ToString());
                        string ip = devicesGranted.Rows[0]["ipAddress"].ToString();
                        string port = devicesGranted.Rows[0]["port"].ToString();
                        string communicationLogin = devicesGranted.Rows[0]["communicationLogin"].ToString();
                        string communicationPassword = devicesGranted.Rows[0]["communicationPassword"].ToString();

                        // The first post passes false. The second post, with true, is only
                        // scheduled if this one reports success.
                        bool success = doPost(relayToUnlock, ip, port, communicationLogin, communicationPassword, false);

                        if (success)
                        {
                            // A separate thread waits out the release time so the handler returns
                            // at once. With releaseTime 5, it sleeps 5000 ms before posting again,
                            // and its own exceptions are logged there because they cannot reach
                            // the outer catch.
                            new Thread(() =>
                            {
                                try
                                {
                                    Thread.Sleep(delay * 1000);
                                    doPost(relayToUnlock, ip, port, communicationLogin, communicationPassword, true);
                                }
                                catch (Exception internalException)
                                {
                                    AccessUtils.AccessUtils.Log.Error("Error on unlock door 2: ", internalException);
                                }
                            }).Start();

                        }
                    }
                }
                catch (Exception ex)
                {
                    AccessUtils.AccessUtils.Log.Error("Error on unlock door: ", ex);
                }
            }
        }

        /// <summary>
        /// Logs the visitor push event's fields and creates a data layer for its client. No access
        /// decision or unlock is performed in this handler.
        /// </summary>
        private void _device_OnPushEventVisitors(object sender, PushServer.PushEventVisitorsArgs e)
        {
            AccessUtils.AccessUtils.Log.Debug("_device_OnPushEvent :  IdDevice: " + e.IdDevice + "; IdVisitors:" + e.IdVisitors + "; MovementDate:" + e.MovementDate + "; SerialNumber:" + e.SerialNumber + "; Card: " + e.Cardno + "; ClientId: " + e.ClientId);

            DataLayer.DataLayer dataLayer = new DataLayer.DataLayer(e.ClientId);

        }
#endregion
    }


}
