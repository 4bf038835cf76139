using System.Runtime.Serialization;

namespace CloudWeb.Reporting.v1.Services
{
	/// <summary>
	/// One error report: where it came from, the call history before it and the exception.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Reporting.v1.Services")]
	public class ErrorSample
	{
		[DataMember] public string App { get; set; }
		[DataMember] public string Group { get; set; }
		[DataMember] public System.DateTime DateTime { get; set; }
		[DataMember] public SampleAccount Account { get; set; }
		[DataMember] public string Request { get; set; }
		[DataMember] public string History { get; set; }
		[DataMember] public string Info { get; set; }
		[DataMember] public ErrorException Exception { get; set; }

		[DataContract(Name = "ErrorSample.SampleAccount", Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Reporting.v1.Services")]
		public class SampleAccount
		{
			[DataMember] public string Token { get; set; }
		}

		[DataContract(Name = "ErrorSample.ErrorException", Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Reporting.v1.Services")]
		public class ErrorException
		{
			[DataMember] public string Report { get; set; }
			[DataMember] public string Message { get; set; }
			[DataMember] public string Type { get; set; }
			[DataMember] public string Source { get; set; }
		}
	}

	/// <summary>
	/// The id under which the reported sample was stored.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Reporting.v1.Services")]
	public class ReportErrorResponse
	{
		[DataMember] public string SampleId { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Reporting.v1.Services")]
	public class AddFileResponse
	{
	}
}
