using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WcfServiceLibrary.ContractTypes
{
    [Serializable]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    public class ResponseOfTabAuv6JBLf
    {
        [XmlElement(IsNullable = true)]
        public string Code { get; set; }

        [XmlElement(IsNullable = true)]
        public string Message { get; set; }

        [XmlElement(IsNullable = true)]
        public Tab Result { get; set; }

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
    public class ResponseOfArrayOfTabAuv6JBLf
    {
        [XmlElement(IsNullable = true)]
        public string Code { get; set; }

        [XmlElement(IsNullable = true)]
        public string Message { get; set; }

        [XmlArray(IsNullable = true)]
        public Tab[] Result { get; set; }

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
    public class ResponseOfVideoAuv6JBLf
    {
        [XmlElement(IsNullable = true)]
        public string Code { get; set; }

        [XmlElement(IsNullable = true)]
        public string Message { get; set; }

        [XmlElement(IsNullable = true)]
        public Video Result { get; set; }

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
    public class ResponseOfArrayOfVideoStreamAuv6JBLf
    {
        [XmlElement(IsNullable = true)]
        public string Code { get; set; }

        [XmlElement(IsNullable = true)]
        public string Message { get; set; }

        [XmlArray(IsNullable = true)]
        public VideoStream[] Result { get; set; }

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
    public class Tab
    {
    }

    [Serializable]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    public class Video
    {
    }

    [Serializable]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    public class VideoStream
    {
    }

    [Serializable]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/ValmeRa.Web.Services.Wcf", IsNullable = true)]
    public class Licence
    {
    }

    [Serializable]
    [GeneratedCode("MSBuild", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services", IsNullable = true)]
    public class UICallbackButton
    {
    }
}
