/*
 * Disposable web client contract for string upload and download, file download, request headers,
 * and asynchronous file download with progress and completion events typed as in System.Net.
 */
using System;
using System.ComponentModel;
using System.Net;

namespace Quaretix.Installer.Utils
{
	interface IWebClient : IDisposable
	{
		string UploadString(string address, string data);
		string DownloadString(string address);
		void DownloadFile(string address, string fileName);
		WebHeaderCollection Headers { get; set; }
		event DownloadProgressChangedEventHandler DownloadProgressChanged;
		event AsyncCompletedEventHandler DownloadFileCompleted;
		void DownloadFileAsync(Uri address, string fileName);
	}
}
