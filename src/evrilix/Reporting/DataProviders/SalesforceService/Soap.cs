namespace evrilix.Reporting.DataProviders.SalesforceService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:partner.soap.sforce.com", ConfigurationName="evrilix.Reporting.DataProviders.SalesforceService.Soap")]
    public interface Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.LoginFault), Action="", Name="LoginFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.loginResponse login(evrilix.Reporting.DataProviders.SalesforceService.loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.loginResponse> loginAsync(evrilix.Reporting.DataProviders.SalesforceService.loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeSObjectResponse describeSObject(evrilix.Reporting.DataProviders.SalesforceService.describeSObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeSObjectResponse> describeSObjectAsync(evrilix.Reporting.DataProviders.SalesforceService.describeSObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeSObjectsResponse describeSObjects(evrilix.Reporting.DataProviders.SalesforceService.describeSObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeSObjectsResponse> describeSObjectsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeSObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeGlobalResponse describeGlobal(evrilix.Reporting.DataProviders.SalesforceService.describeGlobalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeGlobalResponse> describeGlobalAsync(evrilix.Reporting.DataProviders.SalesforceService.describeGlobalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeDataCategoryGroupsResponse describeDataCategoryGroups(evrilix.Reporting.DataProviders.SalesforceService.describeDataCategoryGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeDataCategoryGroupsResponse> describeDataCategoryGroupsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeDataCategoryGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeDataCategoryGroupStructuresResponse describeDataCategoryGroupStructures(evrilix.Reporting.DataProviders.SalesforceService.describeDataCategoryGroupStructuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeDataCategoryGroupStructuresResponse> describeDataCategoryGroupStructuresAsync(evrilix.Reporting.DataProviders.SalesforceService.describeDataCategoryGroupStructuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeKnowledgeSettingsResponse describeKnowledgeSettings(evrilix.Reporting.DataProviders.SalesforceService.describeKnowledgeSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeKnowledgeSettingsResponse> describeKnowledgeSettingsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeKnowledgeSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeAppMenuResponse describeAppMenu(evrilix.Reporting.DataProviders.SalesforceService.describeAppMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeAppMenuResponse> describeAppMenuAsync(evrilix.Reporting.DataProviders.SalesforceService.describeAppMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeGlobalThemeResponse describeGlobalTheme(evrilix.Reporting.DataProviders.SalesforceService.describeGlobalThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeGlobalThemeResponse> describeGlobalThemeAsync(evrilix.Reporting.DataProviders.SalesforceService.describeGlobalThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeThemeResponse describeTheme(evrilix.Reporting.DataProviders.SalesforceService.describeThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeThemeResponse> describeThemeAsync(evrilix.Reporting.DataProviders.SalesforceService.describeThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeLayoutResponse describeLayout(evrilix.Reporting.DataProviders.SalesforceService.describeLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeLayoutResponse> describeLayoutAsync(evrilix.Reporting.DataProviders.SalesforceService.describeLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeSoftphoneLayoutResponse describeSoftphoneLayout(evrilix.Reporting.DataProviders.SalesforceService.describeSoftphoneLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeSoftphoneLayoutResponse> describeSoftphoneLayoutAsync(evrilix.Reporting.DataProviders.SalesforceService.describeSoftphoneLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeSearchLayoutsResponse describeSearchLayouts(evrilix.Reporting.DataProviders.SalesforceService.describeSearchLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeSearchLayoutsResponse> describeSearchLayoutsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeSearchLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeSearchableEntitiesResponse describeSearchableEntities(evrilix.Reporting.DataProviders.SalesforceService.describeSearchableEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeSearchableEntitiesResponse> describeSearchableEntitiesAsync(evrilix.Reporting.DataProviders.SalesforceService.describeSearchableEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeSearchScopeOrderResponse describeSearchScopeOrder(evrilix.Reporting.DataProviders.SalesforceService.describeSearchScopeOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeSearchScopeOrderResponse> describeSearchScopeOrderAsync(evrilix.Reporting.DataProviders.SalesforceService.describeSearchScopeOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeCompactLayoutsResponse describeCompactLayouts(evrilix.Reporting.DataProviders.SalesforceService.describeCompactLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeCompactLayoutsResponse> describeCompactLayoutsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeCompactLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describePathAssistantsResponse describePathAssistants(evrilix.Reporting.DataProviders.SalesforceService.describePathAssistantsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describePathAssistantsResponse> describePathAssistantsAsync(evrilix.Reporting.DataProviders.SalesforceService.describePathAssistantsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeApprovalLayoutResponse describeApprovalLayout(evrilix.Reporting.DataProviders.SalesforceService.describeApprovalLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeApprovalLayoutResponse> describeApprovalLayoutAsync(evrilix.Reporting.DataProviders.SalesforceService.describeApprovalLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeSoqlListViewsResponse describeSoqlListViews(evrilix.Reporting.DataProviders.SalesforceService.describeSoqlListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeSoqlListViewsResponse> describeSoqlListViewsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeSoqlListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.executeListViewResponse executeListView(evrilix.Reporting.DataProviders.SalesforceService.executeListViewRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.executeListViewResponse> executeListViewAsync(evrilix.Reporting.DataProviders.SalesforceService.executeListViewRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeSObjectListViewsResponse describeSObjectListViews(evrilix.Reporting.DataProviders.SalesforceService.describeSObjectListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeSObjectListViewsResponse> describeSObjectListViewsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeSObjectListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeTabsResponse describeTabs(evrilix.Reporting.DataProviders.SalesforceService.describeTabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeTabsResponse> describeTabsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeTabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeAllTabsResponse describeAllTabs(evrilix.Reporting.DataProviders.SalesforceService.describeAllTabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeAllTabsResponse> describeAllTabsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeAllTabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describePrimaryCompactLayoutsResponse describePrimaryCompactLayouts(evrilix.Reporting.DataProviders.SalesforceService.describePrimaryCompactLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describePrimaryCompactLayoutsResponse> describePrimaryCompactLayoutsAsync(evrilix.Reporting.DataProviders.SalesforceService.describePrimaryCompactLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.createResponse create(evrilix.Reporting.DataProviders.SalesforceService.createRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.createResponse> createAsync(evrilix.Reporting.DataProviders.SalesforceService.createRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.updateResponse update(evrilix.Reporting.DataProviders.SalesforceService.updateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.updateResponse> updateAsync(evrilix.Reporting.DataProviders.SalesforceService.updateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.upsertResponse upsert(evrilix.Reporting.DataProviders.SalesforceService.upsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.upsertResponse> upsertAsync(evrilix.Reporting.DataProviders.SalesforceService.upsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.mergeResponse merge(evrilix.Reporting.DataProviders.SalesforceService.mergeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.mergeResponse> mergeAsync(evrilix.Reporting.DataProviders.SalesforceService.mergeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.deleteResponse delete(evrilix.Reporting.DataProviders.SalesforceService.deleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.deleteResponse> deleteAsync(evrilix.Reporting.DataProviders.SalesforceService.deleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.undeleteResponse undelete(evrilix.Reporting.DataProviders.SalesforceService.undeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.undeleteResponse> undeleteAsync(evrilix.Reporting.DataProviders.SalesforceService.undeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.emptyRecycleBinResponse emptyRecycleBin(evrilix.Reporting.DataProviders.SalesforceService.emptyRecycleBinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.emptyRecycleBinResponse> emptyRecycleBinAsync(evrilix.Reporting.DataProviders.SalesforceService.emptyRecycleBinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.MalformedQueryFault), Action="", Name="MalformedQueryFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.retrieveResponse retrieve(evrilix.Reporting.DataProviders.SalesforceService.retrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.retrieveResponse> retrieveAsync(evrilix.Reporting.DataProviders.SalesforceService.retrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.processResponse process(evrilix.Reporting.DataProviders.SalesforceService.processRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.processResponse> processAsync(evrilix.Reporting.DataProviders.SalesforceService.processRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.convertLeadResponse convertLead(evrilix.Reporting.DataProviders.SalesforceService.convertLeadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.convertLeadResponse> convertLeadAsync(evrilix.Reporting.DataProviders.SalesforceService.convertLeadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.logoutResponse logout(evrilix.Reporting.DataProviders.SalesforceService.logoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.logoutResponse> logoutAsync(evrilix.Reporting.DataProviders.SalesforceService.logoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.invalidateSessionsResponse invalidateSessions(evrilix.Reporting.DataProviders.SalesforceService.invalidateSessionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.invalidateSessionsResponse> invalidateSessionsAsync(evrilix.Reporting.DataProviders.SalesforceService.invalidateSessionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.getDeletedResponse getDeleted(evrilix.Reporting.DataProviders.SalesforceService.getDeletedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.getDeletedResponse> getDeletedAsync(evrilix.Reporting.DataProviders.SalesforceService.getDeletedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.getUpdatedResponse getUpdated(evrilix.Reporting.DataProviders.SalesforceService.getUpdatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.getUpdatedResponse> getUpdatedAsync(evrilix.Reporting.DataProviders.SalesforceService.getUpdatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.MalformedQueryFault), Action="", Name="MalformedQueryFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidQueryLocatorFault), Action="", Name="InvalidQueryLocatorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.queryResponse query(evrilix.Reporting.DataProviders.SalesforceService.queryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.queryResponse> queryAsync(evrilix.Reporting.DataProviders.SalesforceService.queryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.MalformedQueryFault), Action="", Name="MalformedQueryFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidQueryLocatorFault), Action="", Name="InvalidQueryLocatorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.queryAllResponse queryAll(evrilix.Reporting.DataProviders.SalesforceService.queryAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.queryAllResponse> queryAllAsync(evrilix.Reporting.DataProviders.SalesforceService.queryAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidQueryLocatorFault), Action="", Name="InvalidQueryLocatorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.MalformedQueryFault), Action="", Name="MalformedQueryFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.queryMoreResponse queryMore(evrilix.Reporting.DataProviders.SalesforceService.queryMoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.queryMoreResponse> queryMoreAsync(evrilix.Reporting.DataProviders.SalesforceService.queryMoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.MalformedSearchFault), Action="", Name="MalformedSearchFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.searchResponse search(evrilix.Reporting.DataProviders.SalesforceService.searchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.searchResponse> searchAsync(evrilix.Reporting.DataProviders.SalesforceService.searchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.getServerTimestampResponse getServerTimestamp(evrilix.Reporting.DataProviders.SalesforceService.getServerTimestampRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.getServerTimestampResponse> getServerTimestampAsync(evrilix.Reporting.DataProviders.SalesforceService.getServerTimestampRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidNewPasswordFault), Action="", Name="InvalidNewPasswordFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.setPasswordResponse setPassword(evrilix.Reporting.DataProviders.SalesforceService.setPasswordRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.setPasswordResponse> setPasswordAsync(evrilix.Reporting.DataProviders.SalesforceService.setPasswordRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.resetPasswordResponse resetPassword(evrilix.Reporting.DataProviders.SalesforceService.resetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.resetPasswordResponse> resetPasswordAsync(evrilix.Reporting.DataProviders.SalesforceService.resetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.getUserInfoResponse getUserInfo(evrilix.Reporting.DataProviders.SalesforceService.getUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.getUserInfoResponse> getUserInfoAsync(evrilix.Reporting.DataProviders.SalesforceService.getUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.sendEmailMessageResponse sendEmailMessage(evrilix.Reporting.DataProviders.SalesforceService.sendEmailMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.sendEmailMessageResponse> sendEmailMessageAsync(evrilix.Reporting.DataProviders.SalesforceService.sendEmailMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.sendEmailResponse sendEmail(evrilix.Reporting.DataProviders.SalesforceService.sendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.sendEmailResponse> sendEmailAsync(evrilix.Reporting.DataProviders.SalesforceService.sendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.renderEmailTemplateResponse renderEmailTemplate(evrilix.Reporting.DataProviders.SalesforceService.renderEmailTemplateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.renderEmailTemplateResponse> renderEmailTemplateAsync(evrilix.Reporting.DataProviders.SalesforceService.renderEmailTemplateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.performQuickActionsResponse performQuickActions(evrilix.Reporting.DataProviders.SalesforceService.performQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.performQuickActionsResponse> performQuickActionsAsync(evrilix.Reporting.DataProviders.SalesforceService.performQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeQuickActionsResponse describeQuickActions(evrilix.Reporting.DataProviders.SalesforceService.describeQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeQuickActionsResponse> describeQuickActionsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeAvailableQuickActionsResponse describeAvailableQuickActions(evrilix.Reporting.DataProviders.SalesforceService.describeAvailableQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeAvailableQuickActionsResponse> describeAvailableQuickActionsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeAvailableQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.retrieveQuickActionTemplatesResponse retrieveQuickActionTemplates(evrilix.Reporting.DataProviders.SalesforceService.retrieveQuickActionTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.retrieveQuickActionTemplatesResponse> retrieveQuickActionTemplatesAsync(evrilix.Reporting.DataProviders.SalesforceService.retrieveQuickActionTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeVisualForceResponse describeVisualForce(evrilix.Reporting.DataProviders.SalesforceService.describeVisualForceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeVisualForceResponse> describeVisualForceAsync(evrilix.Reporting.DataProviders.SalesforceService.describeVisualForceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.partner.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.findDuplicatesResponse findDuplicates(evrilix.Reporting.DataProviders.SalesforceService.findDuplicatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.findDuplicatesResponse> findDuplicatesAsync(evrilix.Reporting.DataProviders.SalesforceService.findDuplicatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(evrilix.Reporting.DataProviders.SalesforceService.ApiFault))]
        evrilix.Reporting.DataProviders.SalesforceService.describeNounsResponse describeNouns(evrilix.Reporting.DataProviders.SalesforceService.describeNounsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<evrilix.Reporting.DataProviders.SalesforceService.describeNounsResponse> describeNounsAsync(evrilix.Reporting.DataProviders.SalesforceService.describeNounsRequest request);
    }
}
