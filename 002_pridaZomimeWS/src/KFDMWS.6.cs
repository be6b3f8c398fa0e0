#pragma warning disable 1591

namespace pridaZo.mimeWS {
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The action and both namespaces must match the service description character for
        /// character. With Literal use and Wrapped style the parameters become child elements of
        /// one wrapper element and take their element names from the parameter names, so renaming a
        /// parameter changes what is sent. The return attribute on the next line declares the array
        /// items non-nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFilterTypes", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_FilterTypes[] GetFilterTypes(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Invoke takes the message layout from the attributes above and serializes this array
            // by position, so its order must stay in step with the signature. Both ref values are
            // sent outward as well as read back. If Invoke throws, for a SOAP fault or a transport
            // failure, none of the assignments below run and the caller's ref variables keep what
            // they held.
            object[] results = this.Invoke("GetFilterTypes", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            // Invoke returns the return value first and then only the ref parameters in
            // declaration order, so index 1 is the error code and index 2 the error number; a
            // reply of {array, "A", 4} leaves lp_WSErrorCode = "A" and lp_WSError = 4. The string
            // is stored before the number is unboxed, so a null or non-int results[2] throws after
            // the code string has already changed.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null entry passes this cast unchanged, so a caller can receive null as well as an
            // empty array and should handle both.
            return ((gt_FilterTypes[])(results[0]));
        }
        
