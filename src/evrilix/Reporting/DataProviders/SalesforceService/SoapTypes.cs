using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;

// The types of the Salesforce partner SOAP API that Soap.cs and the provider (SalesforceDataProvider, SalesforceTable,
// SalesforceTableRow) name and that no folder holds: written from those callers. The data types carry the members the
// provider reads; the messages of the operations it calls (login, describeGlobal, describeSObjects, query, queryMore)
// carry their headers and body, the other operations' messages are empty. The service address is the client's setting
// (SoapClient(EndpointConfiguration, string remoteAddress)).
namespace evrilix.Reporting.DataProviders.SalesforceService
{
    internal static class Ns
    {
        public const string Partner = "urn:partner.soap.sforce.com";
        public const string Fault = "urn:fault.partner.soap.sforce.com";
        public const string SObject = "urn:sobject.partner.soap.sforce.com";
    }

    [XmlType(Namespace = Ns.Partner)]
    public class SessionHeader
    {
        public string sessionId;
    }

    [XmlType(Namespace = Ns.Partner)]
    public class LoginScopeHeader
    {
        public string organizationId;

        public string portalId;
    }

    [XmlType(Namespace = Ns.Partner)]
    public class QueryOptions
    {
        public int batchSize;

        [XmlIgnore]
        public bool batchSizeSpecified
        {
            get { return batchSize > 0; }
            set { }
        }
    }

    [XmlType(Namespace = Ns.Partner)]
    public class MruHeader
    {
        public bool updateMru;
    }

    [XmlType(Namespace = Ns.SObject)]
    public class sObject
    {
        public string type;

        [XmlElement("fieldsToNull", IsNullable = true)]
        public string[] fieldsToNull;

        [XmlElement(IsNullable = true)]
        public string Id;

        [XmlAnyElement]
        public XmlElement[] Any;
    }

    [XmlType(Namespace = Ns.Partner)]
    public class QueryResult
    {
        public bool done;

        [XmlElement(IsNullable = true)]
        public string queryLocator;

        [XmlElement("records", IsNullable = true)]
        public sObject[] records;

        public int size;
    }

    [XmlType(Namespace = Ns.Partner)]
    public class DescribeGlobalSObjectResult
    {
        public string name;

        public string label;

        public bool queryable;
    }

    [XmlType(Namespace = Ns.Partner)]
    public class DescribeGlobalResult
    {
        [XmlElement(IsNullable = true)]
        public string encoding;

        public int maxBatchSize;

        [XmlElement("sobjects")]
        public DescribeGlobalSObjectResult[] sobjects;
    }

    [XmlType(Namespace = Ns.Partner)]
    public enum fieldType
    {
        @string, picklist, multipicklist, combobox, reference, base64, boolean, currency, textarea, @int, @double, percent,
        phone, id, date, datetime, time, url, email, encryptedstring, datacategorygroupreference, location, address, anyType, json, complexvalue, @long,
    }

    [XmlType(Namespace = Ns.Partner)]
    public class Field
    {
        public string name;

        public string label;

        public fieldType type;

        public int length;

        public bool sortable;

        public bool filterable;

        public bool nillable;

        [XmlElement(IsNullable = true)]
        public string relationshipName;

        [XmlElement("referenceTo", IsNullable = true)]
        public string[] referenceTo;
    }

    [XmlType(Namespace = Ns.Partner)]
    public class ChildRelationship
    {
        public bool cascadeDelete;

        public string childSObject;

        public string field;

        [XmlElement(IsNullable = true)]
        public string relationshipName;
    }

    [XmlType(Namespace = Ns.Partner)]
    public class DescribeSObjectResult
    {
        public string name;

        public string label;

        public bool queryable;

        [XmlElement("childRelationships")]
        public ChildRelationship[] childRelationships;

        [XmlElement("fields", IsNullable = true)]
        public Field[] fields;
    }

    [XmlType(Namespace = Ns.Partner)]
    public class DescribeNounResult
    {
        public string noun;

        public string caseValues;
    }

