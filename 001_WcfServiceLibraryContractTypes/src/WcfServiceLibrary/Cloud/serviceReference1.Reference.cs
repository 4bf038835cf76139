namespace WcfServiceLibrary.Cloud {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorCode", Namespace="http://schemas.datacontract.org/2004/07/CloudLib")]
    public enum ErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotFound = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAllowed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountNotFound = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SizeLimitReached = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidParams = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnauthorizedAccess = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlreadyExists = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidToken = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelLimitReached = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidPath = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderIsNotEmpty = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionMismatch = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountCredentialsInvalid = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uncomplete = 1000001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovedToBin = 1000002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShowBuyButton = 1000003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 1000004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UICallback = 1000005,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderType", Namespace="http://schemas.datacontract.org/2004/07/CloudLib")]
    public enum FolderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Root = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bin = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Top = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TopBin = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppCode", Namespace="http://schemas.datacontract.org/2004/07/CloudLib")]
    public enum AppCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Debug = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zps = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Android = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebDav = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cloud = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Messenger = 6,
    }
}
