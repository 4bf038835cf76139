using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Stubs;

namespace Tests
{
  /// <summary>
  /// Runs test bodies in an application domain whose config carries the appSettings that
  /// ZpsCOMLib reads (free 127.0.0.1 ports), with the error-reporting stand-in started there.
  /// </summary>
  public static class StandIns
  {
    /// <summary>
    /// This is created once, under the lock in Run, then shared by all tests.
    /// </summary>
    private static AppDomain domain;

    public static int MessengerPort => (int)AppDomain.CurrentDomain.GetData("MessengerPort");
    public static ErrorReportingService Reporting { get; private set; }

    public static void Run(CrossAppDomainDelegate test)
    {
      lock (typeof(StandIns))
      {
        // The lock covers only creation. DoCallBack runs outside it, so different test bodies can
        // run in the domain at the same time.
        if (domain == null) domain = Create();
      }
      domain.DoCallBack(test);
    }

    static AppDomain Create()
    {
      int messengerPort = FreePort(), reportingPort = FreePort();
      var source = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
      // Without a test config file, an empty configuration root is used.
      var config = File.Exists(source) ? XDocument.Load(source) : new XDocument(new XElement("configuration"));
      // Existing appSettings are removed so that only these three keys remain.
      config.Root.Elements("appSettings").Remove();
      config.Root.AddFirst(new XElement("appSettings",
        Setting("ZpsHost.Protocol", "tcp"),
        Setting("ZpsHost.MessengerServiceUrl", $"net.tcp://127.0.0.1:{messengerPort}/Messenger"),
        Setting("Reporting.Url", $"http://127.0.0.1:{reportingPort}/ErrorReporting")));
      // Naming the file by the messenger port keeps runs with different ports from sharing a file.
      var file = Path.Combine(Path.GetTempPath(), $"stand-ins-{messengerPort}.config");
      config.Save(file);

      var created = AppDomain.CreateDomain("stand-ins", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file });
      // Unloading the domain with the test domain ends MessengerService's keep-alive thread.
      AppDomain.CurrentDomain.DomainUnload += (sender, e) => AppDomain.Unload(created);
      created.SetData("MessengerPort", messengerPort);
      created.SetData("ReportingPort", reportingPort);
      // The delegate reads the port from domain data instead of capturing the local, so no closure
      // object has to cross into the other domain.
      created.DoCallBack(() =>
      {
        Reporting = new ErrorReportingService();
        ErrorReportingService.Start(Reporting, (int)AppDomain.CurrentDomain.GetData("ReportingPort"));
      });
      return created;
    }

    static XElement Setting(string key, string value)
    {
      return new XElement("add", new XAttribute("key", key), new XAttribute("value", value));
    }

    static int FreePort()
    {
      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      var port = ((IPEndPoint)listener.LocalEndpoint).Port;
      listener.Stop();
      return port;
    }
  }
}
