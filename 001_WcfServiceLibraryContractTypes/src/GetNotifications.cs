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
	public partial class GetNotifications
	{

		private string accessTokenField;

		private string clientIdField;

		private string deviceIdField;

		private string deviceProfileIdField;

		private bool getDismissedField;

		private bool getDismissedFieldSpecified;

		private NotificationDestinations destinationFilterField;

		[XmlElementAttribute(IsNullable = true)]
		public string AccessToken
		{
			get
			{
				return this.accessTokenField;
			}
			set
			{
				this.accessTokenField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string ClientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string DeviceId
		{
			get
			{
				return this.deviceIdField;
			}
			set
			{
				this.deviceIdField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string DeviceProfileId
		{
			get
			{
				return this.deviceProfileIdField;
			}
			set
			{
				this.deviceProfileIdField = value;
			}
		}

		public bool GetDismissed
		{
			get
			{
				return this.getDismissedField;
			}
			set
			{
				this.getDismissedField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool GetDismissedSpecified
		{
			get
			{
				return this.getDismissedFieldSpecified;
			}
			set
			{
				this.getDismissedFieldSpecified = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public NotificationDestinations DestinationFilter
		{
			get
			{
				return this.destinationFilterField;
			}
			set
			{
				this.destinationFilterField = value;
			}
		}
	}
}
