namespace WcfServiceLibrary.ContractTypes {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum LicenseType {
    STANDARD,
    NFR,
    EDU,
    STUDENT,
    ML,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum MailingCategories {
    TEST,
    ZPS,
    ZONERAMA,
    ZONERAMA_MAGAZINE,
    ZPS_TUTORIALS,
    ZPS_SPECIAL_OFFERS,
    ZONERAMA_NEWS,
    ZONERAMA_ACTIVITY,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/CloudLib")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/CloudLib", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum MsgState {
    New,
    Read,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Drawing")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Drawing", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum RotateFlipType {
    RotateNoneFlipNone,
    Rotate90FlipNone,
    Rotate180FlipNone,
    Rotate270FlipNone,
    RotateNoneFlipX,
    Rotate90FlipX,
    Rotate180FlipX,
    Rotate270FlipX,
    RotateNoneFlipY,
    Rotate90FlipY,
    Rotate180FlipY,
    Rotate270FlipY,
    RotateNoneFlipXY,
    Rotate90FlipXY,
    Rotate180FlipXY,
    Rotate270FlipXY,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum ServiceUsageStates {
    ACTIVE,
    INACTIVE,
    BLOCKED,
    CANCELED,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum Services {
    ZAM,
    ZONERAMA,
    ZPS,
    ZAV,
    MOBILE_PHOTOS,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ValmeRa.DB")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/ValmeRa.DB", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum TabType {
    Normal,
    Cloud,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum TokenTypes {
    BEARER,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/CloudLib")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/CloudLib", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum TransType {
    Optimistic,
    Pessimistic,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/CloudLib.DB.Models", TypeName="UICallback.UICallbackCode")]
[System.Xml.Serialization.XmlRootAttribute("UICallback.UICallbackCode", Namespace="http://schemas.datacontract.org/2004/07/CloudLib.DB.Models", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum UICallbackUICallbackCode {
    MoveFromSharedFolder,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum UpdateApplicationConfigurationReason {
    UNDEFINED,
    SYSTEM_STARTUP,
    PROGRAM_STARTUP,
    LICENSE_CHANGE,
    USER_REQUEST,
    LOGIN,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/CloudLib.DB.Models", TypeName="Video.State")]
[System.Xml.Serialization.XmlRootAttribute("Video.State", Namespace="http://schemas.datacontract.org/2004/07/CloudLib.DB.Models", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum VideoState {
    InQueue,
    Failed,
    Ready,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", TypeName="Video.State")]
[System.Xml.Serialization.XmlRootAttribute("Video.State", Namespace="http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable=true)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
public enum VideoState1 {
    InQueue,
    Failed,
    Ready,
}

}