    /// <summary>
    /// The fault the service answers with; the others below name its kinds.
    /// </summary>
    [XmlType(Namespace = Ns.Fault)]
    [XmlInclude(typeof(LoginFault)), XmlInclude(typeof(UnexpectedErrorFault)), XmlInclude(typeof(InvalidIdFault)), XmlInclude(typeof(InvalidSObjectFault)),
     XmlInclude(typeof(InvalidFieldFault)), XmlInclude(typeof(MalformedQueryFault)), XmlInclude(typeof(InvalidQueryLocatorFault)),
     XmlInclude(typeof(MalformedSearchFault)), XmlInclude(typeof(InvalidNewPasswordFault))]
    public class ApiFault
    {
        public string exceptionCode;

        public string exceptionMessage;
    }

    [XmlType(Namespace = Ns.Fault)]
    public class InvalidFieldFault : ApiFault
    {
    }

    [XmlType(Namespace = Ns.Fault)]
    public class InvalidIdFault : ApiFault
    {
    }

    [XmlType(Namespace = Ns.Fault)]
    public class InvalidNewPasswordFault : ApiFault
    {
    }

    [XmlType(Namespace = Ns.Fault)]
    public class InvalidQueryLocatorFault : ApiFault
    {
    }

    [XmlType(Namespace = Ns.Fault)]
    public class InvalidSObjectFault : ApiFault
    {
    }

    [XmlType(Namespace = Ns.Fault)]
    public class LoginFault : ApiFault
    {
    }

    [XmlType(Namespace = Ns.Fault)]
    public class MalformedQueryFault : ApiFault
    {
    }

    [XmlType(Namespace = Ns.Fault)]
    public class MalformedSearchFault : ApiFault
    {
    }

    [XmlType(Namespace = Ns.Fault)]
    public class UnexpectedErrorFault : ApiFault
    {
    }

