namespace WcfServiceLibrary.ContractTypes {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://miviria.com/services/cynonor")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://miviria.com/services/cynonor", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPhotosResponse {

        private ResponseOfArrayOfPhotoAuv6JBLf getPhotosResultField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponseOfArrayOfPhotoAuv6JBLf GetPhotosResult {
            get {
                return this.getPhotosResultField;
            }
            set {
                this.getPhotosResultField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://miviria.com/services/cynonor")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://miviria.com/services/cynonor", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTab {

        private int idField;

        private bool idFieldSpecified;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://miviria.com/services/cynonor")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://miviria.com/services/cynonor", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTabResponse {

        private ResponseOfTabAuv6JBLf getTabResultField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponseOfTabAuv6JBLf GetTabResult {
            get {
                return this.getTabResultField;
            }
            set {
                this.getTabResultField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://miviria.com/services/cynonor")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://miviria.com/services/cynonor", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTabs {

        private int accountIdField;

        private bool accountIdFieldSpecified;

        public int accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountIdSpecified {
            get {
                return this.accountIdFieldSpecified;
            }
            set {
                this.accountIdFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://miviria.com/services/cynonor")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://miviria.com/services/cynonor", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTabsResponse {

        private ResponseOfArrayOfTabAuv6JBLf getTabsResultField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponseOfArrayOfTabAuv6JBLf GetTabsResult {
            get {
                return this.getTabsResultField;
            }
            set {
                this.getTabsResultField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://miviria.com/services/cynonor")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://miviria.com/services/cynonor", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVideo {

        private int photoIdField;

        private bool photoIdFieldSpecified;

        public int photoId {
            get {
                return this.photoIdField;
            }
            set {
                this.photoIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool photoIdSpecified {
            get {
                return this.photoIdFieldSpecified;
            }
            set {
                this.photoIdFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://miviria.com/services/cynonor")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://miviria.com/services/cynonor", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVideoResponse {

        private ResponseOfVideoAuv6JBLf getVideoResultField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponseOfVideoAuv6JBLf GetVideoResult {
            get {
                return this.getVideoResultField;
            }
            set {
                this.getVideoResultField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://miviria.com/services/cynonor")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://miviria.com/services/cynonor", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVideoStreams {

        private int photoIdField;

        private bool photoIdFieldSpecified;

        public int photoId {
            get {
                return this.photoIdField;
            }
            set {
                this.photoIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool photoIdSpecified {
            get {
                return this.photoIdFieldSpecified;
            }
            set {
                this.photoIdFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://miviria.com/services/cynonor")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://miviria.com/services/cynonor", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVideoStreamsResponse {

        private ResponseOfArrayOfVideoStreamAuv6JBLf getVideoStreamsResultField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponseOfArrayOfVideoStreamAuv6JBLf GetVideoStreamsResult {
            get {
                return this.getVideoStreamsResultField;
            }
            set {
                this.getVideoStreamsResultField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ArrayOfint {

        private int[] intField;

        [System.Xml.Serialization.XmlElementAttribute("int")]
        public int[] @int {
            get {
                return this.intField;
            }
            set {
                this.intField = value;
            }
        }
    }
}
