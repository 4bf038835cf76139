using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace WcfServiceLibrary.ContractTypes
{
	[GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType = true, Namespace = "http://quaretix.com/account/2013/07/v1")]
	[XmlRootAttribute(Namespace = "http://quaretix.com/account/2013/07/v1", IsNullable = false)]
	public partial class GetServiceUsageState
	{

		private ulong? zAIDField;

		private bool zAIDFieldSpecified;

		private string zAEmailZAIDField;

		private string zAPasswordField;

		private string languageField;

		private Services? serviceField;

		private bool serviceFieldSpecified;

		[XmlElementAttribute(IsNullable = true)]
		public ulong? ZAID
		{
			get
			{
				return this.zAIDField;
			}
			set
			{
				this.zAIDField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool ZAIDSpecified
		{
			get
			{
				return this.zAIDFieldSpecified;
			}
			set
			{
				this.zAIDFieldSpecified = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string ZAEmailZAID
		{
			get
			{
				return this.zAEmailZAIDField;
			}
			set
			{
				this.zAEmailZAIDField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string ZAPassword
		{
			get
			{
				return this.zAPasswordField;
			}
			set
			{
				this.zAPasswordField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string Language
		{
			get
			{
				return this.languageField;
			}
			set
			{
				this.languageField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public Services? Service
		{
			get
			{
				return this.serviceField;
			}
			set
			{
				this.serviceField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool ServiceSpecified
		{
			get
			{
				return this.serviceFieldSpecified;
			}
			set
			{
				this.serviceFieldSpecified = value;
			}
		}
	}
}
