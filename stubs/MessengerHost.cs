// Stand-in for the local messenger host that ZpsCOMLib.MessengerService talks to: the real host
// is an outside program. It serves the same contract over net.tcp on 127.0.0.1, over an
// in-memory list of messages loaded from a data file (id|content|state per line).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using ZpsCOMLib.WcfMessenger;

namespace Stubs
{
  [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
  public class MessengerHost : IWcfMessengerService
  {
    private readonly Dictionary<string, Message> messages = new Dictionary<string, Message>();

    public MessengerHost(string dataFile)
    {
      foreach (var line in File.ReadAllLines(dataFile).Where(l => l.Trim().Length > 0))
      {
        var parts = line.Split('|');
        messages[parts[0]] = new Message { Id = parts[0], Content = parts[1], State = (MsgState)Enum.Parse(typeof(MsgState), parts[2]) };
      }
    }

    public static ServiceHost Start(MessengerHost service, int port)
    {
      var host = new ServiceHost(service);
      host.AddServiceEndpoint(typeof(IWcfMessengerService), new NetTcpBinding(), $"net.tcp://127.0.0.1:{port}/Messenger");
      host.Open();
      return host;
    }

    public void Ping() { }

    public void OnClose() { }

    public Response Init(string culture, string accessToken, string deviceId, string logId)
    {
      return Answer(() => string.IsNullOrEmpty(accessToken) ? Fail(ErrorCode.RequireAuthorization, "Access token required") : null);
    }

    public ResponseOfArrayOfMessage_PF9ytw3G Get()
    {
      lock (messages)
      {
        return new ResponseOfArrayOfMessage_PF9ytw3G { Timestamp = DateTime.UtcNow.Ticks, Result = messages.Values.ToArray() };
      }
    }

    public Response UpdateState(string[] id, MsgState state)
    {
      return Answer(() => ForEach(id, m => m.State = state));
    }

    public Response Delete(string[] id)
    {
      return Answer(() => ForEach(id, m => messages.Remove(m.Id)));
    }

    private Error ForEach(string[] ids, Action<Message> action)
    {
      var missing = ids.Where(i => !messages.ContainsKey(i)).ToArray();
      if (missing.Length > 0) return Fail(ErrorCode.NotFound, "Not found: " + string.Join(",", missing));
      foreach (var i in ids) action(messages[i]);
      return null;
    }

    private static Error Fail(ErrorCode code, string message)
    {
      return new Error { Code = code, Message = message };
    }

    /// <summary>
    /// An exception inside an operation answers UnknownError with Info "Type: Message" and the
    /// source on the next line.
    /// </summary>
    private Response Answer(Func<Error> operation)
    {
      try
      {
        lock (messages)
        {
          return new Response { Timestamp = DateTime.UtcNow.Ticks, Error = operation() };
        }
      }
      catch (Exception ex)
      {
        var message = ex.Message.Replace("\r", " ").Replace("\n", " ");
        return new Response { Error = new Error { Code = ErrorCode.UnknownError, Message = message, Info = $"{ex.GetType().FullName}: {message}\r\n{ex.TargetSite}" } };
      }
    }
  }
}
