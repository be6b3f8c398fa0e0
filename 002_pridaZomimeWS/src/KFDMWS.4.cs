namespace pridaZo.mimeWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KFDMWSSoap", Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(gt_SpoolDocProps[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object))]
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public event GetDocVersionByIDCompletedEventHandler GetDocVersionByIDCompleted;
        
        public event SetClassCompletedEventHandler SetClassCompleted;
        
        public event CopyClassCompletedEventHandler CopyClassCompleted;
        
        public event GetClassCompletedEventHandler GetClassCompleted;
        
        public event GetUserClassCodeByIdCompletedEventHandler GetUserClassCodeByIdCompleted;
        
        public event DeleteClassCompletedEventHandler DeleteClassCompleted;
        
        public event SetPermissionsCompletedEventHandler SetPermissionsCompleted;
        
        public event DeletePermissionsCompletedEventHandler DeletePermissionsCompleted;
        
        public event PublishFilterCompletedEventHandler PublishFilterCompleted;
        
        public event SetFiltersCompletedEventHandler SetFiltersCompleted;
        
        public event SetFilterByPermsCompletedEventHandler SetFilterByPermsCompleted;
        
        public event DelFilterByPermsCompletedEventHandler DelFilterByPermsCompleted;
        
        public event DeleteFiltersCompletedEventHandler DeleteFiltersCompleted;
        
        public event KESB_MyQuiPu_GetProcessesCompletedEventHandler KESB_MyQuiPu_GetProcessesCompleted;
        
        public event KESB_MyQuiPu_GetInstancesCompletedEventHandler KESB_MyQuiPu_GetInstancesCompleted;
        
        public event KESB_MyQuiPu_InitilizeProcessCompletedEventHandler KESB_MyQuiPu_InitilizeProcessCompleted;
        
        public event KESB_MyQuiPu_ShowCodeCompletedEventHandler KESB_MyQuiPu_ShowCodeCompleted;
        
        public event KESB_MyQuiPu_ShowInstanceCodeCompletedEventHandler KESB_MyQuiPu_ShowInstanceCodeCompleted;
        
        public event KESB_MyQuiPu_CreateInstanceWithAttributesCompletedEventHandler KESB_MyQuiPu_CreateInstanceWithAttributesCompleted;
        
        public event KESB_MyQuiPu_InitializeInstanceCompletedEventHandler KESB_MyQuiPu_InitializeInstanceCompleted;
        
        public event KESB_MyQuiPu_ReviseInstanceCompletedEventHandler KESB_MyQuiPu_ReviseInstanceCompleted;
        
        public event KESB_MyQuiPu_StartInstanceCompletedEventHandler KESB_MyQuiPu_StartInstanceCompleted;
        
        public event KESB_MyQuiPu_SetAttributesCompletedEventHandler KESB_MyQuiPu_SetAttributesCompleted;
        
        public event KESB_MyQuiPu_InitializeStateCompletedEventHandler KESB_MyQuiPu_InitializeStateCompleted;
        
        public event KESB_MyQuiPu_DestroyCompletedEventHandler KESB_MyQuiPu_DestroyCompleted;
        
        public event KESB_MyQuiPu_DestroyStateCompletedEventHandler KESB_MyQuiPu_DestroyStateCompleted;
        
        public event KESB_OTBPM_WFAssignDocumentParametersCompletedEventHandler KESB_OTBPM_WFAssignDocumentParametersCompleted;
        
        public event KESB_OTBPM_GetWFInstancesByObjectIdCompletedEventHandler KESB_OTBPM_GetWFInstancesByObjectIdCompleted;
        
        public event KESB_OTBPM_DeleteObjInstancesLinksCompletedEventHandler KESB_OTBPM_DeleteObjInstancesLinksCompleted;
        
        public event KESB_OTBPM_GetUserProcessDefinitionCompletedEventHandler KESB_OTBPM_GetUserProcessDefinitionCompleted;
        
        public event ServerSendMailCompletedEventHandler ServerSendMailCompleted;
        
        public event IsClassVersionedCompletedEventHandler IsClassVersionedCompleted;
        
        public event SendSignedExportByCodeCompletedEventHandler SendSignedExportByCodeCompleted;
        
        public event GetExportByCodeCompletedEventHandler GetExportByCodeCompleted;
        
        public event GetFilesByExportCodeCompletedEventHandler GetFilesByExportCodeCompleted;
        
        public event ExportSetByIdCompletedEventHandler ExportSetByIdCompleted;
        
        public event AOSBoxExportSetByIdArrayCompletedEventHandler AOSBoxExportSetByIdArrayCompleted;
        
        public event GetAOSLogsRecordBySetCodeCompletedEventHandler GetAOSLogsRecordBySetCodeCompleted;
        
        public event ExportSetByIdArrayCompletedEventHandler ExportSetByIdArrayCompleted;
        
        public event GetCertificateListCompletedEventHandler GetCertificateListCompleted;
        
        public event CreateClosureCompletedEventHandler CreateClosureCompleted;
        
        public event AOSBoxCreateClosureByExportArrayCompletedEventHandler AOSBoxCreateClosureByExportArrayCompleted;
        
        public event StampAndStoreCompletedEventHandler StampAndStoreCompleted;
        
        public event CheckLicenceCompletedEventHandler CheckLicenceCompleted;
        
        public event GetLicenceInfoCompletedEventHandler GetLicenceInfoCompleted;
        
        public event ListUserPreferencesCompletedEventHandler ListUserPreferencesCompleted;
        
        public event CreateUserPreferenceCompletedEventHandler CreateUserPreferenceCompleted;
        
        public event UpdateUserPreferenceCompletedEventHandler UpdateUserPreferenceCompleted;
        
        public event DeleteUserPreferenceCompletedEventHandler DeleteUserPreferenceCompleted;
        
        public event ReclassifyCompletedEventHandler ReclassifyCompleted;
        
        public event ReclassifyBySetIdCompletedEventHandler ReclassifyBySetIdCompleted;
        
        public event GetRshipByIdCompletedEventHandler GetRshipByIdCompleted;
        
        public event ServerPrintCompletedEventHandler ServerPrintCompleted;
        
        public event ServerSendFaxCompletedEventHandler ServerSendFaxCompleted;
        
        public event GetHolesLogFileCompletedEventHandler GetHolesLogFileCompleted;
        
        public event SearchHolesCompletedEventHandler SearchHolesCompleted;
        
        public event GetWFStatusCompletedEventHandler GetWFStatusCompleted;
        
        public event WFL_ShipDocsCompletedEventHandler WFL_ShipDocsCompleted;
        
        public event WFL_GetDocHistoryCompletedEventHandler WFL_GetDocHistoryCompleted;
        
        public event WFL_CheckDocBelongCompletedEventHandler WFL_CheckDocBelongCompleted;
        
        public event WFL_CheckDocsInShippingCompletedEventHandler WFL_CheckDocsInShippingCompleted;
        
        public event WFL_GetToDoListByUserCompletedEventHandler WFL_GetToDoListByUserCompleted;
        
        public event SetSavedSearchCompletedEventHandler SetSavedSearchCompleted;
        
        public event GetSavedSearchCompletedEventHandler GetSavedSearchCompleted;
        
        public event ListSavedSearchesCompletedEventHandler ListSavedSearchesCompleted;
        
        public event DeleteSavedSearchCompletedEventHandler DeleteSavedSearchCompleted;
        
        public event GetLotInformationsCompletedEventHandler GetLotInformationsCompleted;
        
        public event GetSetInformationsCompletedEventHandler GetSetInformationsCompleted;
        
        public event ImportClassObjectsCompletedEventHandler ImportClassObjectsCompleted;
        
        public event GetImportLogFileCompletedEventHandler GetImportLogFileCompleted;
        
        public event GetAosLogsDataCompletedEventHandler GetAosLogsDataCompleted;
    }
}
