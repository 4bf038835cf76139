namespace WcfServiceLibrary.ContractTypes {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services", IsNullable=true)]
    public class ArrayOfUICallbackButton {
        
        private UICallbackButton[] uICallbackButtonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UICallbackButton", IsNullable=true)]
        public UICallbackButton[] UICallbackButton {
            get {
                return this.uICallbackButtonField;
            }
            set {
                this.uICallbackButtonField = value;
            }
        }
    }
}
