// Does what a COM client of ZpsCOMLib does: Example.exe [UI culture, e.g. cs].
using System;
using System.Globalization;
using System.Threading;
using Quaretix.Installer.Localization;
using MsgState = WcfServiceLibrary.ContractTypes.MsgState;
using ZpsCOMLib;

namespace Example
{
  public static class Program
  {
    public static void Main(string[] args)
    {
      // The first argument, if given, becomes the UI culture before any resource is read; without
      // one, "en" is used.
      Thread.CurrentThread.CurrentUICulture = new CultureInfo(args.Length > 0 ? args[0] : "en");
      // The ?. leaves the byte count blank when the EULA value is null.
      Console.WriteLine($"{(string)Resources.Get<string>("YesString")}; EULA {Resources.Eula.GetValue()?.Length} bytes");

      var messenger = new MessengerService();
      Print("Init", messenger.Init("en-US", "example-token", "device-1", "log-1", "1.0", 3000));
      // Get runs before and after the state change and the delete, so the two listings show their
      // effect.
      PrintMessages(messenger.Get());
      Print("UpdateState 1 Read", messenger.UpdateState(new[] { "1" }, MsgState.Read));
      Print("Delete 2", messenger.Delete(new[] { "2" }));
      PrintMessages(messenger.Get());
      messenger.Close();
    }

    static void Print(string call, Response response)
    {
      // Error?.Code prints nothing when the call returned no error.
      Console.WriteLine($"{call}: IsOK={response.IsOK} Error={response.Error?.Code}");
    }

    static void PrintMessages(Response response)
    {
      Print("Get", response);
      // A Result that is null or not a Message array lists nothing instead of throwing.
      foreach (var message in (response.Result as ZpsCOMLib.Message[]) ?? new ZpsCOMLib.Message[0])
      {
        Console.WriteLine($"  {message.Id} [{message.State}] {message.Content}");
      }
    }
  }
}
