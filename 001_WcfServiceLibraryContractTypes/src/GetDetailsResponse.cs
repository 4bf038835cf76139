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
	public partial class GetDetailsResponse
	{

		private AccountDetailsResponse getDetailsResultField;

		[XmlElementAttribute(IsNullable = true)]
		public AccountDetailsResponse GetDetailsResult
		{
			get
			{
				return this.getDetailsResultField;
			}
			set
			{
				this.getDetailsResultField = value;
			}
		}
	}
}
