// Stand-in for the error-reporting web service that ZpsCOMLib.Reporting sends samples to: the
// real service is outside the project. It serves IErrorReporting over BasicHttp on 127.0.0.1,
// keeps the samples and files in memory and prints one line per report.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using CloudWeb.Reporting.v1.Services;

namespace Stubs
{
  [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
  public class ErrorReportingService : IErrorReporting
  {
    public readonly Dictionary<string, ErrorSample> Samples = new Dictionary<string, ErrorSample>();
    public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();

    public static ServiceHost Start(ErrorReportingService service, int port)
    {
      var host = new ServiceHost(service);
      host.AddServiceEndpoint(typeof(IErrorReporting), new BasicHttpBinding(), $"http://127.0.0.1:{port}/ErrorReporting");
      host.Open();
      return host;
    }

    public ReportErrorResponse ReportError(ErrorSample sample)
    {
      lock (Samples)
      {
        var id = (Samples.Count + 1).ToString();
        Samples[id] = sample;
        Console.WriteLine($"error report {id}: group {sample.Group}, {sample.Exception?.Type}: {sample.Exception?.Message}");
        return new ReportErrorResponse { SampleId = id };
      }
    }

    public AddFileResponse AddFile(string sampleId, string name, byte[] bytes)
    {
      lock (Samples)
      {
        Files[sampleId + "/" + name] = bytes;
        return new AddFileResponse();
      }
    }
  }
}
