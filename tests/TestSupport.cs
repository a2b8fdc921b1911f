/*
 * Shared test helpers: TestDb rebuilds the SQLite file and adds insert, scalar, polling and
 * free-port helpers. FakeDevice is a TCP server that the manager connects to, exchanging
 * newline-terminated lines. RelayDevice is an HTTP listener that records each request on a
 * background thread. The assembly attribute turns off parallel runs because Reset deletes and
 * recreates one fixed database file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AccessTrackControlManager.Tests
{
    // The tests' SQLite database (connection string "Tests" of App.config), made anew from Schema.sql.
    public static class TestDb
    {
        /// <summary>
        /// Also sent as the ClientId field of pushed forms.
        /// </summary>
        public const string ClientId = "Tests";

        public static DataLayer.DataLayer Reset()
        {
            // File.Delete does not throw when the file is missing, and deleting first makes the
            // schema script run against an empty database.
            File.Delete("accesstrack-tests.db");
            DataLayer.DataLayer dataLayer = new DataLayer.DataLayer(ClientId);
            // Schema.sql is read from the output directory and run as a single command.
            dataLayer.ExecuteNonQuery(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql")));
            return dataLayer;
        }

        // Inserts a row given as column, value pairs.
        public static void Insert(this DataLayer.DataLayer dataLayer, string table, params object[] columnsAndValues)
        {
            List<string> columns = new List<string>();
            List<object> parameters = new List<object>();
            // Arguments are read in pairs; an odd count indexes past the end and throws.
            for (int i = 0; i < columnsAndValues.Length; i += 2)
            {
                columns.Add((string)columnsAndValues[i]);
                // Parameters are flattened as name, value, name, value. For example, ("employees",
                // "idEmployees", "e1", "number", 7) gives "INSERT INTO employees (idEmployees,
                // number) VALUES (@idEmployees, @number)" with ["@idEmployees", "e1", "@number",
                // 7].
                parameters.Add("@" + columnsAndValues[i]);
                parameters.Add(columnsAndValues[i + 1]);
            }
            // Table and column names go into the SQL text, while values travel only as parameters.
            dataLayer.ExecuteNonQuery("INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c)) + ")", parameters.ToArray());
        }

        public static object Scalar(this DataLayer.DataLayer dataLayer, string sql, params object[] parameters)
        {
            DataTable dt = dataLayer.GetDataTable(sql, parameters);
            // Returns the first column of the first row, or null when there are no rows.
            return dt.Rows.Count > 0 ? dt.Rows[0][0] : null;
        }

        public static void WaitFor(Func<bool> condition)
        {
            // Checks the condition before sleeping, so a condition that is already true returns at
            // once; otherwise it polls every 20 ms for up to 10 seconds.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(20);
            }
        }

        public static int FreePort()
        {
            // Port 0 lets the system choose a free port, which is read back and released for the
            // caller to bind.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    // Plays a device on loopback: the manager connects to it, it sends event lines and reads commands.
    public sealed class FakeDevice : IDisposable
    {
        /// <summary>
        /// The listener starts in the constructor, so the manager can connect before the first Send
        /// or Read.
        /// </summary>
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        private TcpClient _client;
        private StreamReader _reader;
        private StreamWriter _writer;

        public FakeDevice()
        {
            _listener.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
        }

        public void Send(string line)
        {
            Accept();
            _writer.WriteLine(line);
        }

        // The next command line, or null when none comes within the time.
        public string Read(int milliseconds = 10000)
        {
            Accept();
            // A read that times out surfaces from the stream as an IOException, which is turned
            // into null.
            _client.ReceiveTimeout = milliseconds;
            try
            {
                return _reader.ReadLine();
            }
            catch (IOException)
            {
                return null;
            }
        }

        private void Accept()
        {
            // The first Send or Read blocks until the manager connects, and later calls reuse that
            // connection.
            if (_client == null)
            {
                _client = _listener.AcceptTcpClient();
                _reader = new StreamReader(_client.GetStream());
                // AutoFlush sends each line at once, ending it with "\n" only.
                _writer = new StreamWriter(_client.GetStream()) { AutoFlush = true, NewLine = "\n" };
            }
        }

        public void Dispose()
        {
            if (_client != null)
            {
                _client.Close();
            }
            _listener.Stop();
        }
    }
}

namespace AccessTrackControlManager.Tests
{
    // Plays a relay device on loopback: answers 200 to every POST and keeps its body and Authorization.
    public sealed class RelayDevice : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        public int Port { get; private set; }
        /// <summary>
        /// Each entry holds the body, the Authorization header (null when absent) and the receive
        /// time.
        /// </summary>
        public List<string[]> Requests { get; private set; }

        public RelayDevice()
        {
            Port = TestDb.FreePort();
            Requests = new List<string[]>();
            _listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            _listener.Start();
            // A background thread does not keep the test process alive.
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        // After Dispose closes the listener, GetContext throws, which ends the
                        // loop.
                        context = _listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    using (StreamReader reader = new StreamReader(context.Request.InputStream))
                    {
                        lock (Requests)
                        {
                            Requests.Add(new[] { reader.ReadToEnd(), context.Request.Headers["Authorization"], DateTime.Now.ToString("o") });
                        }
                    }
                    // Closing the response without setting a status sends 200 with an empty body.
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
