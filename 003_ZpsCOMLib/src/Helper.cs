using System;
using System.Configuration;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using CloudWeb.Reporting.v1.Services;

namespace ZpsCOMLib
{
  /// <summary>
  /// Shared helpers of the library: the messenger host's settings, a lock with a timeout and the
  /// service library's version.
  /// </summary>
  public static class Helper
  {
    public static ZpsHost ZpsHost { get; } = new ZpsHost();

    public static string GetWcfServiceVersion()
    {
      return typeof(WcfServiceLibrary.ErrorCode).Assembly.GetName().Version.ToString();
    }

    /// <summary>
    /// Runs action while holding the lock of obj; throws TimeoutException when the lock is not
    /// had within timeoutMs.
    /// </summary>
    public static void Lock(object obj, int timeoutMs, Action action)
    {
      if (!Monitor.TryEnter(obj, timeoutMs))
      {
        throw new TimeoutException($"Lock not acquired within {timeoutMs} ms");
      }
      try
      {
        action();
      }
      finally
      {
        Monitor.Exit(obj);
      }
    }
  }

  /// <summary>
  /// The local messenger host, as the host application's appSettings describe it.
  /// </summary>
  public class ZpsHost
  {
    public class ZpsHostTimeoutException : Exception
    {
      public ZpsHostTimeoutException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>
    /// "pipe" or "tcp", from appSettings key ZpsHost.Protocol; "pipe" when unset.
    /// </summary>
    public string Protocol
    {
      get { return ConfigurationManager.AppSettings["ZpsHost.Protocol"] ?? "pipe"; }
    }

    /// <summary>
    /// From appSettings key ZpsHost.MessengerServiceUrl.
    /// </summary>
    public string MessengerServiceUrl
    {
      get { return ConfigurationManager.AppSettings["ZpsHost.MessengerServiceUrl"]; }
    }

    /// <summary>
    /// Calls factory until one call returns a client or timeoutMs has passed; then throws
    /// ZpsHostTimeoutException with the last failure as inner exception. A call that hangs is
    /// left behind once the time is spent.
    /// </summary>
    public object CreateClient(int timeoutMs, Func<ZpsHost, object> factory)
    {
      var watch = Stopwatch.StartNew();
      Exception last = null;
      while (watch.ElapsedMilliseconds < timeoutMs)
      {
        var attempt = Task.Run(() => factory(this));
        try
        {
          if (!attempt.Wait(Math.Max(0, timeoutMs - (int)watch.ElapsedMilliseconds))) break;
          if (attempt.Result != null) return attempt.Result;
        }
        catch (AggregateException ex)
        {
          last = ex.InnerException;
        }
        Thread.Sleep(100);
      }
      throw new ZpsHostTimeoutException($"Messenger host did not answer within {timeoutMs} ms", last);
    }
  }

  /// <summary>
  /// Sends error samples to the error-reporting service at appSettings key Reporting.Url.
  /// </summary>
  public static class Reporting
  {
    public static ReportErrorResponse ReportError(ErrorSample sample)
    {
      var factory = new ChannelFactory<IErrorReporting>(new BasicHttpBinding(), new EndpointAddress(ConfigurationManager.AppSettings["Reporting.Url"]));
      try
      {
        return factory.CreateChannel().ReportError(sample);
      }
      finally
      {
        factory.Abort();
      }
    }
  }
}
