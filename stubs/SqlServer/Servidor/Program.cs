// Entry point of the SQL Server stand-in: reads settings.conf, listens for TDS on 127.0.0.1:1433 and answers
// SQL Browser (SSRP) requests on UDP 127.0.0.1:1434 so that any instance name (.\SQLSAACG) resolves to port 1433.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

sealed class Settings
{
    public int MariaDbPort = 3306;
    public string MariaDbDir = "/var/lib/norvetia-mariadb";
    public string DriveRoot = "/";

    public static Settings Load(string file)
    {
        var s = new Settings();
        if (file == null || !File.Exists(file)) return s;
        foreach (var line in File.ReadAllLines(file))
        {
            int eq = line.IndexOf('=');
            if (line.TrimStart().StartsWith('#') || eq < 0) continue;
            string k = line[..eq].Trim(), v = line[(eq + 1)..].Trim();
            if (k == "MARIADB_PORT") s.MariaDbPort = int.Parse(v);
            else if (k == "MARIADB_DIR") s.MariaDbDir = v;
            else if (k == "DRIVE_ROOT") s.DriveRoot = v;
        }
        return s;
    }
}

static class Program
{
    const int Port = 1433;

    static void Main(string[] args)
    {
        var cfg = Settings.Load(args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "settings.conf"));
        new Thread(Browser) { IsBackground = true }.Start();
        var listener = new TcpListener(IPAddress.Loopback, Port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{Port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new Session(client.GetStream(), cfg).Run()) { IsBackground = true }.Start();
        }
    }

    /// <summary>SSRP: CLNT_UCAST_INST (4) answers the instance asked for; CLNT_BCAST_EX/CLNT_UCAST_EX (2, 3) list SQLSAACG.</summary>
    static void Browser()
    {
        try
        {
            using var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434));
            while (true)
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                var req = udp.Receive(ref from);
                if (req.Length == 0) continue;
                string instance;
                if (req[0] == 4) instance = Encoding.ASCII.GetString(req, 1, req.Length - 1).TrimEnd('\0');
                else if (req[0] == 2 || req[0] == 3) instance = "SQLSAACG";
                else continue;
                // The Browser reply always advertises version 15.0.2000.5 and port 1433, whatever
                // instance was asked for and whatever server actually answers on that port. A real
                // SQL Server Browser reports each instance's own version and port.
                var text = Encoding.ASCII.GetBytes($"ServerName;{Environment.MachineName};InstanceName;{instance};IsClustered;No;Version;15.0.2000.5;tcp;{Port};;");
                var resp = new byte[text.Length + 3];
                resp[0] = 5; resp[1] = (byte)text.Length; resp[2] = (byte)(text.Length >> 8);
                text.CopyTo(resp, 3);
                udp.Send(resp, resp.Length, from);
            }
        }
        catch (Exception e) { Console.Error.WriteLine("SQL Browser: " + e.Message); }
    }
}
