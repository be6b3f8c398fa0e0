namespace pridaZo.mimeWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KFDMWSSoap", Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(gt_SpoolDocProps[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object))]
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public KFDMWS() {
            this.Url = global::pridaZo.Properties.Settings.Default.pridaZo_mimeWS_KFDMWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event ListExportedSetsCompletedEventHandler ListExportedSetsCompleted;
        
        public event DeleteExportedSetCompletedEventHandler DeleteExportedSetCompleted;
        
        public event GetInstancesCompletedEventHandler GetInstancesCompleted;
        
        public event GetConnectStringCompletedEventHandler GetConnectStringCompleted;
        
        public event GetBrandCompletedEventHandler GetBrandCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event TestAOSRespCompletedEventHandler TestAOSRespCompleted;
        
        public event TestAdminsCompletedEventHandler TestAdminsCompleted;
        
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        public event GetGroupsCompletedEventHandler GetGroupsCompleted;
        
        public event WFL_GetWFLUsersByObjectIdCompletedEventHandler WFL_GetWFLUsersByObjectIdCompleted;
        
        public event WFL_GetGroupsCompletedEventHandler WFL_GetGroupsCompleted;
        
        public event GetFilterTypesCompletedEventHandler GetFilterTypesCompleted;
        
        public event GetFiltersCompletedEventHandler GetFiltersCompleted;
        
        public event GetFilterByPermsCompletedEventHandler GetFilterByPermsCompleted;
        
        public event ChangeUserPwdCompletedEventHandler ChangeUserPwdCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        public event GetFileExtCompletedEventHandler GetFileExtCompleted;
        
        public event GetFileNameCompletedEventHandler GetFileNameCompleted;
        
        public event GetFileOffsetCompletedEventHandler GetFileOffsetCompleted;
        
        public event GetFilePathCompletedEventHandler GetFilePathCompleted;
        
        public event PutFileCompletedEventHandler PutFileCompleted;
        
        public event PutSpoolCompletedEventHandler PutSpoolCompleted;
        
        public event GetSpoolFileCompletedEventHandler GetSpoolFileCompleted;
        
        public event PutFile4AutoloadCompletedEventHandler PutFile4AutoloadCompleted;
        
        public event UserGetClassIdCompletedEventHandler UserGetClassIdCompleted;
        
        public event ListUserGroupsCompletedEventHandler ListUserGroupsCompleted;
        
        public event ListUserClassesCompletedEventHandler ListUserClassesCompleted;
        
        public event ListClassesCompletedEventHandler ListClassesCompleted;
        
        public event ListFullClassesCompletedEventHandler ListFullClassesCompleted;
        
        public event CreateResourceCompletedEventHandler CreateResourceCompleted;
        
        public event UpdateResourceCompletedEventHandler UpdateResourceCompleted;
        
        public event DeleteResourceCompletedEventHandler DeleteResourceCompleted;
        
        public event ListResourcesCompletedEventHandler ListResourcesCompleted;

        public event GetResourcePathByResIdCompletedEventHandler GetResourcePathByResIdCompleted;

        public event SetResourcePathByResIdCompletedEventHandler SetResourcePathByResIdCompleted;

        public event UpdateResourcePathByResIdCompletedEventHandler UpdateResourcePathByResIdCompleted;

        public event DeleteResourcePathByResIdCompletedEventHandler DeleteResourcePathByResIdCompleted;
        
        public event ListLocationsCompletedEventHandler ListLocationsCompleted;
        
        public event ListProtocolsCompletedEventHandler ListProtocolsCompleted;
        
        public event GetClassProtocolCompletedEventHandler GetClassProtocolCompleted;
        
        public event CreateProtocolCompletedEventHandler CreateProtocolCompleted;
        
        public event UpdateProtocolCompletedEventHandler UpdateProtocolCompleted;
        
        public event DeleteProtocolCompletedEventHandler DeleteProtocolCompleted;
        
        public event GetTreatmentByIdCompletedEventHandler GetTreatmentByIdCompleted;
        
        public event ListUserTreatmentsCompletedEventHandler ListUserTreatmentsCompleted;
        
        public event SpoolTreatmentCompletedEventHandler SpoolTreatmentCompleted;
        
        public event SpoolTreatmentWithXmlLogCompletedEventHandler SpoolTreatmentWithXmlLogCompleted;
        
        public event UpdateSpoolDocPropsCompletedEventHandler UpdateSpoolDocPropsCompleted;
        
        public event DeleteSpoolDocPropsCompletedEventHandler DeleteSpoolDocPropsCompleted;
        
        public event InsertSpoolDocPropsCompletedEventHandler InsertSpoolDocPropsCompleted;
        
        public event UpdateSpoolLinkPropsCompletedEventHandler UpdateSpoolLinkPropsCompleted;
        
        public event DeleteSpoolLinkPropsCompletedEventHandler DeleteSpoolLinkPropsCompleted;
        
        public event InsertSpoolLinkPropsCompletedEventHandler InsertSpoolLinkPropsCompleted;
        
        public event UpdateSpoolTreatmentCompletedEventHandler UpdateSpoolTreatmentCompleted;
        
        public event DeleteSpoolTreatmentCompletedEventHandler DeleteSpoolTreatmentCompleted;
        
        public event GetSpoolConverterNamesCompletedEventHandler GetSpoolConverterNamesCompleted;
        
        public event CreateSpoolTreatmentCompletedEventHandler CreateSpoolTreatmentCompleted;
        
        public event ListCommonPropsCompletedEventHandler ListCommonPropsCompleted;
        
        public event CheckSearchFieldsCompletedEventHandler CheckSearchFieldsCompleted;

        public event SearchResultsUnlinkedCompletedEventHandler SearchResultsUnlinkedCompleted;

        public event SearchResultsCompletedEventHandler SearchResultsCompleted;
        
        public event GetRecordsCompletedEventHandler GetRecordsCompleted;
        
        public event ListObjectsArchivesCompletedEventHandler ListObjectsArchivesCompleted;
        
        public event GetRecordsByObjectIdListCompletedEventHandler GetRecordsByObjectIdListCompleted;

        public event GetClassIdCompletedEventHandler GetClassIdCompleted;
        
        public event ListClassPropertiesCompletedEventHandler ListClassPropertiesCompleted;

        public event ListBrowseCompletedEventHandler ListBrowseCompleted;

        public event GetPermissionsCompletedEventHandler GetPermissionsCompleted;
        
        public event GetUsersWithPermsCompletedEventHandler GetUsersWithPermsCompleted;
        
        public event ListDictionariesCompletedEventHandler ListDictionariesCompleted;
        
        public event CreateDictionaryCompletedEventHandler CreateDictionaryCompleted;
    }
}
