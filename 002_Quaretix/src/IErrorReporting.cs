using System;
using System.ServiceModel;
using CloudWeb.Reporting.v1.Services;

[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
[ServiceContract(Namespace = "http://reporting-api.example/ErrorReport/v1", ConfigurationName = "IErrorReporting")]
public interface IErrorReporting
{
	[OperationContract(Action = "http://reporting-api.example/ErrorReport/v1/IErrorReporting/ReportError", ReplyAction = "http://reporting-api.example/ErrorReport/v1/IErrorReporting/ReportErrorResponse")]
	ReportErrorResponse ReportError(ErrorSample sample);

	[OperationContract(Action = "http://reporting-api.example/ErrorReport/v1/IErrorReporting/AddFile", ReplyAction = "http://reporting-api.example/ErrorReport/v1/IErrorReporting/AddFileResponse")]
	AddFileResponse AddFile(string sampleId, string name, byte[] bytes);
}
