namespace pridaZo.mimeWS {
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public event GetDocVersionByIDCompletedEventHandler GetDocVersionByIDCompleted { add { this.eu += value; } remove { this.eu -= value; } }
        
        public event SetClassCompletedEventHandler SetClassCompleted { add { this.ev += value; } remove { this.ev -= value; } }
        
        public event CopyClassCompletedEventHandler CopyClassCompleted { add { this.ew += value; } remove { this.ew -= value; } }
        
        public event GetClassCompletedEventHandler GetClassCompleted { add { this.ex += value; } remove { this.ex -= value; } }
        
        public event GetUserClassCodeByIdCompletedEventHandler GetUserClassCodeByIdCompleted { add { this.ey += value; } remove { this.ey -= value; } }
        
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
        
        public event KESB_MyQuiPu_ShowCodeCompletedEventHandler KESB_MyQuiPu_ShowCodeCompleted { add { this.fk += value; } remove { this.fk -= value; } }
        
        public event KESB_MyQuiPu_ShowInstanceCodeCompletedEventHandler KESB_MyQuiPu_ShowInstanceCodeCompleted { add { this.fl += value; } remove { this.fl -= value; } }
        
        public event KESB_MyQuiPu_CreateInstanceWithAttributesCompletedEventHandler KESB_MyQuiPu_CreateInstanceWithAttributesCompleted { add { this.fm += value; } remove { this.fm -= value; } }
        
        public event KESB_MyQuiPu_InitializeInstanceCompletedEventHandler KESB_MyQuiPu_InitializeInstanceCompleted { add { this.fn += value; } remove { this.fn -= value; } }
        
        public event KESB_MyQuiPu_ReviseInstanceCompletedEventHandler KESB_MyQuiPu_ReviseInstanceCompleted { add { this.fo += value; } remove { this.fo -= value; } }
        
        public event KESB_MyQuiPu_StartInstanceCompletedEventHandler KESB_MyQuiPu_StartInstanceCompleted { add { this.fp += value; } remove { this.fp -= value; } }
        
        public event KESB_MyQuiPu_SetAttributesCompletedEventHandler KESB_MyQuiPu_SetAttributesCompleted { add { this.fq += value; } remove { this.fq -= value; } }
        
        public event KESB_MyQuiPu_InitializeStateCompletedEventHandler KESB_MyQuiPu_InitializeStateCompleted { add { this.fr += value; } remove { this.fr -= value; } }
        
        public event KESB_MyQuiPu_DestroyCompletedEventHandler KESB_MyQuiPu_DestroyCompleted { add { this.fs += value; } remove { this.fs -= value; } }
        
        public event KESB_MyQuiPu_DestroyStateCompletedEventHandler KESB_MyQuiPu_DestroyStateCompleted { add { this.ft += value; } remove { this.ft -= value; } }
        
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
        
        public event DeleteUserPreferenceCompletedEventHandler DeleteUserPreferenceCompleted { add { this.gq += value; } remove { this.gq -= value; } }
        
        public event ReclassifyCompletedEventHandler ReclassifyCompleted { add { this.gr += value; } remove { this.gr -= value; } }
        
        public event ReclassifyBySetIdCompletedEventHandler ReclassifyBySetIdCompleted { add { this.gs += value; } remove { this.gs -= value; } }
        
        public event GetRshipByIdCompletedEventHandler GetRshipByIdCompleted { add { this.gt += value; } remove { this.gt -= value; } }
        
        public event ServerPrintCompletedEventHandler ServerPrintCompleted { add { this.gu += value; } remove { this.gu -= value; } }
        
        public event ServerSendFaxCompletedEventHandler ServerSendFaxCompleted { add { this.gv += value; } remove { this.gv -= value; } }
        
        public event GetHolesLogFileCompletedEventHandler GetHolesLogFileCompleted { add { this.gw += value; } remove { this.gw -= value; } }
        
        public event SearchHolesCompletedEventHandler SearchHolesCompleted { add { this.gx += value; } remove { this.gx -= value; } }
        
        public event GetWFStatusCompletedEventHandler GetWFStatusCompleted { add { this.gy += value; } remove { this.gy -= value; } }
        
        public event WFL_ShipDocsCompletedEventHandler WFL_ShipDocsCompleted { add { this.gz += value; } remove { this.gz -= value; } }
        
        public event WFL_GetDocHistoryCompletedEventHandler WFL_GetDocHistoryCompleted { add { this.ha += value; } remove { this.ha -= value; } }
        
        public event WFL_CheckDocBelongCompletedEventHandler WFL_CheckDocBelongCompleted { add { this.hb += value; } remove { this.hb -= value; } }
        
        public event WFL_CheckDocsInShippingCompletedEventHandler WFL_CheckDocsInShippingCompleted { add { this.hc += value; } remove { this.hc -= value; } }
        
        public event WFL_GetToDoListByUserCompletedEventHandler WFL_GetToDoListByUserCompleted { add { this.hd += value; } remove { this.hd -= value; } }
        
        public event SetSavedSearchCompletedEventHandler SetSavedSearchCompleted { add { this.he += value; } remove { this.he -= value; } }
        
        public event GetSavedSearchCompletedEventHandler GetSavedSearchCompleted { add { this.hf += value; } remove { this.hf -= value; } }
        
        public event ListSavedSearchesCompletedEventHandler ListSavedSearchesCompleted { add { this.hg += value; } remove { this.hg -= value; } }
        
        public event DeleteSavedSearchCompletedEventHandler DeleteSavedSearchCompleted { add { this.hh += value; } remove { this.hh -= value; } }
        
        public event GetLotInformationsCompletedEventHandler GetLotInformationsCompleted { add { this.hi += value; } remove { this.hi -= value; } }
        
        public event GetSetInformationsCompletedEventHandler GetSetInformationsCompleted { add { this.hj += value; } remove { this.hj -= value; } }
        
        public event ImportClassObjectsCompletedEventHandler ImportClassObjectsCompleted { add { this.hk += value; } remove { this.hk -= value; } }
        
        public event GetImportLogFileCompletedEventHandler GetImportLogFileCompleted { add { this.hl += value; } remove { this.hl -= value; } }
        
        public event GetAosLogsDataCompletedEventHandler GetAosLogsDataCompleted { add { this.hm += value; } remove { this.hm -= value; } }
    }
}
