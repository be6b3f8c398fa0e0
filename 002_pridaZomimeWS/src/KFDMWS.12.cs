/*
 * Client-side SOAP proxy methods for a remote service, where each operation is offered as a
 * blocking call and as an event-based asynchronous pair. The blocking method packs its arguments
 * into an object array in declaration order and calls Invoke on the base protocol. It then reads
 * the response array, where element 0 is the return value and the following elements are the ref
 * parameters in the order they were declared. Each asynchronous overload without userState
 * forwards null, and the full overload caches a SendOrPostCallback in a per-operation field before
 * calling InvokeAsync. When a call finishes, the matching On...Completed method turns the generic
 * InvokeCompletedEventArgs into a typed args object and passes it to a per-operation field such as
 * cl or cm, if that field is set.
 */
namespace pridaZo.mimeWS {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public void UpdateSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_SetNewCode, string lp_SetNewDescription, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built on the first call and cached in UpdateSetOperationCompleted,
            // so later calls reuse the same delegate instead of allocating a new one each time.
            if ((this.UpdateSetOperationCompleted == null)) {
                this.UpdateSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSetOperationCompleted);
            }
            // The array order must match the UpdateSet parameter order, because slots are matched
            // to parameters by position. The two error values are sent here as plain inputs, so
            // anything the service returns for them reaches the caller only through the completion
            // args' Results.
            this.InvokeAsync("UpdateSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_SetNewCode,
                        lp_SetNewDescription,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an UpdateSet call started by UpdateSetAsync finishes; arg is the object
        /// InvokeAsync hands to the cached callback.
        /// </summary>
        private void OnUpdateSetOperationCompleted(object arg) {
            // If cl is null, the outcome, including any Error, is dropped and nothing else
            // observes the completion.
            if ((this.cl != null)) {
                // The cast expects the InvokeCompletedEventArgs produced by the base protocol; any
                // other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried over unchanged into an
                // UpdateSetCompletedEventArgs, and cl receives this proxy as its first argument.
                this.cl(this, new UpdateSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteSet", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSet(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Blocks until the DeleteSet response arrives. A failure raised by Invoke leaves
            // lp_WSErrorCode and lp_WSError holding the caller's original values, because the ref
            // assignments below run only after Invoke returns.
            object[] results = this.Invoke("DeleteSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError});
            // The response holds the return value first and then the ref parameters in declaration
            // order. For a response of [true, "E1", 5], lp_WSErrorCode becomes "E1" and lp_WSError
            // becomes 5.
            lp_WSErrorCode = ((string)(results[1]));
            // Unboxing to int requires slot 2 to hold a boxed int; a null or differently typed
            // value throws here.
            lp_WSError = ((int)(results[2]));
            // The bool is unboxed last, so both ref values are already written when this cast
            // runs. A null in slot 0 would throw rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_WSErrorCode, int lp_WSError) {
            // Convenience overload that passes null as userState, so completions from these calls
            // carry null in UserState and cannot be told apart by their state.
            this.DeleteSetAsync(lp_InstanceName, lp_User, lp_Password, lp_SetId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The DeleteSet completion delegate is created once and kept in
            // DeleteSetOperationCompleted for every later asynchronous call.
            if ((this.DeleteSetOperationCompleted == null)) {
                this.DeleteSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSetOperationCompleted);
            }
            // Sends the same six values in the same order as the synchronous DeleteSet, so both
            // paths build the same request.
            this.InvokeAsync("DeleteSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for DeleteSetAsync; it mirrors the UpdateSet handler but reports
        /// through cm.
        /// </summary>
        private void OnDeleteSetOperationCompleted(object arg) {
            // Without a delegate in cm the result is discarded.
            if ((this.cm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in DeleteSetCompletedEventArgs. The bool outcome and the
                // echoed error values remain in Results at slots 0, 1 and 2.
                this.cm(this, new DeleteSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetObjectById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_Object GetObjectById(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Fetches one object by its integer id. The error code and number travel out as inputs
            // and are replaced by the service's values below.
            object[] results = this.Invoke("GetObjectById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1 is the returned error code and slot 2 the error number, following the order
            // of the ref parameters.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Casting to the reference type gt_Object returns null when slot 0 is null, so unlike
            // the bool and int returns this line does not throw on an absent object; callers must
            // check for null.
            return ((gt_Object)(results[0]));
        }
        
        /// <remarks/>
        public void GetObjectByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState.
            this.GetObjectByIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetObjectByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches the GetObjectById completion delegate on first use.
            if ((this.GetObjectByIdOperationCompleted == null)) {
                this.GetObjectByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectByIdOperationCompleted);
            }
            // The request array matches the synchronous GetObjectById slot for slot: credentials,
            // the object id, then the two error values.
            this.InvokeAsync("GetObjectById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetObjectByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetObjectByIdAsync, reporting through cn.
        /// </summary>
        private void OnGetObjectByIdOperationCompleted(object arg) {
            // A null cn means the returned object is dropped.
            if ((this.cn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The gt_Object and the error values reach the consumer only through the Results
                // array copied into GetObjectByIdCompletedEventArgs.
                this.cn(this, new GetObjectByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetObjectIdByKeys", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetObjectIdByKeys(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Params, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Resolves an object id from a class code plus key parameters. lp_Params is serialized
            // with non-nullable array items, so null entries are not written as nil elements. The
            // ref values sit at request slots 5 and 6 but at response slots 1 and 2.
            object[] results = this.Invoke("GetObjectIdByKeys", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassCode,
                        lp_Params,
                        lp_WSErrorCode,
                        lp_WSError});
            // The response layout does not depend on how many inputs were sent; only the return
            // value and the two ref parameters come back.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The int id is unboxed from slot 0 and needs a boxed int there.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetObjectIdByKeysAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, gt_Parameters[] lp_Params, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState; lp_Params is passed through unchanged.
            this.GetObjectIdByKeysAsync(lp_InstanceName, lp_User, lp_Password, lp_ClassCode, lp_Params, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetObjectIdByKeysAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, gt_Parameters[] lp_Params, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the GetObjectIdByKeys completion delegate only if none is cached yet.
            if ((this.GetObjectIdByKeysOperationCompleted == null)) {
                this.GetObjectIdByKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectIdByKeysOperationCompleted);
            }
            // lp_Params is sent as the same array reference the caller supplied, so changing that
            // array before the request is serialized could alter what is sent.
            this.InvokeAsync("GetObjectIdByKeys", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassCode,
                        lp_Params,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetObjectIdByKeysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetObjectIdByKeysAsync, reporting through co.
        /// </summary>
        private void OnGetObjectIdByKeysOperationCompleted(object arg) {
            // A null co discards the result.
            if ((this.co != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the typed GetObjectIdByKeysCompletedEventArgs to co along with this
                // proxy.
                this.co(this, new GetObjectIdByKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetClasses", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Class[] GetClasses(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Lists classes using only credentials and the two error values, so the request has
            // five slots.
            object[] results = this.Invoke("GetClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // The same response mapping as the other two-ref operations: the code is in slot 1 and
            // the number in slot 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The array cast yields null when slot 0 is null. The XmlArrayItem attribute on the
            // return value treats items as non-nullable during XML mapping.
            return ((gt_Class[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState.
            this.GetClassesAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The GetClasses completion delegate is cached in its own field, independent of the
            // other operations.
            if ((this.GetClassesOperationCompleted == null)) {
                this.GetClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassesOperationCompleted);
            }
            // Sends the same five values in the same order as the synchronous GetClasses.
            this.InvokeAsync("GetClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetClassesAsync, reporting through cp.
        /// </summary>
        private void OnGetClassesOperationCompleted(object arg) {
            // Nothing is raised when cp is null.
            if ((this.cp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The gt_Class array stays inside Results of GetClassesCompletedEventArgs.
                this.cp(this, new GetClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFileStreamByObjectId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetFileStreamByObjectId(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, long lp_Version, ref string lp_AttachFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends eight values. lp_AttachFileName is both sent and read back, so the caller's
            // value goes out and is then overwritten by the service's value.
            object[] results = this.Invoke("GetFileStreamByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_Version,
                        lp_AttachFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Three ref parameters shift the mapping: slot 1 is the attachment name, slot 2 the
            // error code and slot 3 the error number. For [true, "a.pdf", "OK", 0],
            // lp_AttachFileName becomes "a.pdf".
            lp_AttachFileName = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            // The error number moves to slot 3 here, unlike slot 2 in the two-ref operations, so
            // copying a mapping from another method would misread it.
            lp_WSError = ((int)(results[3]));
            // The bool outcome is still in slot 0 and throws on unboxing if it is null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetFileStreamByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, long lp_Version, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState; lp_AttachFileName is sent by value.
            this.GetFileStreamByObjectIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjId, lp_Version, lp_AttachFileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetFileStreamByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, long lp_Version, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches the GetFileStreamByObjectId completion delegate on first use.
            if ((this.GetFileStreamByObjectIdOperationCompleted == null)) {
                this.GetFileStreamByObjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileStreamByObjectIdOperationCompleted);
            }
            // The slot order matches the synchronous call: id, version, attachment name, then the
            // error values. The long version keeps its own slot between id and name.
            this.InvokeAsync("GetFileStreamByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_Version,
                        lp_AttachFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFileStreamByObjectIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetFileStreamByObjectIdAsync, reporting through cq.
        /// </summary>
        private void OnGetFileStreamByObjectIdOperationCompleted(object arg) {
            // A null cq drops the result and the returned attachment name.
            if ((this.cq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned attachment name is in Results slot 1 of the wrapped args, not in
                // any caller variable.
                this.cq(this, new GetFileStreamByObjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFileByObjectId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetFileByObjectId(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, long lp_Version, ref string lp_AttachFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Has the same request and response shape as GetFileStreamByObjectId but a different
            // operation name, so the service tells the two apart only by the method named here.
            object[] results = this.Invoke("GetFileByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_Version,
                        lp_AttachFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Attachment name from slot 1, error code from slot 2 and error number from slot 3.
            lp_AttachFileName = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            // Returns the bool from slot 0 after all three ref values are assigned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetFileByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, long lp_Version, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState.
            this.GetFileByObjectIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjId, lp_Version, lp_AttachFileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetFileByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, long lp_Version, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The GetFileByObjectId completion delegate is created once.
            if ((this.GetFileByObjectIdOperationCompleted == null)) {
                this.GetFileByObjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileByObjectIdOperationCompleted);
            }
            // Sends eight values positioned as in the synchronous GetFileByObjectId.
            this.InvokeAsync("GetFileByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_Version,
                        lp_AttachFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFileByObjectIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetFileByObjectIdAsync, reporting through cr.
        /// </summary>
        private void OnGetFileByObjectIdOperationCompleted(object arg) {
            // Without cr the completion is ignored.
            if ((this.cr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in GetFileByObjectIdCompletedEventArgs.
                this.cr(this, new GetFileByObjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFileTempPathByObjectId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFileTempPathByObjectId(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, long lp_Version, ref string lp_AttachFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same inputs as the other file operations, but the return value is a string rather
            // than a bool.
            object[] results = this.Invoke("GetFileTempPathByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_Version,
                        lp_AttachFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // The three ref slots follow the same 1, 2, 3 layout as the other file operations.
            lp_AttachFileName = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            // A string cast passes null through, so an absent path arrives as null rather than
            // throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFileTempPathByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, long lp_Version, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState.
            this.GetFileTempPathByObjectIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjId, lp_Version, lp_AttachFileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetFileTempPathByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, long lp_Version, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches the GetFileTempPathByObjectId completion delegate.
            if ((this.GetFileTempPathByObjectIdOperationCompleted == null)) {
                this.GetFileTempPathByObjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileTempPathByObjectIdOperationCompleted);
            }
            // Sends the eight values in the synchronous order.
            this.InvokeAsync("GetFileTempPathByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_Version,
                        lp_AttachFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFileTempPathByObjectIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetFileTempPathByObjectIdAsync, reporting through cs.
        /// </summary>
        private void OnGetFileTempPathByObjectIdOperationCompleted(object arg) {
            // Nothing happens if cs is null.
            if ((this.cs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned path is left in Results slot 0 of
                // GetFileTempPathByObjectIdCompletedEventArgs.
                this.cs(this, new GetFileTempPathByObjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetDictionaryImportLogFile", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetDictionaryImportLogFile(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Requests a dictionary import log by file name. lp_LogFileName is a plain input, so
            // only the two error values come back as ref.
            object[] results = this.Invoke("GetDictionaryImportLogFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Code from slot 1 and number from slot 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The bool result from slot 0 must be non-null to unbox.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetDictionaryImportLogFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState.
            this.GetDictionaryImportLogFileAsync(lp_InstanceName, lp_User, lp_Password, lp_LogFileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetDictionaryImportLogFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches the GetDictionaryImportLogFile completion delegate.
            if ((this.GetDictionaryImportLogFileOperationCompleted == null)) {
                this.GetDictionaryImportLogFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDictionaryImportLogFileOperationCompleted);
            }
            // Sends the six values in the same order as the synchronous call.
            this.InvokeAsync("GetDictionaryImportLogFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetDictionaryImportLogFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetDictionaryImportLogFileAsync, reporting through ct.
        /// </summary>
        private void OnGetDictionaryImportLogFileOperationCompleted(object arg) {
            // A null ct drops the result.
            if ((this.ct != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in GetDictionaryImportLogFileCompletedEventArgs.
                this.ct(this, new GetDictionaryImportLogFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetSpoolLogFile", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSpoolLogFile(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Has the same parameter shape as GetDictionaryImportLogFile under a different
            // operation name, which selects the spool log on the service.
            object[] results = this.Invoke("GetSpoolLogFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // The standard two-ref mapping applies: slot 1 is the code and slot 2 the number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the bool from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetSpoolLogFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState.
            this.GetSpoolLogFileAsync(lp_InstanceName, lp_User, lp_Password, lp_LogFileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetSpoolLogFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches the GetSpoolLogFile completion delegate.
            if ((this.GetSpoolLogFileOperationCompleted == null)) {
                this.GetSpoolLogFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpoolLogFileOperationCompleted);
            }
            // Sends the six values in the synchronous order.
            this.InvokeAsync("GetSpoolLogFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetSpoolLogFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetSpoolLogFileAsync, reporting through cu.
        /// </summary>
        private void OnGetSpoolLogFileOperationCompleted(object arg) {
            // Without cu the outcome is lost.
            if ((this.cu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in GetSpoolLogFileCompletedEventArgs.
                this.cu(this, new GetSpoolLogFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetLegalDocLog", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetLegalDocLog(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // A third log operation with the same six-value request as the other log calls.
            object[] results = this.Invoke("GetLegalDocLog", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // The two ref values are read from slots 1 and 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the bool from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetLegalDocLogAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState.
            this.GetLegalDocLogAsync(lp_InstanceName, lp_User, lp_Password, lp_LogFileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetLegalDocLogAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches the GetLegalDocLog completion delegate.
            if ((this.GetLegalDocLogOperationCompleted == null)) {
                this.GetLegalDocLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLegalDocLogOperationCompleted);
            }
            // Sends the six values in the synchronous order.
            this.InvokeAsync("GetLegalDocLog", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetLegalDocLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetLegalDocLogAsync, reporting through cv.
        /// </summary>
        private void OnGetLegalDocLogOperationCompleted(object arg) {
            // A null cv drops the result.
            if ((this.cv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in GetLegalDocLogCompletedEventArgs.
                this.cv(this, new GetLegalDocLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetDocIncluded", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Object[] GetDocIncluded(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // With wrapped literal style the request element names come from the parameter names,
            // so lp_Instancename goes on the wire with that exact casing. Renaming any parameter
            // here would change the message the service receives.
            object[] results = this.Invoke("GetDocIncluded", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Code from slot 1 and number from slot 2, as in the other two-ref operations.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The array cast passes a null slot 0 through as null, so callers must check before
            // iterating.
            return ((gt_Object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocIncludedAsync(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState; the lower-case parameter name is passed along as is.
            this.GetDocIncludedAsync(lp_Instancename, lp_User, lp_Password, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetDocIncludedAsync(string lp_Instancename, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches the delegate that wraps OnGetDocIncludedOperationCompleted on first use.
            if ((this.GetDocIncludedOperationCompleted == null)) {
                this.GetDocIncludedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocIncludedOperationCompleted);
            }
            // Sends the six values in the same order as the synchronous GetDocIncluded; completion
            // is posted through the delegate cached above.
            this.InvokeAsync("GetDocIncluded", new object[] {
                        lp_Instancename,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetDocIncludedOperationCompleted, userState);
        }
    }
}
