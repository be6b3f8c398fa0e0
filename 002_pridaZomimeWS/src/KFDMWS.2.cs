namespace pridaZo.mimeWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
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
        
        public event ListExportedSetsCompletedEventHandler ListExportedSetsCompleted { add { this.a += value; } remove { this.a -= value; } }
        
        public event DeleteExportedSetCompletedEventHandler DeleteExportedSetCompleted { add { this.b += value; } remove { this.b -= value; } }
        
        public event GetInstancesCompletedEventHandler GetInstancesCompleted { add { this.c += value; } remove { this.c -= value; } }
        
        public event GetConnectStringCompletedEventHandler GetConnectStringCompleted { add { this.d += value; } remove { this.d -= value; } }
        
        public event GetBrandCompletedEventHandler GetBrandCompleted { add { this.f += value; } remove { this.f -= value; } }
        
        public event LoginCompletedEventHandler LoginCompleted { add { this.g += value; } remove { this.g -= value; } }
        
        public event TestAOSRespCompletedEventHandler TestAOSRespCompleted { add { this.h += value; } remove { this.h -= value; } }
        
        public event TestAdminsCompletedEventHandler TestAdminsCompleted { add { this.i += value; } remove { this.i -= value; } }
        
        public event GetUsersCompletedEventHandler GetUsersCompleted { add { this.j += value; } remove { this.j -= value; } }
        
        public event GetGroupsCompletedEventHandler GetGroupsCompleted { add { this.k += value; } remove { this.k -= value; } }
        
        public event WFL_GetWFLUsersByObjectIdCompletedEventHandler WFL_GetWFLUsersByObjectIdCompleted { add { this.l += value; } remove { this.l -= value; } }
        
        public event WFL_GetGroupsCompletedEventHandler WFL_GetGroupsCompleted { add { this.m += value; } remove { this.m -= value; } }
        
        public event GetFilterTypesCompletedEventHandler GetFilterTypesCompleted { add { this.n += value; } remove { this.n -= value; } }
        
        public event GetFiltersCompletedEventHandler GetFiltersCompleted { add { this.o += value; } remove { this.o -= value; } }
        
        public event GetFilterByPermsCompletedEventHandler GetFilterByPermsCompleted { add { this.p += value; } remove { this.p -= value; } }
        
        public event ChangeUserPwdCompletedEventHandler ChangeUserPwdCompleted { add { this.q += value; } remove { this.q -= value; } }
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted { add { this.r += value; } remove { this.r -= value; } }
        
        public event GetFileExtCompletedEventHandler GetFileExtCompleted { add { this.s += value; } remove { this.s -= value; } }
        
        public event GetFileNameCompletedEventHandler GetFileNameCompleted { add { this.t += value; } remove { this.t -= value; } }
        
        public event GetFileOffsetCompletedEventHandler GetFileOffsetCompleted { add { this.u += value; } remove { this.u -= value; } }
        
        public event GetFilePathCompletedEventHandler GetFilePathCompleted { add { this.v += value; } remove { this.v -= value; } }
        
        public event PutFileCompletedEventHandler PutFileCompleted { add { this.w += value; } remove { this.w -= value; } }
        
        public event PutSpoolCompletedEventHandler PutSpoolCompleted { add { this.x += value; } remove { this.x -= value; } }
        
        public event GetSpoolFileCompletedEventHandler GetSpoolFileCompleted { add { this.y += value; } remove { this.y -= value; } }
        
        public event PutFile4AutoloadCompletedEventHandler PutFile4AutoloadCompleted { add { this.z += value; } remove { this.z -= value; } }
        
        public event UserGetClassIdCompletedEventHandler UserGetClassIdCompleted { add { this.aa += value; } remove { this.aa -= value; } }
        
        public event ListUserGroupsCompletedEventHandler ListUserGroupsCompleted { add { this.ab += value; } remove { this.ab -= value; } }
        
        public event ListUserClassesCompletedEventHandler ListUserClassesCompleted { add { this.ac += value; } remove { this.ac -= value; } }
        
        public event ListClassesCompletedEventHandler ListClassesCompleted { add { this.ad += value; } remove { this.ad -= value; } }
        
        public event ListFullClassesCompletedEventHandler ListFullClassesCompleted { add { this.ae += value; } remove { this.ae -= value; } }
        
        public event CreateResourceCompletedEventHandler CreateResourceCompleted { add { this.af += value; } remove { this.af -= value; } }
        
        public event UpdateResourceCompletedEventHandler UpdateResourceCompleted { add { this.ag += value; } remove { this.ag -= value; } }
        
        public event DeleteResourceCompletedEventHandler DeleteResourceCompleted { add { this.ah += value; } remove { this.ah -= value; } }
        
        public event ListResourcesCompletedEventHandler ListResourcesCompleted { add { this.ai += value; } remove { this.ai -= value; } }

        public event GetResourcePathByResIdCompletedEventHandler GetResourcePathByResIdCompleted { add { this.aj += value; } remove { this.aj -= value; } }

        public event SetResourcePathByResIdCompletedEventHandler SetResourcePathByResIdCompleted { add { this.ak += value; } remove { this.ak -= value; } }

        public event UpdateResourcePathByResIdCompletedEventHandler UpdateResourcePathByResIdCompleted { add { this.al += value; } remove { this.al -= value; } }

        public event DeleteResourcePathByResIdCompletedEventHandler DeleteResourcePathByResIdCompleted { add { this.am += value; } remove { this.am -= value; } }
        
        public event ListLocationsCompletedEventHandler ListLocationsCompleted { add { this.an += value; } remove { this.an -= value; } }
        
        public event ListProtocolsCompletedEventHandler ListProtocolsCompleted { add { this.ao += value; } remove { this.ao -= value; } }
        
        public event GetClassProtocolCompletedEventHandler GetClassProtocolCompleted { add { this.ap += value; } remove { this.ap -= value; } }
        
        public event CreateProtocolCompletedEventHandler CreateProtocolCompleted { add { this.aq += value; } remove { this.aq -= value; } }
        
        public event UpdateProtocolCompletedEventHandler UpdateProtocolCompleted { add { this.ar += value; } remove { this.ar -= value; } }
        
        public event DeleteProtocolCompletedEventHandler DeleteProtocolCompleted { add { this.at += value; } remove { this.at -= value; } }
        
        public event GetTreatmentByIdCompletedEventHandler GetTreatmentByIdCompleted { add { this.au += value; } remove { this.au -= value; } }
        
        public event ListUserTreatmentsCompletedEventHandler ListUserTreatmentsCompleted { add { this.av += value; } remove { this.av -= value; } }
        
        public event SpoolTreatmentCompletedEventHandler SpoolTreatmentCompleted { add { this.aw += value; } remove { this.aw -= value; } }
        
        public event SpoolTreatmentWithXmlLogCompletedEventHandler SpoolTreatmentWithXmlLogCompleted { add { this.ax += value; } remove { this.ax -= value; } }
        
        public event UpdateSpoolDocPropsCompletedEventHandler UpdateSpoolDocPropsCompleted { add { this.ay += value; } remove { this.ay -= value; } }
        
        public event DeleteSpoolDocPropsCompletedEventHandler DeleteSpoolDocPropsCompleted { add { this.az += value; } remove { this.az -= value; } }
        
        public event InsertSpoolDocPropsCompletedEventHandler InsertSpoolDocPropsCompleted { add { this.ba += value; } remove { this.ba -= value; } }
        
        public event UpdateSpoolLinkPropsCompletedEventHandler UpdateSpoolLinkPropsCompleted { add { this.bb += value; } remove { this.bb -= value; } }
        
        public event DeleteSpoolLinkPropsCompletedEventHandler DeleteSpoolLinkPropsCompleted { add { this.bc += value; } remove { this.bc -= value; } }
        
        public event InsertSpoolLinkPropsCompletedEventHandler InsertSpoolLinkPropsCompleted { add { this.bd += value; } remove { this.bd -= value; } }
        
        public event UpdateSpoolTreatmentCompletedEventHandler UpdateSpoolTreatmentCompleted { add { this.be += value; } remove { this.be -= value; } }
        
        public event DeleteSpoolTreatmentCompletedEventHandler DeleteSpoolTreatmentCompleted { add { this.bf += value; } remove { this.bf -= value; } }
        
        public event GetSpoolConverterNamesCompletedEventHandler GetSpoolConverterNamesCompleted { add { this.bg += value; } remove { this.bg -= value; } }
        
        public event CreateSpoolTreatmentCompletedEventHandler CreateSpoolTreatmentCompleted { add { this.bh += value; } remove { this.bh -= value; } }
        
        public event ListCommonPropsCompletedEventHandler ListCommonPropsCompleted { add { this.bi += value; } remove { this.bi -= value; } }
        
        public event CheckSearchFieldsCompletedEventHandler CheckSearchFieldsCompleted { add { this.bj += value; } remove { this.bj -= value; } }

        public event SearchResultsUnlinkedCompletedEventHandler SearchResultsUnlinkedCompleted { add { this.bk += value; } remove { this.bk -= value; } }

        public event SearchResultsCompletedEventHandler SearchResultsCompleted { add { this.bl += value; } remove { this.bl -= value; } }
        
        public event GetRecordsCompletedEventHandler GetRecordsCompleted { add { this.bm += value; } remove { this.bm -= value; } }
        
        public event ListObjectsArchivesCompletedEventHandler ListObjectsArchivesCompleted { add { this.bn += value; } remove { this.bn -= value; } }
        
        public event GetRecordsByObjectIdListCompletedEventHandler GetRecordsByObjectIdListCompleted { add { this.bo += value; } remove { this.bo -= value; } }

        public event GetClassIdCompletedEventHandler GetClassIdCompleted { add { this.bp += value; } remove { this.bp -= value; } }
        
        public event ListClassPropertiesCompletedEventHandler ListClassPropertiesCompleted { add { this.bq += value; } remove { this.bq -= value; } }

        public event ListBrowseCompletedEventHandler ListBrowseCompleted { add { this.br += value; } remove { this.br -= value; } }

        public event GetPermissionsCompletedEventHandler GetPermissionsCompleted { add { this.bs += value; } remove { this.bs -= value; } }
        
        public event GetUsersWithPermsCompletedEventHandler GetUsersWithPermsCompleted { add { this.bt += value; } remove { this.bt -= value; } }
        
        public event ListDictionariesCompletedEventHandler ListDictionariesCompleted { add { this.bu += value; } remove { this.bu -= value; } }
        
        public event CreateDictionaryCompletedEventHandler CreateDictionaryCompleted { add { this.bv += value; } remove { this.bv -= value; } }
    }
}
