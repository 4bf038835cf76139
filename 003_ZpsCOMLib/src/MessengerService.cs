/*
 * Exposes a messenger API to COM clients and forwards Init, Get, Delete and UpdateState to a WCF
 * service client that Helper.ZpsHost creates lazily over a named-pipe or TCP binding. Each public
 * call runs through DoIt inside Helper.Lock on History. DoIt retries once on a TryItAgain response
 * or a faulted channel, turns host timeouts into error responses and reports unexpected failures.
 * The Api getter rebuilds a faulted client at most once per access. Every client it creates joins
 * a static list that one background thread pings each minute, and a 20-entry History of recent
 * calls feeds the error reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Runtime.InteropServices;
using ErrorCode = WcfServiceLibrary.ErrorCode;
using ErrorReporting = CloudWeb.Reporting.v1.Services;
using MsgState = WcfServiceLibrary.ContractTypes.MsgState;

namespace ZpsCOMLib
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("54119401-E79F-4D6F-A4D7-DF8AF9BA4E29")]
  public class MessengerService : IMessengerService
  {
    /// <summary>
    /// Raw Win32 wait that DoIt uses to block on its worker's event; unlike WaitHandle.WaitOne on
    /// an STA thread, it does no COM message pumping while it waits.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true)]
    private static extern uint WaitForSingleObject(IntPtr hHandle, uint dwMilliseconds);
    private const UInt32 INFINITE = 0xFFFFFFFF;
    private const uint WAIT_ABANDONED = 0x00000080;
    private const uint WAIT_OBJECT_0 = 0x00000000;
    private const uint WAIT_TIMEOUT = 0x00000102;

    /// <summary>
    /// When true, DoIt runs the call on the caller's thread; when false, it runs the call on a
    /// thread-pool thread while the caller blocks. The constructor sets it to true.
    /// </summary>
    public bool UseDirectCall { get; set; }

    public MessengerService()
    {
      this.UseDirectCall = true;
      this.ID = Guid.NewGuid().ToString();
      this.State = ServiceState.Ready;
      this.History = new LinkedList<string>();
      // Version starts with the OS and assembly versions, and the Api getter and Init each append
      // one tagged part at most once; the whole string goes into every error report.
      this.Version = $"OS:({Environment.OSVersion.VersionString}) ZpsCOMLib:({typeof(MessengerService).Assembly.GetName().Version.ToString()})";
      // Default host timeout passed to Helper.ZpsHost.CreateClient until Init replaces it; Init
      // sets it before its first Api access, so the first client already uses Init's value.
      this.ZpsHostTimeout = 20000;
    }

    public string ID { get; set; }

    public ServiceState State { get; set; }

    public string ZAToken { get; set; }

    private int ZpsHostTimeout { get; set; }

    /// <summary>
    /// Cached client for this instance; it is null until the first Api access and again after
    /// Close, so the next access builds a new one.
    /// </summary>
    private WcfMessenger.WcfMessengerServiceClient api = null;
    /// <summary>
    /// Returns the cached client and creates it on first use; a faulted client is closed and the
    /// getter calls itself once to rebuild it. Any exception is stored in LastError and rethrown.
    /// </summary>
    public WcfMessenger.WcfMessengerServiceClient Api
    {
      get
      {
        try
        {
          if (api == null)
          {
            System.ServiceModel.Channels.Binding binding = null;
            // Only "pipe" and "tcp" select a binding; both set every timeout to TimeSpan.MaxValue
            // and the message size to int.MaxValue, so the binding does not cut long or large
            // calls short.
            if (Helper.ZpsHost.Protocol == "pipe")
            {
              binding = new System.ServiceModel.NetNamedPipeBinding()
              {
                MaxReceivedMessageSize = int.MaxValue,
                OpenTimeout = TimeSpan.MaxValue,
                CloseTimeout = TimeSpan.MaxValue,
                SendTimeout = TimeSpan.MaxValue,
                ReceiveTimeout = TimeSpan.MaxValue,
              };
            }
            else if (Helper.ZpsHost.Protocol == "tcp")
            {
              binding = new System.ServiceModel.NetTcpBinding()
              {
                MaxReceivedMessageSize = int.MaxValue,
                OpenTimeout = TimeSpan.MaxValue,
                CloseTimeout = TimeSpan.MaxValue,
                SendTimeout = TimeSpan.MaxValue,
                ReceiveTimeout = TimeSpan.MaxValue,
              };
            }

            // The Contains check keeps reconnects from appending this part again.
            if (!Version.Contains("WcfServiceLibrary:("))
            {
              Version += $" WcfServiceLibrary:({Helper.GetWcfServiceVersion()})";
            }

            // The factory builds the client at the URL from the host data and pings it once,
            // throwing if the channel is faulted before or after the ping, so it only returns a
            // client that answered.
            api = (WcfMessenger.WcfMessengerServiceClient)Helper.ZpsHost.CreateClient(ZpsHostTimeout, data => 
            {
              var client = new WcfMessenger.WcfMessengerServiceClient(binding, new System.ServiceModel.EndpointAddress(data.MessengerServiceUrl));
              if (client.State == System.ServiceModel.CommunicationState.Faulted)
              {
                throw new Exception("Communication faulted before first ping");
              }
              client.Ping();
              if (client.State == System.ServiceModel.CommunicationState.Faulted)
              {
                throw new Exception("Communication faulted after first ping");
              }
              return client;
            });

            // The keep-alive thread is static and started at most once for all instances. It runs in
            // the background for the life of the process, pinging every registered client each
            // minute.
            Helper.Lock(clients, 2000, () =>
            {
              clients.Add(api);
              if (pingThread == null)
              {
                pingThread = new Thread(PingThread) { IsBackground = true };
                pingThread.Start();
              }
            });
          }

          if (api.State == System.ServiceModel.CommunicationState.Faulted)
          {
            // Limits recovery to one rebuild per access: the entry logged below contains this
            // text, so if the rebuilt client is faulted again, the recursive call throws here
            // instead of looping.
            if (History.Count > 0 && History.Last().Contains("CommunicationState.Faulted"))
            {
              throw new Exception("CommunicationState.Faulted");
            }

            Thread.Sleep(500);
            AddHistory("api.State == CommunicationState.Faulted");
            this.Close();
            return this.Api;
          }

          return api;
        }
        catch (Exception ex)
        {
          this.LastError = ex.ToString();
          throw;
        }
      }
    }

    public static string Url = null;

    /// <summary>
    /// Shared by all instances and guarded by lock(clients); holds every client the keep-alive loop
    /// pings.
    /// </summary>
    static List<WcfMessenger.WcfMessengerServiceClient> clients = new List<WcfMessenger.WcfMessengerServiceClient>();
    static Thread pingThread = null;
    /// <summary>
    /// Each minute, copies the list under the lock so the slow pings run without holding it, then
    /// removes every client whose Ping threw. A removed client is not closed and stays cached in
    /// its instance.
    /// </summary>
    static void PingThread()
    {
      while (true)
      {
        Thread.Sleep(TimeSpan.FromMinutes(1));

        var badClients = new List<WcfMessenger.WcfMessengerServiceClient>();
        List<WcfMessenger.WcfMessengerServiceClient> cClients = null;
        lock (clients)
        {
          cClients = clients.ToList();
        }
        foreach (var c in cClients)
        {
          try
          {
            c.Ping();
          }
          catch
          {
            badClients.Add(c);
          }
        }

        lock (clients)
        {
          foreach (var c in badClients)
          {
            clients.Remove(c);
          }
        }
      }
    }

    /// <summary>
    /// Errors go to OnError, which records and rethrows them, so the COM caller sees the exception;
    /// unlike DoIt, there is no retry, history entry or report.
    /// </summary>
    public void Ping()
    {
      try
      {
        this.Api.Ping();
      }
      catch (Exception ex)
      {
        this.OnError(ex);
      }
    }

    /// <summary>
    /// Removes the client from the keep-alive list and calls OnClose, ignoring any error. It then
    /// aborts a faulted channel, because WCF's Close throws on one, or closes a healthy one.
    /// Clearing api makes the next Api access reconnect; with no client this does nothing.
    /// </summary>
    public void Close()
    {
      if (api != null)
      {
        lock (clients)
        {
          clients.Remove(api);
        }

        try
        {
          api.OnClose();
        }
        catch { }
        if (api.State == System.ServiceModel.CommunicationState.Faulted)
        {
          api.Abort();
        }
        else
        {
          api.Close();
        }
        this.api = null;
      }
    }

    /// <summary>
    /// The action receives true on the first try, so a TryItAgain response is thrown as
    /// TryItAgainException. The retry passes false, so a second TryItAgain comes back as an
    /// ordinary error response. A faulted-channel exception is retried after 500 ms, and the
    /// retry's Api access rebuilds the client. Any other exception, including one thrown by a
    /// retry, reaches the outer catch.
    /// </summary>
    Response DoIt(Func<bool, Response> action)
    {
      Func<Response> executeAction = () =>
      {
        Response r = null;

        Helper.Lock(History, 5000, () =>
        {
          try
          {
            try
            {
              r = action.Invoke(true);
            }
            catch (TryItAgainException)
            {
              AddHistory("TryItAgainException");
              r = action.Invoke(false);
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
              Thread.Sleep(500);
              AddHistory("CommunicationObjectFaultedException");
              r = action.Invoke(false);
            }
            catch (ZpsHost.ZpsHostTimeoutException ex)
            {
              // A host timeout becomes an error response instead of an exception; the step below
              // logs it, but ReportError skips it because only UnknownError is sent.
              r = new Response() { Error = new Error() { Code = ErrorCode.ZpsHostTimeout, Message = ex.Message } };
            }
          }
          catch (Exception ex)
          {
            ReportError(ex);
            r = OnError(ex);
          }

          // An error response annotates the last history entry, for example "... Get() =>
          // InvalidPath (message)", and is passed to ReportError, which filters by code.
          if (r != null && !r.IsOK)
          {
            AddResponseToHistory(r.Error.Code, r.Error.Message);
            ReportError(r);
          }
        });

        return r;
      };

      if (this.UseDirectCall)
      {
        return executeAction();
      }
      else
      {
        Response r = null;
        Exception error = null;

        // Off-thread mode: the call runs on a pool thread and the caller waits with no timeout on
        // the event, which the finally always sets. An exception captured there goes through
        // OnError, so it is rethrown here with State set to Error.
        var signal = new ManualResetEvent(false);
        ThreadPool.QueueUserWorkItem((o) =>
        {
          try
          {
            r = executeAction();
          }
          catch (Exception ex)
          {
            // Thrown on the calling thread below: an exception left on a pool thread ends the
            // process.
            error = ex;
          }
          finally
          {
            signal.Set();
          }
        });
        WaitForSingleObject(signal.SafeWaitHandle.DangerousGetHandle(), INFINITE);
        signal.Dispose();

        return error != null ? OnError(error) : r;
      }
    }

    /// <summary>
    /// Recent call log with the newest entry last, capped at 20 by AddHistory; DoIt also passes it
    /// to Helper.Lock.
    /// </summary>
    public LinkedList<string> History { get; set; }
    /// <summary>
    /// Prefixes the local time as HH:mm:ss and drops the oldest entry once the count passes 20, so
    /// the 21st call removes the first.
    /// </summary>
    void AddHistory(string format, params object[] args)
    {
      History.AddLast(DateTime.Now.ToString("HH:mm:ss ") + string.Format(format, args));
      if (History.Count > 20)
      {
        History.RemoveFirst();
      }
    }

    /// <summary>
    /// Lists the entries newest first, one per line, under a "history:" header.
    /// </summary>
    string HistoryToString()
    {
      return $"history:\r\n{string.Join("\r\n", History.Reverse().ToArray())}";
    }

    /// <summary>
    /// Appends the result to the most recent entry, which is the call DoIt just ran; with an empty
    /// history nothing is recorded.
    /// </summary>
    void AddResponseToHistory(ErrorCode code, string message)
    {
      if (History.Count > 0)
      {
        History.Last.Value += $" => {code} ({message})";
      }
    }

    private string Version = "";
    private string LogId = "";

    /// <summary>
    /// Only an UnknownError that carries Info is sent; every other code returns early. Info is
    /// parsed as an exception dump: for the first line "System.IO.IOException: Disk full", Type
    /// becomes "System.IO.IOException" and Message "Disk full", skipping the colon and the next
    /// character. The trimmed second line becomes Source. Each parse step has its own catch, so a
    /// missing line or colon only leaves that field unset.
    /// </summary>
    private void ReportError(Response response)
    {
      try
      {
        if (response.IsOK) return;

        if (response.Error.Code == ErrorCode.RequireAuthorization) return;
        if (response.Error.Code == ErrorCode.InvalidAccount) return;
        if (response.Error.Code == ErrorCode.InvalidPath) return;
        if (response.Error.Code == ErrorCode.Cancelled) return;
        if (response.Error.Code == ErrorCode.NotAllowed) return;

        var errorSample = new ErrorReporting.ErrorSample()
        {
          App = "ZpsX.CC",
          Group = "COM",
          DateTime = DateTime.UtcNow,
          Account = string.IsNullOrEmpty(ZAToken) ? null : new ErrorReporting.ErrorSample.SampleAccount() { Token = ZAToken },
          Request = History.LastOrDefault(),
          History = HistoryToString(),
          Info = $"Version: {Version}\r\nLogId: {LogId}",
        };
        if (response.Error.Code == ErrorCode.UnknownError && !string.IsNullOrEmpty(response.Error.Info))
        {
          var lines = response.Error.Info.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
          errorSample.Group = "Wcf";
          errorSample.Exception = new ErrorReporting.ErrorSample.ErrorException() { Report = response.Error.Info };
          try { if (lines[0].IndexOf(':') >= 0) errorSample.Exception.Message = lines[0].Substring(lines[0].IndexOf(':') + 2); } catch { }
          try { errorSample.Exception.Type = lines[0].Substring(0, lines[0].IndexOf(':')); } catch { }
          try { errorSample.Exception.Source = lines[1].Trim(); } catch { }
        }
        else
        {
          return;
        }
        Reporting.ReportError(errorSample);
      }
      catch
      {
      }
    }
    /// <summary>
    /// Source starts as the throwing method and is replaced by the first stack-trace line that
    /// mentions ZpsCOMLib. A FileNotFoundException gets the fixed message "FileNotFoundException".
    /// Any failure while reporting is swallowed.
    /// </summary>
    private void ReportError(Exception exception)
    {
      try
      {
        var errorSample = new ErrorReporting.ErrorSample()
        {
          App = "ZpsX.CC",
          Group = "COM",
          DateTime = DateTime.UtcNow,
          Account = string.IsNullOrEmpty(ZAToken) ? null : new ErrorReporting.ErrorSample.SampleAccount() { Token = ZAToken },
          Request = History.LastOrDefault(),
          History = HistoryToString(),
          Info = $"Version: {Version}\r\nLogId: {LogId}",

          Exception = new ErrorReporting.ErrorSample.ErrorException()
          {
            Message = exception.Message,
            Report = exception.ToString(),
            Type = exception.GetType().FullName,
            Source = exception.TargetSite?.ToString(),
          },
        };
        if (!string.IsNullOrEmpty(exception.StackTrace))
        {
          var lines = exception.StackTrace.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
          foreach (var line in lines)
          {
            if (line.Contains("ZpsCOMLib"))
            {
              errorSample.Exception.Source = line.Trim();
              break;
            }
          }
        }
        if (exception is System.IO.FileNotFoundException)
        {
          errorSample.Exception.Message = "FileNotFoundException";
        }
        Reporting.ReportError(errorSample);
      }
      catch
      {
      }
    }

    public string LastError { get; set; }
    /// <summary>
    /// Never returns: it sets State to Error, stores the exception text and rethrows. The Response
    /// return type lets callers write "r = OnError(ex)".
    /// </summary>
    public Response OnError(Exception error)
    {
      State = ServiceState.Error;
      LastError = error.ToString();
      throw error;
    }

    /// <summary>
    /// The code is cast numerically, so this mapping holds only while both ErrorCode enums keep the
    /// same values.
    /// </summary>
    private Error ToError(WcfMessenger.Error a)
    {
      return new Error()
      {
        Code = (ErrorCode)(a.Code),
        Message = a.Message,
        Info = a.Info,
      };
    }

    public Response ToResponse(WcfMessenger.Response a, bool throwTryItAgain = true)
    {
      // TryItAgain is turned into an exception only when throwTryItAgain is set, which lets DoIt
      // retry once.
      if (throwTryItAgain && a.Error != null && a.Error.Code == WcfMessenger.ErrorCode.TryItAgain) throw new TryItAgainException();

      return new Response()
      {
        Timestamp = a.Timestamp,
        ChangeNumber = a.ChangeNumber,
        Error = a.Error != null ? ToError(a.Error) : null,
        Warning = a.Warning != null ? ToError(a.Warning) : null,
        Result = a.Result,
      };
    }

    /// <summary>
    /// Same mapping for message-list responses, with each message converted by ToMessage; a null
    /// Result stays null.
    /// </summary>
    public Response ToResponse(WcfMessenger.ResponseOfArrayOfMessage_PF9ytw3G a, bool throwTryItAgain = true)
    {
      if (throwTryItAgain && a.Error != null && a.Error.Code == WcfMessenger.ErrorCode.TryItAgain) throw new TryItAgainException();

      return new Response()
      {
        Timestamp = a.Timestamp,
        ChangeNumber = a.ChangeNumber,
        Error = a.Error != null ? ToError(a.Error) : null,
        Warning = a.Warning != null ? ToError(a.Warning) : null,
        Result = a.Result != null ? a.Result.Select(item => ToMessage(item)).ToArray() : null,
      };
    }

    /// <summary>
    /// State is cast numerically between the two MsgState enums.
    /// </summary>
    private Message ToMessage(WcfMessenger.Message a)
    {
      return new Message
      {
        Id = a.Id,
        Content = a.Content,
        State = (MsgState)(a.State),
      };
    }


    /// <summary>
    /// Stores the token, log ID and host timeout before the call, so client creation and later
    /// error reports use them; the Zps version part is appended once. The logged token is "***"
    /// unless it is null or empty.
    /// </summary>
    public Response Init(string culture, string accessToken, string deviceId, string logId, string version, int zpsHostTimeout)
    {
      this.ZAToken = accessToken;
      this.LogId = logId;
      this.ZpsHostTimeout = zpsHostTimeout;
      if (!Version.Contains("Zps:("))
      {
        Version += $" Zps:({version})";
      }
      return this.DoIt(throwTryItAgain =>
      {
        AddHistory("Init(culture:{0}, accessToken:{1}, deviceId:{2}, logId:{3}, version:{4}", culture, string.IsNullOrEmpty(accessToken) ? accessToken : "***", deviceId, logId, version);
        return this.ToResponse(
          this.Api.Init(culture, accessToken, deviceId, logId),
          throwTryItAgain
        );
      });
    }

    public Response Get()
    {
      return this.DoIt(throwTryItAgain =>
      {
        AddHistory("Get()");
        return this.ToResponse(
          this.Api.Get(),
          throwTryItAgain
        );
      });
    }

    /// <summary>
    /// A null id makes string.Join throw inside the action, which DoIt reports and rethrows.
    /// </summary>
    public Response Delete(string[] id)
    {
      return this.DoIt(throwTryItAgain =>
      {
        AddHistory("Delete({0})", string.Join(",", id));
        return this.ToResponse(
          this.Api.Delete(id),
          throwTryItAgain
        );
      });
    }

    /// <summary>
    /// state is cast numerically to the service's MsgState.
    /// </summary>
    public Response UpdateState(string[] id, MsgState state)
    {
      return this.DoIt(throwTryItAgain =>
      {
        AddHistory("UpdateState(id:[{0}], state:{1})", string.Join(",", id), state);
        return this.ToResponse(
          this.Api.UpdateState(id, (WcfMessenger.MsgState)state),
          throwTryItAgain
        );
      });
    }
  }
}
