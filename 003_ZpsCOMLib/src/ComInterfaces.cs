/*
 * Declares the COM-visible interfaces that COM clients use to reach the messenger service and the
 * data it returns. IMessengerService methods return Response objects. IResponse types its OpenUrl,
 * Error, Warning and UICallback members with the Error, OpenUrl and UICallback classes. The
 * aliases above bring MsgState, VideoState and UICallbackCode in from the WCF contract library, so
 * COM callers use those enums directly. Each fixed Guid is that interface's identity to COM. COM
 * assigns vtable slots and dispatch ids in declaration order, so add new members only at the end
 * to keep compiled clients working.
 */
using System;
using System.Runtime.InteropServices;
using MsgState = WcfServiceLibrary.ContractTypes.MsgState;
using UICallbackCode = WcfServiceLibrary.UICallbackCode;
using VideoState = WcfServiceLibrary.ContractTypes.VideoState;

namespace ZpsCOMLib
{
  /// <summary>
  /// COM interfaces of the classes in this library; each lists the members its class exposes.
  /// </summary>
  [ComVisible(true)]
  [Guid("283AE4DF-B507-418D-AEC2-88A688332582")]
  public interface IMessengerService
  {
    bool UseDirectCall { get; set; }
    string ID { get; set; }
    ServiceState State { get; set; }
    string ZAToken { get; set; }
    string LastError { get; set; }
    /// <summary>
    /// The example program calls Init before any other member and Close last, with Get, UpdateState
    /// and Delete in between.
    /// </summary>
    Response Init(string culture, string accessToken, string deviceId, string logId, string version, int zpsHostTimeout);
    Response Get();
    Response Delete(string[] id);
    /// <summary>
    /// UpdateState and Delete both take an array of message ids, so one call can cover several
    /// messages; the example passes one-element arrays.
    /// </summary>
    Response UpdateState(string[] id, MsgState state);
    void Ping();
    void Close();
  }

  [ComVisible(true)]
  [Guid("FE904885-1953-4710-B643-62013DFC6294")]
  public interface IResponse
  {
    long Timestamp { get; set; }
    long ChangeNumber { get; set; }
    OpenUrl OpenUrl { get; set; }
    Error Error { get; set; }
    Error Warning { get; set; }
    object Result { get; set; }
    UICallback UICallback { get; set; }
    /// <summary>
    /// IsOK is the only get-only member here, so COM clients can read it but never assign it.
    /// </summary>
    bool IsOK { get; }
  }

  [ComVisible(true)]
  [Guid("A44DEE2D-81F0-4DFD-9C36-39EB9FB7B1BC")]
  public interface IAllowedOperations
  {
    IRenamingRule CreateFolder { get; set; }
    ICreateFile CreateFile { get; set; }
    bool EnumFolders { get; set; }
    bool EnumFiles { get; set; }
    bool Delete { get; set; }
    IRenamingRule Rename { get; set; }
    bool UpdateStream { get; set; }
    bool GetImage { get; set; }
    /// <summary>
    /// SortKeys and SupportedFormats are arrays, which COM interop marshals as SAFEARRAYs.
    /// </summary>
    ISortKey[] SortKeys { get; set; }
    string[] SupportedFormats { get; set; }
    IImageInfo UpdateImage { get; set; }
    bool AltStreams { get; set; }
    bool UpdateMetadata { get; set; }
    bool GetMetadata { get; set; }
  }

  [ComVisible(true)]
  [Guid("BE317EAB-C988-459D-9C43-C7E24231B4BD")]
  public interface ICreateFile
  {
  }

  [ComVisible(true)]
  [Guid("CBA0C3AA-BEE4-46CC-8DB9-01DC8194F78B")]
  public interface IImageInfo
  {
  }

  [ComVisible(true)]
  [Guid("3AA327A0-A979-4622-93D0-E508D9F6D35F")]
  public interface IAltStream
  {
    string Name { get; set; }
    long Size { get; set; }
  }

  [ComVisible(true)]
  [Guid("8E0C4A1B-9052-4667-A247-0114E453D3D1")]
  public interface IOpenUrl
  {
    string Url { get; set; }
    int Width { get; set; }
    int Height { get; set; }
    bool DefaultBrowser { get; set; }
    string Text { get; set; }
  }

  [ComVisible(true)]
  [Guid("2B5E3FDC-6756-4D41-9C6F-0C6F4D0B06FF")]
  public interface IRenamingRule
  {
    string Name { get; set; }
    char[] InvalidChars { get; set; }
    /// <summary>
    /// MaxLength is unsigned, so it can never be negative; zero is its smallest value.
    /// </summary>
    uint MaxLength { get; set; }
    bool OnlyOnce { get; set; }
  }

  [ComVisible(true)]
  [Guid("59FD531D-ADB0-4A68-B233-A2F04254E83A")]
  public interface ISortKey
  {
    string Key { get; set; }
    string DisplayName { get; set; }
    bool DescOrNewToBegin { get; set; }
  }

  [ComVisible(true)]
  [Guid("7AF69CB4-5593-42C1-8A07-7886A24193FC")]
  public interface IUICallback
  {
    UICallbackCode Code { get; set; }
    string[] Path { get; set; }
    string Message { get; set; }
    UICallbackButton[] Buttons { get; set; }
  }

  [ComVisible(true)]
  [Guid("A3A9214F-AF7F-4117-B80F-A6819D5D6A0E")]
  public interface IUICallbackButton
  {
    string CustomOp { get; set; }
    string Text { get; set; }
  }

  [ComVisible(true)]
  [Guid("64212F75-CA64-4683-ADF7-43EE1D772534")]
  public interface IVideo
  {
    /// <summary>
    /// Streams holds IVideoStream interface references rather than the VideoStream contract class.
    /// </summary>
    IVideoStream[] Streams { get; set; }
    int Length { get; set; }
    VideoState Status { get; set; }
  }

  [ComVisible(true)]
  [Guid("9354FA26-81EE-4C34-B6E5-CC571E67B26D")]
  public interface IVideoStream
  {
    int Width { get; set; }
    int Height { get; set; }
    long Size { get; set; }
    string Url { get; set; }
  }
}
