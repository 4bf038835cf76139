using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using Stubs;
using Xunit;
using ZpsCOMLib;
using ErrorCode = WcfServiceLibrary.ErrorCode;
using MsgState = WcfServiceLibrary.ContractTypes.MsgState;
using W = ZpsCOMLib.WcfMessenger;

namespace Tests
{
  public class MessengerTests
  {
    /// <summary>
    /// The port comes from the current domain's data. Outside the StandIns domain GetData gives
    /// null, and unboxing it to int throws.
    /// </summary>
    static string MessengerUrl => $"net.tcp://127.0.0.1:{StandIns.MessengerPort}/Messenger";

    /// <summary>
    /// Runs one call through the service's DoIt, as each of its operations does.
    /// </summary>
    static Response DoIt(MessengerService service, Func<bool, Response> action)
    {
      // Reflection reaches the non-public instance method. Exceptions thrown inside come back
      // wrapped in TargetInvocationException.
      return (Response)typeof(MessengerService).GetMethod("DoIt", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(service, new object[] { action });
    }

    static Response Answer(MessengerService service, W.ErrorCode code, string info)
    {
      // This builds a raw WcfMessenger response carrying the given code and info. DoIt converts
      // it, passing its first-attempt flag through to ToResponse.
      return DoIt(service, first => service.ToResponse(new W.Response { Error = new W.Error { Code = code, Message = "m", Info = info } }, first));
    }

    static bool InfiniteTimeoutsRejected()
    {
      // A TimeSpan.MaxValue send timeout either raises ArgumentException, which counts as
      // rejected, or lets the ping reach the running host. Other exceptions are not caught.
      var binding = new NetTcpBinding { SendTimeout = TimeSpan.MaxValue };
      try
      {
        new W.WcfMessengerServiceClient(binding, new EndpointAddress(MessengerUrl)).Ping();
        return false;
      }
      catch (ArgumentException)
      {
        return true;
      }
    }

    [SkippableFact]
    public void Messenger_reads_updates_and_deletes_messages_on_the_host()
    {
      StandIns.Run(() =>
      {
        var data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "messages.txt");
        using (MessengerHost.Start(new MessengerHost(data), StandIns.MessengerPort))
        {
          var messenger = new MessengerService();
          var init = messenger.Init("en-US", "token", "device", "log", "1.0", 5000);
          // The test is skipped only when the host times out and infinite timeouts are also shown
          // to be rejected. Any other failure still fails.
          Skip.If(init.Error?.Code == ErrorCode.ZpsHostTimeout && InfiniteTimeoutsRejected(),
            "this Mono rejects the binding's infinite timeouts (socket SendTimeout), so every call answers ZpsHostTimeout");
          Assert.True(init.IsOK);

          // The three messages come from messages.txt in the base directory.
          Assert.Equal(new[] { "1", "2", "3" }, ((Message[])messenger.Get().Result).Select(m => m.Id));
          Assert.True(messenger.UpdateState(new[] { "1" }, MsgState.Read).IsOK);
          Assert.True(messenger.Delete(new[] { "2" }).IsOK);
          // Deleting the same id again reports NotFound.
          Assert.Equal(ErrorCode.NotFound, messenger.Delete(new[] { "2" }).Error.Code);
          var left = (Message[])messenger.Get().Result;
          // Message 3 also reads back as Read, though only 1 was updated here.
          Assert.Equal(new[] { "1:Read", "3:Read" }, left.Select(m => m.Id + ":" + m.State));
          // An empty access token makes Init answer RequireAuthorization.
          Assert.Equal(ErrorCode.RequireAuthorization, new MessengerService().Init("en-US", "", "device", "log", "1.0", 5000).Error.Code);
          messenger.Close();
        }
      });
    }

    [Fact]
    public void Unreachable_host_answers_ZpsHostTimeout_and_history_keeps_20_masked_entries()
    {
      StandIns.Run(() =>
      {
        var messenger = new MessengerService();
        // This test starts no host, so the messenger port has no listener.
        Assert.Equal(ErrorCode.ZpsHostTimeout, messenger.Init("en-US", "secret-token", "device", "log", "1.0", 100).Error.Code);
        for (var i = 0; i < 20; i++)
        {
          Assert.Equal(ErrorCode.ZpsHostTimeout, messenger.Get().Error.Code);
        }
        // Init plus 20 Gets makes 21 calls, but only 20 entries are kept, so the oldest one drops
        // out.
        Assert.Equal(20, messenger.History.Count);
        Assert.All(messenger.History, h => Assert.Contains("Get() => ZpsHostTimeout", h));

        messenger.Init("en-US", "secret-token", "device", "log", "1.0", 100);
        // The second Init again replaces the oldest entry. Its logged arguments show the token
        // masked as ***.
        Assert.Equal(20, messenger.History.Count);
        Assert.Contains("accessToken:***", messenger.History.Last());
        Assert.DoesNotContain(messenger.History, h => h.Contains("secret-token"));
      });
    }

