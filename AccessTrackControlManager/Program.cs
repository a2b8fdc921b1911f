/*
 * Runs the access service as a console process. log4net is configured first, then a DeviceManager
 * is built for the configured client and push server URL and started. It is stopped once Ctrl+C
 * releases the wait.
 */
using System;
using System.Configuration;
using System.Threading;
using AccessLogic;

namespace AccessTrackControlManager
{
    public static class Program
    {
        // Connects every device of the client's database and the push server, and runs until Ctrl+C.
        public static void Main()
        {
            log4net.Config.XmlConfigurator.Configure();

            DataLayer.DataLayer dataLayer = new DataLayer.DataLayer(ConfigurationManager.AppSettings["ClientId"]);
            DeviceManager deviceManager = new DeviceManager(new AcTrack(dataLayer), ConfigurationManager.AppSettings["PushServerUrl"]);

            ManualResetEvent stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) =>
            {
                // Without this, Ctrl+C would end the process before deviceManager.Stop runs.
                e.Cancel = true;
                stop.Set();
            };

            deviceManager.Start();
            AccessUtils.AccessUtils.Log.Info("AccessTrackControlManager started; Ctrl+C stops it.");
            stop.WaitOne();
            deviceManager.Stop();
        }
    }
}
