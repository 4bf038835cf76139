using System;
using System.Runtime.InteropServices;
using ErrorCode = WcfServiceLibrary.ErrorCode;
using MsgState = WcfServiceLibrary.ContractTypes.MsgState;

namespace ZpsCOMLib
{
  /// <summary>
  /// COM data object for the error or warning of a Response.
  /// </summary>
  [ComVisible(true)]
  [Guid("94538C16-7BCC-4B23-9AA4-D11445CC6437")]
  public class Error
  {
    public ErrorCode Code { get; set; }
    public string Message { get; set; }
    public string Info { get; set; }
  }

  /// <summary>
  /// COM data object for one message of the messenger service.
  /// </summary>
  [ComVisible(true)]
  [Guid("F815444E-1DAA-4D01-AC48-6374CF068A68")]
  public class Message
  {
    public string Id { get; set; }
    public string Content { get; set; }
    public MsgState State { get; set; }
  }

  [ComVisible(true)]
  public enum ServiceState
  {
    Ready,
    Error
  }

  /// <summary>
  /// Thrown when the service answers TryItAgain, so DoIt retries the call once.
  /// </summary>
  public class TryItAgainException : Exception
  {
  }
}