    [Fact]
    public void TryItAgain_is_retried_once_then_returned_as_an_error()
    {
      var messenger = new MessengerService();
      var calls = 0;
      var response = DoIt(messenger, first =>
      {
        calls++;
        return messenger.ToResponse(new W.Response { Error = new W.Error { Code = W.ErrorCode.TryItAgain, Message = "busy" } }, first);
      });
      // Two calls show that DoIt repeats a TryItAgain answer once. The second answer is returned
      // as the error, and history records it as TryItAgainException.
      Assert.Equal(2, calls);
      Assert.Equal(ErrorCode.TryItAgain, response.Error.Code);
      Assert.EndsWith("TryItAgainException => TryItAgain (busy)", messenger.History.Last());
    }

    [Fact]
    public void Only_unknown_errors_with_info_are_reported()
    {
      StandIns.Run(() =>
      {
        var messenger = new MessengerService { ZAToken = "token-1" };
        var before = StandIns.Reporting.Samples.Count;
        Answer(messenger, W.ErrorCode.RequireAuthorization, "X: y");
        Answer(messenger, W.ErrorCode.Cancelled, "X: y");
        Answer(messenger, W.ErrorCode.UnknownError, null);
        // RequireAuthorization, Cancelled, and UnknownError without info add no samples.
        Assert.Equal(before, StandIns.Reporting.Samples.Count);

        Answer(messenger, W.ErrorCode.UnknownError, "System.InvalidOperationException: boom\r\n   at Host.Op()");
        // Samples are keyed by their running number as a string, so the next one is before + 1.
        // Its info is split into the type before the colon, the message after it, and the trimmed
        // stack line.
        var sample = StandIns.Reporting.Samples[(before + 1).ToString()];
        Assert.Equal("Wcf", sample.Group);
        Assert.Equal("token-1", sample.Account.Token);
        Assert.Equal("System.InvalidOperationException", sample.Exception.Type);
        Assert.Equal("boom", sample.Exception.Message);
        Assert.Equal("at Host.Op()", sample.Exception.Source);
      });
    }

    [Fact]
    public void A_failing_call_is_reported_marks_the_service_and_rethrows()
    {
      StandIns.Run(() =>
      {
        var messenger = new MessengerService();
        var before = StandIns.Reporting.Samples.Count;
        // The exception reaches the caller after being reported under "COM". No Account is
        // attached because ZAToken was never set.
        Assert.Throws<ArgumentNullException>(() => messenger.Delete(null));
        Assert.Equal(ServiceState.Error, messenger.State);
        Assert.Contains("ArgumentNullException", messenger.LastError);

        var sample = StandIns.Reporting.Samples[(before + 1).ToString()];
        Assert.Equal("COM", sample.Group);
        Assert.Null(sample.Account);
        Assert.Equal("System.ArgumentNullException", sample.Exception.Type);
        Assert.Contains("ZpsCOMLib.MessengerService", sample.Exception.Source);

        // Indirectly the call runs on a pool thread, whose exception must reach the caller, not end the process.
        var indirect = new MessengerService { UseDirectCall = false };
        // ThrowsAny accepts any exception type, since the indirect path's exception type is not
        // pinned here. The wait then allows up to 5000 ms for the second sample.
        Assert.ThrowsAny<Exception>(() => indirect.Delete(null));
        Assert.True(SpinWait.SpinUntil(() => StandIns.Reporting.Samples.Count == before + 2, 5000));
        Thread.Sleep(500);
        Assert.Contains("ArgumentNullException", indirect.LastError);
      });
    }

    [Fact]
    public void Response_is_OK_only_without_an_error()
    {
      Assert.True(new Response { Warning = new Error() }.IsOK);
      Assert.False(new Response { Error = new Error { Code = ErrorCode.NotFound } }.IsOK);
      // Each read of Response.OK gives a new object, so changing one does not affect later
      // callers.
      Assert.NotSame(Response.OK, Response.OK);
    }
  }
}
