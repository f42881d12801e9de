/*
 * Starts a private copy of the site for the tests. It copies src into a temporary folder, writes
 * the fixed data file, launches start.sh with that folder and a port, and waits until the sign-in
 * page answers. Tests reach the site through BaseUrl and check what it stored through DataFile and
 * ReadData. Dispose stops the server and deletes the copy, so each fixture owns its own folder and
 * port.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;

/// <summary>Serves a copy of the site, with the tests' own data file, through start.sh on a free port.</summary>
public sealed class SiteFixture : IDisposable
{
    // Accounts 1 and 2 administer the site (2 with the other menu position); 3 may not. Account 1
    // holds Modify grants on passwords 1 to 5 that have not expired, an expired one on 6 and a
    // View grant on 7; nobody holds a grant on 8.
    private const string Data = @"<SiteData>
  <Accounts><AccountID>1</AccountID><UserName>admin</UserName><MenuPositionStyle>false</MenuPositionStyle><PageAccess>Administration</PageAccess></Accounts>
  <Accounts><AccountID>2</AccountID><UserName>menuright</UserName><MenuPositionStyle>true</MenuPositionStyle><PageAccess>Passwords, Administration</PageAccess></Accounts>
  <Accounts><AccountID>3</AccountID><UserName>user</UserName><MenuPositionStyle>false</MenuPositionStyle><PageAccess>Passwords,Reports</PageAccess></Accounts>
  <PasswordPermissions><PasswordID>1</PasswordID><AccountID>1</AccountID><Permission>M</Permission><ExpiryDate>2099-01-01T00:00:00</ExpiryDate></PasswordPermissions>
  <PasswordPermissions><PasswordID>2</PasswordID><AccountID>1</AccountID><Permission>A</Permission><ExpiryDate>2099-01-01T00:00:00</ExpiryDate></PasswordPermissions>
  <PasswordPermissions><PasswordID>3</PasswordID><AccountID>1</AccountID><Permission>M</Permission><ExpiryDate>2099-01-01T00:00:00</ExpiryDate></PasswordPermissions>
  <PasswordPermissions><PasswordID>4</PasswordID><AccountID>1</AccountID><Permission>M</Permission><ExpiryDate>2099-01-01T00:00:00</ExpiryDate></PasswordPermissions>
  <PasswordPermissions><PasswordID>5</PasswordID><AccountID>1</AccountID><Permission>M</Permission><ExpiryDate>2099-01-01T00:00:00</ExpiryDate></PasswordPermissions>
  <PasswordPermissions><PasswordID>6</PasswordID><AccountID>1</AccountID><Permission>M</Permission><ExpiryDate>2000-01-01T00:00:00</ExpiryDate></PasswordPermissions>
  <PasswordPermissions><PasswordID>7</PasswordID><AccountID>1</AccountID><Permission>V</Permission><ExpiryDate>2099-01-01T00:00:00</ExpiryDate></PasswordPermissions>
  <PasswordPermissions><PasswordID>8</PasswordID><AccountID>2</AccountID><Permission>M</Permission><ExpiryDate>2099-01-01T00:00:00</ExpiryDate></PasswordPermissions>
</SiteData>";

    private readonly Process server;
    private readonly string root;

    public SiteFixture()
    {
        // Walks up from the test output folder to the first folder that holds start.sh, taken as
        // the root whose src is served.
        string repository = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(repository, "start.sh")))
            repository = Path.GetDirectoryName(repository);
        root = Directory.CreateTempSubdirectory("systemsettings").FullName;
        Copy(Path.Combine(repository, "src"), root);
        // This is written after the copy, so the tests' data replaces any SiteData.xml that came
        // with src.
        File.WriteAllText(DataFile, Data);

        int port = FreePort();
        BaseUrl = "http://127.0.0.1:" + port;
        // start.sh gets the copy's root and the chosen port as its two arguments.
        server = Process.Start("bash", new[] { Path.Combine(repository, "start.sh"), root, port.ToString() });

        using HttpClient client = new HttpClient();
        // Polls every half second until the sign-in page answers OK, and gives up with a
        // TimeoutException after two minutes.
        for (DateTime end = DateTime.Now.AddMinutes(2); !Answers(client); Thread.Sleep(500))
        {
            if (DateTime.Now > end)
                throw new TimeoutException("The site did not start at " + BaseUrl);
        }
    }

    public string BaseUrl { get; }

    public string SiteFile(params string[] path) => Path.Combine(root, Path.Combine(path));

    public string DataFile => SiteFile("App_Data", "SiteData.xml");

    public XDocument ReadData() => XDocument.Load(DataFile);

    public void Dispose()
    {
        // kill sends its default signal to the bash process started above, and the wait of up to
        // ten seconds lets it exit before its folder is deleted.
        Process.Start("kill", server.Id.ToString()).WaitForExit();
        server.WaitForExit(10000);
        Directory.Delete(root, true);
    }

    private bool Answers(HttpClient client)
    {
        try
        {
            // Result wraps a refused connection in an AggregateException, which counts as not
            // started yet, as does any status other than OK.
            return client.GetAsync(BaseUrl + "/signin.axd").Result.StatusCode == HttpStatusCode.OK;
        }
        catch (AggregateException)
        {
            return false;
        }
    }

    private static void Copy(string from, string to)
    {
        // Directories come first so that each File.Copy target folder exists, and each path is
        // re-rooted from from to to.
        foreach (string directory in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
            Directory.CreateDirectory(directory.Replace(from, to));
        foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            File.Copy(file, file.Replace(from, to));
    }

    // A port whose next port is free too: start.sh serves on the first and runs FastCGI on the next.
    private static int FreePort()
    {
        while (true)
        {
            // Port 0 lets the system choose a free port, and the port after it is then probed by
            // opening and closing a listener.
            TcpListener first = new TcpListener(IPAddress.Loopback, 0);
            first.Start();
            int port = ((IPEndPoint)first.LocalEndpoint).Port;
            try
            {
                TcpListener next = new TcpListener(IPAddress.Loopback, port + 1);
                next.Start();
                next.Stop();
                return port;
            }
            catch (SocketException)
            {
            }
            finally
            {
                // A taken next port throws SocketException and the loop tries a new pair, and the
                // first listener is stopped in every case so start.sh can bind it.
                first.Stop();
            }
        }
    }
}
