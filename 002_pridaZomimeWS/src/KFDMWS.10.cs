/*
 * A SOAP client proxy for one web service. Each remote operation has a blocking method that calls
 * Invoke and copies the reply back into its ref parameters, plus ...Async overloads that start the
 * same call through InvokeAsync. The reply is an object array: slot 0 holds the operation's return
 * value, and the later slots hold the new values of the ref parameters in the order they are
 * declared. Each async starter creates its SendOrPostCallback on first use and keeps it in a
 * field, so one delegate per operation is reused. When a call finishes, the base class passes an
 * InvokeCompletedEventArgs to the matching On...OperationCompleted handler, which rewraps it as
 * operation-specific event args. Every operation begins with three strings (an instance name, then
 * a name and a password) and ends with the ref pair lp_WSErrorCode and lp_WSError.
 */
namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Receives the completion of an asynchronous GetRecordsByObjectIdList call. The object
        /// parameter is typed loosely because SendOrPostCallback fixes the signature. The base
        /// class actually passes an InvokeCompletedEventArgs here.
        /// </summary>
        private void OnGetRecordsByObjectIdListOperationCompleted(object arg) {
            // When the field checked here is null, the completion is dropped: no cast happens and
            // no event args are built.
            if ((this.bo != null)) {
                // The cast succeeds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Calling this handler with any other object would throw
                // InvalidCastException.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged. Results holds the same object array a
                // blocking call would get, Error and Cancelled report how the call ended, and
                // UserState is whatever the caller passed, so overlapping calls can be told apart.
                this.bo(this, new GetRecordsByObjectIdListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion handler for GetClassIdAsync. It is registered lazily in GetClassIdAsync and
        /// wraps the raw reply array in GetClassIdCompletedEventArgs, whose slot 0 is the int
        /// result.
        /// </summary>
        private void OnGetClassIdOperationCompleted(object arg) {
            // Checked before the cast, so a finished call with nothing attached costs no
            // allocation.
            if ((this.bp != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bp(this, new GetClassIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion handler for ListClassPropertiesAsync. The forwarded Results array has five
        /// slots: the property array first, then the class id, the property count, the error code
        /// and the error flag.
        /// </summary>
        private void OnListClassPropertiesOperationCompleted(object arg) {
            // With this field null, the reply of a finished ListClassProperties call is discarded.
            if ((this.bq != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bq(this, new ListClassPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion handler for ListBrowseAsync. The gt_Browse array sits in Results slot 0, and
        /// the two error values sit in slots 1 and 2.
        /// </summary>
        private void OnListBrowseOperationCompleted(object arg) {
            if ((this.br != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.br(this, new ListBrowseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion handler for GetPermissionsAsync. Error carries any transport or SOAP fault;
        /// the service's own error pair stays inside Results.
        /// </summary>
        private void OnGetPermissionsOperationCompleted(object arg) {
            if ((this.bs != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bs(this, new GetPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion handler for GetUsersWithPermsAsync. It follows the same null check, cast and
        /// rewrap steps as the other handlers.
        /// </summary>
        private void OnGetUsersWithPermsOperationCompleted(object arg) {
            if ((this.bt != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bt(this, new GetUsersWithPermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion handler for ListDictionariesAsync. It is built once by ListDictionariesAsync
        /// and then reused for every later call.
        /// </summary>
        private void OnListDictionariesOperationCompleted(object arg) {
            if ((this.bu != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bu(this, new ListDictionariesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion handler for CreateDictionaryAsync. Results slot 0 holds the boxed bool that
        /// the blocking CreateDictionary would return.
        /// </summary>
        private void OnCreateDictionaryOperationCompleted(object arg) {
            if ((this.bv != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bv(this, new CreateDictionaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion handler for DictionaryImportAsync. Its Results array has seven slots,
        /// mirroring the blocking DictionaryImport: the bool, the log file name, three counters,
        /// then the error code and error flag.
        /// </summary>
        private void OnDictionaryImportOperationCompleted(object arg) {
            if ((this.bw != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bw(this, new DictionaryImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion handler for PutDictionaryImportFileAsync. Results slot 0 holds the int that
        /// the blocking PutDictionaryImportFile would return.
        /// </summary>
        private void OnPutDictionaryImportFileOperationCompleted(object arg) {
            if ((this.bx != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bx(this, new PutDictionaryImportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion handler for FreezeDictionaryAsync. It is wired up the same way as the others,
        /// with the field checked on the next line.
        /// </summary>
        private void OnFreezeDictionaryOperationCompleted(object arg) {
            if ((this.bz != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bz(this, new FreezeDictionaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP action, request namespace and response namespace for GetClassId. With Literal use
        /// and the Wrapped style, the parameters travel as child elements of a wrapper named after
        /// the operation, so renaming a parameter changes the element name sent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetClassId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetClassId(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The current values of lp_WSErrorCode and lp_WSError are sent along with the inputs,
            // because ref parameters are both sent and returned. Invoke blocks until the reply
            // arrives and throws if the call faults.
            object[] results = this.Invoke("GetClassId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply slots follow the ref parameters in declaration order after the return value:
            // slot 1 is the error code and slot 2 the error flag.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The int result comes from slot 0. The ref parameters are already updated before the
            // method returns.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts GetClassId with a null userState. Use the other
        /// overload when several calls may be in flight and their completions must be told apart.
        /// </summary>
        public void GetClassIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError) {
            this.GetClassIdAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The ref parameters of the blocking form become plain values here: their values go out
        /// with the request, and the updated values come back only inside the completion's Results.
        /// </summary>
        public void GetClassIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the callback only on the first call. The stored delegate then points at
            // OnGetClassIdOperationCompleted for all later calls.
            if ((this.GetClassIdOperationCompleted == null)) {
                this.GetClassIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassIdOperationCompleted);
            }
            // Returns as soon as the request is queued. The outcome is delivered through the
            // stored callback together with userState.
            this.InvokeAsync("GetClassId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetClassIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// With Wrapped parameters, the returned array is read from the response wrapper. The
        /// XmlArrayItem setting marks each gt_ClassProps item as non-nillable in the serializer
        /// mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListClassProperties", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_ClassProps[] ListClassProperties(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, ref int lp_ClassId, ref int lp_PropNum, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Eight values are sent, including the initial values of all four ref parameters.
            object[] results = this.Invoke("ListClassProperties", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassCode,
                        lp_ClassId,
                        lp_PropNum,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply layout, worked through: results[0] is the array, results[1] the class id,
            // results[2] the property count, results[3] the error code and results[4] the error
            // flag. That is five slots for eight arguments sent.
            lp_ClassId = ((int)(results[1]));
            lp_PropNum = ((int)(results[2]));
            lp_WSErrorCode = ((string)(results[3]));
            lp_WSError = ((int)(results[4]));
            // The array is cast last, after every ref parameter has been updated.
            return ((gt_ClassProps[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ListClassPropertiesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, int lp_ClassId, int lp_PropNum, string lp_WSErrorCode, int lp_WSError) {
            this.ListClassPropertiesAsync(lp_InstanceName, lp_User, lp_Password, lp_ClassCode, lp_ClassId, lp_PropNum, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// lp_ClassId and lp_PropNum are passed by value here. Their server-updated values must be
        /// read from Results slots 1 and 2 in the completion.
        /// </summary>
        public void ListClassPropertiesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, int lp_ClassId, int lp_PropNum, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One-time creation of the ListClassProperties callback. Later calls skip this step
            // and reuse the stored delegate.
            if ((this.ListClassPropertiesOperationCompleted == null)) {
                this.ListClassPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListClassPropertiesOperationCompleted);
            }
            // The argument order must match the blocking ListClassProperties exactly, because both
            // feed the same wrapped SOAP operation.
            this.InvokeAsync("ListClassProperties", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassCode,
                        lp_ClassId,
                        lp_PropNum,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListClassPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// SOAP mapping for ListBrowse. Unlike the string class code used by ListClassProperties,
        /// this operation takes an int class id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListBrowse", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Browse[] ListBrowse(string lp_InstanceName, string lp_User, string lp_Password, int lp_ClassId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Six values are sent: three strings, the int class id and the two ref values.
            object[] results = this.Invoke("ListBrowse", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1 holds the error code and slot 2 the error flag. Slot 0 is read last, on the
            // return line.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The cast to gt_Browse[] relies on the serializer having built that array type from
            // the response.
            return ((gt_Browse[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ListBrowseAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ClassId, string lp_WSErrorCode, int lp_WSError) {
            this.ListBrowseAsync(lp_InstanceName, lp_User, lp_Password, lp_ClassId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Starts ListBrowse without blocking; the reply reaches OnListBrowseOperationCompleted.
        /// </summary>
        public void ListBrowseAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ClassId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates and caches the callback on the first call only.
            if ((this.ListBrowseOperationCompleted == null)) {
                this.ListBrowseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListBrowseOperationCompleted);
            }
            // Same arguments, in the same order, as the blocking ListBrowse.
            this.InvokeAsync("ListBrowse", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassId,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListBrowseOperationCompleted, userState);
        }
        
        /// <summary>
        /// SOAP mapping for GetPermissions. The returned gt_Permissions items are declared
        /// non-nillable for serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetPermissions", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Permissions[] GetPermissions(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_UserName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Besides the instance and the name and password pair, the request carries the class
            // code and lp_UserName, then the two ref values.
            object[] results = this.Invoke("GetPermissions", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_UserName,
                        lp_WSErrorCode,
                        lp_WSError});
            // The ref updates come from slots 1 and 2, right after the return array in slot 0.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_Permissions[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetPermissionsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_UserName, string lp_WSErrorCode, int lp_WSError) {
            this.GetPermissionsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassCode, lp_UserName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The async form of GetPermissions takes the error pair by value, so the completion's
        /// Results is the only way to read the updated pair.
        /// </summary>
        public void GetPermissionsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_UserName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created lazily and stored, so every GetPermissions call shares one
            // delegate.
            if ((this.GetPermissionsOperationCompleted == null)) {
                this.GetPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermissionsOperationCompleted);
            }
            // Seven arguments in the same order as the blocking method.
            this.InvokeAsync("GetPermissions", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_UserName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// SOAP mapping for GetUsersWithPerms. This operation takes an int object id after the name
        /// and password pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetUsersWithPerms", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_User[] GetUsersWithPerms(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The initial ref values are sent too, exactly as in the other blocking calls.
            object[] results = this.Invoke("GetUsersWithPerms", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply slots 1 and 2 hold the error code and error flag; slot 0 holds the gt_User
            // array.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_User[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetUsersWithPermsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjId, string lp_WSErrorCode, int lp_WSError) {
            this.GetUsersWithPermsAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_ObjId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Starts GetUsersWithPerms without blocking.
        /// </summary>
        public void GetUsersWithPermsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.GetUsersWithPermsOperationCompleted == null)) {
                this.GetUsersWithPermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersWithPermsOperationCompleted);
            }
            // The argument order matches the blocking GetUsersWithPerms.
            this.InvokeAsync("GetUsersWithPerms", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetUsersWithPermsOperationCompleted, userState);
        }
        
        /// <summary>
        /// SOAP mapping for ListDictionaries, the only operation here with no argument between the
        /// name and password pair and the error pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListDictionaries", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Dictionary[] ListDictionaries(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Five values are sent: three strings followed by the two ref values.
            object[] results = this.Invoke("ListDictionaries", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // With only two ref parameters, the reply has three slots: the array, the error code
            // and the error flag.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_Dictionary[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ListDictionariesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            this.ListDictionariesAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Starts ListDictionaries asynchronously, with userState passed through to the completion.
        /// </summary>
        public void ListDictionariesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the callback on the first call and keeps it for later calls.
            if ((this.ListDictionariesOperationCompleted == null)) {
                this.ListDictionariesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDictionariesOperationCompleted);
            }
            // The argument order matches the blocking ListDictionaries.
            this.InvokeAsync("ListDictionaries", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListDictionariesOperationCompleted, userState);
        }
        
        /// <summary>
        /// SOAP mapping for CreateDictionary. It sends a whole gt_Dictionary object, which the
        /// XmlSerializer writes as a nested element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateDictionary", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateDictionary(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Dictionary lp_Dictionary, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The gt_Dictionary is sent as passed. Only the two error values come back besides the
            // result.
            object[] results = this.Invoke("CreateDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Dictionary,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slots 1 and 2 update the error pair before the bool in slot 0 is returned.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void CreateDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Dictionary lp_Dictionary, string lp_WSErrorCode, int lp_WSError) {
            this.CreateDictionaryAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Dictionary, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Async start for CreateDictionary. The bool outcome is read from Results slot 0 in the
        /// completion.
        /// </summary>
        public void CreateDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Dictionary lp_Dictionary, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One-time callback creation, shared by every later CreateDictionary call.
            if ((this.CreateDictionaryOperationCompleted == null)) {
                this.CreateDictionaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDictionaryOperationCompleted);
            }
            // Same six arguments, in the same order, as the blocking method.
            this.InvokeAsync("CreateDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Dictionary,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateDictionaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// SOAP mapping for DictionaryImport. It has the most parameters here: eight inputs and six
        /// ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DictionaryImport", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DictionaryImport(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictImportFileName, string lp_DizTable, string lp_Separator, bool lp_Overwrite, bool lp_DeleteDictionary, ref string lp_LogFileName, ref int lp_InsertedValuesNumber, ref int lp_UpdatedValuesNumber, ref int lp_InsertNumberErrors, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Fourteen values are sent. The ref values travel with their current contents, even
            // though the reply overwrites them.
            object[] results = this.Invoke("DictionaryImport", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictImportFileName,
                        lp_DizTable,
                        lp_Separator,
                        lp_Overwrite,
                        lp_DeleteDictionary,
                        lp_LogFileName,
                        lp_InsertedValuesNumber,
                        lp_UpdatedValuesNumber,
                        lp_InsertNumberErrors,
                        lp_WSErrorCode,
                        lp_WSError});
            // Worked layout: slot 1 is the log file name, slots 2 to 4 are the inserted, updated
            // and error counts, and slots 5 and 6 are the error code and flag. That is seven slots
            // in all, with slot 0 the bool.
            lp_LogFileName = ((string)(results[1]));
            lp_InsertedValuesNumber = ((int)(results[2]));
            lp_UpdatedValuesNumber = ((int)(results[3]));
            lp_InsertNumberErrors = ((int)(results[4]));
            lp_WSErrorCode = ((string)(results[5]));
            lp_WSError = ((int)(results[6]));
            // The bool result is returned last, after all six ref parameters have been written.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fourteen arguments plus a null userState.
        /// </summary>
        public void DictionaryImportAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictImportFileName, string lp_DizTable, string lp_Separator, bool lp_Overwrite, bool lp_DeleteDictionary, string lp_LogFileName, int lp_InsertedValuesNumber, int lp_UpdatedValuesNumber, int lp_InsertNumberErrors, string lp_WSErrorCode, int lp_WSError) {
            this.DictionaryImportAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_DictImportFileName, lp_DizTable, lp_Separator, lp_Overwrite, lp_DeleteDictionary, lp_LogFileName, lp_InsertedValuesNumber, lp_UpdatedValuesNumber, lp_InsertNumberErrors, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Async DictionaryImport takes the six ref values by value. The counters and the log file
        /// name must be read from Results slots 1 to 6 in the completion.
        /// </summary>
        public void DictionaryImportAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictImportFileName, string lp_DizTable, string lp_Separator, bool lp_Overwrite, bool lp_DeleteDictionary, string lp_LogFileName, int lp_InsertedValuesNumber, int lp_UpdatedValuesNumber, int lp_InsertNumberErrors, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates and caches the DictionaryImport callback on the first call only.
            if ((this.DictionaryImportOperationCompleted == null)) {
                this.DictionaryImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDictionaryImportOperationCompleted);
            }
            // The order must match the blocking DictionaryImport, because the reply slots are read
            // by position.
            this.InvokeAsync("DictionaryImport", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictImportFileName,
                        lp_DizTable,
                        lp_Separator,
                        lp_Overwrite,
                        lp_DeleteDictionary,
                        lp_LogFileName,
                        lp_InsertedValuesNumber,
                        lp_UpdatedValuesNumber,
                        lp_InsertNumberErrors,
                        lp_WSErrorCode,
                        lp_WSError}, this.DictionaryImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// SOAP mapping for PutDictionaryImportFile, which sends a file name and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/PutDictionaryImportFile", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PutDictionaryImportFile(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Six values are sent: instance, name, password, file name and the two ref values.
            object[] results = this.Invoke("PutDictionaryImportFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error pair is updated from slots 1 and 2, and then the int in slot 0 is
            // returned.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void PutDictionaryImportFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, string lp_WSErrorCode, int lp_WSError) {
            this.PutDictionaryImportFileAsync(lp_InstanceName, lp_User, lp_Password, lp_FileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Async start for PutDictionaryImportFile.
        /// </summary>
        public void PutDictionaryImportFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy creation of the completion delegate, reused on later calls.
            if ((this.PutDictionaryImportFileOperationCompleted == null)) {
                this.PutDictionaryImportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutDictionaryImportFileOperationCompleted);
            }
            // The argument order matches the blocking PutDictionaryImportFile.
            this.InvokeAsync("PutDictionaryImportFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.PutDictionaryImportFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// SOAP mapping for FreezeDictionary, addressed by a dictionary code string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/FreezeDictionary", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FreezeDictionary(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends the dictionary code together with the current ref values.
            object[] results = this.Invoke("FreezeDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slots 1 and 2 carry the updated error code and flag; slot 0 holds the bool.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void FreezeDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, string lp_WSErrorCode, int lp_WSError) {
            this.FreezeDictionaryAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_DictionaryCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Async start for FreezeDictionary; its completion goes through
        /// OnFreezeDictionaryOperationCompleted.
        /// </summary>
        public void FreezeDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the callback on the first call and keeps it for all later calls.
            if ((this.FreezeDictionaryOperationCompleted == null)) {
                this.FreezeDictionaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFreezeDictionaryOperationCompleted);
            }
            // Same arguments, in the same order, as the blocking FreezeDictionary.
            this.InvokeAsync("FreezeDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.FreezeDictionaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// SOAP mapping for UpdateDictionary. It uses the same parameter shape as CreateDictionary:
        /// a whole gt_Dictionary plus the error pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateDictionary", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateDictionary(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Dictionary lp_Dictionary, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The dictionary object is serialized into the wrapped request along with the ref
            // values.
            object[] results = this.Invoke("UpdateDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Dictionary,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply follows the usual layout: slot 1 holds the error code and slot 2 the error
            // flag.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the bool held in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void UpdateDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Dictionary lp_Dictionary, string lp_WSErrorCode, int lp_WSError) {
            this.UpdateDictionaryAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Dictionary, lp_WSErrorCode, lp_WSError, null);
        }
    }
}
