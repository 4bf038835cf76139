using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WcfServiceLibrary.ContractTypes
{
    [Serializable]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    public class ResponseOfPhotoAuv6JBLf
    {
        [XmlElement(IsNullable = true)]
        public string Code { get; set; }

        [XmlElement(IsNullable = true)]
        public string Message { get; set; }

        [XmlElement(IsNullable = true)]
        public Photo Result { get; set; }

        public bool Success { get; set; }

        [XmlIgnore]
        public bool SuccessSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    public class Photo
    {
        public int AccountID { get; set; }

        [XmlIgnore]
        public bool AccountIDSpecified { get; set; }

        public int AlbumID { get; set; }

        [XmlIgnore]
        public bool AlbumIDSpecified { get; set; }

        [XmlArray(IsNullable = true)]
        public AltStream[] AltStreams { get; set; }

        public int Browse { get; set; }

        [XmlIgnore]
        public bool BrowseSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? Changed { get; set; }

        [XmlIgnore]
        public bool ChangedSpecified { get; set; }

        public int Comments { get; set; }

        [XmlIgnore]
        public bool CommentsSpecified { get; set; }

        public int Height { get; set; }

        [XmlIgnore]
        public bool HeightSpecified { get; set; }

        public int ID { get; set; }

        [XmlIgnore]
        public bool IDSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ImagePatternUrl { get; set; }

        [XmlElement(IsNullable = true)]
        public string ImageUrl { get; set; }

        public DateTime Inserted { get; set; }

        [XmlIgnore]
        public bool InsertedSpecified { get; set; }

        public bool IsPasswordProtected { get; set; }

        [XmlIgnore]
        public bool IsPasswordProtectedSpecified { get; set; }

        public bool IsPrivate { get; set; }

        [XmlIgnore]
        public bool IsPrivateSpecified { get; set; }

        public bool IsProtected { get; set; }

        [XmlIgnore]
        public bool IsProtectedSpecified { get; set; }

        public bool IsPublic { get; set; }

        [XmlIgnore]
        public bool IsPublicSpecified { get; set; }

        public bool IsSecret { get; set; }

        [XmlIgnore]
        public bool IsSecretSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public double? Latitude { get; set; }

        [XmlIgnore]
        public bool LatitudeSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public Licence Licence { get; set; }

        public int Like { get; set; }

        [XmlIgnore]
        public bool LikeSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public double? Longitude { get; set; }

        [XmlIgnore]
        public bool LongitudeSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string MD5Hash { get; set; }

        public int MediaType { get; set; }

        [XmlIgnore]
        public bool MediaTypeSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public Metadata Metadata { get; set; }

        [XmlElement(IsNullable = true)]
        public string Name { get; set; }

        [XmlElement(IsNullable = true)]
        public string OriginalImageUrl { get; set; }

        [XmlElement(IsNullable = true)]
        public string PageUrl { get; set; }

        public int PathLevel { get; set; }

        [XmlIgnore]
        public bool PathLevelSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string PathOfID { get; set; }

        [XmlElement(IsNullable = true)]
        public string PathOfName { get; set; }

        [XmlElement(IsNullable = true)]
        public string Protected { get; set; }

        public bool PublicList { get; set; }

        [XmlIgnore]
        public bool PublicListSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Pwd { get; set; }

        public int RotateFlip { get; set; }

        [XmlIgnore]
        public bool RotateFlipSpecified { get; set; }

        public double Score { get; set; }

        [XmlIgnore]
        public bool ScoreSpecified { get; set; }

        public int ScoreCount { get; set; }

        [XmlIgnore]
        public bool ScoreCountSpecified { get; set; }

        public int ScoreSum { get; set; }

        [XmlIgnore]
        public bool ScoreSumSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Secret { get; set; }

        public int Size { get; set; }

        [XmlIgnore]
        public bool SizeSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Text { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        public int Width { get; set; }

        [XmlIgnore]
        public bool WidthSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    public class AltStream
    {
        [XmlElement(IsNullable = true)]
        public string Name { get; set; }

        public long Size { get; set; }

        [XmlIgnore]
        public bool SizeSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Url { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    public class Metadata
    {
        [XmlElement(IsNullable = true)]
        public string Aperture { get; set; }

        [XmlElement(IsNullable = true)]
        public string Author { get; set; }

        [XmlElement(IsNullable = true)]
        public string CamHWMaker { get; set; }

        [XmlElement(IsNullable = true)]
        public string CamHWModel { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? Created { get; set; }

        [XmlIgnore]
        public bool CreatedSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Description { get; set; }

        [XmlElement(IsNullable = true)]
        public string ExposureTime { get; set; }

        [XmlElement(IsNullable = true)]
        public string FlashType { get; set; }

        [XmlElement(IsNullable = true)]
        public string FocalLength { get; set; }

        [XmlElement(IsNullable = true)]
        public string FocalLength35 { get; set; }

        [XmlElement(IsNullable = true)]
        public string FocalLengthRange { get; set; }

        [XmlElement(IsNullable = true)]
        public string ISO { get; set; }

        [XmlElement(IsNullable = true)]
        public string Keywords { get; set; }

        [XmlElement(IsNullable = true)]
        public string Name { get; set; }
    }

    [Serializable]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    public class ArrayOfAltStream
    {
        [XmlElement("AltStream", IsNullable = true)]
        public AltStream[] AltStream { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [XmlRoot("EmptyResponse", Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "EmptyResponse", Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    public class EmptyResponse1
    {
        [XmlElement(IsNullable = true)]
        public string Code { get; set; }

        [XmlElement(IsNullable = true)]
        public string Message { get; set; }

        public bool Success { get; set; }

        [XmlIgnore]
        public bool SuccessSpecified { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    public class ResponseOfArrayOfId_NameAuv6JBLf
    {
        [XmlElement(IsNullable = true)]
        public string Code { get; set; }

        [XmlElement(IsNullable = true)]
        public string Message { get; set; }

        [XmlArray(IsNullable = true)]
        public Id_Name[] Result { get; set; }

        public bool Success { get; set; }

        [XmlIgnore]
        public bool SuccessSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    public class Id_Name
    {
        public int ID { get; set; }

        [XmlIgnore]
        public bool IDSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Name { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    public class ArrayOfId_Name
    {
        [XmlElement("Id_Name", IsNullable = true)]
        public Id_Name[] Id_Name { get; set; }
    }

    [Serializable]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    public class ResponseOfArrayOfPhotoAuv6JBLf
    {
        [XmlElement(IsNullable = true)]
        public string Code { get; set; }

        [XmlElement(IsNullable = true)]
        public string Message { get; set; }

        [XmlArray(IsNullable = true)]
        public Photo[] Result { get; set; }

        public bool Success { get; set; }

        [XmlIgnore]
        public bool SuccessSpecified { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DebuggerStepThrough]
    public class ArrayOfPhoto
    {
        [XmlElement("Photo", IsNullable = true)]
        public Photo[] Photo { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "ResponseOfstring", Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    [XmlRoot("ResponseOfstring", Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    public class ResponseOfstring1
    {
        [XmlElement(IsNullable = true)]
        public string Code { get; set; }

        [XmlElement(IsNullable = true)]
        public string Message { get; set; }

        [XmlElement(IsNullable = true)]
        public string Result { get; set; }

        public bool Success { get; set; }

        [XmlIgnore]
        public bool SuccessSpecified { get; set; }
    }
}
