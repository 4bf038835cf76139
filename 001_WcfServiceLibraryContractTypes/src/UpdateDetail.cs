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
	public partial class UpdateDetail
	{
		private ulong? zAIDField;

		private bool zAIDFieldSpecified;

		private string zAEmailField;

		private string zAPasswordField;

		private string languageField;

		private AccountDetail detailField;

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
		public string ZAEmail
		{
			get
			{
				return this.zAEmailField;
			}
			set
			{
				this.zAEmailField = value;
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
		public AccountDetail Detail
		{
			get
			{
				return this.detailField;
			}
			set
			{
				this.detailField = value;
			}
		}
	}
}
