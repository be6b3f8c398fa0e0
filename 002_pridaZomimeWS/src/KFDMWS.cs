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
        
        private ListExportedSetsCompletedEventHandler a;
        
        private DeleteExportedSetCompletedEventHandler b;
        
        private GetInstancesCompletedEventHandler c;
        
        private GetConnectStringCompletedEventHandler d;
        
        private GetBrandCompletedEventHandler f;
        
        private LoginCompletedEventHandler g;
        
        private TestAOSRespCompletedEventHandler h;
        
        private TestAdminsCompletedEventHandler i;
        
        private GetUsersCompletedEventHandler j;
        
        private GetGroupsCompletedEventHandler k;
        
        private WFL_GetWFLUsersByObjectIdCompletedEventHandler l;
        
        private WFL_GetGroupsCompletedEventHandler m;
        
        private GetFilterTypesCompletedEventHandler n;
        
        private GetFiltersCompletedEventHandler o;
        
        private GetFilterByPermsCompletedEventHandler p;
        
        private ChangeUserPwdCompletedEventHandler q;
        
        private DeleteFileCompletedEventHandler r;
        
        private GetFileExtCompletedEventHandler s;
        
        private GetFileNameCompletedEventHandler t;
        
        private GetFileOffsetCompletedEventHandler u;
        
        private GetFilePathCompletedEventHandler v;
        
        private PutFileCompletedEventHandler w;
        
        private PutSpoolCompletedEventHandler x;
        
        private GetSpoolFileCompletedEventHandler y;
        
        private PutFile4AutoloadCompletedEventHandler z;
        
        private UserGetClassIdCompletedEventHandler aa;
        
        private ListUserGroupsCompletedEventHandler ab;
        
        private ListUserClassesCompletedEventHandler ac;
        
        private ListClassesCompletedEventHandler ad;
        
        private ListFullClassesCompletedEventHandler ae;
        
        private CreateResourceCompletedEventHandler af;
        
        private UpdateResourceCompletedEventHandler ag;
        
        private DeleteResourceCompletedEventHandler ah;
        
        private ListResourcesCompletedEventHandler ai;
        
        private GetResourcePathByResIdCompletedEventHandler aj;
        
        private SetResourcePathByResIdCompletedEventHandler ak;
        
        private UpdateResourcePathByResIdCompletedEventHandler al;
        
        private DeleteResourcePathByResIdCompletedEventHandler am;
        
        private ListLocationsCompletedEventHandler an;
        
        private ListProtocolsCompletedEventHandler ao;
        
        private GetClassProtocolCompletedEventHandler ap;
        
        private CreateProtocolCompletedEventHandler aq;
        
        private UpdateProtocolCompletedEventHandler ar;
        
        private DeleteProtocolCompletedEventHandler at;
        
        private GetTreatmentByIdCompletedEventHandler au;
        
        private ListUserTreatmentsCompletedEventHandler av;
        
        private SpoolTreatmentCompletedEventHandler aw;
        
        private SpoolTreatmentWithXmlLogCompletedEventHandler ax;
        
        private UpdateSpoolDocPropsCompletedEventHandler ay;
        
        private DeleteSpoolDocPropsCompletedEventHandler az;
        
        private InsertSpoolDocPropsCompletedEventHandler ba;
        
        private UpdateSpoolLinkPropsCompletedEventHandler bb;
        
        private DeleteSpoolLinkPropsCompletedEventHandler bc;
        
        private InsertSpoolLinkPropsCompletedEventHandler bd;
        
        private UpdateSpoolTreatmentCompletedEventHandler be;
        
        private DeleteSpoolTreatmentCompletedEventHandler bf;
        
        private GetSpoolConverterNamesCompletedEventHandler bg;
        
        private CreateSpoolTreatmentCompletedEventHandler bh;
        
        private ListCommonPropsCompletedEventHandler bi;
        
        private CheckSearchFieldsCompletedEventHandler bj;
        
        private SearchResultsUnlinkedCompletedEventHandler bk;
        
        private SearchResultsCompletedEventHandler bl;
        
        private GetRecordsCompletedEventHandler bm;
        
        private ListObjectsArchivesCompletedEventHandler bn;
        
        private GetRecordsByObjectIdListCompletedEventHandler bo;
        
        private GetClassIdCompletedEventHandler bp;
        
        private ListClassPropertiesCompletedEventHandler bq;
        
        private ListBrowseCompletedEventHandler br;
        
        private GetPermissionsCompletedEventHandler bs;
        
        private GetUsersWithPermsCompletedEventHandler bt;
        
        private ListDictionariesCompletedEventHandler bu;
        
        private CreateDictionaryCompletedEventHandler bv;
        
        private DictionaryImportCompletedEventHandler bw;
        
        private PutDictionaryImportFileCompletedEventHandler bx;
        
        private FreezeDictionaryCompletedEventHandler bz;
        
        private UpdateDictionaryCompletedEventHandler ca;
        
        private DeleteDictionaryCompletedEventHandler cb;
        
        private ListDictionaryCompletedEventHandler cc;
        
        private InsertValueInDictCompletedEventHandler cd;
        
        private UpdateValueInDictCompletedEventHandler ce;
        
        private DeleteValueInDictCompletedEventHandler cf;
        
        private CopyRemoteDictionaryCompletedEventHandler cg;
        
        private ListSetsCompletedEventHandler ch;
        
        private GetSetByIdCompletedEventHandler ci;
        
        private GetObjectsBySetIdCompletedEventHandler cj;
        
        private CreateNewSetCompletedEventHandler ck;
        
        private UpdateSetCompletedEventHandler cl;
        
        private DeleteSetCompletedEventHandler cm;
        
        private GetObjectByIdCompletedEventHandler cn;
        
        private GetObjectIdByKeysCompletedEventHandler co;
        
        private GetClassesCompletedEventHandler cp;
        
        private GetFileStreamByObjectIdCompletedEventHandler cq;
        
        private GetFileByObjectIdCompletedEventHandler cr;
        
        private GetFileTempPathByObjectIdCompletedEventHandler cs;
        
        private GetDictionaryImportLogFileCompletedEventHandler ct;
        
        private GetSpoolLogFileCompletedEventHandler cu;
        
        private GetLegalDocLogCompletedEventHandler cv;
        
        private GetDocIncludedCompletedEventHandler cw;
        
        private GetDocVersionsCompletedEventHandler cx;
        
        private GetDocLinkedCompletedEventHandler cy;
        
        private GetDossLinkedCompletedEventHandler cz;
        
        private ListObjectsCompletedEventHandler da;
        
        private ListObjectsByClassesCompletedEventHandler db;
        
        private GetUsersByObjIdCompletedEventHandler dc;
        
        private CreateAndOverwriteObjWithProtCompletedEventHandler dd;
        
        private CreateObjWithProtCompletedEventHandler de;
        
        private CreateObjCompletedEventHandler df;
        
        private UpdateObjCompletedEventHandler dg;
        
        private AddObjectsToWFInstanceCompletedEventHandler dh;
        
        private SetFileByObjectIdCompletedEventHandler di;
        
        private TestCheckStatusCompletedEventHandler dj;
        
        private CheckInByObjectIdCompletedEventHandler dk;
        
        private CheckOutByObjectIdCompletedEventHandler dl;
        
        private UndoCheckOutByObjectIdCompletedEventHandler dm;
        
        private DeleteObjCompletedEventHandler dn;
        
        private LinkObjectsCompletedEventHandler dp;
        
        private DeleteObjectLinksCompletedEventHandler dq;
        
        private GetOneFileByClassCompletedEventHandler dr;
        
        private CreateNotesCompletedEventHandler ds;
        
        private DelNotesCompletedEventHandler dt;
        
        private UpdateNotesCompletedEventHandler du;
        
        private GetResourceByIdCompletedEventHandler dv;
        
        private GetProtocolByCodeCompletedEventHandler dw;
        
        private TestNoteByIdCompletedEventHandler dx;
        
        private ListNotesCompletedEventHandler dy;
        
        private GetNoteByIdCompletedEventHandler dz;
        
        private GetNoteByKeysCompletedEventHandler ea;
        
        private ChangePwdCompletedEventHandler eb;
        
        private GetRshipsCompletedEventHandler ec;
        
        private SetBrowseCompletedEventHandler ed;
        
        private NewUserCompletedEventHandler ee;
        
        private DeleteUserCompletedEventHandler ef;
        
        private CreateGroupCompletedEventHandler eg;
        
        private DeleteGroupCompletedEventHandler eh;
        
        private InsertGroupUserCompletedEventHandler ei;
        
        private InsertObjectInSetCompletedEventHandler ej;
        
        private DeleteObjectFromSetCompletedEventHandler ek;
        
        private FlushSetCompletedEventHandler el;
        
        private ExcludeGroupUserCompletedEventHandler em;
        
        private SetRshipCompletedEventHandler en;
        
        private CheckRshipCompletedEventHandler eo;
        
        private DelRshipCompletedEventHandler ep;
        
        private ChangeUserTypeCompletedEventHandler eq;
        
        private SetUgaCompletedEventHandler er;
        
        private FreezeClassCompletedEventHandler es;
        
        private ReviseObjectByIdCompletedEventHandler et;
        
        private GetDocVersionByIDCompletedEventHandler eu;
        
        private SetClassCompletedEventHandler ev;
        
        private CopyClassCompletedEventHandler ew;
        
        private GetClassCompletedEventHandler ex;
        
        private GetUserClassCodeByIdCompletedEventHandler ey;
        
        private KESB_MyQuiPu_ShowCodeCompletedEventHandler fk;
        
        private KESB_MyQuiPu_ShowInstanceCodeCompletedEventHandler fl;
        
        private KESB_MyQuiPu_CreateInstanceWithAttributesCompletedEventHandler fm;
        
        private KESB_MyQuiPu_InitializeInstanceCompletedEventHandler fn;
        
        private KESB_MyQuiPu_ReviseInstanceCompletedEventHandler fo;
        
        private KESB_MyQuiPu_StartInstanceCompletedEventHandler fp;
        
        private KESB_MyQuiPu_SetAttributesCompletedEventHandler fq;
        
        private KESB_MyQuiPu_InitializeStateCompletedEventHandler fr;
        
        private KESB_MyQuiPu_DestroyCompletedEventHandler fs;
        
        private KESB_MyQuiPu_DestroyStateCompletedEventHandler ft;
        
        private DeleteUserPreferenceCompletedEventHandler gq;
        
        private ReclassifyCompletedEventHandler gr;
        
        private ReclassifyBySetIdCompletedEventHandler gs;
        
        private GetRshipByIdCompletedEventHandler gt;
        
        private ServerPrintCompletedEventHandler gu;
        
        private ServerSendFaxCompletedEventHandler gv;
        
        private GetHolesLogFileCompletedEventHandler gw;
        
        private SearchHolesCompletedEventHandler gx;
        
        private GetWFStatusCompletedEventHandler gy;
        
        private WFL_ShipDocsCompletedEventHandler gz;
        
        private WFL_GetDocHistoryCompletedEventHandler ha;
        
        private WFL_CheckDocBelongCompletedEventHandler hb;
        
        private WFL_CheckDocsInShippingCompletedEventHandler hc;
        
        private WFL_GetToDoListByUserCompletedEventHandler hd;
        
        private SetSavedSearchCompletedEventHandler he;
        
        private GetSavedSearchCompletedEventHandler hf;
        
        private ListSavedSearchesCompletedEventHandler hg;
        
        private DeleteSavedSearchCompletedEventHandler hh;
        
        private GetLotInformationsCompletedEventHandler hi;
        
        private GetSetInformationsCompletedEventHandler hj;
        
        private ImportClassObjectsCompletedEventHandler hk;
        
        private GetImportLogFileCompletedEventHandler hl;
        
        private GetAosLogsDataCompletedEventHandler hm;
        
        private GetLegalDocDataCompletedEventHandler hn;
        
        private DeleteAosLogsDataCompletedEventHandler ho;
        
        private DeleteLegalDocDataCompletedEventHandler hp;
    }

}
