namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KFDMWSSoap", Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(gt_SpoolDocProps[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object))]
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback ListExportedSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExportedSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInstancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConnectStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestAOSRespOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestAdminsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFL_GetWFLUsersByObjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFL_GetGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilterTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilterByPermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeUserPwdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileOffsetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSpoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpoolFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutFile4AutoloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetClassIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListUserGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListUserClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListFullClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourcePathByResIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetResourcePathByResIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourcePathByResIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourcePathByResIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListProtocolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassProtocolOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateProtocolOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProtocolOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProtocolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTreatmentByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListUserTreatmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpoolTreatmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpoolTreatmentWithXmlLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSpoolDocPropsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSpoolDocPropsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSpoolDocPropsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSpoolLinkPropsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSpoolLinkPropsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSpoolLinkPropsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSpoolTreatmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSpoolTreatmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpoolConverterNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSpoolTreatmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListCommonPropsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSearchFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchResultsUnlinkedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListObjectsArchivesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordsByObjectIdListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListClassPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListBrowseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersWithPermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListDictionariesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDictionaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DictionaryImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutDictionaryImportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback FreezeDictionaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDictionaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDictionaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListDictionaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertValueInDictOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateValueInDictOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteValueInDictOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyRemoteDictionaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSetByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectsBySetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectIdByKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileStreamByObjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileByObjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileTempPathByObjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDictionaryImportLogFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpoolLogFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLegalDocLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocLinkedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDossLinkedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListObjectsByClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersByObjIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAndOverwriteObjWithProtOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateObjWithProtOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateObjOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateObjOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddObjectsToWFInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFileByObjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCheckStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInByObjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOutByObjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoCheckOutByObjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteObjOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteObjectLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOneFileByClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProtocolByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestNoteByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoteByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoteByKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePwdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBrowseOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertObjectInSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteObjectFromSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback FlushSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExcludeGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRshipOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckRshipOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelRshipOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeUserTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUgaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FreezeClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviseObjectByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocVersionByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserClassCodeByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFilterByPermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelFilterByPermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_GetProcessesOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_GetInstancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_InitilizeProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_ShowCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_ShowInstanceCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_CreateInstanceWithAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_InitializeInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_ReviseInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_StartInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_SetAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_InitializeStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_DestroyOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_MyQuiPu_DestroyStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_OTBPM_WFAssignDocumentParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_OTBPM_GetWFInstancesByObjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_OTBPM_DeleteObjInstancesLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback KESB_OTBPM_GetUserProcessDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerSendMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsClassVersionedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSignedExportByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExportByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilesByExportCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportSetByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback AOSBoxExportSetByIdArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAOSLogsRecordBySetCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportSetByIdArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClosureOperationCompleted;
        
        private System.Threading.SendOrPostCallback AOSBoxCreateClosureByExportArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback StampAndStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLicenceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListUserPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReclassifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReclassifyBySetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRshipByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerSendFaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHolesLogFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchHolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFL_ShipDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFL_GetDocHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFL_CheckDocBelongOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFL_CheckDocsInShippingOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFL_GetToDoListByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSavedSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSavedSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListSavedSearchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSavedSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLotInformationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSetInformationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportClassObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImportLogFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAosLogsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLegalDocDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAosLogsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLegalDocDataOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        private ListExportedSetsCompletedEventHandler ListExportedSetsCompleted;
        
        private DeleteExportedSetCompletedEventHandler DeleteExportedSetCompleted;
        
        private GetInstancesCompletedEventHandler GetInstancesCompleted;
        
        private GetConnectStringCompletedEventHandler GetConnectStringCompleted;
        
        private GetBrandCompletedEventHandler GetBrandCompleted;
        
        private LoginCompletedEventHandler LoginCompleted;
        
        private TestAOSRespCompletedEventHandler TestAOSRespCompleted;
        
        private TestAdminsCompletedEventHandler TestAdminsCompleted;
        
        private GetUsersCompletedEventHandler GetUsersCompleted;
        
        private GetGroupsCompletedEventHandler GetGroupsCompleted;
        
        private WFL_GetWFLUsersByObjectIdCompletedEventHandler WFL_GetWFLUsersByObjectIdCompleted;
        
        private WFL_GetGroupsCompletedEventHandler WFL_GetGroupsCompleted;
        
        private GetFilterTypesCompletedEventHandler GetFilterTypesCompleted;
        
        private GetFiltersCompletedEventHandler GetFiltersCompleted;
        
        private GetFilterByPermsCompletedEventHandler GetFilterByPermsCompleted;
        
        private ChangeUserPwdCompletedEventHandler ChangeUserPwdCompleted;
        
        private DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        private GetFileExtCompletedEventHandler GetFileExtCompleted;
        
        private GetFileNameCompletedEventHandler GetFileNameCompleted;
        
        private GetFileOffsetCompletedEventHandler GetFileOffsetCompleted;
        
        private GetFilePathCompletedEventHandler GetFilePathCompleted;
        
        private PutFileCompletedEventHandler PutFileCompleted;
        
        private PutSpoolCompletedEventHandler PutSpoolCompleted;
        
        private GetSpoolFileCompletedEventHandler GetSpoolFileCompleted;
        
        private PutFile4AutoloadCompletedEventHandler PutFile4AutoloadCompleted;
        
        private UserGetClassIdCompletedEventHandler UserGetClassIdCompleted;
        
        private ListUserGroupsCompletedEventHandler ListUserGroupsCompleted;
        
        private ListUserClassesCompletedEventHandler ListUserClassesCompleted;
        
        private ListClassesCompletedEventHandler ListClassesCompleted;
        
        private ListFullClassesCompletedEventHandler ListFullClassesCompleted;
        
        private CreateResourceCompletedEventHandler CreateResourceCompleted;
        
        private UpdateResourceCompletedEventHandler UpdateResourceCompleted;
        
        private DeleteResourceCompletedEventHandler DeleteResourceCompleted;
        
        private ListResourcesCompletedEventHandler ListResourcesCompleted;
        
        private GetResourcePathByResIdCompletedEventHandler GetResourcePathByResIdCompleted;
        
        private SetResourcePathByResIdCompletedEventHandler SetResourcePathByResIdCompleted;
        
        private UpdateResourcePathByResIdCompletedEventHandler UpdateResourcePathByResIdCompleted;
        
        private DeleteResourcePathByResIdCompletedEventHandler DeleteResourcePathByResIdCompleted;
        
        private ListLocationsCompletedEventHandler ListLocationsCompleted;
        
        private ListProtocolsCompletedEventHandler ListProtocolsCompleted;
        
        private GetClassProtocolCompletedEventHandler GetClassProtocolCompleted;
        
        private CreateProtocolCompletedEventHandler CreateProtocolCompleted;
        
        private UpdateProtocolCompletedEventHandler UpdateProtocolCompleted;
        
        private DeleteProtocolCompletedEventHandler DeleteProtocolCompleted;
        
        private GetTreatmentByIdCompletedEventHandler GetTreatmentByIdCompleted;
        
        private ListUserTreatmentsCompletedEventHandler ListUserTreatmentsCompleted;
        
        private SpoolTreatmentCompletedEventHandler SpoolTreatmentCompleted;
        
        private SpoolTreatmentWithXmlLogCompletedEventHandler SpoolTreatmentWithXmlLogCompleted;
        
        private UpdateSpoolDocPropsCompletedEventHandler UpdateSpoolDocPropsCompleted;
        
        private DeleteSpoolDocPropsCompletedEventHandler DeleteSpoolDocPropsCompleted;
        
        private InsertSpoolDocPropsCompletedEventHandler InsertSpoolDocPropsCompleted;
        
        private UpdateSpoolLinkPropsCompletedEventHandler UpdateSpoolLinkPropsCompleted;
        
        private DeleteSpoolLinkPropsCompletedEventHandler DeleteSpoolLinkPropsCompleted;
        
        private InsertSpoolLinkPropsCompletedEventHandler InsertSpoolLinkPropsCompleted;
        
        private UpdateSpoolTreatmentCompletedEventHandler UpdateSpoolTreatmentCompleted;
        
        private DeleteSpoolTreatmentCompletedEventHandler DeleteSpoolTreatmentCompleted;
        
        private GetSpoolConverterNamesCompletedEventHandler GetSpoolConverterNamesCompleted;
        
        private CreateSpoolTreatmentCompletedEventHandler CreateSpoolTreatmentCompleted;
        
        private ListCommonPropsCompletedEventHandler ListCommonPropsCompleted;
        
        private CheckSearchFieldsCompletedEventHandler CheckSearchFieldsCompleted;
        
        private SearchResultsUnlinkedCompletedEventHandler SearchResultsUnlinkedCompleted;
        
        private SearchResultsCompletedEventHandler SearchResultsCompleted;
        
        private GetRecordsCompletedEventHandler GetRecordsCompleted;
        
        private ListObjectsArchivesCompletedEventHandler ListObjectsArchivesCompleted;
        
        private GetRecordsByObjectIdListCompletedEventHandler GetRecordsByObjectIdListCompleted;
        
        private GetClassIdCompletedEventHandler GetClassIdCompleted;
        
        private ListClassPropertiesCompletedEventHandler ListClassPropertiesCompleted;
        
        private ListBrowseCompletedEventHandler ListBrowseCompleted;
        
        private GetPermissionsCompletedEventHandler GetPermissionsCompleted;
        
        private GetUsersWithPermsCompletedEventHandler GetUsersWithPermsCompleted;
        
        private ListDictionariesCompletedEventHandler ListDictionariesCompleted;
        
        private CreateDictionaryCompletedEventHandler CreateDictionaryCompleted;
        
        private DictionaryImportCompletedEventHandler DictionaryImportCompleted;
        
        private PutDictionaryImportFileCompletedEventHandler PutDictionaryImportFileCompleted;
        
        private FreezeDictionaryCompletedEventHandler FreezeDictionaryCompleted;
        
        private UpdateDictionaryCompletedEventHandler UpdateDictionaryCompleted;
        
        private DeleteDictionaryCompletedEventHandler DeleteDictionaryCompleted;
        
        private ListDictionaryCompletedEventHandler ListDictionaryCompleted;
        
        private InsertValueInDictCompletedEventHandler InsertValueInDictCompleted;
        
        private UpdateValueInDictCompletedEventHandler UpdateValueInDictCompleted;
        
        private DeleteValueInDictCompletedEventHandler DeleteValueInDictCompleted;
        
        private CopyRemoteDictionaryCompletedEventHandler CopyRemoteDictionaryCompleted;
        
        private ListSetsCompletedEventHandler ListSetsCompleted;
        
        private GetSetByIdCompletedEventHandler GetSetByIdCompleted;
        
        private GetObjectsBySetIdCompletedEventHandler GetObjectsBySetIdCompleted;
        
        private CreateNewSetCompletedEventHandler CreateNewSetCompleted;
        
        private UpdateSetCompletedEventHandler UpdateSetCompleted;
        
        private DeleteSetCompletedEventHandler DeleteSetCompleted;
        
        private GetObjectByIdCompletedEventHandler GetObjectByIdCompleted;
        
        private GetObjectIdByKeysCompletedEventHandler GetObjectIdByKeysCompleted;
        
        private GetClassesCompletedEventHandler GetClassesCompleted;
        
        private GetFileStreamByObjectIdCompletedEventHandler GetFileStreamByObjectIdCompleted;
        
        private GetFileByObjectIdCompletedEventHandler GetFileByObjectIdCompleted;
        
        private GetFileTempPathByObjectIdCompletedEventHandler GetFileTempPathByObjectIdCompleted;
        
        private GetDictionaryImportLogFileCompletedEventHandler GetDictionaryImportLogFileCompleted;
        
        private GetSpoolLogFileCompletedEventHandler GetSpoolLogFileCompleted;
        
        private GetLegalDocLogCompletedEventHandler GetLegalDocLogCompleted;
        
        private GetDocIncludedCompletedEventHandler GetDocIncludedCompleted;
        
        private GetDocVersionsCompletedEventHandler GetDocVersionsCompleted;
        
        private GetDocLinkedCompletedEventHandler GetDocLinkedCompleted;
        
        private GetDossLinkedCompletedEventHandler GetDossLinkedCompleted;
        
        private ListObjectsCompletedEventHandler ListObjectsCompleted;
        
        private ListObjectsByClassesCompletedEventHandler ListObjectsByClassesCompleted;
        
        private GetUsersByObjIdCompletedEventHandler GetUsersByObjIdCompleted;
        
        private CreateAndOverwriteObjWithProtCompletedEventHandler CreateAndOverwriteObjWithProtCompleted;
        
        private CreateObjWithProtCompletedEventHandler CreateObjWithProtCompleted;
        
        private CreateObjCompletedEventHandler CreateObjCompleted;
        
        private UpdateObjCompletedEventHandler UpdateObjCompleted;
        
        private AddObjectsToWFInstanceCompletedEventHandler AddObjectsToWFInstanceCompleted;
        
        private SetFileByObjectIdCompletedEventHandler SetFileByObjectIdCompleted;
        
        private TestCheckStatusCompletedEventHandler TestCheckStatusCompleted;
        
        private CheckInByObjectIdCompletedEventHandler CheckInByObjectIdCompleted;
        
        private CheckOutByObjectIdCompletedEventHandler CheckOutByObjectIdCompleted;
        
        private UndoCheckOutByObjectIdCompletedEventHandler UndoCheckOutByObjectIdCompleted;
        
        private DeleteObjCompletedEventHandler DeleteObjCompleted;
        
        private LinkObjectsCompletedEventHandler LinkObjectsCompleted;
        
        private DeleteObjectLinksCompletedEventHandler DeleteObjectLinksCompleted;
        
        private GetOneFileByClassCompletedEventHandler GetOneFileByClassCompleted;
        
        private CreateNotesCompletedEventHandler CreateNotesCompleted;
        
        private DelNotesCompletedEventHandler DelNotesCompleted;
        
        private UpdateNotesCompletedEventHandler UpdateNotesCompleted;
        
        private GetResourceByIdCompletedEventHandler GetResourceByIdCompleted;
        
        private GetProtocolByCodeCompletedEventHandler GetProtocolByCodeCompleted;
        
        private TestNoteByIdCompletedEventHandler TestNoteByIdCompleted;
        
        private ListNotesCompletedEventHandler ListNotesCompleted;
        
        private GetNoteByIdCompletedEventHandler GetNoteByIdCompleted;
        
        private GetNoteByKeysCompletedEventHandler GetNoteByKeysCompleted;
        
        private ChangePwdCompletedEventHandler ChangePwdCompleted;
        
        private GetRshipsCompletedEventHandler GetRshipsCompleted;
        
        private SetBrowseCompletedEventHandler SetBrowseCompleted;
        
        private NewUserCompletedEventHandler NewUserCompleted;
        
        private DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        private CreateGroupCompletedEventHandler CreateGroupCompleted;
        
        private DeleteGroupCompletedEventHandler DeleteGroupCompleted;
        
        private InsertGroupUserCompletedEventHandler InsertGroupUserCompleted;
        
        private InsertObjectInSetCompletedEventHandler InsertObjectInSetCompleted;
        
        private DeleteObjectFromSetCompletedEventHandler DeleteObjectFromSetCompleted;
        
        private FlushSetCompletedEventHandler FlushSetCompleted;
        
        private ExcludeGroupUserCompletedEventHandler ExcludeGroupUserCompleted;
        
        private SetRshipCompletedEventHandler SetRshipCompleted;
        
        private CheckRshipCompletedEventHandler CheckRshipCompleted;
        
        private DelRshipCompletedEventHandler DelRshipCompleted;
        
        private ChangeUserTypeCompletedEventHandler ChangeUserTypeCompleted;
        
        private SetUgaCompletedEventHandler SetUgaCompleted;
        
        private FreezeClassCompletedEventHandler FreezeClassCompleted;
        
        private ReviseObjectByIdCompletedEventHandler ReviseObjectByIdCompleted;
        
        private GetDocVersionByIDCompletedEventHandler GetDocVersionByIDCompleted;
        
        private SetClassCompletedEventHandler SetClassCompleted;
        
        private CopyClassCompletedEventHandler CopyClassCompleted;
        
        private GetClassCompletedEventHandler GetClassCompleted;
        
        private GetUserClassCodeByIdCompletedEventHandler GetUserClassCodeByIdCompleted;
        
        private DeleteClassCompletedEventHandler DeleteClassCompleted;
        
        private SetPermissionsCompletedEventHandler SetPermissionsCompleted;
        
        private DeletePermissionsCompletedEventHandler DeletePermissionsCompleted;
        
        private PublishFilterCompletedEventHandler PublishFilterCompleted;
        
        private SetFiltersCompletedEventHandler SetFiltersCompleted;
        
        private SetFilterByPermsCompletedEventHandler SetFilterByPermsCompleted;
        
        private DelFilterByPermsCompletedEventHandler DelFilterByPermsCompleted;
        
        private DeleteFiltersCompletedEventHandler DeleteFiltersCompleted;
        
        private KESB_MyQuiPu_GetProcessesCompletedEventHandler KESB_MyQuiPu_GetProcessesCompleted;
        
        private KESB_MyQuiPu_GetInstancesCompletedEventHandler KESB_MyQuiPu_GetInstancesCompleted;
        
        private KESB_MyQuiPu_InitilizeProcessCompletedEventHandler KESB_MyQuiPu_InitilizeProcessCompleted;
        
        private KESB_MyQuiPu_ShowCodeCompletedEventHandler KESB_MyQuiPu_ShowCodeCompleted;
        
        private KESB_MyQuiPu_ShowInstanceCodeCompletedEventHandler KESB_MyQuiPu_ShowInstanceCodeCompleted;
        
        private KESB_MyQuiPu_CreateInstanceWithAttributesCompletedEventHandler KESB_MyQuiPu_CreateInstanceWithAttributesCompleted;
        
        private KESB_MyQuiPu_InitializeInstanceCompletedEventHandler KESB_MyQuiPu_InitializeInstanceCompleted;
        
        private KESB_MyQuiPu_ReviseInstanceCompletedEventHandler KESB_MyQuiPu_ReviseInstanceCompleted;
        
        private KESB_MyQuiPu_StartInstanceCompletedEventHandler KESB_MyQuiPu_StartInstanceCompleted;
        
        private KESB_MyQuiPu_SetAttributesCompletedEventHandler KESB_MyQuiPu_SetAttributesCompleted;
        
        private KESB_MyQuiPu_InitializeStateCompletedEventHandler KESB_MyQuiPu_InitializeStateCompleted;
        
        private KESB_MyQuiPu_DestroyCompletedEventHandler KESB_MyQuiPu_DestroyCompleted;
        
        private KESB_MyQuiPu_DestroyStateCompletedEventHandler KESB_MyQuiPu_DestroyStateCompleted;
        
        private KESB_OTBPM_WFAssignDocumentParametersCompletedEventHandler KESB_OTBPM_WFAssignDocumentParametersCompleted;
        
        private KESB_OTBPM_GetWFInstancesByObjectIdCompletedEventHandler KESB_OTBPM_GetWFInstancesByObjectIdCompleted;
        
        private KESB_OTBPM_DeleteObjInstancesLinksCompletedEventHandler KESB_OTBPM_DeleteObjInstancesLinksCompleted;
        
        private KESB_OTBPM_GetUserProcessDefinitionCompletedEventHandler KESB_OTBPM_GetUserProcessDefinitionCompleted;
        
        private ServerSendMailCompletedEventHandler ServerSendMailCompleted;
        
        private IsClassVersionedCompletedEventHandler IsClassVersionedCompleted;
        
        private SendSignedExportByCodeCompletedEventHandler SendSignedExportByCodeCompleted;
        
        private GetExportByCodeCompletedEventHandler GetExportByCodeCompleted;
        
        private GetFilesByExportCodeCompletedEventHandler GetFilesByExportCodeCompleted;
        
        private ExportSetByIdCompletedEventHandler ExportSetByIdCompleted;
        
        private AOSBoxExportSetByIdArrayCompletedEventHandler AOSBoxExportSetByIdArrayCompleted;
        
        private GetAOSLogsRecordBySetCodeCompletedEventHandler GetAOSLogsRecordBySetCodeCompleted;
        
        private ExportSetByIdArrayCompletedEventHandler ExportSetByIdArrayCompleted;
        
        private GetCertificateListCompletedEventHandler GetCertificateListCompleted;
        
        private CreateClosureCompletedEventHandler CreateClosureCompleted;
        
        private AOSBoxCreateClosureByExportArrayCompletedEventHandler AOSBoxCreateClosureByExportArrayCompleted;
        
        private StampAndStoreCompletedEventHandler StampAndStoreCompleted;
        
        private CheckLicenceCompletedEventHandler CheckLicenceCompleted;
        
        private GetLicenceInfoCompletedEventHandler GetLicenceInfoCompleted;
        
        private ListUserPreferencesCompletedEventHandler ListUserPreferencesCompleted;
        
        private CreateUserPreferenceCompletedEventHandler CreateUserPreferenceCompleted;
        
        private UpdateUserPreferenceCompletedEventHandler UpdateUserPreferenceCompleted;
        
        private DeleteUserPreferenceCompletedEventHandler DeleteUserPreferenceCompleted;
        
        private ReclassifyCompletedEventHandler ReclassifyCompleted;
        
        private ReclassifyBySetIdCompletedEventHandler ReclassifyBySetIdCompleted;
        
        private GetRshipByIdCompletedEventHandler GetRshipByIdCompleted;
        
        private ServerPrintCompletedEventHandler ServerPrintCompleted;
        
        private ServerSendFaxCompletedEventHandler ServerSendFaxCompleted;
        
        private GetHolesLogFileCompletedEventHandler GetHolesLogFileCompleted;
        
        private SearchHolesCompletedEventHandler SearchHolesCompleted;
        
        private GetWFStatusCompletedEventHandler GetWFStatusCompleted;
        
        private WFL_ShipDocsCompletedEventHandler WFL_ShipDocsCompleted;
        
        private WFL_GetDocHistoryCompletedEventHandler WFL_GetDocHistoryCompleted;
        
        private WFL_CheckDocBelongCompletedEventHandler WFL_CheckDocBelongCompleted;
        
        private WFL_CheckDocsInShippingCompletedEventHandler WFL_CheckDocsInShippingCompleted;
        
        private WFL_GetToDoListByUserCompletedEventHandler WFL_GetToDoListByUserCompleted;
        
        private SetSavedSearchCompletedEventHandler SetSavedSearchCompleted;
        
        private GetSavedSearchCompletedEventHandler GetSavedSearchCompleted;
        
        private ListSavedSearchesCompletedEventHandler ListSavedSearchesCompleted;
        
        private DeleteSavedSearchCompletedEventHandler DeleteSavedSearchCompleted;
        
        private GetLotInformationsCompletedEventHandler GetLotInformationsCompleted;
        
        private GetSetInformationsCompletedEventHandler GetSetInformationsCompleted;
        
        private ImportClassObjectsCompletedEventHandler ImportClassObjectsCompleted;
        
        private GetImportLogFileCompletedEventHandler GetImportLogFileCompleted;
        
        private GetAosLogsDataCompletedEventHandler GetAosLogsDataCompleted;
        
        private GetLegalDocDataCompletedEventHandler GetLegalDocDataCompleted;
        
        private DeleteAosLogsDataCompletedEventHandler DeleteAosLogsDataCompleted;
        
        private DeleteLegalDocDataCompletedEventHandler DeleteLegalDocDataCompleted;
    }

}
