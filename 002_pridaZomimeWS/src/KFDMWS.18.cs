/*
 * Exposes the KFDMWS SOAP operations as ordinary C# methods on a partial client class derived from
 * the WSE 3 WebServicesClientProtocol. Each synchronous method packs its arguments, in declared
 * order, into an object array and passes it to Invoke. It then reads the reply array, where slot 0
 * is the operation result and slots 1 and 2 are the returned error code and error number. Each
 * asynchronous overload starts the same operation through InvokeAsync, creating one stored
 * completion callback per operation on first use. The matching On...Completed handler turns the
 * raw completion data into a typed event for subscribers. The error code and error number go out
 * as inputs on every call and come back as outputs, so callers must inspect them after each call.
 */
#pragma warning disable 1591

namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void DeleteClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError) {
            // This overload forwards a null user state. If several DeleteClass calls run at once,
            // their completions can't be told apart by userState, so call the longer overload with
            // a distinct object per call when that matters.
            this.DeleteClassAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The completion delegate is created on first use and kept in the field. Later calls
            // reuse the same SendOrPostCallback instead of allocating a new one for every request.
            if ((this.DeleteClassOperationCompleted == null)) {
                // The delegate points at the private handler below. That handler is what turns the
                // untyped completion object into the public DeleteClassCompleted event.
                this.DeleteClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassOperationCompleted);
            }
            // InvokeAsync finds the operation by this string among the client's SOAP methods, so
            // renaming the C# method without changing the string breaks the call. Values are
            // mapped to message parts by position, so the array order must follow the parameter
            // order. Here the error code and number are passed by value; their returned values
            // reach the caller only through the completed event's arguments.
            this.InvokeAsync("DeleteClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous DeleteClass call finishes. It is posted through the
        /// synchronization context captured when the call started, so in a UI application
        /// subscribers run on the starting thread.
        /// </summary>
        private void OnDeleteClassOperationCompleted(object arg) {
            // When nobody has subscribed, the result is discarded without notice, and that
            // includes any error or cancellation.
            if ((this.DeleteClassCompleted != null)) {
                // The cast relies on InvokeAsync always handing InvokeCompletedEventArgs to this
                // callback. Its Results array has the same layout as the synchronous reply and
                // should only be read when Error is null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given at the start is passed through unchanged, so a subscriber
                // can match this completion to the request that produced it.
                this.DeleteClassCompleted(this, new DeleteClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetPermissions", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetPermissions(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Permissions lp_Permissions, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Blocks until the reply arrives. A SOAP fault or transport failure surfaces as an
            // exception from Invoke, and the ref parameters then keep the values the caller
            // passed. The gt_Permissions object is serialized by XmlSerializer as a nested element
            // inside the wrapped request.
            object[] results = this.Invoke("SetPermissions", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Permissions,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply array holds the return value first and then the ref parameters in their
            // declared order, so index 1 is the error code. For example, a reply of {7, "X", 2}
            // sets lp_WSErrorCode to "X", sets lp_WSError to 2 and returns 7.
            lp_WSErrorCode = ((string)(results[1]));
            // Index 2 is the error number. It is copied back into the caller's variable even when
            // the call reports success, so the value the caller passed in is always replaced.
            lp_WSError = ((int)(results[2]));
            // The method itself never turns the error code or error number into an exception. A
            // caller that only looks at the return value will miss errors reported through those
            // two outputs.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetPermissionsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Permissions lp_Permissions, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state. The error values passed here are inputs only,
            // because an asynchronous method cannot write back through ref parameters.
            this.SetPermissionsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Permissions, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void SetPermissionsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Permissions lp_Permissions, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Same lazy creation as for every operation. Each operation has its own stored
            // delegate, so the completion of one operation is never routed to another operation's
            // event.
            if ((this.SetPermissionsOperationCompleted == null)) {
                this.SetPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPermissionsOperationCompleted);
            }
            // The argument order must stay identical to the synchronous SetPermissions call,
            // because the same wrapped message layout is produced from this array.
            this.InvokeAsync("SetPermissions", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Permissions,
                        lp_WSErrorCode,
                        lp_WSError}, this.SetPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPermissionsCompleted on the captured context. Without a subscriber the outcome
        /// is dropped, including an error from the service.
        /// </summary>
        private void OnSetPermissionsOperationCompleted(object arg) {
            if ((this.SetPermissionsCompleted != null)) {
                // The arg object always comes from the protocol's async machinery as
                // InvokeCompletedEventArgs. Any other caller passing a different object would get
                // an InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args read the return value and both error outputs out of
                // Results, so subscribers see the same three values as the synchronous method
                // returns.
                this.SetPermissionsCompleted(this, new SetPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeletePermissions", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeletePermissions(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_UserName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The request carries the class code and user name alongside the administrator
            // credentials. The credentials travel in the message body as ordinary string
            // parameters, not as transport-level authentication.
            object[] results = this.Invoke("DeletePermissions", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_UserName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Because the method has two extra inputs, the reply layout stays the same: only the
            // return value and the two ref parameters come back, at indexes 0, 1 and 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the integer result of the remote call. Its meaning is set by the service and
            // is not checked here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePermissionsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_UserName, string lp_WSErrorCode, int lp_WSError) {
            // Delegates to the full overload with a null user state. The seven values keep the
            // same order as the synchronous DeletePermissions signature.
            this.DeletePermissionsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassCode, lp_UserName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeletePermissionsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_UserName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The stored delegate is shared by all DeletePermissionsAsync calls on this client
            // instance. Concurrent calls are still told apart by their userState, not by the
            // delegate.
            if ((this.DeletePermissionsOperationCompleted == null)) {
                this.DeletePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePermissionsOperationCompleted);
            }
            // Starts the request and returns at once. The outcome arrives later through
            // OnDeletePermissionsOperationCompleted.
            this.InvokeAsync("DeletePermissions", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_UserName,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeletePermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into DeletePermissionsCompleted. Subscribers should check Error
        /// and Cancelled before reading the result properties.
        /// </summary>
        private void OnDeletePermissionsOperationCompleted(object arg) {
            if ((this.DeletePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePermissionsCompleted(this, new DeletePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/PublishFilter", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishFilter(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_FilterId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // PublishFilter identifies the filter by an integer id and returns a bool instead of
            // an int. The error code and number are still returned separately, so a false result
            // and the error outputs should be read together.
            object[] results = this.Invoke("PublishFilter", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_FilterId,
                        lp_WSErrorCode,
                        lp_WSError});
            // As with every operation in this class, slot 1 of the reply is the error code string.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The first reply slot is unboxed to bool, so the service's return element must
            // deserialize as a Boolean for this cast to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PublishFilterAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_FilterId, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state, starting PublishFilter without a way to tell its
            // completion apart from other PublishFilter calls.
            this.PublishFilterAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_FilterId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void PublishFilterAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_FilterId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The delegate is created only once per client instance and reused for every later
            // PublishFilterAsync call.
            if ((this.PublishFilterOperationCompleted == null)) {
                this.PublishFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishFilterOperationCompleted);
            }
            this.InvokeAsync("PublishFilter", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_FilterId,
                        lp_WSErrorCode,
                        lp_WSError}, this.PublishFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PublishFilterCompleted with the bool result, the error outputs and the original
        /// userState packed into typed event arguments.
        /// </summary>
        private void OnPublishFilterOperationCompleted(object arg) {
            if ((this.PublishFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishFilterCompleted(this, new PublishFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetFilters", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetFilters(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Filter[] lp_Filters, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends the whole filter array in one request. XmlArrayItem with IsNullable false
            // makes XmlSerializer leave out null entries rather than send them as nil elements, so
            // the service may receive fewer items than the array's length.
            object[] results = this.Invoke("SetFilters", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Filters,
                        lp_WSErrorCode,
                        lp_WSError});
            // Only one error code and one error number come back for the whole array. Nothing in
            // this method reports which filter, if any, caused a failure.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the integer result of the batch call exactly as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetFiltersAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Filter[] lp_Filters, string lp_WSErrorCode, int lp_WSError) {
            // Passes the same array instance on to the full overload. It is serialized when the
            // request is sent, so changing the array before then may change what is sent.
            this.SetFiltersAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Filters, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void SetFiltersAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Filter[] lp_Filters, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily stores the SetFilters completion delegate, following the same pattern as
            // every other operation here.
            if ((this.SetFiltersOperationCompleted == null)) {
                this.SetFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFiltersOperationCompleted);
            }
            // The filter array sits in the fourth slot, matching its position in the synchronous
            // method so the wrapped request is identical.
            this.InvokeAsync("SetFilters", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Filters,
                        lp_WSErrorCode,
                        lp_WSError}, this.SetFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into SetFiltersCompleted. When no handler is attached, the
        /// result and any error are ignored.
        /// </summary>
        private void OnSetFiltersOperationCompleted(object arg) {
            if ((this.SetFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetFiltersCompleted(this, new SetFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetFilterByPerms", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetFilterByPerms(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_FilterPerm lp_FilterPerms, ref string lp_WSErrorCode, ref int lp_WSError) {
            // SetFilterByPerms takes a single gt_FilterPerm object, which XmlSerializer writes as
            // one nested element.
            object[] results = this.Invoke("SetFilterByPerms", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_FilterPerms,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply layout is the same as for the other operations: index 1 holds the error
            // code and index 2 the error number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the integer result as the service sent it. This method neither validates nor
            // interprets it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetFilterByPermsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_FilterPerm lp_FilterPerms, string lp_WSErrorCode, int lp_WSError) {
            // Short asynchronous overload that supplies a null user state to the full overload.
            this.SetFilterByPermsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_FilterPerms, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void SetFilterByPermsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_FilterPerm lp_FilterPerms, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the SetFilterByPerms completion delegate the first time the asynchronous
            // form is used.
            if ((this.SetFilterByPermsOperationCompleted == null)) {
                this.SetFilterByPermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFilterByPermsOperationCompleted);
            }
            // The argument order mirrors the synchronous call so both paths build the same request
            // body.
            this.InvokeAsync("SetFilterByPerms", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_FilterPerms,
                        lp_WSErrorCode,
                        lp_WSError}, this.SetFilterByPermsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetFilterByPermsCompleted on the captured context with typed results and the
        /// caller's userState.
        /// </summary>
        private void OnSetFilterByPermsOperationCompleted(object arg) {
            if ((this.SetFilterByPermsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetFilterByPermsCompleted(this, new SetFilterByPermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DelFilterByPerms", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DelFilterByPerms(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_FilterPerm lp_FilterPerms, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Uses the same gt_FilterPerm parameter type as SetFilterByPerms, so one instance can
            // be passed to both operations. Only the operation name in the message differs.
            object[] results = this.Invoke("DelFilterByPerms", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_FilterPerms,
                        lp_WSErrorCode,
                        lp_WSError});
            // Copies the returned error code back into the caller's variable. The value sent in is
            // replaced whatever the outcome.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the integer result of the delete operation unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DelFilterByPermsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_FilterPerm lp_FilterPerms, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state for callers that do not need to correlate
            // completions.
            this.DelFilterByPermsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_FilterPerms, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DelFilterByPermsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_FilterPerm lp_FilterPerms, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Stores the DelFilterByPerms completion delegate on first use so repeated calls reuse
            // it.
            if ((this.DelFilterByPermsOperationCompleted == null)) {
                this.DelFilterByPermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelFilterByPermsOperationCompleted);
            }
            this.InvokeAsync("DelFilterByPerms", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_FilterPerms,
                        lp_WSErrorCode,
                        lp_WSError}, this.DelFilterByPermsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DelFilterByPermsCompleted with the typed result. Without a subscriber the
        /// completion has no effect.
        /// </summary>
        private void OnDelFilterByPermsOperationCompleted(object arg) {
            if ((this.DelFilterByPermsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DelFilterByPermsCompleted(this, new DelFilterByPermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteFilters", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteFilters(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Filter[] lp_Filters, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Like SetFilters, this sends a filter array in which null entries are left out
            // because IsNullable is false. An empty array is still sent as an empty wrapper
            // element.
            object[] results = this.Invoke("DeleteFilters", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Filters,
                        lp_WSErrorCode,
                        lp_WSError});
            // A single error code covers the whole batch of filters sent in this request.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the integer result for the whole array as the service reported it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFiltersAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Filter[] lp_Filters, string lp_WSErrorCode, int lp_WSError) {
            // The short overload keeps the same filter array reference and supplies a null user
            // state.
            this.DeleteFiltersAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Filters, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteFiltersAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Filter[] lp_Filters, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the DeleteFilters completion delegate and keeps it for later calls.
            if ((this.DeleteFiltersOperationCompleted == null)) {
                this.DeleteFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFiltersOperationCompleted);
            }
            this.InvokeAsync("DeleteFilters", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Filters,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into DeleteFiltersCompleted for subscribers, carrying the
        /// result, any error, the cancellation flag and the userState.
        /// </summary>
        private void OnDeleteFiltersOperationCompleted(object arg) {
            if ((this.DeleteFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFiltersCompleted(this, new DeleteFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_GetProcesses", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Process[] KESB_MyQuiPu_GetProcesses(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // This operation takes a user name and password instead of the administrator pair,
            // along with a class code. Its return attribute tells XmlSerializer to read each
            // gt_Process item as a non-nillable element.
            object[] results = this.Invoke("KESB_MyQuiPu_GetProcesses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error outputs sit at indexes 1 and 2 even though the result is an array rather
            // than a number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The result is cast straight to gt_Process[]. Depending on the reply it may be null
            // or empty, so callers should handle both before iterating.
            return ((gt_Process[])(results[0]));
        }
        
        /// <remarks/>
        public void KESB_MyQuiPu_GetProcessesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state. The process list arrives later in the completed
            // event rather than as a return value.
            this.KESB_MyQuiPu_GetProcessesAsync(lp_InstanceName, lp_User, lp_Password, lp_ClassCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void KESB_MyQuiPu_GetProcessesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the stored completion delegate for process lookups on first use.
            if ((this.KESB_MyQuiPu_GetProcessesOperationCompleted == null)) {
                this.KESB_MyQuiPu_GetProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_GetProcessesOperationCompleted);
            }
            this.InvokeAsync("KESB_MyQuiPu_GetProcesses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_GetProcessesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises KESB_MyQuiPu_GetProcessesCompleted, whose typed arguments expose the returned
        /// array together with the error outputs.
        /// </summary>
        private void OnKESB_MyQuiPu_GetProcessesOperationCompleted(object arg) {
            if ((this.KESB_MyQuiPu_GetProcessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KESB_MyQuiPu_GetProcessesCompleted(this, new KESB_MyQuiPu_GetProcessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_GetInstances", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Instance[] KESB_MyQuiPu_GetInstances(string lp_InstanceName, string lp_User, string lp_Password, int lp_ProcId, int lp_InstanceStatus, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Takes two integer filters, a process id and an instance status, placed in that order
            // before the error outputs. Swapping them in the array would send each value in the
            // other's place.
            object[] results = this.Invoke("KESB_MyQuiPu_GetInstances", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ProcId,
                        lp_InstanceStatus,
                        lp_WSErrorCode,
                        lp_WSError});
            // Even with seven arguments, the reply holds only the return value and the two ref
            // outputs, so indexes 1 and 2 stay the error code and number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the gt_Instance array exactly as deserialized. It may be null or empty, so
            // callers must check before use.
            return ((gt_Instance[])(results[0]));
        }
        
        /// <remarks/>
        public void KESB_MyQuiPu_GetInstancesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ProcId, int lp_InstanceStatus, string lp_WSErrorCode, int lp_WSError) {
            // Supplies a null user state and otherwise passes all seven values through in order.
            this.KESB_MyQuiPu_GetInstancesAsync(lp_InstanceName, lp_User, lp_Password, lp_ProcId, lp_InstanceStatus, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void KESB_MyQuiPu_GetInstancesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ProcId, int lp_InstanceStatus, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates and stores the instance-lookup completion delegate the first time the
            // asynchronous form is used.
            if ((this.KESB_MyQuiPu_GetInstancesOperationCompleted == null)) {
                this.KESB_MyQuiPu_GetInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_GetInstancesOperationCompleted);
            }
            this.InvokeAsync("KESB_MyQuiPu_GetInstances", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ProcId,
                        lp_InstanceStatus,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_GetInstancesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises KESB_MyQuiPu_GetInstancesCompleted with the typed array result and the caller's
        /// userState.
        /// </summary>
        private void OnKESB_MyQuiPu_GetInstancesOperationCompleted(object arg) {
            if ((this.KESB_MyQuiPu_GetInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KESB_MyQuiPu_GetInstancesCompleted(this, new KESB_MyQuiPu_GetInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_InitilizeProcess", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KESB_MyQuiPu_InitilizeProcess(string lp_InstanceName, string lp_User, string lp_Password, int lp_ProcId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends the process id and receives an integer result. The operation name string must
            // keep its exact spelling to match the service, since it also names the SOAP action.
            object[] results = this.Invoke("KESB_MyQuiPu_InitilizeProcess", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ProcId,
                        lp_WSErrorCode,
                        lp_WSError});
            // As elsewhere, the error code comes from index 1 of the reply.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the integer result from the first reply slot without checking it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void KESB_MyQuiPu_InitilizeProcessAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ProcId, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state to the full asynchronous overload.
            this.KESB_MyQuiPu_InitilizeProcessAsync(lp_InstanceName, lp_User, lp_Password, lp_ProcId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void KESB_MyQuiPu_InitilizeProcessAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ProcId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the delegate that will raise KESB_MyQuiPu_InitilizeProcessCompleted.
            if ((this.KESB_MyQuiPu_InitilizeProcessOperationCompleted == null)) {
                this.KESB_MyQuiPu_InitilizeProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_InitilizeProcessOperationCompleted);
            }
            this.InvokeAsync("KESB_MyQuiPu_InitilizeProcess", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ProcId,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_InitilizeProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises KESB_MyQuiPu_InitilizeProcessCompleted. Subscribers should check Error before
        /// reading the integer result.
        /// </summary>
        private void OnKESB_MyQuiPu_InitilizeProcessOperationCompleted(object arg) {
            if ((this.KESB_MyQuiPu_InitilizeProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KESB_MyQuiPu_InitilizeProcessCompleted(this, new KESB_MyQuiPu_InitilizeProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_ShowCode", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_ProcessCodes KESB_MyQuiPu_ShowCode(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitProc, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends lp_InitProc and receives a gt_ProcessCodes object. Its int type matches the
            // integer returned by KESB_MyQuiPu_InitilizeProcess.
            object[] results = this.Invoke("KESB_MyQuiPu_ShowCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitProc,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error outputs are read from indexes 1 and 2, the same as in every other call
            // here.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The single result object is cast from slot 0. It may be null if the reply carries no
            // result element, so callers must check it before use.
            return ((gt_ProcessCodes)(results[0]));
        }
    }
}

#pragma warning restore 1591
