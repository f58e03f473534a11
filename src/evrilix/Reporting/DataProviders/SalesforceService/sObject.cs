using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Security;

namespace evrilix.Reporting.DataProviders.SalesforceService
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "urn:partner.soap.sforce.com")]
    public class GetUserInfoResult
    {

        private bool accessibilityModeField;

        private string currencySymbolField;

        private int orgAttachmentFileSizeLimitField;

        private string orgDefaultCurrencyIsoCodeField;

        private string orgDefaultCurrencyLocaleField;

        private bool orgDisallowHtmlAttachmentsField;

        private bool orgHasPersonAccountsField;

        private string organizationIdField;

        private bool organizationMultiCurrencyField;

        private string organizationNameField;

        private string profileIdField;

        private string roleIdField;

        private int sessionSecondsValidField;

        private string userDefaultCurrencyIsoCodeField;

        private string userEmailField;

        private string userFullNameField;

        private string userIdField;

        private string userLanguageField;

        private string userLocaleField;

        private string userNameField;

        private string userTimeZoneField;

        private string userTypeField;

        private string userUiSkinField;

        [XmlElement(Order = 0)]
        public bool accessibilityMode
        {
            get
            {
                return this.accessibilityModeField;
            }
            set
            {
                this.accessibilityModeField = value;
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string currencySymbol
        {
            get
            {
                return this.currencySymbolField;
            }
            set
            {
                this.currencySymbolField = value;
            }
        }

        [XmlElement(Order = 2)]
        public int orgAttachmentFileSizeLimit
        {
            get
            {
                return this.orgAttachmentFileSizeLimitField;
            }
            set
            {
                this.orgAttachmentFileSizeLimitField = value;
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string orgDefaultCurrencyIsoCode
        {
            get
            {
                return this.orgDefaultCurrencyIsoCodeField;
            }
            set
            {
                this.orgDefaultCurrencyIsoCodeField = value;
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public string orgDefaultCurrencyLocale
        {
            get
            {
                return this.orgDefaultCurrencyLocaleField;
            }
            set
            {
                this.orgDefaultCurrencyLocaleField = value;
            }
        }

        [XmlElement(Order = 5)]
        public bool orgDisallowHtmlAttachments
        {
            get
            {
                return this.orgDisallowHtmlAttachmentsField;
            }
            set
            {
                this.orgDisallowHtmlAttachmentsField = value;
            }
        }

        [XmlElement(Order = 6)]
        public bool orgHasPersonAccounts
        {
            get
            {
                return this.orgHasPersonAccountsField;
            }
            set
            {
                this.orgHasPersonAccountsField = value;
            }
        }

        [XmlElement(Order = 7)]
        public string organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
            }
        }

        [XmlElement(Order = 8)]
        public bool organizationMultiCurrency
        {
            get
            {
                return this.organizationMultiCurrencyField;
            }
            set
            {
                this.organizationMultiCurrencyField = value;
            }
        }

        [XmlElement(Order = 9)]
        public string organizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
            }
        }

        [XmlElement(Order = 10)]
        public string profileId
        {
            get
            {
                return this.profileIdField;
            }
            set
            {
                this.profileIdField = value;
            }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public string roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
            }
        }

        [XmlElement(Order = 12)]
        public int sessionSecondsValid
        {
            get
            {
                return this.sessionSecondsValidField;
            }
            set
            {
                this.sessionSecondsValidField = value;
            }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public string userDefaultCurrencyIsoCode
        {
            get
            {
                return this.userDefaultCurrencyIsoCodeField;
            }
            set
            {
                this.userDefaultCurrencyIsoCodeField = value;
            }
        }

        [XmlElement(Order = 14)]
        public string userEmail
        {
            get
            {
                return this.userEmailField;
            }
            set
            {
                this.userEmailField = value;
            }
        }

        [XmlElement(Order = 15)]
        public string userFullName
        {
            get
            {
                return this.userFullNameField;
            }
            set
            {
                this.userFullNameField = value;
            }
        }

        [XmlElement(Order = 16)]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        [XmlElement(Order = 17)]
        public string userLanguage
        {
            get
            {
                return this.userLanguageField;
            }
            set
            {
                this.userLanguageField = value;
            }
        }

        [XmlElement(Order = 18)]
        public string userLocale
        {
            get
            {
                return this.userLocaleField;
            }
            set
            {
                this.userLocaleField = value;
            }
        }

        [XmlElement(Order = 19)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        [XmlElement(Order = 20)]
        public string userTimeZone
        {
            get
            {
                return this.userTimeZoneField;
            }
            set
            {
                this.userTimeZoneField = value;
            }
        }

        [XmlElement(Order = 21)]
        public string userType
        {
            get
            {
                return this.userTypeField;
            }
            set
            {
                this.userTypeField = value;
            }
        }

        [XmlElement(Order = 22)]
        public string userUiSkin
        {
            get
            {
                return this.userUiSkinField;
            }
            set
            {
                this.userUiSkinField = value;
            }
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "urn:partner.soap.sforce.com")]
    public class LoginResult
    {

        private string metadataServerUrlField;

        private bool passwordExpiredField;

        private bool sandboxField;

        private string serverUrlField;

        private string sessionIdField;

        private string userIdField;

        private GetUserInfoResult userInfoField;

        [XmlElement(IsNullable = true, Order = 0)]
        public string metadataServerUrl
        {
            get
            {
                return this.metadataServerUrlField;
            }
            set
            {
                this.metadataServerUrlField = value;
            }
        }

        [XmlElement(Order = 1)]
        public bool passwordExpired
        {
            get
            {
                return this.passwordExpiredField;
            }
            set
            {
                this.passwordExpiredField = value;
            }
        }

        [XmlElement(Order = 2)]
        public bool sandbox
        {
            get
            {
                return this.sandboxField;
            }
            set
            {
                this.sandboxField = value;
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string serverUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                this.serverUrlField = value;
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        [XmlElement(Order = 6)]
        public GetUserInfoResult userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
            }
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(AnonymousType = true, Namespace = "urn:partner.soap.sforce.com")]
    public class CallOptions
    {

        private string clientField;

        private string defaultNamespaceField;

        [XmlElement(IsNullable = true, Order = 0)]
        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string defaultNamespace
        {
            get
            {
                return this.defaultNamespaceField;
            }
            set
            {
                this.defaultNamespaceField = value;
            }
        }
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName = "login", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class loginRequest
    {

        [MessageHeader(Namespace = "urn:partner.soap.sforce.com")]
        public LoginScopeHeader LoginScopeHeader;

        [MessageHeader(Namespace = "urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;

        [MessageBodyMember(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public string username;

        [MessageBodyMember(Namespace = "urn:partner.soap.sforce.com", Order = 1)]
        public string password;

        public loginRequest()
        {
        }

        public loginRequest(LoginScopeHeader LoginScopeHeader, CallOptions CallOptions, string username, string password)
        {
            this.LoginScopeHeader = LoginScopeHeader;
            this.CallOptions = CallOptions;
            this.username = username;
            this.password = password;
        }
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName = "loginResponse", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class loginResponse
    {

        [MessageBodyMember(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public LoginResult result;

        public loginResponse()
        {
        }

        public loginResponse(LoginResult result)
        {
            this.result = result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "urn:partner.soap.sforce.com")]
    public class PackageVersion
    {

        private int majorNumberField;

        private int minorNumberField;

        private string namespaceField;

        [XmlElement(Order = 0)]
        public int majorNumber
        {
            get
            {
                return this.majorNumberField;
            }
            set
            {
                this.majorNumberField = value;
            }
        }

        [XmlElement(Order = 1)]
        public int minorNumber
        {
            get
            {
                return this.minorNumberField;
            }
            set
            {
                this.minorNumberField = value;
            }
        }

        [XmlElement(Order = 2)]
        public string @namespace
        {
            get
            {
                return this.namespaceField;
            }
            set
            {
                this.namespaceField = value;
            }
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(AnonymousType = true, Namespace = "urn:partner.soap.sforce.com")]
    public class LocaleOptions
    {

        private string languageField;

        private bool localizeErrorsField;

        private bool localizeErrorsFieldSpecified;

        [XmlElement(Order = 0)]
        public string language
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

        [XmlElement(Order = 1)]
        public bool localizeErrors
        {
            get
            {
                return this.localizeErrorsField;
            }
            set
            {
                this.localizeErrorsField = value;
            }
        }

        [XmlIgnore]
        public bool localizeErrorsSpecified
        {
            get
            {
                return this.localizeErrorsFieldSpecified;
            }
            set
            {
                this.localizeErrorsFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "urn:partner.soap.sforce.com")]
    public class LimitInfo
    {

        private int currentField;

        private int limitField;

        private string typeField;

        [XmlElement(Order = 0)]
        public int current
        {
            get
            {
                return this.currentField;
            }
            set
            {
                this.currentField = value;
            }
        }

        [XmlElement(Order = 1)]
        public int limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
            }
        }

        [XmlElement(Order = 2)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }
}
