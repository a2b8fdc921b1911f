// Stand-in for the reader hardware link (DeviceConnections). It connects by TCP to the device's
// ipAddress:port; the device sends one event a line (TAG <tag>, CARD <doorType> <card>,
// KEYS <doorType> <digits>, INPUT <i1> <i2> <i3> <i4>, DOOR <state>) and is sent RELAY <relay> <seconds>
// and LCD <row> <col> <text>.
using System;
using System.Collections;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using log4net;

namespace DeviceConnections
{
    public class TagUHFReceived : EventArgs
    {
        public string IdDevice { get; set; }
        public string TagNumber { get; set; }
    }

    public class CardVerifyKimaldiEventArgs : EventArgs
    {
        public string IdDevice { get; set; }
        public string CommonIdDevice { get; set; }
        public string IpAddressDevice { get; set; }
        public int DoorType { get; set; }
        public string AllCardInfo { get; set; }
        public string CardNumber { get; set; }
    }

    public class KeysEventArgs : EventArgs
    {
        public string IdDevice { get; set; }
        public int DoorType { get; set; }
        public string Keys { get; set; }
    }

    public class KimaldiOnDigitalInputEventArgs : EventArgs
    {
        public string IdDevice { get; set; }
        public Hashtable DigitalInputs { get; set; }
    }

    public class DoorStatusEventArgs : EventArgs
    {
        public string IdDevice { get; set; }
        public string Status { get; set; }
    }

    public class DeviceConnection
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(DeviceConnection));

        private TcpClient _client;
        private StreamWriter _writer;

        public string IdDevice { get; private set; }
        public string CommonIdDevice { get; private set; }
        public string IpAddress { get; private set; }
        public int Port { get; private set; }

        // The device's own table of inputs 1 to 4, changed in place by each INPUT line.
        public Hashtable DigitalInput { get; private set; }

        public event EventHandler<TagUHFReceived> OnTagUHFReceived;
        public event EventHandler<CardVerifyKimaldiEventArgs> OnCardVerifyKimaldi;
        public event EventHandler<KeysEventArgs> OnKeys;
        public event EventHandler<KimaldiOnDigitalInputEventArgs> OnKimaldiDigitalInput;
        public event EventHandler<DoorStatusEventArgs> DoorStatus;

        public DeviceConnection(string idDevice, string commonIdDevice, string ipAddress, int port)
        {
            IdDevice = idDevice;
            CommonIdDevice = commonIdDevice;
            IpAddress = ipAddress;
            Port = port;
            DigitalInput = new Hashtable();
        }

        public void Connect()
        {
            _client = new TcpClient(IpAddress, Port);
            _writer = new StreamWriter(_client.GetStream()) { AutoFlush = true, NewLine = "\n" };
            new Thread(ReadLines) { IsBackground = true }.Start();
        }

        public void Disconnect()
        {
            if (_client != null)
            {
                _client.Close();
            }
        }

        public void OpenRelay(int relay, int seconds)
        {
            WriteLine("RELAY " + relay + " " + seconds);
        }

        public void WriteToLCD(int row, int col, string text)
        {
            WriteLine("LCD " + row + " " + col + " " + text);
        }

        private void WriteLine(string line)
        {
            lock (this)
            {
                _writer.WriteLine(line);
            }
        }

        private void ReadLines()
        {
            try
            {
                StreamReader reader = new StreamReader(_client.GetStream());
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    try
                    {
                        Raise(line.Trim().Split(' '));
                    }
                    catch (Exception ex)
                    {
                        Log.Error("Device " + IdDevice + " line not handled: " + line, ex);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Info("Device " + IdDevice + " disconnected: " + ex.Message);
            }
        }

        private void Raise(string[] words)
        {
            switch (words[0])
            {
                case "TAG":
                    OnTagUHFReceived?.Invoke(this, new TagUHFReceived { IdDevice = IdDevice, TagNumber = words[1] });
                    break;
                case "CARD":
                    OnCardVerifyKimaldi?.Invoke(this, new CardVerifyKimaldiEventArgs { IdDevice = IdDevice, CommonIdDevice = CommonIdDevice, IpAddressDevice = IpAddress,
                        DoorType = int.Parse(words[1]), AllCardInfo = words[2], CardNumber = words[2] });
                    break;
                case "KEYS":
                    OnKeys?.Invoke(this, new KeysEventArgs { IdDevice = IdDevice, DoorType = int.Parse(words[1]), Keys = words[2] });
                    break;
                case "INPUT":
                    for (int i = 1; i <= 4; i++)
                    {
                        DigitalInput[i] = words[i] == "1";
                    }
                    OnKimaldiDigitalInput?.Invoke(this, new KimaldiOnDigitalInputEventArgs { IdDevice = IdDevice, DigitalInputs = DigitalInput });
                    break;
                case "DOOR":
                    DoorStatus?.Invoke(this, new DoorStatusEventArgs { IdDevice = IdDevice, Status = words[1] });
                    break;
                default:
                    Log.Warn("Device " + IdDevice + " sent an unknown line: " + string.Join(" ", words));
                    break;
            }
        }
    }
}
