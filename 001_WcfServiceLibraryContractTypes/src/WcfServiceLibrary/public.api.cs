/*
 * Declares the shared vocabulary for a cloud storage link: result and error enums, item and file
 * kinds, an in-process provider contract (IService) and a session-bound WCF contract
 * (IWcfApiService). Both contracts address items by a path given as a string array and return
 * Response or Response<T> wrappers. IService moves content as Stream, while the WCF contract
 * offers three variants: raw byte arrays, pipe names (Pipe_) or file paths (File_). Transactions
 * follow BeginTrans, then Commit or Rollback.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Principal;
using System.ServiceModel;
using System.Threading;
using System.Xml.Serialization;
using WcfServiceLibrary.ContractTypes;

namespace WcfServiceLibrary {
    /// <summary>
    /// Result of CanMove and CanCopy: No refuses the operation, and the two Yes members say which
    /// side performs it.
    /// </summary>
    public enum CanDoIt {
        No,
        Yes_OnServer,
        Yes_OnClient
    };

    /// <summary>
    /// Values are fixed explicitly from 1 to 11, so reordering members keeps each number unchanged.
    /// </summary>
    public enum ChangeType {
        Rename = 1,
        Delete = 2,
        UpdateFileStream = 3,
        Create = 4,
        Sort = 5,
        UpdateImage = 6,
        UpdateSecurity = 7,
        UpdateMetadata = 8,
        UpdateVideo = 9,
        Unknown = 10,
        UnknownAll = 11
    }

    /// <summary>
    /// No member has the value 0, so a default ChangesState is neither Running nor Paused.
    /// </summary>
    public enum ChangesState {
        Running = 1,
        Paused = 2,
    };


    /// <summary>
    /// Members without a value count up from the previous one: NotFound is 2 and UserError is 17,
    /// Renamed is 100000 and RequiredRefresh 100001, ShowBuyButton is 1000003 and UICallback
    /// 1000005. Inserting a member mid-block shifts every later number. The Cloud.ErrorCode enum
    /// uses other numbers for shared names (AccessDenied is 10 here and 6 there); only the last
    /// three values match.
    /// </summary>
    public enum ErrorCode {
        None = 0,

        UnknownError = 1,
        NotFound,
        NotAllowed,
        RequireAuthorization,
        AccountNotFound,
        SetAccessTokenNotCalled,
        TryItAgain,
        InvalidAccount,
        SharingViolation,
        AccessDenied,
        Aborted,
        InvalidPath,
        SizeLimitReached,

        FolderIsNotEmpty,
        StreamError,
        AccountCredentialsInvalid,
        UserError,

        Renamed = 100000,
        RequiredRefresh,

        ShowBuyButton = 1000003,
        Cancelled,
        UICallback,
        ZpsHostTimeout
    };


    /// <summary>
    /// Unknown is 0, so an unset FileType reads as Unknown.
    /// </summary>
    public enum FileType {
        Unknown = 0,
        Bitmap = 1,
        AGif = 2,
        Vector = 3,
        Video = 4,
        Audio = 5,
    }


    /// <summary>
    /// Provider contract used inside the process, with content passed as Stream rather than bytes.
    /// </summary>
    public interface IService {
        bool IsValid();
        Response<Item> Get(string[] path);
        Response<Item[]> Enum(
            string[] path, ItemType filter);
        Response<Item[]> Find(
            string[] path, string name, ItemType filter);
        Response<Item> CreateFolder(string[] path, string name);
        Response<Item> CreateFile(string[] path, string name, Stream stream);
        Response Delete(string[] path);
        Response SortCustom(string[] path, string[] id);
        Response SortByKey(string[] path, string key, bool descOrNewToBegin);
        Response Rename(string[] path, string name);
        Response UpdateFileStream(string[] path, Stream stream
            , string name
            );
        Response<Stream> GetFileStream(string[] path, string name
            );
        Response<Stream> GetImage(string[] path, int width, int height);
        Response UpdateImage(string[] path, Stream stream);
        /// <summary>
        /// The rotate/flip overload returns the updated Item, whereas the stream overload returns
        /// only a status.
        /// </summary>
        Response<Item> UpdateImage(string[] path, System.Drawing.RotateFlipType rotateFlip, bool isAdobeRgb);
        Response OnError(Exception error, string[] path);

        Response<Item> CallCustomOp(string[] path, string name, ChangeList changes);
        Response<CanDoIt> CanMove(string[] src, string[] dst, bool localOnly);
        Response<CanDoIt> CanCopy(string[] src, string[] dst, bool localOnly);
        Response<Item> Move(string[] src, string[] dst);
        Response<Item> Copy(string[] src, string[] dst);

        Response DeleteAltStream(string[] path, string name);
        Response DeleteAllStreams(string[] path);
        Response UpdateMetadata(string[] path, string name, string jsonValue);
        Response<string> GetMetadata(string[] path, string name);

        Response DeleteImage(string[] path);

        Response BeginTrans(TransType type);
        Response Rollback();
        Response Commit();
        /// <summary>
        /// Nullable, so it can report that no transaction is open.
        /// </summary>
        TransType? Transaction {
            get;
        }

        void OnClose();
        Response<Video> GetVideo(string[] path);
    }

    /// <summary>
    /// Minimal WCF contract with three operations and no session requirement.
    /// </summary>
    [ServiceContract]
    public interface ITestService {
        [OperationContract]
        string GetData(int value);

        [OperationContract]
        CompositeType GetDataUsingDataContract(CompositeType composite);

        [OperationContract]
        int Add(int a, int b);
    }

    /// <summary>
    /// SessionMode.Required makes WCF reject any binding that lacks sessions, so every call from
    /// one client proxy reaches the same session.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required)]
    public interface IWcfApiService {
        [OperationContract] void RefreshAuthorization();
        [OperationContract] void Ping();
        [OperationContract] Response<Change[]> GetChanges(string[] path, long time, ItemType filter);
        [OperationContract] Response<Item> Get(string[] path);
        [OperationContract] Response<Item[]> Enum(string[] path, ItemType filter);
        [OperationContract] Response<Item[]> Find(string[] path, string name, ItemType filter);
        [OperationContract] Response<Item> CreateFolder(string[] path, string name);
        /// <summary>
        /// Here the whole file travels inside a single message as a byte array; the Pipe_ and File_
        /// variants below avoid that.
        /// </summary>
        [OperationContract] Response<Item> CreateFile(string[] path, string name, byte[] bytes);
        [OperationContract] Response Delete(string[] path);
        [OperationContract] Response SortByKey(string[] path, string key, bool descOrNewToBegin);
        [OperationContract] Response SortCustom(string[] path, string[] id);
        [OperationContract] Response Rename(string[] path, string name);
        [OperationContract] Response UpdateFileStream(string[] path, byte[] bytes, string streamName);
        [OperationContract] Response<byte[]> GetFileStream(string[] path, string name);
        [OperationContract] Response<byte[]> GetImage(string[] path,
            int maxWidth, int maxHeight);
        [OperationContract] Response<Item> CallCustomOp(string[] path, string name);
        [OperationContract] void RemoveFromCache(string[] path);
        [OperationContract] void OpenConsole();

        // pipes
        [OperationContract] Response<string> Pipe_GetImage(string[] path,
            int maxWidth, int maxHeight);
        /// <summary>
        /// Pipe_ operations take a pipe name in place of content bytes, and the getters return a
        /// string rather than byte[].
        /// </summary>
        [OperationContract] Response Pipe_UpdateImage(string[] path, string pipeName);

        [OperationContract] Response<Item> Pipe_CreateFile(string[] path
            , string name, string pipeName);
        [OperationContract] Response Pipe_UpdateFileStream(string[] path, string pipeName
            , string streamName);
        [OperationContract] Response<string> Pipe_GetFileStream(string[] path, string name);

        // file
        [OperationContract]
        Response<Item> File_CreateFile(string[] path
            , string name, string filePath);
        /// <summary>
        /// File_ operations take a file path in place of content bytes.
        /// </summary>
        [OperationContract]
        Response<Item> File_UpdateFileStream(string[] path, string filePath
            , string streamName);

        [OperationContract] Response DeleteAltStream(string[] path, string name);
        [OperationContract] Response UpdateMetadata(string[] path,
             string name, string jsonValue);
        [OperationContract] Response<string> GetMetadata(string[] path, string name);
        [OperationContract] Response<CanDoIt> CanMove(string[] src, string[] dst, bool localOnly);
        [OperationContract] Response<CanDoIt> CanCopy(string[] src, string[] dst, bool localOnly);
        [OperationContract] Response<Item> Move(string[] src, string[] dst);
        [OperationContract] Response<Item> Copy(string[] src, string[] dst);
        [OperationContract] Response Timeout(int timeout);
        [OperationContract] Response<byte[]> GetIconStream(string id);
        [OperationContract] Response DeleteAllStreams(string[] path);

        [OperationContract]
        Response DeleteImage(string[] path);

        /// <summary>
        /// Unlike IService, the transaction calls take a path, so the item they apply to is named
        /// on each call.
        /// </summary>
        [OperationContract] Response BeginTrans(string[] path, TransType type);
        [OperationContract] Response Rollback(string[] path);
        [OperationContract] Response Commit(string[] path);
        [OperationContract] Response<Item> UpdateImage(string[] path,
            System.Drawing.RotateFlipType rotateFlip, bool isAdobeRgb);

        [OperationContract] void OnClose();
        [OperationContract] void SetOfflineMode(bool value);
        /// <summary>
        /// Takes the culture, access token, device id and log id in one call, with the outcome
        /// reported in the returned Response.
        /// </summary>
        [OperationContract] Response Init(string culture, string accessToken,
            string deviceId, string logId);
        [OperationContract] void Sleep(int ms);

        [OperationContract]
        void SetChanges(ChangesState state);
        [OperationContract] Response<Video> GetVideo(string[] path);
        [OperationContract] bool IsBeta();
        [OperationContract] void OnAuthorize(string[] path);
    };

    /// <summary>
    /// None is 0 and is therefore the default value.
    /// </summary>
    public enum ImageType {
        None,
        JPEG
    };

    /// <summary>
    /// Flags enum: values are single bits that can be combined, for example Folder | File equals 3.
    /// All is -1, which sets every bit, so a test for any flag against All succeeds.
    /// </summary>
    [Flags]
    public enum ItemType {
        All = -1,

        Folder = 1,
        File = 2,
        Root = 4,
        Service = 8,
        Bin = 16,
        Share = 32,
        Shared = 64,
        Trial = 128
    }


    /// <summary>
    /// Optimistic is 0, so it is the default when a TransType is left unset.
    /// </summary>
    public enum TransType {
        Optimistic,
        Pessimistic
    }

    /// <summary>
    /// Starts at 1, so the default value 0 names no callback.
    /// </summary>
    public enum UICallbackCode {
        MoveFromSharedFolder = 1
    }
}
