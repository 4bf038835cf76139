namespace WcfServiceLibrary.ContractTypes {

[System.Runtime.Serialization.DataContractAttribute(Name="AccessTokenErrors", Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum AccessTokenErrors {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    UNKNOWN,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INVALID_REQUEST,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INVALID_CLIENT,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INVALID_GRANT,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    UNAUTHORIZED_CLIENT,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCESS_DENIED,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    UNSUPPORTED_RESPONSE_TYPE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    UNSUPPORTED_GRANT_TYPE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INVALID_SCOPE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SERVER_ERROR,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    TEMPORARILY_UNAVAILABLE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INVALID_RESOURCE_OWNER_PASSWORD_CREDENTIALS,
}

[System.Runtime.Serialization.DataContractAttribute(Name="AccountOperationErrors", Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum AccountOperationErrors {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    UNKNOWN,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCOUNT_ID_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCOUNT_CREDENTIALS_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCOUNT_NOT_FOUND,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCOUNT_ALREADY_EXISTS,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCOUNT_NOT_ACTIVE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCOUNT_INACTIVE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCOUNT_BLOCKED,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCOUNT_STATE_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SERVICE_USAGE_BLOCKED,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SERVICE_USAGE_NOT_ACTIVE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SERVICE_USAGE_STATE_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DETAIL_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DETAIL_CODE_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DETAIL_VALUE_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DETAIL_VALUE_OUT_OF_RANGE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DETAIL_TYPE_UNKNOWN,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    UNIQUE_DETAIL_DUPLICITY,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    LICENSE_NUMBER_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    PRODUCT_REG_DATA_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INVOICE_ID_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INVOICE_ASSOCIATION_NOT_FOUND,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INVOICE_PRINTING_FAILED,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    LICENSE_NOT_ASSIGNABLE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACCOUNTS_NOT_MERGEABLE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ORDER_NOT_FOUND,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    POSTCARD_INVALID_PURCHASE,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    POSTCARD_INVALID_COUNT,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    POSTCARD_INVALID_ARGUMENTS,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    POSTCARD_BUNDLE_NOT_FOUND,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    POSTCARD_BUNDLE_SEALED,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    LICENSE_ID_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    LICENSE_NOT_ASSIGNED,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACTIVATION_CODE_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACTIVATION_CODE_DESTINATION_ACCOUNT_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INVALID_ARGUMENTS,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    LICENSE_USAGE_ID_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    LICENSE_PROPOSAL_ID_INVALID,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACTIVATION_CODE_ALREADY_APPLIED,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACTIVATION_CODE_REVOKED,
}

[System.Runtime.Serialization.DataContractAttribute(Name="AccountOperationFlags", Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.FlagsAttribute()]
public enum AccountOperationFlags {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    NONE = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    CREATE_IF_NOT_AVAILABLE = 1,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    CREATE_DORMANT = 2,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SUPPRESS_NOTIFICATION = 4,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    REQUEST_EMAIL_CONFIRMATION = 8,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://quaretix.com/account/2013/07/v1", ConfigurationName="InsightAccount.AccountService")]
public interface AccountService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetAccessToken", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetAccessTokenResponse")]
    WcfServiceLibrary.ContractTypes.AccessTokenResponse GetAccessToken(string ClientId, WcfServiceLibrary.ContractTypes.GrantTypes GrantType, string ZAUsername, string ZAPassword, string RefreshToken, string Scope, System.Nullable<uint> ExpiresIn);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetAccessToken", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetAccessTokenResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccessTokenResponse> GetAccessTokenAsync(string ClientId, WcfServiceLibrary.ContractTypes.GrantTypes GrantType, string ZAUsername, string ZAPassword, string RefreshToken, string Scope, System.Nullable<uint> ExpiresIn);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/CreateAccount", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/CreateAccountResponse")]
    WcfServiceLibrary.ContractTypes.AccountResponse CreateAccount(string ZAEmail, string Language, WcfServiceLibrary.ContractTypes.AccountOperationFlags Flags);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/CreateAccount", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/CreateAccountResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountResponse> CreateAccountAsync(string ZAEmail, string Language, WcfServiceLibrary.ContractTypes.AccountOperationFlags Flags);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/Authenticate", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/AuthenticateResponse")]
    WcfServiceLibrary.ContractTypes.AccountResponse Authenticate(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.AuthenticationFlags Flags);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/Authenticate", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/AuthenticateResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountResponse> AuthenticateAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.AuthenticationFlags Flags);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/ResetPassword", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/ResetPasswordResponse")]
    WcfServiceLibrary.ContractTypes.AccountResponse ResetPassword(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, string NewPassword, WcfServiceLibrary.ContractTypes.AccountOperationFlags Flags);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/ResetPassword", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/ResetPasswordResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountResponse> ResetPasswordAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, string NewPassword, WcfServiceLibrary.ContractTypes.AccountOperationFlags Flags);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateServiceUsage", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateServiceUsageResponse")]
    WcfServiceLibrary.ContractTypes.AccountResponse UpdateServiceUsage(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.Services Service, WcfServiceLibrary.ContractTypes.ServiceUsageStates ServiceUsageState);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateServiceUsage", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateServiceUsageResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountResponse> UpdateServiceUsageAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.Services Service, WcfServiceLibrary.ContractTypes.ServiceUsageStates ServiceUsageState);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetServiceUsageState", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetServiceUsageStateResponse")]
    WcfServiceLibrary.ContractTypes.ServiceUsagesResponse GetServiceUsageState(System.Nullable<ulong> ZAID, string ZAEmailZAID, string ZAPassword, string Language, System.Nullable<WcfServiceLibrary.ContractTypes.Services> Service);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetServiceUsageState", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetServiceUsageStateResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.ServiceUsagesResponse> GetServiceUsageStateAsync(System.Nullable<ulong> ZAID, string ZAEmailZAID, string ZAPassword, string Language, System.Nullable<WcfServiceLibrary.ContractTypes.Services> Service);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateDetails", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateDetailsResponse")]
    WcfServiceLibrary.ContractTypes.AccountDetailsResponse UpdateDetails(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.AccountDetail[] Details, bool AllowPartialUpdate);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateDetails", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateDetailsResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountDetailsResponse> UpdateDetailsAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.AccountDetail[] Details, bool AllowPartialUpdate);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateDetail", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateDetailResponse")]
    WcfServiceLibrary.ContractTypes.AccountResponse UpdateDetail(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.AccountDetail Detail);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateDetail", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateDetailResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountResponse> UpdateDetailAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.AccountDetail Detail);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetDetails", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetDetailsResponse")]
    WcfServiceLibrary.ContractTypes.AccountDetailsResponse GetDetails(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, System.Nullable<WcfServiceLibrary.ContractTypes.Services> Service, string DetailCode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetDetails", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetDetailsResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountDetailsResponse> GetDetailsAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, System.Nullable<WcfServiceLibrary.ContractTypes.Services> Service, string DetailCode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetAvatar", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetAvatarResponse")]
    WcfServiceLibrary.ContractTypes.AccountAvatarResponse GetAvatar(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, System.Nullable<uint> Width, System.Nullable<uint> Height, bool GetImageData);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetAvatar", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetAvatarResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountAvatarResponse> GetAvatarAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, System.Nullable<uint> Width, System.Nullable<uint> Height, bool GetImageData);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/AssignLicense", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/AssignLicenseResponse")]
    WcfServiceLibrary.ContractTypes.AccountResponse AssignLicense(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, string LicenseNumber, string DestinationAccountEmail);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/AssignLicense", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/AssignLicenseResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountResponse> AssignLicenseAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, string LicenseNumber, string DestinationAccountEmail);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/RegisterProduct", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/RegisterProductResponse")]
    WcfServiceLibrary.ContractTypes.AccountResponse RegisterProduct(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.ProductRegistrationDetails RegistrationDetails, WcfServiceLibrary.ContractTypes.AccountOperationFlags Flags);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/RegisterProduct", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/RegisterProductResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountResponse> RegisterProductAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.ProductRegistrationDetails RegistrationDetails, WcfServiceLibrary.ContractTypes.AccountOperationFlags Flags);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetLicenses", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetLicensesResponse")]
    WcfServiceLibrary.ContractTypes.AccountLicensesResponse GetLicenses(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, System.Nullable<int> LicenseProduct);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetLicenses", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetLicensesResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.AccountLicensesResponse> GetLicensesAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, System.Nullable<int> LicenseProduct);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/CreatePostcardOrder", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/CreatePostcardOrderResponse")]
    WcfServiceLibrary.ContractTypes.PostcardResponse CreatePostcardOrder(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.Postcard[] Postcards, WcfServiceLibrary.ContractTypes.PostcardOrder OrderInfo);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/CreatePostcardOrder", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/CreatePostcardOrderResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.PostcardResponse> CreatePostcardOrderAsync(System.Nullable<ulong> ZAID, string ZAEmail, string ZAPassword, string Language, WcfServiceLibrary.ContractTypes.Postcard[] Postcards, WcfServiceLibrary.ContractTypes.PostcardOrder OrderInfo);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetNotifications", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetNotificationsResponse")]
    WcfServiceLibrary.ContractTypes.NotificationsResponse GetNotifications(string AccessToken, string ClientId, string DeviceId, string DeviceProfileId, bool GetDismissed, WcfServiceLibrary.ContractTypes.NotificationDestinations DestinationFilter);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/GetNotifications", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/GetNotificationsResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.NotificationsResponse> GetNotificationsAsync(string AccessToken, string ClientId, string DeviceId, string DeviceProfileId, bool GetDismissed, WcfServiceLibrary.ContractTypes.NotificationDestinations DestinationFilter);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateNotifications", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateNotificationsResponse")]
    WcfServiceLibrary.ContractTypes.NotificationsResponse UpdateNotifications(string AccessToken, string ClientId, string DeviceId, string DeviceProfileId, WcfServiceLibrary.ContractTypes.Notification[] Notifications);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateNotifications", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateNotificationsResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.NotificationsResponse> UpdateNotificationsAsync(string AccessToken, string ClientId, string DeviceId, string DeviceProfileId, WcfServiceLibrary.ContractTypes.Notification[] Notifications);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateApplication", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateApplicationResponse")]
    WcfServiceLibrary.ContractTypes.UpdateAppResponse UpdateApplication(string AccessToken, string ClientId, string DeviceId, string DeviceProfileId, WcfServiceLibrary.ContractTypes.ApplicationConfiguration Config);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://quaretix.com/account/2013/07/v1/AccountService/UpdateApplication", ReplyAction="http://quaretix.com/account/2013/07/v1/AccountService/UpdateApplicationResponse")]
    System.Threading.Tasks.Task<WcfServiceLibrary.ContractTypes.UpdateAppResponse> UpdateApplicationAsync(string AccessToken, string ClientId, string DeviceId, string DeviceProfileId, WcfServiceLibrary.ContractTypes.ApplicationConfiguration Config);
}

[System.Runtime.Serialization.DataContractAttribute(Name="AccountStates", Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum AccountStates {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DORMANT = 1,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    AWCONF = 2,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ACTIVE = 3,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INACTIVE = 4,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    BLOCKED = 5,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DELETED = 6,
}

[System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationFlags", Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.FlagsAttribute()]
public enum AuthenticationFlags {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    NONE = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    IGNORE_STATE = 1,
}

[System.Runtime.Serialization.DataContractAttribute(Name="CustomerTypes", Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum CustomerTypes {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    UNDEFINED = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    INDIVIDUAL = 1,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    COMPANY = 2,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SCHOOL = 3,
}

[System.Runtime.Serialization.DataContractAttribute(Name="EmailSubscriptionStates", Namespace="http://quaretix.com/insight/account/2013/07/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum EmailSubscriptionStates {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    UNSUBSCRIBED,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SUBSCRIBED,
}

}