    [MessageContract(WrapperName = "describeGlobal", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeGlobalRequest
    {
        [MessageHeader(Namespace = Ns.Partner)]
        public SessionHeader SessionHeader;

        [MessageHeader(Namespace = Ns.Partner)]
        public CallOptions CallOptions;

        [MessageHeader(Namespace = Ns.Partner)]
        [XmlArrayItem("packageVersions", IsNullable = false)]
        public PackageVersion[] PackageVersionHeader;
    }

    [MessageContract(WrapperName = "describeGlobalResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeGlobalResponse
    {
        [MessageHeader(Namespace = Ns.Partner)]
        [XmlArrayItem("limitInfo", IsNullable = false)]
        public LimitInfo[] LimitInfoHeader;

        [MessageBodyMember(Namespace = Ns.Partner, Order = 0)]
        public DescribeGlobalResult result;
    }

    [MessageContract(WrapperName = "describeSObjects", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSObjectsRequest
    {
        [MessageHeader(Namespace = Ns.Partner)]
        public SessionHeader SessionHeader;

        [MessageHeader(Namespace = Ns.Partner)]
        public CallOptions CallOptions;

        [MessageHeader(Namespace = Ns.Partner)]
        [XmlArrayItem("packageVersions", IsNullable = false)]
        public PackageVersion[] PackageVersionHeader;

        [MessageHeader(Namespace = Ns.Partner)]
        public LocaleOptions LocaleOptions;

        [MessageBodyMember(Namespace = Ns.Partner, Order = 0)]
        [XmlElement("sObjectType")]
        public string[] sObjectType;
    }

    [MessageContract(WrapperName = "describeSObjectsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSObjectsResponse
    {
        [MessageHeader(Namespace = Ns.Partner)]
        [XmlArrayItem("limitInfo", IsNullable = false)]
        public LimitInfo[] LimitInfoHeader;

        [MessageBodyMember(Namespace = Ns.Partner, Order = 0)]
        [XmlElement("result", IsNullable = true)]
        public DescribeSObjectResult[] result;
    }

    [MessageContract(WrapperName = "query", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class queryRequest
    {
        [MessageHeader(Namespace = Ns.Partner)]
        public SessionHeader SessionHeader;

        [MessageHeader(Namespace = Ns.Partner)]
        public CallOptions CallOptions;

        [MessageHeader(Namespace = Ns.Partner)]
        public QueryOptions QueryOptions;

        [MessageHeader(Namespace = Ns.Partner)]
        public MruHeader MruHeader;

        [MessageHeader(Namespace = Ns.Partner)]
        [XmlArrayItem("packageVersions", IsNullable = false)]
        public PackageVersion[] PackageVersionHeader;

        [MessageBodyMember(Namespace = Ns.Partner, Order = 0)]
        public string queryString;
    }

    [MessageContract(WrapperName = "queryResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class queryResponse
    {
        [MessageHeader(Namespace = Ns.Partner)]
        [XmlArrayItem("limitInfo", IsNullable = false)]
        public LimitInfo[] LimitInfoHeader;

        [MessageBodyMember(Namespace = Ns.Partner, Order = 0)]
        public QueryResult result;
    }

    /// <summary>The message of the operation "describeSObject"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSObject", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSObjectRequest
    {
    }

    /// <summary>The message of the operation "describeSObject"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSObjectResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSObjectResponse
    {
    }

    /// <summary>The message of the operation "describeDataCategoryGroups"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeDataCategoryGroups", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeDataCategoryGroupsRequest
    {
    }

    /// <summary>The message of the operation "describeDataCategoryGroups"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeDataCategoryGroupsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeDataCategoryGroupsResponse
    {
    }

    /// <summary>The message of the operation "describeDataCategoryGroupStructures"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeDataCategoryGroupStructures", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeDataCategoryGroupStructuresRequest
    {
    }

    /// <summary>The message of the operation "describeDataCategoryGroupStructures"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeDataCategoryGroupStructuresResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeDataCategoryGroupStructuresResponse
    {
    }

    /// <summary>The message of the operation "describeKnowledgeSettings"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeKnowledgeSettings", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeKnowledgeSettingsRequest
    {
    }

    /// <summary>The message of the operation "describeKnowledgeSettings"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeKnowledgeSettingsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeKnowledgeSettingsResponse
    {
    }

    /// <summary>The message of the operation "describeAppMenu"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeAppMenu", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeAppMenuRequest
    {
    }

    /// <summary>The message of the operation "describeAppMenu"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeAppMenuResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeAppMenuResponse
    {
    }

    /// <summary>The message of the operation "describeGlobalTheme"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeGlobalTheme", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeGlobalThemeRequest
    {
    }

    /// <summary>The message of the operation "describeGlobalTheme"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeGlobalThemeResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeGlobalThemeResponse
    {
    }

    /// <summary>The message of the operation "describeTheme"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeTheme", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeThemeRequest
    {
    }

    /// <summary>The message of the operation "describeTheme"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeThemeResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeThemeResponse
    {
    }

    /// <summary>The message of the operation "describeLayout"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeLayout", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeLayoutRequest
    {
    }

    /// <summary>The message of the operation "describeLayout"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeLayoutResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeLayoutResponse
    {
    }

    /// <summary>The message of the operation "describeSoftphoneLayout"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSoftphoneLayout", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSoftphoneLayoutRequest
    {
    }

    /// <summary>The message of the operation "describeSoftphoneLayout"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSoftphoneLayoutResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSoftphoneLayoutResponse
    {
    }

    /// <summary>The message of the operation "describeSearchLayouts"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSearchLayouts", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSearchLayoutsRequest
    {
    }

    /// <summary>The message of the operation "describeSearchLayouts"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSearchLayoutsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSearchLayoutsResponse
    {
    }

    /// <summary>The message of the operation "describeSearchableEntities"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSearchableEntities", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSearchableEntitiesRequest
    {
    }

    /// <summary>The message of the operation "describeSearchableEntities"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSearchableEntitiesResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSearchableEntitiesResponse
    {
    }

    /// <summary>The message of the operation "describeSearchScopeOrder"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSearchScopeOrder", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSearchScopeOrderRequest
    {
    }

    /// <summary>The message of the operation "describeSearchScopeOrder"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSearchScopeOrderResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSearchScopeOrderResponse
    {
    }

    /// <summary>The message of the operation "describeCompactLayouts"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeCompactLayouts", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeCompactLayoutsRequest
    {
    }

    /// <summary>The message of the operation "describeCompactLayouts"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeCompactLayoutsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeCompactLayoutsResponse
    {
    }

    /// <summary>The message of the operation "describePathAssistants"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describePathAssistants", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describePathAssistantsRequest
    {
    }

    /// <summary>The message of the operation "describePathAssistants"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describePathAssistantsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describePathAssistantsResponse
    {
    }

    /// <summary>The message of the operation "describeApprovalLayout"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeApprovalLayout", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeApprovalLayoutRequest
    {
    }

    /// <summary>The message of the operation "describeApprovalLayout"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeApprovalLayoutResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeApprovalLayoutResponse
    {
    }

    /// <summary>The message of the operation "describeSoqlListViews"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSoqlListViews", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSoqlListViewsRequest
    {
    }

    /// <summary>The message of the operation "describeSoqlListViews"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSoqlListViewsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSoqlListViewsResponse
    {
    }

    /// <summary>The message of the operation "executeListView"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "executeListView", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class executeListViewRequest1
    {
    }

    /// <summary>The message of the operation "executeListView"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "executeListViewResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class executeListViewResponse
    {
    }

    /// <summary>The message of the operation "describeSObjectListViews"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSObjectListViews", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSObjectListViewsRequest
    {
    }

    /// <summary>The message of the operation "describeSObjectListViews"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeSObjectListViewsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeSObjectListViewsResponse
    {
    }

    /// <summary>The message of the operation "describeTabs"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeTabs", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeTabsRequest
    {
    }

    /// <summary>The message of the operation "describeTabs"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeTabsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeTabsResponse
    {
    }

    /// <summary>The message of the operation "describeAllTabs"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeAllTabs", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeAllTabsRequest
    {
    }

    /// <summary>The message of the operation "describeAllTabs"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeAllTabsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeAllTabsResponse
    {
    }

    /// <summary>The message of the operation "describePrimaryCompactLayouts"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describePrimaryCompactLayouts", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describePrimaryCompactLayoutsRequest
    {
    }

    /// <summary>The message of the operation "describePrimaryCompactLayouts"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describePrimaryCompactLayoutsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describePrimaryCompactLayoutsResponse
    {
    }

    /// <summary>The message of the operation "create"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "create", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class createRequest
    {
    }

    /// <summary>The message of the operation "create"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "createResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class createResponse
    {
    }

    /// <summary>The message of the operation "update"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "update", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class updateRequest
    {
    }

    /// <summary>The message of the operation "update"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "updateResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class updateResponse
    {
    }

    /// <summary>The message of the operation "upsert"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "upsert", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class upsertRequest
    {
    }

    /// <summary>The message of the operation "upsert"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "upsertResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class upsertResponse
    {
    }

    /// <summary>The message of the operation "merge"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "merge", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class mergeRequest1
    {
    }

    /// <summary>The message of the operation "merge"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "mergeResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class mergeResponse
    {
    }

    /// <summary>The message of the operation "delete"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "delete", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class deleteRequest
    {
    }

    /// <summary>The message of the operation "delete"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "deleteResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class deleteResponse
    {
    }

    /// <summary>The message of the operation "undelete"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "undelete", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class undeleteRequest
    {
    }

    /// <summary>The message of the operation "undelete"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "undeleteResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class undeleteResponse
    {
    }

    /// <summary>The message of the operation "emptyRecycleBin"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "emptyRecycleBin", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class emptyRecycleBinRequest
    {
    }

    /// <summary>The message of the operation "emptyRecycleBin"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "emptyRecycleBinResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class emptyRecycleBinResponse
    {
    }

    /// <summary>The message of the operation "retrieve"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "retrieve", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class retrieveRequest
    {
    }

    /// <summary>The message of the operation "retrieve"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "retrieveResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class retrieveResponse
    {
    }

    /// <summary>The message of the operation "process"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "process", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class processRequest1
    {
    }

    /// <summary>The message of the operation "process"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "processResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class processResponse
    {
    }

    /// <summary>The message of the operation "convertLead"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "convertLead", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class convertLeadRequest
    {
    }

    /// <summary>The message of the operation "convertLead"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "convertLeadResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class convertLeadResponse
    {
    }

    /// <summary>The message of the operation "logout"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "logout", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class logoutRequest
    {
    }

    /// <summary>The message of the operation "logout"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "logoutResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class logoutResponse
    {
    }

    /// <summary>The message of the operation "invalidateSessions"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "invalidateSessions", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class invalidateSessionsRequest
    {
    }

    /// <summary>The message of the operation "invalidateSessions"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "invalidateSessionsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class invalidateSessionsResponse
    {
    }

    /// <summary>The message of the operation "getDeleted"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "getDeleted", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class getDeletedRequest
    {
    }

    /// <summary>The message of the operation "getDeleted"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "getDeletedResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class getDeletedResponse
    {
    }

    /// <summary>The message of the operation "getUpdated"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "getUpdated", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class getUpdatedRequest
    {
    }

    /// <summary>The message of the operation "getUpdated"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "getUpdatedResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class getUpdatedResponse
    {
    }

    /// <summary>The message of the operation "queryAll"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "queryAll", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class queryAllRequest
    {
    }

    /// <summary>The message of the operation "queryAll"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "queryAllResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class queryAllResponse
    {
    }

    [MessageContract(WrapperName = "queryMore", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class queryMoreRequest
    {
        [MessageHeader(Namespace = Ns.Partner)]
        public SessionHeader SessionHeader;

        [MessageHeader(Namespace = Ns.Partner)]
        public CallOptions CallOptions;

        [MessageHeader(Namespace = Ns.Partner)]
        public QueryOptions QueryOptions;

        [MessageBodyMember(Namespace = Ns.Partner, Order = 0)]
        public string queryLocator;
    }

    [MessageContract(WrapperName = "queryMoreResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class queryMoreResponse
    {
        [MessageHeader(Namespace = Ns.Partner)]
        [XmlArrayItem("limitInfo", IsNullable = false)]
        public LimitInfo[] LimitInfoHeader;

        [MessageBodyMember(Namespace = Ns.Partner, Order = 0)]
        public QueryResult result;
    }

    /// <summary>The message of the operation "search"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "search", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class searchRequest
    {
    }

    /// <summary>The message of the operation "search"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "searchResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class searchResponse
    {
    }

    /// <summary>The message of the operation "getServerTimestamp"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "getServerTimestamp", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class getServerTimestampRequest
    {
    }

    /// <summary>The message of the operation "getServerTimestamp"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "getServerTimestampResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class getServerTimestampResponse
    {
    }

    /// <summary>The message of the operation "setPassword"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "setPassword", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class setPasswordRequest
    {
    }

    /// <summary>The message of the operation "setPassword"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "setPasswordResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class setPasswordResponse
    {
    }

    /// <summary>The message of the operation "resetPassword"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "resetPassword", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class resetPasswordRequest
    {
    }

    /// <summary>The message of the operation "resetPassword"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "resetPasswordResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class resetPasswordResponse
    {
    }

    /// <summary>The message of the operation "getUserInfo"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "getUserInfo", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class getUserInfoRequest
    {
    }

    /// <summary>The message of the operation "getUserInfo"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "getUserInfoResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class getUserInfoResponse
    {
    }

    /// <summary>The message of the operation "sendEmailMessage"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "sendEmailMessage", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class sendEmailMessageRequest
    {
    }

    /// <summary>The message of the operation "sendEmailMessage"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "sendEmailMessageResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class sendEmailMessageResponse
    {
    }

    /// <summary>The message of the operation "sendEmail"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "sendEmail", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class sendEmailRequest
    {
    }

    /// <summary>The message of the operation "sendEmail"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "sendEmailResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class sendEmailResponse
    {
    }

    /// <summary>The message of the operation "renderEmailTemplate"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "renderEmailTemplate", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class renderEmailTemplateRequest1
    {
    }

    /// <summary>The message of the operation "renderEmailTemplate"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "renderEmailTemplateResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class renderEmailTemplateResponse
    {
    }

    /// <summary>The message of the operation "performQuickActions"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "performQuickActions", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class performQuickActionsRequest
    {
    }

    /// <summary>The message of the operation "performQuickActions"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "performQuickActionsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class performQuickActionsResponse
    {
    }

    /// <summary>The message of the operation "describeQuickActions"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeQuickActions", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeQuickActionsRequest
    {
    }

    /// <summary>The message of the operation "describeQuickActions"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeQuickActionsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeQuickActionsResponse
    {
    }

    /// <summary>The message of the operation "describeAvailableQuickActions"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeAvailableQuickActions", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeAvailableQuickActionsRequest
    {
    }

    /// <summary>The message of the operation "describeAvailableQuickActions"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeAvailableQuickActionsResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeAvailableQuickActionsResponse
    {
    }

    /// <summary>The message of the operation "retrieveQuickActionTemplates"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "retrieveQuickActionTemplates", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class retrieveQuickActionTemplatesRequest
    {
    }

    /// <summary>The message of the operation "retrieveQuickActionTemplates"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "retrieveQuickActionTemplatesResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class retrieveQuickActionTemplatesResponse
    {
    }

    /// <summary>The message of the operation "describeVisualForce"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeVisualForce", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeVisualForceRequest
    {
    }

    /// <summary>The message of the operation "describeVisualForce"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeVisualForceResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeVisualForceResponse
    {
    }

    /// <summary>The message of the operation "findDuplicates"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "findDuplicates", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class findDuplicatesRequest
    {
    }

    /// <summary>The message of the operation "findDuplicates"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "findDuplicatesResponse", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class findDuplicatesResponse
    {
    }

    /// <summary>The message of the operation "describeNouns"; the provider does not call it, so it carries no members.</summary>
    [MessageContract(WrapperName = "describeNouns", WrapperNamespace = Ns.Partner, IsWrapped = true)]
    public class describeNounsRequest
    {
    }

    /// <summary>
    /// The client of the <see cref="Soap"/> service, with the calls the provider makes.
    /// </summary>
    public class SoapClient : ClientBase<Soap>
    {
        public enum EndpointConfiguration
        {
            Soap,
        }

        /// <summary>
        /// The login address of the partner API.
        /// </summary>
        public const string DefaultAddress = "https://login.salesforce.com/services/Soap/u/57.0";

        public SoapClient()
            : this(EndpointConfiguration.Soap, DefaultAddress)
        {
        }

        public SoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress)
            : base(GetBinding(endpointConfiguration, remoteAddress), new EndpointAddress(remoteAddress))
        {
        }

        private static Binding GetBinding(EndpointConfiguration endpointConfiguration, string remoteAddress)
        {
            var binding = remoteAddress.StartsWith("https:", StringComparison.OrdinalIgnoreCase)
                ? new BasicHttpBinding(BasicHttpSecurityMode.Transport)
                : new BasicHttpBinding(BasicHttpSecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.AllowCookies = true;
            return binding;
        }

        public LoginResult login(LoginScopeHeader LoginScopeHeader, CallOptions CallOptions, string username, string password)
        {
            return Channel.login(new loginRequest(LoginScopeHeader, CallOptions, username, password)).result;
        }

        public LimitInfo[] describeGlobal(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, out DescribeGlobalResult result)
        {
            describeGlobalResponse response = Channel.describeGlobal(new describeGlobalRequest
            {
                SessionHeader = SessionHeader,
                CallOptions = CallOptions,
                PackageVersionHeader = PackageVersionHeader,
            });
            result = response.result;
            return response.LimitInfoHeader;
        }

        public LimitInfo[] describeSObjects(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] sObjectType, out DescribeSObjectResult[] result)
        {
            describeSObjectsResponse response = Channel.describeSObjects(new describeSObjectsRequest
            {
                SessionHeader = SessionHeader,
                CallOptions = CallOptions,
                PackageVersionHeader = PackageVersionHeader,
                LocaleOptions = LocaleOptions,
                sObjectType = sObjectType,
            });
            result = response.result;
            return response.LimitInfoHeader;
        }

        public LimitInfo[] query(SessionHeader SessionHeader, CallOptions CallOptions, QueryOptions QueryOptions, MruHeader MruHeader, PackageVersion[] PackageVersionHeader, string queryString, out QueryResult result)
        {
            queryResponse response = Channel.query(new queryRequest
            {
                SessionHeader = SessionHeader,
                CallOptions = CallOptions,
                QueryOptions = QueryOptions,
                MruHeader = MruHeader,
                PackageVersionHeader = PackageVersionHeader,
                queryString = queryString,
            });
            result = response.result;
            return response.LimitInfoHeader;
        }

        public LimitInfo[] queryMore(SessionHeader SessionHeader, CallOptions CallOptions, QueryOptions QueryOptions, string queryLocator, out QueryResult result)
        {
            queryMoreResponse response = Channel.queryMore(new queryMoreRequest
            {
                SessionHeader = SessionHeader,
                CallOptions = CallOptions,
                QueryOptions = QueryOptions,
                queryLocator = queryLocator,
            });
            result = response.result;
            return response.LimitInfoHeader;
        }
    }
}
