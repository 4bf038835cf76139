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
	public partial class RegisterProductResponse
	{

		private AccountResponse registerProductResultField;

		[XmlElementAttribute(IsNullable = true)]
		public AccountResponse RegisterProductResult
		{
			get
			{
				return this.registerProductResultField;
			}
			set
			{
				this.registerProductResultField = value;
			}
		}
	}
}
