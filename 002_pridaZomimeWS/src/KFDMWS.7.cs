/*
 * Client-side SOAP proxy methods that forward each remote operation to the WSE 3 client base class
 * and hand back what the server returns. Each synchronous method packs its arguments, by-value and
 * ref alike, into an object array in declaration order, calls Invoke and unpacks the response
 * array: slot 0 is the return value and later slots are the ref parameters in the same order. Each
 * asynchronous pair shares one path: the overload without userState forwards with null, and the
 * full overload creates its SendOrPostCallback on first use, caches it in a field and passes it to
 * InvokeAsync. On completion the matching private handler wraps the library's
 * InvokeCompletedEventArgs in a typed completed-args object and passes it to a two-letter delegate
 * field, only when that field is non-null.
 */
namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void SetResourcePathByResIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_ResourcePath lp_ResourcePath, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The completion callback is built only on the first async call and cached in this
            // field, so every later SetResourcePathByResId call reuses the same delegate instead
            // of allocating a new one.
            if ((this.SetResourcePathByResIdOperationCompleted == null)) {
                this.SetResourcePathByResIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetResourcePathByResIdOperationCompleted);
            }
            // The six values go out in the order the operation's SOAP message expects; the error
            // code and error number go out as inputs even though the synchronous form treats them
            // as ref values.
            this.InvokeAsync("SetResourcePathByResId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourcePath,
                        lp_WSErrorCode,
                        lp_WSError}, this.SetResourcePathByResIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes; arg is the completion object the library passes to the
        /// cached SendOrPostCallback.
        /// </summary>
        private void OnSetResourcePathByResIdOperationCompleted(object arg) {
            // When ak is null the completion is dropped: no typed args are built and nothing is
            // raised, and the call is not retried.
            if ((this.ak != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // its callback; any other type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // server fault or cancellation shows up in the typed args rather than as an
                // exception on this thread.
                this.ak(this, new SetResourcePathByResIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateResourcePathByResId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateResourcePathByResId(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_ResourcePath lp_ResourcePath, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Invoke blocks until the response arrives and raises any SOAP fault or transport
            // error as an exception, in which case neither ref parameter is changed.
            object[] results = this.Invoke("UpdateResourcePathByResId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourcePath,
                        lp_WSErrorCode,
                        lp_WSError});
            // The wrapped response lists the return value first and then the ref parameters in
            // declaration order, so index 1 is lp_WSErrorCode and index 2 is lp_WSError; a null
            // string reply is kept as null.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The boolean result is read last, after both ref values are written, so a caller sees
            // the server's error details even when the result is false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateResourcePathByResIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_ResourcePath lp_ResourcePath, string lp_WSErrorCode, int lp_WSError) {
            // Passing null as userState means the caller cannot tell this call apart from other
            // concurrent UpdateResourcePathByResId calls in the completed arguments.
            this.UpdateResourcePathByResIdAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ResourcePath, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void UpdateResourcePathByResIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_ResourcePath lp_ResourcePath, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Same lazy caching as the other async methods; the field is set once and then shared
            // by all UpdateResourcePathByResId calls on this instance.
            if ((this.UpdateResourcePathByResIdOperationCompleted == null)) {
                this.UpdateResourcePathByResIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourcePathByResIdOperationCompleted);
            }
            // lp_WSErrorCode and lp_WSError are plain value parameters here, so the server's reply
            // values reach the caller only through the completed arguments, not through these
            // variables.
            this.InvokeAsync("UpdateResourcePathByResId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourcePath,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateResourcePathByResIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for UpdateResourcePathByResId completions; it builds the typed args from the
        /// generic completion object.
        /// </summary>
        private void OnUpdateResourcePathByResIdOperationCompleted(object arg) {
            // Nothing is reported unless al is non-null at the moment the callback runs.
            if ((this.al != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.al(this, new UpdateResourcePathByResIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteResourcePathByResId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteResourcePathByResId(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ResourceId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_ResourceId is sent as an int, unlike the update and set operations, which send a
            // whole gt_ResourcePath object in the same position.
            object[] results = this.Invoke("DeleteResourcePathByResId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourceId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slots 1 and 2 hold the error code and error number; a mismatch between the server's
            // types and these casts throws InvalidCastException after Invoke succeeds.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteResourcePathByResIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ResourceId, string lp_WSErrorCode, int lp_WSError) {
            // Convenience overload: forwards all six values and a null userState to the full
            // overload below.
            this.DeleteResourcePathByResIdAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ResourceId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteResourcePathByResIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ResourceId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The DeleteResourcePathByResId callback is created on first use and kept in its own
            // field, separate from the other operations' callbacks.
            if ((this.DeleteResourcePathByResIdOperationCompleted == null)) {
                this.DeleteResourcePathByResIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourcePathByResIdOperationCompleted);
            }
            this.InvokeAsync("DeleteResourcePathByResId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourceId,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteResourcePathByResIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion object for DeleteResourcePathByResId into its typed args.
        /// </summary>
        private void OnDeleteResourcePathByResIdOperationCompleted(object arg) {
            // am gates delivery; with am null the reply, including any error, is discarded.
            if ((this.am != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.am(this, new DeleteResourcePathByResIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListLocations", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Location[] ListLocations(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Only five values are sent because ListLocations takes no key besides the instance
            // name and credentials; the ref pair still goes out as inputs.
            object[] results = this.Invoke("ListLocations", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            // As with every operation here, results[1] and results[2] are the error code and error
            // number that follow the return value.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The array is returned as deserialized; its items were read as non-nillable elements,
            // as the XmlArrayItem attribute on the return value declares.
            return ((gt_Location[])(results[0]));
        }
        
        /// <remarks/>
        public void ListLocationsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError) {
            // Supplies null for userState and defers to the six-parameter overload.
            this.ListLocationsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListLocationsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // ListLocations callback is created lazily here and reused for all later ListLocations
            // calls.
            if ((this.ListLocationsOperationCompleted == null)) {
                this.ListLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListLocationsOperationCompleted);
            }
            this.InvokeAsync("ListLocations", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ListLocations; it packages the array result and the error values
        /// for the caller.
        /// </summary>
        private void OnListLocationsOperationCompleted(object arg) {
            // Skipped entirely when an is null, so a caller that never sets an gets no result from
            // ListLocationsAsync.
            if ((this.an != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.an(this, new ListLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListProtocols", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Protocol[] ListProtocols(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // ListProtocols sends user credentials rather than administrator ones; otherwise the
            // request shape matches ListLocations: three strings followed by the error pair.
            object[] results = this.Invoke("ListProtocols", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reads the error code and number back from slots 1 and 2 before the protocol array is
            // returned from slot 0.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The gt_Protocol array comes straight from the response; an empty reply gives
            // whatever the serializer produced, and this method adds no check.
            return ((gt_Protocol[])(results[0]));
        }
        
        /// <remarks/>
        public void ListProtocolsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            // Forwards to the full overload with a null userState.
            this.ListProtocolsAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListProtocolsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // ListProtocols keeps its own cached callback, set only on the first asynchronous
            // call.
            if ((this.ListProtocolsOperationCompleted == null)) {
                this.ListProtocolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListProtocolsOperationCompleted);
            }
            this.InvokeAsync("ListProtocols", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListProtocolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ListProtocolsCompletedEventArgs from the library's completion object.
        /// </summary>
        private void OnListProtocolsOperationCompleted(object arg) {
            // Delivery depends on ao being non-null; otherwise the completion is silently dropped.
            if ((this.ao != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ao(this, new ListProtocolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetClassProtocol", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetClassProtocol(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_ClassCode is the fourth value sent; the server resolves it, and the reply's first
            // slot is returned as a string.
            object[] results = this.Invoke("GetClassProtocol", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // Error code in slot 1, error number in slot 2, as for all the operations in this
            // file.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null string in slot 0 is returned as null without error, since casting null to
            // string succeeds.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetClassProtocolAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError) {
            // Delegates to the seven-parameter overload, passing null as userState.
            this.GetClassProtocolAsync(lp_InstanceName, lp_User, lp_Password, lp_ClassCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetClassProtocolAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates and caches the GetClassProtocol completion callback.
            if ((this.GetClassProtocolOperationCompleted == null)) {
                this.GetClassProtocolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassProtocolOperationCompleted);
            }
            this.InvokeAsync("GetClassProtocol", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetClassProtocolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles GetClassProtocol completion by wrapping the generic results in typed args.
        /// </summary>
        private void OnGetClassProtocolOperationCompleted(object arg) {
            // ap must be non-null for the result to reach any listener.
            if ((this.ap != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ap(this, new GetClassProtocolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateProtocol", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateProtocol(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Protocol lp_Protocol, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The gt_Protocol object is serialized as the fourth element; the caller's object is
            // sent as is, with no validation here.
            object[] results = this.Invoke("CreateProtocol", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_Protocol,
                        lp_WSErrorCode,
                        lp_WSError});
            // After the call, both ref parameters are overwritten with the server's values,
            // replacing whatever the caller passed in.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateProtocolAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Protocol lp_Protocol, string lp_WSErrorCode, int lp_WSError) {
            // Null userState overload that forwards to the full CreateProtocolAsync.
            this.CreateProtocolAsync(lp_InstanceName, lp_AdmName, lp_Password, lp_Protocol, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void CreateProtocolAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Protocol lp_Protocol, string lp_WSErrorCode, int lp_WSError, object userState) {
            // CreateProtocol callback is allocated once and reused by later calls.
            if ((this.CreateProtocolOperationCompleted == null)) {
                this.CreateProtocolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProtocolOperationCompleted);
            }
            this.InvokeAsync("CreateProtocol", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_Protocol,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateProtocolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateProtocol, producing CreateProtocolCompletedEventArgs.
        /// </summary>
        private void OnCreateProtocolOperationCompleted(object arg) {
            // With aq null the outcome of CreateProtocolAsync is not reported anywhere.
            if ((this.aq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aq(this, new CreateProtocolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateProtocol", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateProtocol(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Protocol lp_Protocol, ref string lp_WSErrorCode, ref int lp_WSError) {
            // UpdateProtocol sends exactly the same argument layout as CreateProtocol; only the
            // operation name differs, and the server chooses the behaviour.
            object[] results = this.Invoke("UpdateProtocol", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_Protocol,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reads slots 1 and 2 into the ref pair before returning the boolean from slot 0.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProtocolAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Protocol lp_Protocol, string lp_WSErrorCode, int lp_WSError) {
            // Passes null for userState to the full UpdateProtocolAsync overload.
            this.UpdateProtocolAsync(lp_InstanceName, lp_AdmName, lp_Password, lp_Protocol, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void UpdateProtocolAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Protocol lp_Protocol, string lp_WSErrorCode, int lp_WSError, object userState) {
            // UpdateProtocol's cached callback; built on first use only.
            if ((this.UpdateProtocolOperationCompleted == null)) {
                this.UpdateProtocolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProtocolOperationCompleted);
            }
            this.InvokeAsync("UpdateProtocol", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_Protocol,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateProtocolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps UpdateProtocol completion data in typed args for the caller.
        /// </summary>
        private void OnUpdateProtocolOperationCompleted(object arg) {
            // Only an assigned ar receives the result; otherwise it is discarded.
            if ((this.ar != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ar(this, new UpdateProtocolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteProtocol", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProtocol(string lp_InstanceName, string lp_AdmName, string lp_Password, string lp_ProtocolCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The protocol is addressed by its string code here, not by a gt_Protocol object as in
            // create and update.
            object[] results = this.Invoke("DeleteProtocol", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_ProtocolCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // Same response layout: error code at index 1, error number at index 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProtocolAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, string lp_ProtocolCode, string lp_WSErrorCode, int lp_WSError) {
            // Forwards to the full DeleteProtocolAsync with a null userState.
            this.DeleteProtocolAsync(lp_InstanceName, lp_AdmName, lp_Password, lp_ProtocolCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteProtocolAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, string lp_ProtocolCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily builds and caches the DeleteProtocol callback.
            if ((this.DeleteProtocolOperationCompleted == null)) {
                this.DeleteProtocolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProtocolOperationCompleted);
            }
            this.InvokeAsync("DeleteProtocol", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_ProtocolCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteProtocolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the DeleteProtocol completion into DeleteProtocolCompletedEventArgs.
        /// </summary>
        private void OnDeleteProtocolOperationCompleted(object arg) {
            // The field name skips from ar to at; at alone gates delivery for this operation.
            if ((this.at != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.at(this, new DeleteProtocolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetTreatmentById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_Treatments GetTreatmentById(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The treatment id is sent as an int in the fourth slot, followed by the error pair.
            object[] results = this.Invoke("GetTreatmentById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_TreatmentId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Error values come from slots 1 and 2, after the treatment in slot 0.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the single gt_Treatments object deserialized from slot 0, which may be null
            // if the reply carries none.
            return ((gt_Treatments)(results[0]));
        }
        
        /// <remarks/>
        public void GetTreatmentByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, string lp_WSErrorCode, int lp_WSError) {
            // Null userState overload forwarding to the full GetTreatmentByIdAsync.
            this.GetTreatmentByIdAsync(lp_InstanceName, lp_User, lp_Password, lp_TreatmentId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetTreatmentByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // GetTreatmentById callback is created on the first asynchronous call and cached.
            if ((this.GetTreatmentByIdOperationCompleted == null)) {
                this.GetTreatmentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTreatmentByIdOperationCompleted);
            }
            this.InvokeAsync("GetTreatmentById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_TreatmentId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetTreatmentByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetTreatmentByIdCompletedEventArgs from the generic completion object.
        /// </summary>
        private void OnGetTreatmentByIdOperationCompleted(object arg) {
            // If au is null the fetched treatment is discarded.
            if ((this.au != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.au(this, new GetTreatmentByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListUserTreatments", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Treatments[] ListUserTreatments(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Lists treatments for the credentials given; no filter value is sent beyond instance,
            // user and password.
            object[] results = this.Invoke("ListUserTreatments", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error pair is read from slots 1 and 2 before the array in slot 0 is returned.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_Treatments[])(results[0]));
        }
        
        /// <remarks/>
        public void ListUserTreatmentsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState to the full ListUserTreatmentsAsync.
            this.ListUserTreatmentsAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListUserTreatmentsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches the ListUserTreatments callback on first use.
            if ((this.ListUserTreatmentsOperationCompleted == null)) {
                this.ListUserTreatmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListUserTreatmentsOperationCompleted);
            }
            this.InvokeAsync("ListUserTreatments", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListUserTreatmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps ListUserTreatments completion data in its typed args.
        /// </summary>
        private void OnListUserTreatmentsOperationCompleted(object arg) {
            // Results reach the caller only when av is non-null.
            if ((this.av != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.av(this, new ListUserTreatmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SpoolTreatment", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SpoolTreatment(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_SpoolFileName, int lp_CreateFlag, int lp_UpdateFlag, bool lp_OverwriteLogFlag, ref string lp_WorkStartTime, ref string lp_WorkStopTime, ref string lp_ConvertStartTime, ref string lp_ConvertStopTime, ref string lp_SpoolLogFilePath, ref int lp_CreatedObj, ref int lp_UpdateedObj, ref int lp_ErrorsNumber, ref int lp_CreatedLinksDossObj, ref int lp_CreatedLinksDocObj, ref int lp_ErrorLinksNumber, ref string lp_WSErrorCode, ref int lp_WSError) {
            // All 21 values are sent in declaration order: 8 by-value inputs and then 13 ref
            // values, so the response holds 14 slots, the boolean plus one per ref parameter.
            object[] results = this.Invoke("SpoolTreatment", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Treatment,
                        lp_SpoolFileName,
                        lp_CreateFlag,
                        lp_UpdateFlag,
                        lp_OverwriteLogFlag,
                        lp_WorkStartTime,
                        lp_WorkStopTime,
                        lp_ConvertStartTime,
                        lp_ConvertStopTime,
                        lp_SpoolLogFilePath,
                        lp_CreatedObj,
                        lp_UpdateedObj,
                        lp_ErrorsNumber,
                        lp_CreatedLinksDossObj,
                        lp_CreatedLinksDocObj,
                        lp_ErrorLinksNumber,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slots 1 to 5 are the five ref strings in declaration order: the work start and stop
            // times, the convert start and stop times, and the spool log path; the by-value inputs
            // such as lp_SpoolFileName and the flags get no slot.
            lp_WorkStartTime = ((string)(results[1]));
            lp_WorkStopTime = ((string)(results[2]));
            lp_ConvertStartTime = ((string)(results[3]));
            lp_ConvertStopTime = ((string)(results[4]));
            lp_SpoolLogFilePath = ((string)(results[5]));
            // Slots 6 to 11 are the six ref counters in declaration order; for example results[9]
            // is lp_CreatedLinksDossObj because it is the ninth ref value.
            lp_CreatedObj = ((int)(results[6]));
            lp_UpdateedObj = ((int)(results[7]));
            lp_ErrorsNumber = ((int)(results[8]));
            lp_CreatedLinksDossObj = ((int)(results[9]));
            lp_CreatedLinksDocObj = ((int)(results[10]));
            lp_ErrorLinksNumber = ((int)(results[11]));
            // The error pair comes last here, at 12 and 13, unlike the other operations where it
            // sits at 1 and 2, because SpoolTreatment declares eleven ref values before it.
            lp_WSErrorCode = ((string)(results[12]));
            lp_WSError = ((int)(results[13]));
            // The boolean outcome is returned only after all thirteen ref parameters are written,
            // so the caller gets the counts and times even when it is false.
            return ((bool)(results[0]));
        }
    }
}
