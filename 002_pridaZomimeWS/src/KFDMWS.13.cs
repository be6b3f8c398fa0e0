namespace pridaZo.mimeWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <remarks/>
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private void OnGetDocIncludedOperationCompleted(object arg) {
            if ((this.cw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cw(this, new GetDocIncludedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetDocVersions", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_VersionedObject[] GetDocVersions(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetDocVersions", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_VersionedObject[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocVersionsAsync(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
            this.GetDocVersionsAsync(lp_Instancename, lp_User, lp_Password, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetDocVersionsAsync(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetDocVersionsOperationCompleted == null)) {
                this.GetDocVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocVersionsOperationCompleted);
            }
            this.InvokeAsync("GetDocVersions", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetDocVersionsOperationCompleted, userState);
        }
        
        private void OnGetDocVersionsOperationCompleted(object arg) {
            if ((this.cx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cx(this, new GetDocVersionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetDocLinked", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Object[] GetDocLinked(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetDocLinked", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_Object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocLinkedAsync(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
            this.GetDocLinkedAsync(lp_Instancename, lp_User, lp_Password, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetDocLinkedAsync(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetDocLinkedOperationCompleted == null)) {
                this.GetDocLinkedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocLinkedOperationCompleted);
            }
            this.InvokeAsync("GetDocLinked", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetDocLinkedOperationCompleted, userState);
        }
        
        private void OnGetDocLinkedOperationCompleted(object arg) {
            if ((this.cy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cy(this, new GetDocLinkedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetDossLinked", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Object[] GetDossLinked(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetDossLinked", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_Object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDossLinkedAsync(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
            this.GetDossLinkedAsync(lp_Instancename, lp_User, lp_Password, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetDossLinkedAsync(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetDossLinkedOperationCompleted == null)) {
                this.GetDossLinkedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDossLinkedOperationCompleted);
            }
            this.InvokeAsync("GetDossLinked", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetDossLinkedOperationCompleted, userState);
        }
        
        private void OnGetDossLinkedOperationCompleted(object arg) {
            if ((this.cz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cz(this, new GetDossLinkedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListObjects", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Object[] ListObjects(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("ListObjects", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_Object[])(results[0]));
        }
        
        /// <remarks/>
        public void ListObjectsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            this.ListObjectsAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListObjectsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.ListObjectsOperationCompleted == null)) {
                this.ListObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListObjectsOperationCompleted);
            }
            this.InvokeAsync("ListObjects", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListObjectsOperationCompleted, userState);
        }
        
        private void OnListObjectsOperationCompleted(object arg) {
            if ((this.da != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.da(this, new ListObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListObjectsByClasses", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_ClassObjects[] ListObjectsByClasses(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("ListObjectsByClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_ClassObjects[])(results[0]));
        }
        
        /// <remarks/>
        public void ListObjectsByClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            this.ListObjectsByClassesAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListObjectsByClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.ListObjectsByClassesOperationCompleted == null)) {
                this.ListObjectsByClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListObjectsByClassesOperationCompleted);
            }
            this.InvokeAsync("ListObjectsByClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListObjectsByClassesOperationCompleted, userState);
        }
        
        private void OnListObjectsByClassesOperationCompleted(object arg) {
            if ((this.db != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.db(this, new ListObjectsByClassesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetUsersByObjId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_User[] GetUsersByObjId(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjId, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetUsersByObjId", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_User[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUsersByObjIdAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjId, string lp_WSErrorCode, int lp_WSError) {
            this.GetUsersByObjIdAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_ObjId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetUsersByObjIdAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetUsersByObjIdOperationCompleted == null)) {
                this.GetUsersByObjIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersByObjIdOperationCompleted);
            }
            this.InvokeAsync("GetUsersByObjId", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetUsersByObjIdOperationCompleted, userState);
        }
        
        private void OnGetUsersByObjIdOperationCompleted(object arg) {
            if ((this.dc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dc(this, new GetUsersByObjIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateAndOverwriteObjWithProt", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateAndOverwriteObjWithProt(string lp_InstanceName, string lp_User, string lp_Password, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_FieldParam, int lp_OverwriteDup, int lp_WithFile, string lp_FileName, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_OverwiteProp, ref int lp_ProtocolNumber, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("CreateAndOverwriteObjWithProt", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FieldParam,
                        lp_OverwriteDup,
                        lp_WithFile,
                        lp_FileName,
                        lp_OverwiteProp,
                        lp_ProtocolNumber,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_ProtocolNumber = ((int)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAndOverwriteObjWithProtAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Parameters[] lp_FieldParam, int lp_OverwriteDup, int lp_WithFile, string lp_FileName, gt_Parameters[] lp_OverwiteProp, int lp_ProtocolNumber, string lp_WSErrorCode, int lp_WSError) {
            this.CreateAndOverwriteObjWithProtAsync(lp_InstanceName, lp_User, lp_Password, lp_FieldParam, lp_OverwriteDup, lp_WithFile, lp_FileName, lp_OverwiteProp, lp_ProtocolNumber, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void CreateAndOverwriteObjWithProtAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Parameters[] lp_FieldParam, int lp_OverwriteDup, int lp_WithFile, string lp_FileName, gt_Parameters[] lp_OverwiteProp, int lp_ProtocolNumber, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.CreateAndOverwriteObjWithProtOperationCompleted == null)) {
                this.CreateAndOverwriteObjWithProtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAndOverwriteObjWithProtOperationCompleted);
            }
            this.InvokeAsync("CreateAndOverwriteObjWithProt", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FieldParam,
                        lp_OverwriteDup,
                        lp_WithFile,
                        lp_FileName,
                        lp_OverwiteProp,
                        lp_ProtocolNumber,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateAndOverwriteObjWithProtOperationCompleted, userState);
        }
        
        private void OnCreateAndOverwriteObjWithProtOperationCompleted(object arg) {
            if ((this.dd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dd(this, new CreateAndOverwriteObjWithProtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateObjWithProt", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateObjWithProt(string lp_InstanceName, string lp_User, string lp_Password, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_FieldParam, int lp_OverwriteDup, int lp_WithFile, string lp_FileName, ref int lp_ProtocolNumber, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("CreateObjWithProt", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FieldParam,
                        lp_OverwriteDup,
                        lp_WithFile,
                        lp_FileName,
                        lp_ProtocolNumber,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_ProtocolNumber = ((int)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateObjWithProtAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Parameters[] lp_FieldParam, int lp_OverwriteDup, int lp_WithFile, string lp_FileName, int lp_ProtocolNumber, string lp_WSErrorCode, int lp_WSError) {
            this.CreateObjWithProtAsync(lp_InstanceName, lp_User, lp_Password, lp_FieldParam, lp_OverwriteDup, lp_WithFile, lp_FileName, lp_ProtocolNumber, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void CreateObjWithProtAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Parameters[] lp_FieldParam, int lp_OverwriteDup, int lp_WithFile, string lp_FileName, int lp_ProtocolNumber, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.CreateObjWithProtOperationCompleted == null)) {
                this.CreateObjWithProtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateObjWithProtOperationCompleted);
            }
            this.InvokeAsync("CreateObjWithProt", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FieldParam,
                        lp_OverwriteDup,
                        lp_WithFile,
                        lp_FileName,
                        lp_ProtocolNumber,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateObjWithProtOperationCompleted, userState);
        }
        
        private void OnCreateObjWithProtOperationCompleted(object arg) {
            if ((this.de != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.de(this, new CreateObjWithProtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateObj", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateObj(string lp_InstanceName, string lp_User, string lp_Password, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_FieldParam, int lp_OverwriteDup, int lp_WithFile, string lp_FileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("CreateObj", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FieldParam,
                        lp_OverwriteDup,
                        lp_WithFile,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateObjAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Parameters[] lp_FieldParam, int lp_OverwriteDup, int lp_WithFile, string lp_FileName, string lp_WSErrorCode, int lp_WSError) {
            this.CreateObjAsync(lp_InstanceName, lp_User, lp_Password, lp_FieldParam, lp_OverwriteDup, lp_WithFile, lp_FileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void CreateObjAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Parameters[] lp_FieldParam, int lp_OverwriteDup, int lp_WithFile, string lp_FileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.CreateObjOperationCompleted == null)) {
                this.CreateObjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateObjOperationCompleted);
            }
            this.InvokeAsync("CreateObj", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FieldParam,
                        lp_OverwriteDup,
                        lp_WithFile,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateObjOperationCompleted, userState);
        }
        
        private void OnCreateObjOperationCompleted(object arg) {
            if ((this.df != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.df(this, new CreateObjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateObj", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateObj(string lp_InstanceName, string lp_User, string lp_Password, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_FieldParam, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("UpdateObj", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FieldParam,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateObjAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Parameters[] lp_FieldParam, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
            this.UpdateObjAsync(lp_InstanceName, lp_User, lp_Password, lp_FieldParam, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void UpdateObjAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Parameters[] lp_FieldParam, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.UpdateObjOperationCompleted == null)) {
                this.UpdateObjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateObjOperationCompleted);
            }
            this.InvokeAsync("UpdateObj", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FieldParam,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateObjOperationCompleted, userState);
        }
        
        private void OnUpdateObjOperationCompleted(object arg) {
            if ((this.dg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dg(this, new UpdateObjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/AddObjectsToWFInstance", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddObjectsToWFInstance(string lp_InstanceName, string lp_User, string lp_Password, string[] lp_ObjectList, string lp_WFInstance, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("AddObjectsToWFInstance", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectList,
                        lp_WFInstance,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
    }
}
