namespace WcfServiceLibrary.ContractTypes {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountDetailsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountLicensesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotificationsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountOrdersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseUsagesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailingListSubscriptionsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountAvatarResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostcardResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateAppResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceUsagesResponse))]
    public class AccountResponse : Response {
        
        private QuaretixAccount accountField;
        
        private AccountOperationErrors? accountOperationErrorField;
        
        private bool accountOperationErrorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuaretixAccount Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AccountOperationErrors? AccountOperationError {
            get {
                return this.accountOperationErrorField;
            }
            set {
                this.accountOperationErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountOperationErrorSpecified {
            get {
                return this.accountOperationErrorFieldSpecified;
            }
            set {
                this.accountOperationErrorFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
    public class PostcardResponse : AccountResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
    public class AccountDetailsResponse : AccountResponse {
        
        private AccountDetail[] detailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AccountDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
    public class AccountDetail {
        
        private string codeField;
        
        private Services? serviceField;
        
        private bool serviceFieldSpecified;
        
        private bool? uniqueField;
        
        private bool uniqueFieldSpecified;
        
        private object valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Services? Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceSpecified {
            get {
                return this.serviceFieldSpecified;
            }
            set {
                this.serviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? Unique {
            get {
                return this.uniqueField;
            }
            set {
                this.uniqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniqueSpecified {
            get {
                return this.uniqueFieldSpecified;
            }
            set {
                this.uniqueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
    public class ArrayOfAccountDetail {
        
        private AccountDetail[] accountDetailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccountDetail", IsNullable=true)]
        public AccountDetail[] AccountDetail {
            get {
                return this.accountDetailField;
            }
            set {
                this.accountDetailField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
    public class LicenseUsagesResponse : AccountResponse {
        
        private LicenseUsage[] licenseUsagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LicenseUsage[] LicenseUsages {
            get {
                return this.licenseUsagesField;
            }
            set {
                this.licenseUsagesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MSBuild", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quaretix.com/insight/account/2013/07/v1", IsNullable=true)]
    public class LicenseUsage {
        
        private QuaretixAccount accountField;
        
        private string activationCodeField;
        
        private DateTimeOffset activeFromField;
        
        private DateTimeOffset activeToField;
        
        private bool? appliedField;
        
        private bool appliedFieldSpecified;
        
        private LicenseUsage[] associatedUsagesField;
        
        private bool canGrantField;
        
        private bool canGrantFieldSpecified;
        
        private bool canPrintVoucherField;
        
        private bool canPrintVoucherFieldSpecified;
        
        private bool canRevokeField;
        
        private bool canRevokeFieldSpecified;
        
        private bool canTransferField;
        
        private bool canTransferFieldSpecified;
        
        private DateTimeOffset dateAssignedField;
        
        private DateTimeOffset dateProposedField;
        
        private QuaretixAccount destinationAccountField;
        
        private bool? insistOnDestinationField;
        
        private bool insistOnDestinationFieldSpecified;
        
        private bool isBeingTransferredField;
        
        private bool isBeingTransferredFieldSpecified;
        
        private bool? keepInSourceField;
        
        private bool keepInSourceFieldSpecified;
        
        private License licenseField;
        
        private int? licenseIDField;
        
        private bool licenseIDFieldSpecified;
        
        private string licenseNumberField;
        
        private ulong? licenseUsageIDField;
        
        private bool licenseUsageIDFieldSpecified;
        
        private bool ownedField;
        
        private bool ownedFieldSpecified;
        
        private int? proposalCountField;
        
        private bool proposalCountFieldSpecified;
        
        private uint? proposalIdField;
        
        private bool proposalIdFieldSpecified;
        
        private bool proposedField;
        
        private bool proposedFieldSpecified;
        
        private bool? revokedField;
        
        private bool revokedFieldSpecified;
        
        private QuaretixAccount sourceAccountField;
        
        private LicenseSubscriptionState subscriptionStateField;
        
        private bool subscriptionStateFieldSpecified;
        
        private int? userCountField;
        
        private bool userCountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuaretixAccount Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActivationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTimeOffset ActiveFrom {
            get {
                return this.activeFromField;
            }
            set {
                this.activeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTimeOffset ActiveTo {
            get {
                return this.activeToField;
            }
            set {
                this.activeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? Applied {
            get {
                return this.appliedField;
            }
            set {
                this.appliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliedSpecified {
            get {
                return this.appliedFieldSpecified;
            }
            set {
                this.appliedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LicenseUsage[] AssociatedUsages {
            get {
                return this.associatedUsagesField;
            }
            set {
                this.associatedUsagesField = value;
            }
        }
        
        /// <remarks/>
        public bool CanGrant {
            get {
                return this.canGrantField;
            }
            set {
                this.canGrantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanGrantSpecified {
            get {
                return this.canGrantFieldSpecified;
            }
            set {
                this.canGrantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CanPrintVoucher {
            get {
                return this.canPrintVoucherField;
            }
            set {
                this.canPrintVoucherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanPrintVoucherSpecified {
            get {
                return this.canPrintVoucherFieldSpecified;
            }
            set {
                this.canPrintVoucherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CanRevoke {
            get {
                return this.canRevokeField;
            }
            set {
                this.canRevokeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanRevokeSpecified {
            get {
                return this.canRevokeFieldSpecified;
            }
            set {
                this.canRevokeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CanTransfer {
            get {
                return this.canTransferField;
            }
            set {
                this.canTransferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanTransferSpecified {
            get {
                return this.canTransferFieldSpecified;
            }
            set {
                this.canTransferFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DateTimeOffset DateAssigned {
            get {
                return this.dateAssignedField;
            }
            set {
                this.dateAssignedField = value;
            }
        }
        
        /// <remarks/>
        public DateTimeOffset DateProposed {
            get {
                return this.dateProposedField;
            }
            set {
                this.dateProposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuaretixAccount DestinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? InsistOnDestination {
            get {
                return this.insistOnDestinationField;
            }
            set {
                this.insistOnDestinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsistOnDestinationSpecified {
            get {
                return this.insistOnDestinationFieldSpecified;
            }
            set {
                this.insistOnDestinationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsBeingTransferred {
            get {
                return this.isBeingTransferredField;
            }
            set {
                this.isBeingTransferredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBeingTransferredSpecified {
            get {
                return this.isBeingTransferredFieldSpecified;
            }
            set {
                this.isBeingTransferredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? KeepInSource {
            get {
                return this.keepInSourceField;
            }
            set {
                this.keepInSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepInSourceSpecified {
            get {
                return this.keepInSourceFieldSpecified;
            }
            set {
                this.keepInSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public License License {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? LicenseID {
            get {
                return this.licenseIDField;
            }
            set {
                this.licenseIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseIDSpecified {
            get {
                return this.licenseIDFieldSpecified;
            }
            set {
                this.licenseIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ulong? LicenseUsageID {
            get {
                return this.licenseUsageIDField;
            }
            set {
                this.licenseUsageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseUsageIDSpecified {
            get {
                return this.licenseUsageIDFieldSpecified;
            }
            set {
                this.licenseUsageIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Owned {
            get {
                return this.ownedField;
            }
            set {
                this.ownedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnedSpecified {
            get {
                return this.ownedFieldSpecified;
            }
            set {
                this.ownedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ProposalCount {
            get {
                return this.proposalCountField;
            }
            set {
                this.proposalCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProposalCountSpecified {
            get {
                return this.proposalCountFieldSpecified;
            }
            set {
                this.proposalCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public uint? ProposalId {
            get {
                return this.proposalIdField;
            }
            set {
                this.proposalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProposalIdSpecified {
            get {
                return this.proposalIdFieldSpecified;
            }
            set {
                this.proposalIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Proposed {
            get {
                return this.proposedField;
            }
            set {
                this.proposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProposedSpecified {
            get {
                return this.proposedFieldSpecified;
            }
            set {
                this.proposedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? Revoked {
            get {
                return this.revokedField;
            }
            set {
                this.revokedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevokedSpecified {
            get {
                return this.revokedFieldSpecified;
            }
            set {
                this.revokedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuaretixAccount SourceAccount {
            get {
                return this.sourceAccountField;
            }
            set {
                this.sourceAccountField = value;
            }
        }
        
        /// <remarks/>
        public LicenseSubscriptionState SubscriptionState {
            get {
                return this.subscriptionStateField;
            }
            set {
                this.subscriptionStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubscriptionStateSpecified {
            get {
                return this.subscriptionStateFieldSpecified;
            }
            set {
                this.subscriptionStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? UserCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserCountSpecified {
            get {
                return this.userCountFieldSpecified;
            }
            set {
                this.userCountFieldSpecified = value;
            }
        }
    }
}
