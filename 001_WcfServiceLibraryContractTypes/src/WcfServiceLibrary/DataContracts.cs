/*
 * Data contracts carried by the cloud contracts in public.api.cs: the Response and Response<T>
 * wrappers with their Error, and the item, change and video types that IService and
 * IWcfApiService pass.
 */
using System.Runtime.Serialization;

namespace WcfServiceLibrary {
    /// <summary>
    /// Result of a call: Error is null on success; Warning may accompany either outcome.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudLib")]
    public class Response {
        [DataMember] public long Timestamp { get; set; }
        [DataMember] public long ChangeNumber { get; set; }
        [DataMember] public Error Error { get; set; }
        [DataMember] public Error Warning { get; set; }
        [DataMember] public object Result { get; set; }
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudLib")]
    public class Response<T> {
        [DataMember] public long Timestamp { get; set; }
        [DataMember] public long ChangeNumber { get; set; }
        [DataMember] public Error Error { get; set; }
        [DataMember] public Error Warning { get; set; }
        [DataMember] public T Result { get; set; }
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudLib")]
    public class Error {
        [DataMember] public ErrorCode Code { get; set; }
        [DataMember] public string Message { get; set; }
        [DataMember] public string Info { get; set; }
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudLib")]
    public class Item {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudLib")]
    public class Change {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudLib")]
    public class ChangeList {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CloudLib.DB.Models")]
    public class Video {
    }

    [DataContract]
    public class CompositeType {
    }
}