        /// <summary>
        /// Sends a null userState. Here the error pair is taken by value: what the caller passes is
        /// only sent, and the values the service returns travel back inside the Results array given
        /// to the completion handler.
        /// </summary>
        public void GetFilterTypesAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError) {
            this.GetFilterTypesAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetFilterTypesAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The delegate is built once, on the first asynchronous call, and reused afterwards,
            // so overlapping calls share one callback and can only be told apart by their
            // userState.
            if ((this.GetFilterTypesOperationCompleted == null)) {
                this.GetFilterTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilterTypesOperationCompleted);
            }
            // The string names the blocking method, whose attributes and parameters supply the
            // serialization layout, so renaming or removing that method breaks this call too. The
            // array holds the same five entries in the same order, and userState is carried
            // through unchanged to the completion arguments.
            this.InvokeAsync("GetFilterTypes", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFilterTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the stored callback. When the member tested here is null, the completion,
        /// including any error it reports, is dropped without further action.
        /// </summary>
        private void OnGetFilterTypesOperationCompleted(object arg) {
            if ((this.n != null)) {
                // The argument is typed object because SendOrPostCallback takes object;
                // InvokeAsync supplies an InvokeCompletedEventArgs whose Results follow the
                // blocking layout, return value at index 0 and the two returned error values after
                // it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed across unchanged; when Error is set or
                // Cancelled is true the Results array cannot be relied on, so code reading these
                // arguments should test those two first.
                this.n(this, new GetFilterTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding shape as GetFilterTypes, with the same namespaces, Literal and Wrapped
        /// settings and non-nillable array items; only the action, the wrapper element name and the
        /// item type gt_Filter differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFilters", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Filter[] GetFilters(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same five values in the same order as GetFilterTypes; the reply again yields three
            // entries, the filter array followed by the returned error code and number.
            object[] results = this.Invoke("GetFilters", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            // The pair is copied in the same order as in GetFilterTypes, so a failure unboxing
            // results[2] leaves the error code string already overwritten.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_Filter[])(results[0]));
        }
        
        public void GetFiltersAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError) {
            this.GetFiltersAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetFiltersAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // This field is separate from the GetFilterTypes one, so each operation's completions
            // reach their own handler and their own arguments type.
            if ((this.GetFiltersOperationCompleted == null)) {
                this.GetFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFiltersOperationCompleted);
            }
            this.InvokeAsync("GetFilters", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the GetFilterTypes handler but tests and calls o and builds
        /// GetFiltersCompletedEventArgs, whose Results hold a gt_Filter array at index 0; without a
        /// non-null o the outcome is discarded.
        /// </summary>
        private void OnGetFiltersOperationCompleted(object arg) {
            if ((this.o != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.o(this, new GetFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven parameters: the class id and user name sit between the credentials and the ref
        /// pair, and under Wrapped style they go out as elements named lp_ClassId and lp_UserName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFilterByPerms", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_FilterPerm[] GetFilterByPerms(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ClassId, string lp_UserName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Order matches the signature: credentials, then lp_ClassId boxed as an int, then
            // lp_UserName, then the two error values. Moving an entry would send a value under the
            // wrong element.
            object[] results = this.Invoke("GetFilterByPerms", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassId,
                        lp_UserName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Although seven values go out, results holds only three because lp_ClassId and
            // lp_UserName are by-value and not returned: a reply becomes {permissions, code,
            // number}, read at indexes 0, 1 and 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_FilterPerm[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; all seven values, including the error pair, are taken by value.
        /// </summary>
        public void GetFilterByPermsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ClassId, string lp_UserName, string lp_WSErrorCode, int lp_WSError) {
            this.GetFilterByPermsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassId, lp_UserName, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetFilterByPermsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ClassId, string lp_UserName, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetFilterByPermsOperationCompleted == null)) {
                this.GetFilterByPermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilterByPermsOperationCompleted);
            }
            // Same seven entries in the same order as the blocking call; reordering them here
            // alone would make the two paths send different messages.
            this.InvokeAsync("GetFilterByPerms", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassId,
                        lp_UserName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFilterByPermsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetFilterByPerms: does nothing unless p is non-null, then forwards the
        /// results, error, cancellation flag and userState in a GetFilterByPermsCompletedEventArgs.
        /// </summary>
        private void OnGetFilterByPermsOperationCompleted(object arg) {
            if ((this.p != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.p(this, new GetFilterByPermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No array attribute on the return because the result is a plain int. The call is made
        /// with lp_User and lp_Password instead of the lp_AdmName and lp_AdmPassword pair used by
        /// the filter operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ChangeUserPwd", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeUserPwd(string lp_InstanceName, string lp_User, string lp_Password, string lp_NewPwd, string lp_NewPwdConfirm, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The new password and its confirmation are sent as two separate entries and are not
            // compared before sending, so this method itself raises nothing when they differ.
            object[] results = this.Invoke("ChangeUserPwd", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_NewPwd,
                        lp_NewPwdConfirm,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Unboxing results[0] requires an int: a null there throws NullReferenceException and
            // another type InvalidCastException, after both error values have already been written
            // to the caller's variables.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so completions of overlapping ChangeUserPwd calls made
        /// through this overload cannot be told apart by userState.
        /// </summary>
        public void ChangeUserPwdAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_NewPwd, string lp_NewPwdConfirm, string lp_WSErrorCode, int lp_WSError) {
            this.ChangeUserPwdAsync(lp_InstanceName, lp_User, lp_Password, lp_NewPwd, lp_NewPwdConfirm, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void ChangeUserPwdAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_NewPwd, string lp_NewPwdConfirm, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.ChangeUserPwdOperationCompleted == null)) {
                this.ChangeUserPwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeUserPwdOperationCompleted);
            }
            this.InvokeAsync("ChangeUserPwd", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_NewPwd,
                        lp_NewPwdConfirm,
                        lp_WSErrorCode,
                        lp_WSError}, this.ChangeUserPwdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for ChangeUserPwd: forwards through q only when it is non-null, wrapping the
        /// outcome in ChangeUserPwdCompletedEventArgs, whose Results hold the int at index 0.
        /// </summary>
        private void OnChangeUserPwdOperationCompleted(object arg) {
            if ((this.q != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.q(this, new ChangeUserPwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The instance parameter here is spelled lp_Instancename with a lowercase n; under Wrapped
        /// style that spelling is the element name on the wire, and XML names are case-sensitive,
        /// so it has to stay as written to keep the message unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteFile", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteFile(string lp_Instancename, string lp_User, string lp_Password, string lp_FileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Six entries, with the file name as the only operation-specific value; it is sent as
            // a string, and no file content is attached by this method.
            object[] results = this.Invoke("DeleteFile", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The int reply is unboxed last, after the error code and number have been copied, so
            // those two are set even when this cast throws.
            return ((int)(results[0]));
        }
        
        public void DeleteFileAsync(string lp_Instancename, string lp_User, string lp_Password, string lp_FileName, string lp_WSErrorCode, int lp_WSError) {
            this.DeleteFileAsync(lp_Instancename, lp_User, lp_Password, lp_FileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void DeleteFileAsync(string lp_Instancename, string lp_User, string lp_Password, string lp_FileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            // The layout comes from the blocking DeleteFile method, so the lowercase
            // lp_Instancename element name applies to this path as well.
            this.InvokeAsync("DeleteFile", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for DeleteFile, forwarded through r only when it is non-null.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.r != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.r(this, new DeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of four lookups keyed by lp_ObjId, a long, so object ids beyond the int range pass
        /// through unchanged; this one returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFileExt", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFileExt(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The long is boxed into the array and serialized as a 64-bit integer element.
            object[] results = this.Invoke("GetFileExt", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null string in results[0] is returned as null; the cast does not throw for it.
            return ((string)(results[0]));
        }
        
        public void GetFileExtAsync(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, string lp_WSErrorCode, int lp_WSError) {
            this.GetFileExtAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjId, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetFileExtAsync(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetFileExtOperationCompleted == null)) {
                this.GetFileExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileExtOperationCompleted);
            }
            this.InvokeAsync("GetFileExt", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFileExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetFileExt, forwarded through s only when it is non-null.
        /// </summary>
        private void OnGetFileExtOperationCompleted(object arg) {
            if ((this.s != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.s(this, new GetFileExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same six-parameter shape as GetFileExt, keyed by the same long id; only the action and
        /// wrapper element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFileName", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFileName(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetFileName", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        public void GetFileNameAsync(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, string lp_WSErrorCode, int lp_WSError) {
            this.GetFileNameAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjId, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetFileNameAsync(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetFileNameOperationCompleted == null)) {
                this.GetFileNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileNameOperationCompleted);
            }
            this.InvokeAsync("GetFileName", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFileNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetFileName; t is tested and, when non-null, called with the wrapped
        /// outcome.
        /// </summary>
        private void OnGetFileNameOperationCompleted(object arg) {
            if ((this.t != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.t(this, new GetFileNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by the long object id like the neighbouring lookups, but the result is an int, so
        /// the reply must carry a value that unboxes to int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFileOffset", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFileOffset(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetFileOffset", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Unboxing to int: a null results[0] throws NullReferenceException here, unlike the
            // string lookups, where null is simply returned.
            return ((int)(results[0]));
        }
        
        public void GetFileOffsetAsync(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, string lp_WSErrorCode, int lp_WSError) {
            this.GetFileOffsetAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjId, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetFileOffsetAsync(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetFileOffsetOperationCompleted == null)) {
                this.GetFileOffsetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileOffsetOperationCompleted);
            }
            // InvokeAsync builds the message from the blocking GetFileOffset metadata, so this
            // array must follow that method's parameter order.
            this.InvokeAsync("GetFileOffset", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFileOffsetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetFileOffset, forwarded through u only when it is non-null.
        /// </summary>
        private void OnGetFileOffsetOperationCompleted(object arg) {
            if ((this.u != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.u(this, new GetFileOffsetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fourth lookup by long object id, returning a string like GetFileExt and GetFileName, so
        /// a null result is passed back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFilePath", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFilePath(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetFilePath", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        public void GetFilePathAsync(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, string lp_WSErrorCode, int lp_WSError) {
            this.GetFilePathAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjId, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetFilePathAsync(string lp_InstanceName, string lp_User, string lp_Password, long lp_ObjId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetFilePathOperationCompleted == null)) {
                this.GetFilePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilePathOperationCompleted);
            }
            this.InvokeAsync("GetFilePath", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFilePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetFilePath; v is tested and, when non-null, called with the wrapped
        /// outcome.
        /// </summary>
        private void OnGetFilePathOperationCompleted(object arg) {
            if ((this.v != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.v(this, new GetFilePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The file name travels as a string only; the method returns an int and reads the error
        /// pair from the same positions as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/PutFile", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PutFile(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Only the name string is placed in this array alongside the instance name and
            // credentials; no file data is included.
            object[] results = this.Invoke("PutFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions from this overload are not distinguishable by
        /// userState.
        /// </summary>
        public void PutFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, string lp_WSErrorCode, int lp_WSError) {
            this.PutFileAsync(lp_InstanceName, lp_User, lp_Password, lp_FileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void PutFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.PutFileOperationCompleted == null)) {
                this.PutFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutFileOperationCompleted);
            }
            this.InvokeAsync("PutFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.PutFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for PutFile, forwarded through w only when it is non-null.
        /// </summary>
        private void OnPutFileOperationCompleted(object arg) {
            if ((this.w != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.w(this, new PutFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identical in shape to PutFile, with the same parameter names and types; only the action,
        /// the wrapper element and the operation name given to Invoke differ, so the two must not
        /// be swapped when editing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/PutSpool", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PutSpool(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("PutSpool", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The int reply is unboxed after the error pair is copied; a null results[0] throws
            // here.
            return ((int)(results[0]));
        }
        
        public void PutSpoolAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, string lp_WSErrorCode, int lp_WSError) {
            this.PutSpoolAsync(lp_InstanceName, lp_User, lp_Password, lp_FileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void PutSpoolAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.PutSpoolOperationCompleted == null)) {
                this.PutSpoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSpoolOperationCompleted);
            }
            this.InvokeAsync("PutSpool", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.PutSpoolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for PutSpool, forwarded through x only when it is non-null.
        /// </summary>
        private void OnPutSpoolOperationCompleted(object arg) {
            if ((this.x != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.x(this, new PutSpoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes lp_SpoolFileName instead of lp_FileName, so the wrapper carries an element of that
        /// name, and the result is a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetSpoolFile", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSpoolFile(string lp_InstanceName, string lp_User, string lp_Password, string lp_SpoolFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetSpoolFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SpoolFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Unboxing to bool: a null results[0] throws NullReferenceException instead of
            // yielding false, again after the error values have been copied.
            return ((bool)(results[0]));
        }
        
        public void GetSpoolFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_SpoolFileName, string lp_WSErrorCode, int lp_WSError) {
            this.GetSpoolFileAsync(lp_InstanceName, lp_User, lp_Password, lp_SpoolFileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetSpoolFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_SpoolFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetSpoolFileOperationCompleted == null)) {
                this.GetSpoolFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpoolFileOperationCompleted);
            }
            // The name string must match the blocking method GetSpoolFile exactly, since
            // InvokeAsync finds the message layout through it.
            this.InvokeAsync("GetSpoolFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SpoolFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetSpoolFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetSpoolFile; y is tested and called, and its arguments carry the bool
        /// result at Results[0] when no error was reported.
        /// </summary>
        private void OnGetSpoolFileOperationCompleted(object arg) {
            if ((this.y != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.y(this, new GetSpoolFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
