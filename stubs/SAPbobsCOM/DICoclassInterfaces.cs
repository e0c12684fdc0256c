// Plain stand-in declarations of the ERP DI API: the coclass interfaces that 013_SAPbobsCOM names;
// each derives from its I... interface, whose members 013's class implements.

namespace SAPbobsCOM
{
    /// <summary>
    /// None of these interfaces carries a CoClass or Guid attribute in this stub, so none of them
    /// can be created with new, unlike the DI API's interop types, whose coclass interfaces can be.
    /// </summary>
    public interface ChecksforPaymentDocumentReferences : IChecksforPaymentDocumentReferences { }
    public interface Document_DocumentReferences : IDocument_DocumentReferences { }
    public interface EDFEntriesCollection : IEDFEntriesCollection { }
    public interface EDFEntry : IEDFEntry { }
    public interface EDFEntryInputParams : IEDFEntryInputParams { }
    public interface EDFEntryListInputParams : IEDFEntryListInputParams { }
    public interface EDFProtocol : IEDFProtocol { }
    public interface EDFProtocolInputParams : IEDFProtocolInputParams { }
    public interface EDFProtocolParameter : IEDFProtocolParameter { }
    public interface EDFProtocolParametersCollection : IEDFProtocolParametersCollection { }
    public interface EDFProtocolWithParameters : IEDFProtocolWithParameters { }
    public interface EDFProtocolsCollection : IEDFProtocolsCollection { }
    public interface ElectronicDocumentService : IElectronicDocumentService { }
    public interface IndiaSacCodeService : IIndiaSacCodeService { }
    public interface IndividualCounter : IIndividualCounter { }
    public interface IndividualCounters : IIndividualCounters { }
    public interface Industries : IIndustries { }
    public interface IntegrationPackageConfigure : IIntegrationPackageConfigure { }
    public interface IntegrationPackageParams : IIntegrationPackageParams { }
    public interface IntegrationPackagesConfigureService : IIntegrationPackagesConfigureService { }
    public interface IntegrationPackagesParams : IIntegrationPackagesParams { }
    public interface InternalReconciliation : IInternalReconciliation { }
    public interface InternalReconciliationBP : IInternalReconciliationBP { }
    public interface InternalReconciliationBPs : IInternalReconciliationBPs { }
    public interface InternalReconciliationOpenTrans : IInternalReconciliationOpenTrans { }
    public interface InternalReconciliationOpenTransParams : IInternalReconciliationOpenTransParams { }
    public interface InternalReconciliationOpenTransRow : IInternalReconciliationOpenTransRow { }
    public interface InternalReconciliationOpenTransRows : IInternalReconciliationOpenTransRows { }
    public interface InternalReconciliationParams : IInternalReconciliationParams { }
    public interface InternalReconciliationRow : IInternalReconciliationRow { }
    public interface InternalReconciliationRows : IInternalReconciliationRows { }
    public interface InternalReconciliationsService : IInternalReconciliationsService { }
    public interface IntrastatConfiguration : IIntrastatConfiguration { }
    public interface IntrastatConfigurationCollectionParams : IIntrastatConfigurationCollectionParams { }
    public interface PM_StageData : IPM_StageData { }
    public interface PM_StagesCollection : IPM_StagesCollection { }
    public interface PM_SubprojectDocumentData : IPM_SubprojectDocumentData { }
    public interface PM_SubprojectDocumentParams : IPM_SubprojectDocumentParams { }
    public interface PM_SubprojectDocumentsCollection : IPM_SubprojectDocumentsCollection { }
    public interface PM_SubprojectParams : IPM_SubprojectParams { }
    public interface PM_SummaryData : IPM_SummaryData { }
    public interface PM_TimeSheetData : IPM_TimeSheetData { }
    public interface PM_TimeSheetLineData : IPM_TimeSheetLineData { }
    public interface PM_TimeSheetLineDataCollection : IPM_TimeSheetLineDataCollection { }
    public interface PM_TimeSheetParams : IPM_TimeSheetParams { }
    public interface PM_WorkOrderData : IPM_WorkOrderData { }
    public interface PostingTemplatesLineCollection : IPostingTemplatesLineCollection { }
    public interface PostingTemplatesParams : IPostingTemplatesParams { }
    public interface PostingTemplatesParamsCollection : IPostingTemplatesParamsCollection { }
    public interface PostingTemplatesService : IPostingTemplatesService { }
    public interface ProductionOrders_DocumentReferences : IProductionOrders_DocumentReferences { }
    public interface RecurringPostings : IRecurringPostings { }
    public interface RecurringPostingsDocumentReference : IRecurringPostingsDocumentReference { }
    public interface RecurringPostingsDocumentReferenceCollection : IRecurringPostingsDocumentReferenceCollection { }
    public interface RecurringPostingsLine : IRecurringPostingsLine { }
    public interface RecurringPostingsLineCollection : IRecurringPostingsLineCollection { }
    public interface RecurringPostingsParams : IRecurringPostingsParams { }
    public interface RecurringPostingsParamsCollection : IRecurringPostingsParamsCollection { }
    public interface RecurringPostingsService : IRecurringPostingsService { }
    public interface SalesOpportunitiesPartners : ISalesOpportunitiesPartners { }
    public interface SalesOpportunitiesReasons : ISalesOpportunitiesReasons { }
    public interface SalesOpportunityCompetitorSetup : ISalesOpportunityCompetitorSetup { }
    public interface SalesOpportunityCompetitorSetupParams : ISalesOpportunityCompetitorSetupParams { }
    public interface SalesOpportunityCompetitorSetupParamsCollection : ISalesOpportunityCompetitorSetupParamsCollection { }
    public interface SalesOpportunityCompetitorsSetupService : ISalesOpportunityCompetitorsSetupService { }
    public interface SalesOpportunityInterestSetup : ISalesOpportunityInterestSetup { }
    public interface SalesOpportunityInterestSetupParams : ISalesOpportunityInterestSetupParams { }
    public interface SalesOpportunityInterestSetupParamsCollection : ISalesOpportunityInterestSetupParamsCollection { }
    public interface SalesOpportunityInterestsSetupService : ISalesOpportunityInterestsSetupService { }
    public interface SalesOpportunityReasonSetup : ISalesOpportunityReasonSetup { }
    public interface SingleUserConnection : ISingleUserConnection { }
    public interface SingleUserConnectionParams : ISingleUserConnectionParams { }
    public interface SingleUserConnectionService : ISingleUserConnectionService { }
    public interface TaxInvoice_DocumentReferences : ITaxInvoice_DocumentReferences { }
    public interface TransportationDocumentCollection : ITransportationDocumentCollection { }
    public interface TransportationDocumentData : ITransportationDocumentData { }
    public interface TransportationDocumentLineData : ITransportationDocumentLineData { }
    public interface TransportationDocumentLineDataCollection : ITransportationDocumentLineDataCollection { }
    public interface TransportationDocumentParams : ITransportationDocumentParams { }
    public interface TransportationDocumentParamsCollection : ITransportationDocumentParamsCollection { }
    public interface TransportationDocumentService : ITransportationDocumentService { }
    public interface UnitOfMeasurement : IUnitOfMeasurement { }
    public interface UnitOfMeasurementGroup : IUnitOfMeasurementGroup { }
    public interface UnitOfMeasurementGroupParams : IUnitOfMeasurementGroupParams { }
    public interface VatGroups : IVatGroups { }
    public interface VatGroups_Lines : IVatGroups_Lines { }
    public interface WIPMapping : IWIPMapping { }
    public interface WIPMappingCollection : IWIPMappingCollection { }
    public interface WTDBP : IWTDBP { }
    public interface WTDBPCollection : IWTDBPCollection { }
    public interface WTDCode : IWTDCode { }
    public interface WTDCodeParams : IWTDCodeParams { }
    public interface WTDCodeParamsCollection : IWTDCodeParamsCollection { }
    public interface WTDEffectiveDate : IWTDEffectiveDate { }
    public interface WTDEffectiveDateCollection : IWTDEffectiveDateCollection { }
    public interface WTDFreight : IWTDFreight { }
    public interface WebClientDashboardService : IWebClientDashboardService { }
    public interface WebClientFormSetting : IWebClientFormSetting { }
    public interface WebClientFormSettingItem : IWebClientFormSettingItem { }
    public interface WebClientFormSettingItems : IWebClientFormSettingItems { }
    public interface WebClientFormSettingParams : IWebClientFormSettingParams { }
    public interface WebClientFormSettingParamsCollection : IWebClientFormSettingParamsCollection { }
    public interface WebClientFormSettingService : IWebClientFormSettingService { }
    public interface WebClientLaunchpad : IWebClientLaunchpad { }
    public interface WebClientLaunchpadGroup : IWebClientLaunchpadGroup { }
    public interface WebClientLaunchpadGroups : IWebClientLaunchpadGroups { }
    public interface WebClientLaunchpadParams : IWebClientLaunchpadParams { }
    public interface WebClientLaunchpadParamsCollection : IWebClientLaunchpadParamsCollection { }
    public interface WebClientLaunchpadService : IWebClientLaunchpadService { }
    public interface WebClientLaunchpadTile : IWebClientLaunchpadTile { }
    public interface WebClientLaunchpadTiles : IWebClientLaunchpadTiles { }
    public interface WebClientListviewFilter : IWebClientListviewFilter { }
    public interface WebClientListviewFilterCondition : IWebClientListviewFilterCondition { }
    public interface WebClientListviewFilterConditions : IWebClientListviewFilterConditions { }
    public interface WebClientListviewFilterParams : IWebClientListviewFilterParams { }
    public interface WebClientListviewFilterParamsCollection : IWebClientListviewFilterParamsCollection { }
    public interface WebClientListviewFilterService : IWebClientListviewFilterService { }
    public interface WebClientNotification : IWebClientNotification { }
    public interface WebClientNotificationParams : IWebClientNotificationParams { }
    public interface WebClientNotificationParamsCollection : IWebClientNotificationParamsCollection { }
    public interface WebClientNotificationService : IWebClientNotificationService { }
    public interface WebClientPreference : IWebClientPreference { }
    public interface WebClientPreferenceParams : IWebClientPreferenceParams { }
    public interface WebClientPreferenceParamsCollection : IWebClientPreferenceParamsCollection { }
    public interface WebClientPreferenceService : IWebClientPreferenceService { }
    public interface WebClientRecentActivity : IWebClientRecentActivity { }
    public interface WebClientRecentActivityParams : IWebClientRecentActivityParams { }
    public interface WebClientRecentActivityParamsCollection : IWebClientRecentActivityParamsCollection { }
    public interface WebClientVariant : IWebClientVariant { }
    public interface WebClientVariantEmbeddedChart : IWebClientVariantEmbeddedChart { }
    public interface WebClientVariantEmbeddedChartSize : IWebClientVariantEmbeddedChartSize { }
    public interface WebClientVariantEmbeddedChartValue1 : IWebClientVariantEmbeddedChartValue1 { }
    public interface WebClientVariantEmbeddedChartValue2 : IWebClientVariantEmbeddedChartValue2 { }
    public interface WebClientVariantEmbeddedChartValue2Collection : IWebClientVariantEmbeddedChartValue2Collection { }
    public interface WebClientVariantGroup : IWebClientVariantGroup { }
    public interface WebClientVariantGroupBy : IWebClientVariantGroupBy { }
    public interface WebClientVariantGroupByCollection : IWebClientVariantGroupByCollection { }
    public interface WebClientVariantGroupParams : IWebClientVariantGroupParams { }
    public interface WebClientVariantGroupParamsCollection : IWebClientVariantGroupParamsCollection { }
    public interface WebClientVariantGroupService : IWebClientVariantGroupService { }
    public interface WebClientVariantMChart : IWebClientVariantMChart { }
    public interface WebClientVariantMChartCollection : IWebClientVariantMChartCollection { }
    public interface WebClientVariantMChartSize : IWebClientVariantMChartSize { }
    public interface WebClientVariantMChartSizeCollection : IWebClientVariantMChartSizeCollection { }
    public interface WebClientVariantMChartValue1 : IWebClientVariantMChartValue1 { }
    public interface WebClientVariantMChartValue1Collection : IWebClientVariantMChartValue1Collection { }
    public interface WebClientVariantMChartValue2 : IWebClientVariantMChartValue2 { }
    public interface WebClientVariantMChartValue2Collection : IWebClientVariantMChartValue2Collection { }
    public interface WebClientVariantParams : IWebClientVariantParams { }
    public interface WebClientVariantParamsCollection : IWebClientVariantParamsCollection { }
    public interface WebClientVariantSelectedColumn : IWebClientVariantSelectedColumn { }
    public interface WebClientVariantSelectedColumnCollection : IWebClientVariantSelectedColumnCollection { }
    public interface WorkflowTaskService : IWorkflowTaskService { }

    // Named by 013 as parameter or result types only.
    public interface IndiaSacCode { }
    /// <summary>
    /// This interface, the one declared just above it and those after it have no members and no
    /// base interface in this stub, unlike the DI API, where each derives from its I... interface
    /// and has the members of its object.
    /// </summary>
    public interface IndiaSacCodeParams { }
    public interface IndiaSacCodeParamsCollection { }
    public interface IntrastatConfigurationParams { }
    public interface PostingTemplates { }
    public interface PostingTemplatesLine { }
    public interface WebClientDashboard { }
    public interface WebClientDashboardParams { }
    public interface WebClientDashboardParamsCollection { }
    public interface WorkflowApprovalTaskListParams { }
    public interface WorkflowTaskCollection { }
    public interface WorkflowTaskCompleteParams { }

    /// <summary>
    /// These enums have no members in this stub, unlike the DI API's enums, which list the data
    /// interfaces that their services can create.
    /// </summary>
    public enum WebClientRecentActivityServiceDataInterfaces { }
    public enum WebClientVariantServiceDataInterfaces { }
}
