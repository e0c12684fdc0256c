// Plain stand-in declarations of the ERP DI API: the interfaces that the COM wrapper classes of
// 013_SAPbobsCOM implement and name, declared without COM attributes.

namespace SAPbobsCOM
{
    /// <summary>
    /// Declares the DI API interfaces as method signatures only: services, their data and params
    /// objects, and their collections. Service interfaces create data interfaces from an enum
    /// value, a file or an XML string, and run Get, Add, Update, Delete or list calls that take or
    /// return params objects. Collection interfaces offer Item, Add and, for some, Remove, plus XML
    /// export. The library's versions of these interfaces also expose properties, such as the field
    /// values of each object. None are declared here, so code typed against these stubs can reach
    /// only the methods.
    /// </summary>
    public interface IEDFProtocolsCollection : System.Collections.IEnumerable
    {
        EDFProtocol Item(object vtIndex);
        EDFProtocol Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IElectronicDocumentService
    {
        object GetDataInterface(ElectronicDocumentServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        EDFProtocolsCollection GetProtocols();
        EDFProtocol GetProtocol(EDFProtocolInputParams pIEDFProtocolInputParams);
        EDFProtocolWithParameters GetProtocolParameters(EDFProtocolInputParams pIEDFProtocolInputParams);
        EDFEntry GetEntry(EDFEntryInputParams pIEDFEntryInputParams);
        void UpdateEntry(EDFEntry pIEDFEntry);
        EDFEntriesCollection GetEntryList(EDFEntryListInputParams pIEDFEntryListInputParams);
    }

    public interface IIndiaSacCodeService
    {
        object GetDataInterface(IndiaSacCodeServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        IndiaSacCode Get(IndiaSacCodeParams pIIndiaSacCodeParams);
        IndiaSacCodeParams Add(IndiaSacCode pIIndiaSacCode);
        void Update(IndiaSacCode pIIndiaSacCode);
        void Delete(IndiaSacCodeParams pIIndiaSacCodeParams);
        IndiaSacCodeParamsCollection GetList();
    }

    public interface IIndividualCounter
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    /// <summary>
    /// This collection interface declares no Count property, unlike the library's collections,
    /// which report their size through Count. The other collection interfaces in this file also
    /// lack Count.
    /// </summary>
    public interface IIndividualCounters : System.Collections.IEnumerable
    {
        IndividualCounter Item(object vtIndex);
        IndividualCounter Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IIndustries
    {
        int Add();
        int Update();
        bool GetByKey(int Code);
        void SaveXML(ref string FileName);
        string GetAsXML();
        void SaveToFile(string FileName);
    }

    public interface IIntegrationPackageConfigure
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IIntegrationPackageParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IIntegrationPackagesConfigureService
    {
        object GetDataInterface(IntegrationPackagesConfigureServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        IntegrationPackageConfigure Get(IntegrationPackageParams pIIntegrationPackageParams);
        void Update(IntegrationPackageConfigure pIIntegrationPackageConfigure);
        IntegrationPackagesParams GetList();
    }

    public interface IIntegrationPackagesParams : System.Collections.IEnumerable
    {
        IntegrationPackageParams Item(object vtIndex);
        IntegrationPackageParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IInternalReconciliation
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IInternalReconciliationBP
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IInternalReconciliationBPs : System.Collections.IEnumerable
    {
        InternalReconciliationBP Item(object vtIndex);
        InternalReconciliationBP Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IInternalReconciliationOpenTrans
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IInternalReconciliationOpenTransParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IInternalReconciliationOpenTransRow
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IInternalReconciliationOpenTransRows : System.Collections.IEnumerable
    {
        InternalReconciliationOpenTransRow Item(object vtIndex);
        InternalReconciliationOpenTransRow Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IInternalReconciliationParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IInternalReconciliationRow
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IInternalReconciliationRows : System.Collections.IEnumerable
    {
        InternalReconciliationRow Item(object vtIndex);
        InternalReconciliationRow Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IInternalReconciliationsService
    {
        object GetDataInterface(InternalReconciliationsServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        InternalReconciliation Get(InternalReconciliationParams pIInternalReconciliationParams);
        InternalReconciliationParams Add(InternalReconciliationOpenTrans pIInternalReconciliationOpenTrans);
        void Cancel(InternalReconciliationParams pIInternalReconciliationParams);
        InternalReconciliationOpenTrans GetOpenTransactions(InternalReconciliationOpenTransParams pInternalReconciliationOpenTransParams);
        void Update(InternalReconciliation pIInternalReconciliation);
        void RequestApproveCancellation(InternalReconciliationParams pIInternalReconciliationParams);
    }

    public interface IIntrastatConfiguration
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IIntrastatConfigurationCollectionParams : System.Collections.IEnumerable
    {
        IntrastatConfigurationParams Item(object vtIndex);
        IntrastatConfigurationParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IPM_StageData
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPM_StagesCollection : System.Collections.IEnumerable
    {
        PM_StageData Item(object vtIndex);
        PM_StageData Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IPM_SubprojectDocumentData
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPM_SubprojectDocumentParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPM_SubprojectDocumentsCollection : System.Collections.IEnumerable
    {
        PM_SubprojectDocumentParams Item(object vtIndex);
        PM_SubprojectDocumentParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IPM_SubprojectParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPM_SummaryData
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPM_TimeSheetData
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPM_TimeSheetLineData
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPM_TimeSheetLineDataCollection : System.Collections.IEnumerable
    {
        PM_TimeSheetLineData Item(object vtIndex);
        PM_TimeSheetLineData Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IPM_TimeSheetParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPM_WorkOrderData
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPostingTemplatesLineCollection : System.Collections.IEnumerable
    {
        PostingTemplatesLine Item(object vtIndex);
        PostingTemplatesLine Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IPostingTemplatesParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IPostingTemplatesParamsCollection : System.Collections.IEnumerable
    {
        PostingTemplatesParams Item(object vtIndex);
        PostingTemplatesParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IPostingTemplatesService
    {
        object GetDataInterface(PostingTemplatesServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        PostingTemplates Get(PostingTemplatesParams pIPostingTemplatesParams);
        PostingTemplatesParams Add(PostingTemplates pIPostingTemplates);
        void Update(PostingTemplates pIPostingTemplates);
        void Delete(PostingTemplatesParams pIPostingTemplatesParams);
        PostingTemplatesParamsCollection GetList();
    }

    public interface IProductionOrders_DocumentReferences
    {
        void Add();
        void Delete();
        void SetCurrentLine(int LineNum);
    }

    public interface IRecurringPostings
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IRecurringPostingsDocumentReference
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IRecurringPostingsDocumentReferenceCollection : System.Collections.IEnumerable
    {
        RecurringPostingsDocumentReference Item(object vtIndex);
        RecurringPostingsDocumentReference Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IRecurringPostingsLine
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IRecurringPostingsLineCollection : System.Collections.IEnumerable
    {
        RecurringPostingsLine Item(object vtIndex);
        RecurringPostingsLine Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IRecurringPostingsParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IRecurringPostingsParamsCollection : System.Collections.IEnumerable
    {
        RecurringPostingsParams Item(object vtIndex);
        RecurringPostingsParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IRecurringPostingsService
    {
        object GetDataInterface(RecurringPostingsServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        RecurringPostings Get(RecurringPostingsParams pIRecurringPostingsParams);
        RecurringPostingsParams Add(RecurringPostings pIRecurringPostings);
        void Update(RecurringPostings pIRecurringPostings);
        void Delete(RecurringPostingsParams pIRecurringPostingsParams);
        RecurringPostingsParamsCollection GetList();
    }

    public interface ISalesOpportunitiesPartners
    {
        void SetCurrentLine(int LineNum);
        void Add();
    }

    public interface ISalesOpportunitiesReasons
    {
        void SetCurrentLine(int LineNum);
        void Add();
    }

    public interface ISalesOpportunityCompetitorSetup
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ISalesOpportunityCompetitorSetupParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ISalesOpportunityCompetitorSetupParamsCollection : System.Collections.IEnumerable
    {
        SalesOpportunityCompetitorSetupParams Item(object vtIndex);
        SalesOpportunityCompetitorSetupParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface ISalesOpportunityCompetitorsSetupService
    {
        object GetDataInterface(SalesOpportunityCompetitorsSetupServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        SalesOpportunityCompetitorSetupParams AddSalesOpportunityCompetitorSetup(SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);
        void UpdateSalesOpportunityCompetitorSetup(SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);
        void DeleteSalesOpportunityCompetitorSetup(SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);
        SalesOpportunityCompetitorSetup GetSalesOpportunityCompetitorSetup(SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);
        SalesOpportunityCompetitorSetupParamsCollection GetSalesOpportunityCompetitorSetupList();
    }

    public interface ISalesOpportunityInterestSetup
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ISalesOpportunityInterestSetupParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ISalesOpportunityInterestSetupParamsCollection : System.Collections.IEnumerable
    {
        SalesOpportunityInterestSetupParams Item(object vtIndex);
        SalesOpportunityInterestSetupParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface ISalesOpportunityInterestsSetupService
    {
        object GetDataInterface(SalesOpportunityInterestsSetupServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        SalesOpportunityInterestSetupParams AddSalesOpportunityInterestSetup(SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);
        void UpdateSalesOpportunityInterestSetup(SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);
        void DeleteSalesOpportunityInterestSetup(SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);
        SalesOpportunityInterestSetup GetSalesOpportunityInterestSetup(SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);
        SalesOpportunityInterestSetupParamsCollection GetSalesOpportunityInterestSetupList();
    }

    public interface ISalesOpportunityReasonSetup
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ISingleUserConnection
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ISingleUserConnectionParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ISingleUserConnectionService
    {
        object GetDataInterface(SingleUserConnectionServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        SingleUserConnection Get(SingleUserConnectionParams pISingleUserConnectioParams);
        void Update(SingleUserConnection pISingleUserConnection);
    }

    public interface ITaxInvoice_DocumentReferences
    {
        void Add();
        void SetCurrentLine(int LineNum);
    }

    public interface ITransportationDocumentCollection : System.Collections.IEnumerable
    {
        TransportationDocumentData Item(object vtIndex);
        TransportationDocumentData Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface ITransportationDocumentData
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ITransportationDocumentLineData
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ITransportationDocumentLineDataCollection : System.Collections.IEnumerable
    {
        TransportationDocumentLineData Item(object vtIndex);
        TransportationDocumentLineData Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface ITransportationDocumentParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface ITransportationDocumentParamsCollection : System.Collections.IEnumerable
    {
        TransportationDocumentParams Item(object vtIndex);
        TransportationDocumentParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface ITransportationDocumentService
    {
        object GetDataInterface(TransportationDocumentServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        TransportationDocumentData GetTransportationDocument(TransportationDocumentParams pITransportationDocumentParams);
        TransportationDocumentParams AddTransportationDocument(TransportationDocumentData pITransportationDocumentData);
        void UpdateTransportationDocument(TransportationDocumentData pITransportationDocumentData);
        void CancelTransportationDocument(TransportationDocumentParams pITransportationDocumentParams);
    }

    public interface IUnitOfMeasurement
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IUnitOfMeasurementGroup
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IUnitOfMeasurementGroupParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    /// <summary>
    /// The library's VatGroups interface also has properties for the group's fields and for its
    /// lines. This stub declares only the lookup, save and XML methods, so nothing here links a
    /// VatGroups object to IVatGroups_Lines.
    /// </summary>
    public interface IVatGroups
    {
        bool GetByKey(string bstrGroupCode);
        void SaveXML(ref string FileName);
        int Add();
        int Update();
        int Remove();
        string GetAsXML();
        void SaveToFile(string FileName);
    }

    public interface IVatGroups_Lines
    {
        void SetCurrentLine(int LineNum);
        void Add();
    }

    public interface IWIPMapping
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWIPMappingCollection : System.Collections.IEnumerable
    {
        WIPMapping Item(object vtIndex);
        WIPMapping Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IWTDBP
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWTDBPCollection : System.Collections.IEnumerable
    {
        WTDBP Item(object vtIndex);
        WTDBP Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IWTDCode
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWTDCodeParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWTDCodeParamsCollection : System.Collections.IEnumerable
    {
        WTDCodeParams Item(object vtIndex);
        WTDCodeParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IWTDEffectiveDate
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWTDEffectiveDateCollection : System.Collections.IEnumerable
    {
        WTDEffectiveDate Item(object vtIndex);
        WTDEffectiveDate Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IWTDFreight
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWebClientDashboardService
    {
        object GetDataInterface(WebClientDashboardServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        WebClientDashboard Get(WebClientDashboardParams pIWebClientDashboardParams);
        WebClientDashboardParams Add(WebClientDashboard pIWebClientDashboard);
        void Update(WebClientDashboard pIWebClientDashboard);
        void Delete(WebClientDashboardParams pIWebClientDashboardParams);
        WebClientDashboardParamsCollection GetList();
    }

    public interface IWebClientFormSetting
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWebClientFormSettingItem
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWebClientFormSettingItems : System.Collections.IEnumerable
    {
        WebClientFormSettingItem Item(object vtIndex);
        WebClientFormSettingItem Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IWebClientFormSettingParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWebClientFormSettingParamsCollection : System.Collections.IEnumerable
    {
        WebClientFormSettingParams Item(object vtIndex);
        WebClientFormSettingParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IWebClientFormSettingService
    {
        object GetDataInterface(WebClientFormSettingServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        WebClientFormSetting Get(WebClientFormSettingParams pIWebClientFormSettingParams);
        WebClientFormSettingParams Add(WebClientFormSetting pIWebClientFormSetting);
        void Update(WebClientFormSetting pIWebClientFormSetting);
        void Delete(WebClientFormSettingParams pIWebClientFormSettingParams);
        WebClientFormSettingParamsCollection GetList();
    }

    public interface IWebClientLaunchpad
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWebClientLaunchpadGroup
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWebClientLaunchpadGroups : System.Collections.IEnumerable
    {
        WebClientLaunchpadGroup Item(object vtIndex);
        WebClientLaunchpadGroup Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IWebClientLaunchpadParams
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWebClientLaunchpadParamsCollection : System.Collections.IEnumerable
    {
        WebClientLaunchpadParams Item(object vtIndex);
        WebClientLaunchpadParams Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
    }

    public interface IWebClientLaunchpadService
    {
        object GetDataInterface(WebClientLaunchpadServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        WebClientLaunchpad Get(WebClientLaunchpadParams pIWebClientLaunchpadParams);
        WebClientLaunchpadParams Add(WebClientLaunchpad pIWebClientLaunchpad);
        void Update(WebClientLaunchpad pIWebClientLaunchpad);
        void Delete(WebClientLaunchpadParams pIWebClientLaunchpadParams);
        WebClientLaunchpadParamsCollection GetList();
    }

    public interface IWebClientLaunchpadTile
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWebClientLaunchpadTiles : System.Collections.IEnumerable
    {
        WebClientLaunchpadTile Item(object vtIndex);
        WebClientLaunchpadTile Add();
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void Remove(object vtIndex);
    }

    public interface IWebClientListviewFilter
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWebClientListviewFilterCondition
    {
        void ToXMLFile(string bstrFileName);
        string ToXMLString();
        string GetXMLSchema();
        void FromXMLFile(string bstrFileName);
        void FromXMLString(string bstrXML);
    }

    public interface IWorkflowTaskService
    {
        object GetDataInterface(WorkflowTaskServiceDataInterfaces enumMSDI);
        object GetDataInterfaceFromXMLFile(string bstrFileName);
        object GetDataInterfaceFromXMLString(string bstrXMLString);
        void Complete(WorkflowTaskCompleteParams pIWorkflowTaskCompleteParams);
        WorkflowTaskCollection GetApprovalTaskList(WorkflowApprovalTaskListParams pIWorkflowApprovalTaskListParams);
    }
}
