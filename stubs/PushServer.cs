// Stand-in for the devices' push server: an HTTP listener on the PushServerUrl setting that turns a
// POSTed form into a push event, of a visitor when the form has IdVisitors, else of an employee.
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;
using log4net;

namespace PushServer
{
    public class PushEventArgs : EventArgs
    {
        public string IdDevice { get; set; }
        public string IdEmployees { get; set; }
        public string Cardno { get; set; }
        public string SerialNumber { get; set; }
        public string ClientId { get; set; }
        public DateTime MovementDate { get; set; }
        public int Inoutstatus { get; set; }
    }

    public class PushEventVisitorsArgs : EventArgs
    {
        public string IdDevice { get; set; }
        public string IdVisitors { get; set; }
        public string Cardno { get; set; }
        public string SerialNumber { get; set; }
        public string ClientId { get; set; }
        public DateTime MovementDate { get; set; }
        public int Inoutstatus { get; set; }
    }

    public class PushServer
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(PushServer));

        private readonly HttpListener _listener = new HttpListener();

        public event EventHandler<PushEventArgs> OnPushEvent;
        public event EventHandler<PushEventVisitorsArgs> OnPushEventVisitors;

        public PushServer(string url)
        {
            _listener.Prefixes.Add(url);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }

                try
                {
                    // Parsed here: System.Web's parser would switch Mono to the web configuration.
                    NameValueCollection form = new NameValueCollection();
                    using (StreamReader reader = new StreamReader(context.Request.InputStream))
                    {
                        foreach (string pair in reader.ReadToEnd().Split('&'))
                        {
                            string[] nameValue = pair.Split(new[] { '=' }, 2);
                            form[Decode(nameValue[0])] = nameValue.Length > 1 ? Decode(nameValue[1]) : string.Empty;
                        }
                    }
                    DateTime movementDate = DateTime.Parse(form["MovementDate"], CultureInfo.InvariantCulture);
                    int inoutstatus = int.Parse(form["Inoutstatus"]);

                    if (form["IdVisitors"] != null)
                    {
                        OnPushEventVisitors?.Invoke(this, new PushEventVisitorsArgs { IdDevice = form["IdDevice"], IdVisitors = form["IdVisitors"], Cardno = form["Cardno"],
                            SerialNumber = form["SerialNumber"], ClientId = form["ClientId"], MovementDate = movementDate, Inoutstatus = inoutstatus });
                    }
                    else
                    {
                        OnPushEvent?.Invoke(this, new PushEventArgs { IdDevice = form["IdDevice"], IdEmployees = form["IdEmployees"], Cardno = form["Cardno"],
                            SerialNumber = form["SerialNumber"], ClientId = form["ClientId"], MovementDate = movementDate, Inoutstatus = inoutstatus });
                    }
                    context.Response.StatusCode = 200;
                }
                catch (Exception ex)
                {
                    Log.Error("Push event not handled", ex);
                    context.Response.StatusCode = 400;
                }
                context.Response.Close();
            }
        }

        private static string Decode(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }
    }
}
