// Starts the stand-ins on 127.0.0.1: Stubs.exe [messages file] [messenger port] [reporting port].
using System;
using System.IO;
using System.Threading;

namespace Stubs
{
  public static class Program
  {
    public static void Main(string[] args)
    {
      var dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "messages.txt");
      var messengerPort = args.Length > 1 ? int.Parse(args[1]) : 8750;
      var reportingPort = args.Length > 2 ? int.Parse(args[2]) : 8751;
      MessengerHost.Start(new MessengerHost(dataFile), messengerPort);
      ErrorReportingService.Start(new ErrorReportingService(), reportingPort);
      Console.WriteLine($"stand-ins ready: messenger net.tcp://127.0.0.1:{messengerPort}/Messenger, reporting http://127.0.0.1:{reportingPort}/ErrorReporting");
      Thread.Sleep(Timeout.Infinite);
    }
  }
}
