#pragma warning disable 1591

namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public void UpdateDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Dictionary lp_Dictionary, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback delegate is built on the first asynchronous UpdateDictionary call and
            // then reused from the field, so later calls hand InvokeAsync the same delegate
            // instead of allocating a new one.
            if ((this.UpdateDictionaryOperationCompleted == null)) {
                this.UpdateDictionaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDictionaryOperationCompleted);
            }
            // The operation name must equal the name of a method on this class that carries the
            // SOAP attribute, because InvokeAsync reads the serialization metadata from that
            // method. The array must therefore list values in that method's parameter order. The
            // error code and number go out as plain inputs, and the values the service returns for
            // them reach the caller only through the completion arguments.
            this.InvokeAsync("UpdateDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Dictionary,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateDictionaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the UpdateDictionary call finishes, whether it succeeded, failed or was
        /// cancelled. The base class supplies arg and posts it through the synchronization context
        /// that was current when InvokeAsync was called.
        /// </summary>
        private void OnUpdateDictionaryOperationCompleted(object arg) {
            // When ca is null the response is dropped without any call, so a failed request goes
            // unnoticed rather than throwing.
            if ((this.ca != null)) {
                // The base class passes InvokeCompletedEventArgs to callbacks registered through
                // InvokeAsync, so this cast holds for calls started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The receiver
                // gets back the same userState object passed to UpdateDictionaryAsync, which lets
                // it match overlapping calls to their completions.
                this.ca(this, new UpdateDictionaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteDictionary", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDictionary(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Blocks the calling thread until the response arrives. With the wrapped literal
            // binding, the six values become child elements of one request element, matched to
            // element names by position. Reordering the array without reordering the parameters
            // would send values under the wrong names.
            object[] results = this.Invoke("DeleteDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // The response array starts with the return value, followed by the ref parameters in
            // declaration order. Index 1 is therefore the error code and index 2 the error number.
            // If the service answers with a SOAP fault, Invoke throws before this line and the
            // caller's ref variables keep their old values.
            lp_WSErrorCode = ((string)(results[1]));
            // The int cast unboxes, so this element must hold a boxed int. A null here would throw
            // instead of yielding zero.
            lp_WSError = ((int)(results[2]));
            // The boolean is read only after both ref values are assigned, so a caller that gets
            // false can already inspect the updated error code and number.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, string lp_WSErrorCode, int lp_WSError) {
            // Delegates with a null userState, so the completion arguments carry a null UserState.
            // The caller must then tell overlapping DeleteDictionary completions apart some other
            // way.
            this.DeleteDictionaryAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_DictionaryCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The field is tested and set without a lock. If two threads race here, each may build
            // a delegate, but both point at the same handler, so either one works.
            if ((this.DeleteDictionaryOperationCompleted == null)) {
                this.DeleteDictionaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDictionaryOperationCompleted);
            }
            // lp_WSErrorCode and lp_WSError are by-value in this overload. Whatever the service
            // returns for them never reaches the caller's variables and has to be read from the
            // completion arguments.
            this.InvokeAsync("DeleteDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteDictionaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the DeleteDictionary completion; it reads nothing from the response itself and
        /// only repackages it.
        /// </summary>
        private void OnDeleteDictionaryOperationCompleted(object arg) {
            // The response is discarded when cb is null.
            if ((this.cb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the call faulted, and Cancelled is true when it was
                // cancelled. Either way the raw Results array is handed over as received.
                this.cb(this, new DeleteDictionaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListDictionary", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_Dictionary ListDictionary(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_Dictionary, object lp_SearchStr, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_SearchStr is typed object, so the XML serializer writes it using the runtime type
            // of the value passed. A value whose type the serializer cannot map for this method
            // makes the request fail before it is sent.
            object[] results = this.Invoke("ListDictionary", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Dictionary,
                        lp_SearchStr,
                        lp_WSErrorCode,
                        lp_WSError});
            // The layout is the same as in the other operations: element 0 holds the dictionary,
            // and elements 1 and 2 hold the error details.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A reference cast lets null through. If the deserialized dictionary is null, the
            // method returns null rather than throwing, and the error fields above are still
            // filled in.
            return ((gt_Dictionary)(results[0]));
        }
        
        /// <remarks/>
        public void ListDictionaryAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_Dictionary, object lp_SearchStr, string lp_WSErrorCode, int lp_WSError) {
            // Same as the full overload, with a null userState.
            this.ListDictionaryAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_Dictionary, lp_SearchStr, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListDictionaryAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_Dictionary, object lp_SearchStr, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.ListDictionaryOperationCompleted == null)) {
                // Created once and kept for the life of this proxy instance; every later
                // ListDictionaryAsync call reuses it.
                this.ListDictionaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDictionaryOperationCompleted);
            }
            // Seven values in the order of ListDictionary's parameters: the instance, the user
            // credentials, the dictionary and search value, then the two error fields.
            this.InvokeAsync("ListDictionary", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Dictionary,
                        lp_SearchStr,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListDictionaryOperationCompleted, userState);
        }
        
        private void OnListDictionaryOperationCompleted(object arg) {
            // When cc is null, ListDictionary results are dropped silently.
            if ((this.cc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The gt_Dictionary and error fields stay packed inside Results. The
                // ListDictionaryCompletedEventArgs object receives the whole array rather than
                // separate values.
                this.cc(this, new ListDictionaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/InsertValueInDict", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertValueInDict(string lp_InstanceName, string lp_User, string lp_Password, string lp_DictionaryCode, gt_DictValues lp_DicValues, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_DicValues goes out as the fifth element, serialized through the XML mapping of
            // gt_DictValues. The credentials are lp_User and lp_Password; like every other string
            // here, they are passed through unchanged.
            object[] results = this.Invoke("InsertValueInDict", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_DictionaryCode,
                        lp_DicValues,
                        lp_WSErrorCode,
                        lp_WSError});
            // Only three response values come back even though seven were sent, because the
            // instance, credentials, code and values are inputs only.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // true or false comes straight from the service; no local check is made on the
            // inserted values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertValueInDictAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_DictionaryCode, gt_DictValues lp_DicValues, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.InsertValueInDictAsync(lp_InstanceName, lp_User, lp_Password, lp_DictionaryCode, lp_DicValues, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void InsertValueInDictAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_DictionaryCode, gt_DictValues lp_DicValues, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.InsertValueInDictOperationCompleted == null)) {
                // Lazily built delegate for InsertValueInDict completions, cached in its own field
                // so operations never share a callback.
                this.InsertValueInDictOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertValueInDictOperationCompleted);
            }
            // The argument order here must stay identical to the synchronous InsertValueInDict
            // array, since both are matched against the same parameter list.
            this.InvokeAsync("InsertValueInDict", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_DictionaryCode,
                        lp_DicValues,
                        lp_WSErrorCode,
                        lp_WSError}, this.InsertValueInDictOperationCompleted, userState);
        }
        
        private void OnInsertValueInDictOperationCompleted(object arg) {
            // A null cd means nothing receives the InsertValueInDict outcome.
            if ((this.cd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in InsertValueInDictCompletedEventArgs, keeping the caller's
                // userState.
                this.cd(this, new InsertValueInDictCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateValueInDict", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateValueInDict(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, string lp_OldDictCode, gt_DictValues lv_DicValues, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_DictionaryCode and lp_OldDictCode sit side by side as strings. Swapping them in
            // this array still compiles but sends each one under the other's element name. The
            // asynchronous overload below repeats the same order, and the two must be kept in
            // step.
            object[] results = this.Invoke("UpdateValueInDict", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lp_OldDictCode,
                        lv_DicValues,
                        lp_WSErrorCode,
                        lp_WSError});
            // With eight request values, the response still holds only three: the return value and
            // the two ref fields.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The boolean from element 0 is returned after the error details are copied out.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateValueInDictAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, string lp_OldDictCode, gt_DictValues lv_DicValues, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState, so the completion cannot carry a caller token.
            this.UpdateValueInDictAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_DictionaryCode, lp_OldDictCode, lv_DicValues, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void UpdateValueInDictAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, string lp_OldDictCode, gt_DictValues lv_DicValues, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The same lazy caching as elsewhere, keyed to UpdateValueInDict.
            if ((this.UpdateValueInDictOperationCompleted == null)) {
                this.UpdateValueInDictOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateValueInDictOperationCompleted);
            }
            // Eight values, mirroring the synchronous array, including the old and new codes in
            // that exact order.
            this.InvokeAsync("UpdateValueInDict", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lp_OldDictCode,
                        lv_DicValues,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateValueInDictOperationCompleted, userState);
        }
        
        private void OnUpdateValueInDictOperationCompleted(object arg) {
            // With ce unset, UpdateValueInDict completions produce no call at all.
            if ((this.ce != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateValueInDictCompletedEventArgs receives Results, Error, Cancelled and
                // UserState unchanged.
                this.ce(this, new UpdateValueInDictCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteValueInDict", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteValueInDict(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, gt_DictValues lv_DicValues, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Unlike UpdateValueInDict there is no old-code argument; the values object alone,
            // after the dictionary code, identifies what is sent for deletion.
            object[] results = this.Invoke("DeleteValueInDict", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lv_DicValues,
                        lp_WSErrorCode,
                        lp_WSError});
            // Index 1 is the error code, as for every operation in this class.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the service's boolean; the values object passed in is not touched by this
            // method.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteValueInDictAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, gt_DictValues lv_DicValues, string lp_WSErrorCode, int lp_WSError) {
            // Short overload with a null userState.
            this.DeleteValueInDictAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_DictionaryCode, lv_DicValues, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteValueInDictAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, gt_DictValues lv_DicValues, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Builds the DeleteValueInDict callback only once per proxy instance.
            if ((this.DeleteValueInDictOperationCompleted == null)) {
                this.DeleteValueInDictOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteValueInDictOperationCompleted);
            }
            // The error fields go out as inputs; the values the service returns arrive only
            // through the completion arguments.
            this.InvokeAsync("DeleteValueInDict", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lv_DicValues,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteValueInDictOperationCompleted, userState);
        }
        
        private void OnDeleteValueInDictOperationCompleted(object arg) {
            // When cf is null the DeleteValueInDict response is ignored.
            if ((this.cf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event-args object gets the raw response array along with any error and the
                // cancellation flag.
                this.cf(this, new DeleteValueInDictCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CopyRemoteDictionary", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CopyRemoteDictionary(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same six-value shape as DeleteDictionary: instance, admin name and password,
            // dictionary code, and the two error fields.
            object[] results = this.Invoke("CopyRemoteDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // The caller's error code and number are overwritten with the service's values on
            // every successful exchange.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The unboxing cast needs a boxed bool in element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CopyRemoteDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, string lp_WSErrorCode, int lp_WSError) {
            // Convenience overload that sends a null userState.
            this.CopyRemoteDictionaryAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_DictionaryCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void CopyRemoteDictionaryAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DictionaryCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy delegate creation for CopyRemoteDictionary completions.
            if ((this.CopyRemoteDictionaryOperationCompleted == null)) {
                this.CopyRemoteDictionaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyRemoteDictionaryOperationCompleted);
            }
            // Starts the request and returns at once; the outcome arrives later through
            // OnCopyRemoteDictionaryOperationCompleted.
            this.InvokeAsync("CopyRemoteDictionary", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DictionaryCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.CopyRemoteDictionaryOperationCompleted, userState);
        }
        
        private void OnCopyRemoteDictionaryOperationCompleted(object arg) {
            // Results are dropped when cg is null.
            if ((this.cg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in CopyRemoteDictionaryCompletedEventArgs.
                this.cg(this, new CopyRemoteDictionaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListSets", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Set[] ListSets(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Takes only the instance, credentials and error fields. The return attribute maps the
            // array items as non-nullable, so the set array is read as a list of gt_Set item
            // elements, none written as nil.
            object[] results = this.Invoke("ListSets", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error fields are copied out before the array is returned, as in every
            // synchronous call here.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The cast passes null through, so callers may receive null as well as an empty array.
            return ((gt_Set[])(results[0]));
        }
        
        /// <remarks/>
        public void ListSetsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.ListSetsAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListSetsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.ListSetsOperationCompleted == null)) {
                this.ListSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListSetsOperationCompleted);
            }
            // Five values in the order of ListSets' parameters.
            this.InvokeAsync("ListSets", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListSetsOperationCompleted, userState);
        }
        
        private void OnListSetsOperationCompleted(object arg) {
            // A null ch drops the ListSets outcome.
            if ((this.ch != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ListSetsCompletedEventArgs gets the response array still holding the set array
                // at index 0.
                this.ch(this, new ListSetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetSetById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_Set GetSetById(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_SetId is an int and travels as the fourth element. Its value is sent unchecked,
            // so zero or negative ids reach the service unchanged.
            object[] results = this.Invoke("GetSetById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null deserialized set yields a null return rather than an exception.
            return ((gt_Set)(results[0]));
        }
        
        /// <remarks/>
        public void GetSetByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_WSErrorCode, int lp_WSError) {
            this.GetSetByIdAsync(lp_InstanceName, lp_User, lp_Password, lp_SetId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetSetByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The GetSetById callback is created once and then reused.
            if ((this.GetSetByIdOperationCompleted == null)) {
                this.GetSetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSetByIdOperationCompleted);
            }
            // The set id is passed as a boxed int in the argument array.
            this.InvokeAsync("GetSetById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetSetByIdOperationCompleted, userState);
        }
        
        private void OnGetSetByIdOperationCompleted(object arg) {
            // GetSetById completions are discarded while ci is null.
            if ((this.ci != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ci(this, new GetSetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetObjectsBySetId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetObjectsBySetId(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Request layout matches GetSetById: instance, credentials, set id, error fields.
            object[] results = this.Invoke("GetObjectsBySetId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Element 0 is cast to an int array. Callers get null through unchanged, and an empty
            // array when the response lists no ids.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetObjectsBySetIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_WSErrorCode, int lp_WSError) {
            // Null userState overload.
            this.GetObjectsBySetIdAsync(lp_InstanceName, lp_User, lp_Password, lp_SetId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetObjectsBySetIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetObjectsBySetIdOperationCompleted == null)) {
                this.GetObjectsBySetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectsBySetIdOperationCompleted);
            }
            // Starts the request without blocking; the integer array later reaches the completion
            // arguments at index 0.
            this.InvokeAsync("GetObjectsBySetId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetObjectsBySetIdOperationCompleted, userState);
        }
        
        private void OnGetObjectsBySetIdOperationCompleted(object arg) {
            // cj null means the response is dropped.
            if ((this.cj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cj(this, new GetObjectsBySetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateNewSet", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateNewSet(string lp_InstanceName, string lp_User, string lp_Password, string lp_SetCode, string lp_SetDescription, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends the new set's code and description as the fourth and fifth elements.
            object[] results = this.Invoke("CreateNewSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetCode,
                        lp_SetDescription,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The return value is unboxed from element 0 as an int, so this element must hold a
            // boxed int and cannot be null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewSetAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_SetCode, string lp_SetDescription, string lp_WSErrorCode, int lp_WSError) {
            // Forwards to the full overload with null userState.
            this.CreateNewSetAsync(lp_InstanceName, lp_User, lp_Password, lp_SetCode, lp_SetDescription, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void CreateNewSetAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_SetCode, string lp_SetDescription, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.CreateNewSetOperationCompleted == null)) {
                this.CreateNewSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewSetOperationCompleted);
            }
            // Seven values, the same order as the synchronous CreateNewSet.
            this.InvokeAsync("CreateNewSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetCode,
                        lp_SetDescription,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateNewSetOperationCompleted, userState);
        }
        
        private void OnCreateNewSetOperationCompleted(object arg) {
            // CreateNewSet results go nowhere while ck is null.
            if ((this.ck != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ck(this, new CreateNewSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateSet", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSet(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_SetNewCode, string lp_SetNewDescription, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The set id selects the set, and the new code and description follow it in that
            // order. Swapping the two strings would compile but store them in the wrong fields on
            // the service.
            object[] results = this.Invoke("UpdateSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_SetNewCode,
                        lp_SetNewDescription,
                        lp_WSErrorCode,
                        lp_WSError});
            // Even with eight inputs, only the error code and number come back besides the return
            // value.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the boolean from element 0 after the ref parameters are updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_SetNewCode, string lp_SetNewDescription, string lp_WSErrorCode, int lp_WSError) {
            // Calls the overload that takes a userState, passing null, so the completion carries
            // no caller token.
            this.UpdateSetAsync(lp_InstanceName, lp_User, lp_Password, lp_SetId, lp_SetNewCode, lp_SetNewDescription, lp_WSErrorCode, lp_WSError, null);
        }
    }
}

#pragma warning restore 1591
