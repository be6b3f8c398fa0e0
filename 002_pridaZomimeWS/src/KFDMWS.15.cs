/*
 * Wraps a remote SOAP service's notes, resource, protocol, password and relationship operations so
 * they can be called as ordinary methods. Each operation has a blocking method and two Async
 * overloads. The blocking method packs its arguments into an object array in parameter order,
 * hands it to the inherited Invoke together with its own name, and unpacks the reply array: slot 0
 * becomes the return value, and slots 1 and 2 overwrite the two ref error arguments. The Async
 * overloads send the same array through InvokeAsync with a per-operation callback that is created
 * on first use. When the reply arrives, the matching On…Completed method wraps the outcome in an
 * operation-specific CompletedEventArgs and passes it to a per-operation member (dt, du and so
 * on), but only when that member is not null.
 */
namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DelNotes", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DelNotes(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_Creator, string lp_CreatDate, string lp_NoteText, string lp_RecieverName, int lp_DestCanDel, int lp_DestCanMod, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Invoke finds the SOAP action and namespaces through the method named by this string,
            // so the string must equal this method's name. Serialization is positional, so the
            // array must follow the parameter list exactly, including the current values of both
            // ref arguments. If the server answers with a SOAP fault, Invoke throws before the
            // assignments below run, and both ref arguments keep the values the caller passed in.
            object[] results = this.Invoke("DelNotes", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_Creator,
                        lp_CreatDate,
                        lp_NoteText,
                        lp_RecieverName,
                        lp_DestCanDel,
                        lp_DestCanMod,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply array holds the return value first and then the ref parameters in
            // declaration order, so index 1 is lp_WSErrorCode and index 2 is lp_WSError. Example:
            // a reply unpacked as {1, "x", 0} sets the caller's lp_WSErrorCode to "x" and
            // lp_WSError to 0, and the method returns 1.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The unboxing cast needs slot 0 to hold a boxed int; null or any other type there
            // throws instead of yielding a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DelNotesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_Creator, string lp_CreatDate, string lp_NoteText, string lp_RecieverName, int lp_DestCanDel, int lp_DestCanMod, string lp_WSErrorCode, int lp_WSError) {
            // Forwards every argument unchanged with a null userState, so a caller of this
            // overload gets no state object back in the completion arguments.
            this.DelNotesAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_Creator, lp_CreatDate, lp_NoteText, lp_RecieverName, lp_DestCanDel, lp_DestCanMod, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DelNotesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_Creator, string lp_CreatDate, string lp_NoteText, string lp_RecieverName, int lp_DestCanDel, int lp_DestCanMod, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built on the first async DelNotes call and kept in the field, so
            // later calls reuse the same delegate instance instead of allocating a new one.
            if ((this.DelNotesOperationCompleted == null)) {
                this.DelNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelNotesOperationCompleted);
            }
            // The string names the blocking DelNotes method, whose SOAP attribute supplies the
            // action and namespaces, so the async path breaks if that method is renamed or
            // removed. The error arguments are plain value parameters here and are sent only as
            // inputs. The server's updated values come back inside the completion results, and
            // this call returns before any reply arrives.
            this.InvokeAsync("DelNotes", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_Creator,
                        lp_CreatDate,
                        lp_NoteText,
                        lp_RecieverName,
                        lp_DestCanDel,
                        lp_DestCanMod,
                        lp_WSErrorCode,
                        lp_WSError}, this.DelNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back by the base protocol when the asynchronous request ends, with arg holding an
        /// InvokeCompletedEventArgs. The base protocol posts it through the synchronization context
        /// that was current when InvokeAsync was called.
        /// </summary>
        private void OnDelNotesOperationCompleted(object arg) {
            // When dt is null, the completion is dropped: the results, any error and the
            // cancellation flag are all discarded, and arg is never cast.
            if ((this.dt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. On a
                // fault, the exception travels in Error instead of being thrown on this path.
                this.dt(this, new DelNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateNotes", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateNotes(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_Creator, string lp_OldCreatDate, string lp_OldRecieverName, string lp_NewCreatDate, string lp_NewRecieverName, string lp_NoteText, int lp_DestCanDel, int lp_DestCanMod, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends both the old and the new creation date and receiver name. The old values come
            // before the new ones, followed by the note text and the two integer flags. Swapping
            // any adjacent pair in this array would place the values under the wrong request
            // elements, because each position maps to a parameter name.
            object[] results = this.Invoke("UpdateNotes", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_Creator,
                        lp_OldCreatDate,
                        lp_OldRecieverName,
                        lp_NewCreatDate,
                        lp_NewRecieverName,
                        lp_NoteText,
                        lp_DestCanDel,
                        lp_DestCanMod,
                        lp_WSErrorCode,
                        lp_WSError});
            // The ref arguments are written only after Invoke returns normally, and they take
            // whatever the server placed in slots 1 and 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The int is returned exactly as received; this method does not interpret it or
            // compare it with lp_WSError.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateNotesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_Creator, string lp_OldCreatDate, string lp_OldRecieverName, string lp_NewCreatDate, string lp_NewRecieverName, string lp_NoteText, int lp_DestCanDel, int lp_DestCanMod, string lp_WSErrorCode, int lp_WSError) {
            // Fourteen operation arguments are forwarded by position. Keep this call aligned with
            // the full overload whenever either signature changes, because adjacent string
            // parameters would still compile if misordered.
            this.UpdateNotesAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_Creator, lp_OldCreatDate, lp_OldRecieverName, lp_NewCreatDate, lp_NewRecieverName, lp_NoteText, lp_DestCanDel, lp_DestCanMod, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void UpdateNotesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_Creator, string lp_OldCreatDate, string lp_OldRecieverName, string lp_NewCreatDate, string lp_NewRecieverName, string lp_NoteText, int lp_DestCanDel, int lp_DestCanMod, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Each operation has its own callback field and completion method, so completions of
            // different operations never share a handler.
            if ((this.UpdateNotesOperationCompleted == null)) {
                this.UpdateNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNotesOperationCompleted);
            }
            // Queues the request and returns at once. The reply is routed through the stored
            // callback to OnUpdateNotesOperationCompleted, together with the caller's userState.
            this.InvokeAsync("UpdateNotes", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_Creator,
                        lp_OldCreatDate,
                        lp_OldRecieverName,
                        lp_NewCreatDate,
                        lp_NewRecieverName,
                        lp_NoteText,
                        lp_DestCanDel,
                        lp_DestCanMod,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only when an UpdateNotes request queued by UpdateNotesAsync ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnUpdateNotesOperationCompleted(object arg) {
            // With du null, nothing is raised and the reply is lost, so callers relying on the
            // async form must set du before starting the call.
            if ((this.du != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateNotes gets its own UpdateNotesCompletedEventArgs even though it returns an
                // int like DelNotes, so handlers for the two operations are typed separately.
                this.du(this, new UpdateNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetResourceById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_Resource GetResourceById(string lp_InstanceName, string lp_User, string lp_Password, int lp_ResourceId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The resource is selected by the numeric lp_ResourceId alone. The credentials and
            // instance name come first, as in every operation in this class.
            object[] results = this.Invoke("GetResourceById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ResourceId,
                        lp_WSErrorCode,
                        lp_WSError});
            // The numeric error and its string code come back together, so callers should read
            // both before relying on the returned resource.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // If the reply carries no resource element, slot 0 deserializes to null; casting null
            // to a class type succeeds, so the method can return null, and callers must check for
            // it.
            return ((gt_Resource)(results[0]));
        }
        
        /// <remarks/>
        public void GetResourceByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ResourceId, string lp_WSErrorCode, int lp_WSError) {
            // Same shape as the other short overloads: a null userState is appended and the rest
            // is passed through in order.
            this.GetResourceByIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ResourceId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetResourceByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ResourceId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The GetResourceById callback field is filled once, here on first use, and never
            // replaced afterwards.
            if ((this.GetResourceByIdOperationCompleted == null)) {
                this.GetResourceByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceByIdOperationCompleted);
            }
            // Six values are sent: instance, user, password, resource id and the two error inputs,
            // in the order the blocking method declares them.
            this.InvokeAsync("GetResourceById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ResourceId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetResourceByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetResourceByIdAsync, which reaches this method only through the stored
        /// callback.
        /// </summary>
        private void OnGetResourceByIdOperationCompleted(object arg) {
            // The cast of arg and the wrapping happen only when dv is set.
            if ((this.dv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetResourceByIdCompletedEventArgs receives the raw results array, so the
                // resource object sits in slot 0 there as in the blocking path.
                this.dv(this, new GetResourceByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetProtocolByCode", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_Protocol GetProtocolByCode(string lp_InstanceName, string lp_User, string lp_Password, string lp_ProtocolCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The protocol is looked up by a string code rather than a numeric id. The code is
            // sent as given, with no trimming or validation on the client.
            object[] results = this.Invoke("GetProtocolByCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ProtocolCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slots 1 and 2 follow the same return-then-ref-parameters layout used by the blocking
            // calls.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A missing protocol element deserializes to null, and the class cast lets that null
            // through to the caller.
            return ((gt_Protocol)(results[0]));
        }
        
        /// <remarks/>
        public void GetProtocolByCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ProtocolCode, string lp_WSErrorCode, int lp_WSError) {
            // Forwards to the full overload with no state object.
            this.GetProtocolByCodeAsync(lp_InstanceName, lp_User, lp_Password, lp_ProtocolCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetProtocolByCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ProtocolCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Created once per proxy instance and shared by every later GetProtocolByCodeAsync
            // call.
            if ((this.GetProtocolByCodeOperationCompleted == null)) {
                this.GetProtocolByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProtocolByCodeOperationCompleted);
            }
            // The code travels in the fourth slot, in the same place where GetResourceById sends
            // its numeric id.
            this.InvokeAsync("GetProtocolByCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ProtocolCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetProtocolByCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished GetProtocolByCode request from the base protocol.
        /// </summary>
        private void OnGetProtocolByCodeOperationCompleted(object arg) {
            // A null dw turns the completion into a no-op.
            if ((this.dw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as they are, so a handler must inspect them
                // before reading the protocol result.
                this.dw(this, new GetProtocolByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/TestNoteById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestNoteById(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The credentials here are named lp_UserName and lp_UserPassword rather than lp_User
            // and lp_Password. With wrapped literal encoding, parameter names become the request
            // element names, so renaming a parameter changes the message the service receives.
            object[] results = this.Invoke("TestNoteById", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply arrives in the same three-slot layout, with a boolean result in slot 0.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The unboxing cast requires slot 0 to hold a boxed bool; any other content throws
            // instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TestNoteByIdAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState and keeps the argument order of the blocking signature.
            this.TestNoteByIdAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void TestNoteByIdAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy setup of the TestNoteById callback, reused across calls.
            if ((this.TestNoteByIdOperationCompleted == null)) {
                this.TestNoteByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestNoteByIdOperationCompleted);
            }
            // Uses the TestNoteById method metadata, including its parameter names, to build the
            // request.
            this.InvokeAsync("TestNoteById", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError}, this.TestNoteByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for TestNoteByIdAsync.
        /// </summary>
        private void OnTestNoteByIdOperationCompleted(object arg) {
            // Without dx set, the boolean answer is discarded.
            if ((this.dx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean stays boxed inside the results array handed to
                // TestNoteByIdCompletedEventArgs.
                this.dx(this, new TestNoteByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListNotes", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Notes[] ListNotes(string lp_InstanceName, string lp_UserName, string lp_UserPassword, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Param, int lp_StarFlag, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_Param goes out as an XML array whose items are declared non-nillable by its
            // parameter attribute, and lp_StarFlag is sent right after it. Keep that order in the
            // array, because the serializer maps by position.
            object[] results = this.Invoke("ListNotes", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_StarFlag,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error values are read from slots 1 and 2 even when the list in slot 0 is empty.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The serializer builds slot 0 as a gt_Notes[] using the return attribute's
            // non-nillable item rule. The array can come back empty or null depending on what the
            // reply contains, so callers should check both cases.
            return ((gt_Notes[])(results[0]));
        }
        
        /// <remarks/>
        public void ListNotesAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, int lp_StarFlag, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState, passing lp_Param as the same array reference.
            this.ListNotesAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_Param, lp_StarFlag, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListNotesAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, int lp_StarFlag, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy creation of the ListNotes callback.
            if ((this.ListNotesOperationCompleted == null)) {
                this.ListNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListNotesOperationCompleted);
            }
            // The lp_Param array is serialized when the request is sent. Changing its elements
            // while the call is still pending can change what goes over the wire.
            this.InvokeAsync("ListNotes", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_StarFlag,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for ListNotesAsync.
        /// </summary>
        private void OnListNotesOperationCompleted(object arg) {
            // Checks dy before doing anything with arg.
            if ((this.dy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The note array remains in the results passed to ListNotesCompletedEventArgs.
                this.dy(this, new ListNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetNoteById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Notes[] GetNoteById(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Takes a single lp_ObjectId but returns gt_Notes[], so one object id can yield
            // several notes. GetNoteByKeys below adds author, date and receiver and returns one
            // gt_Notes.
            object[] results = this.Invoke("GetNoteById", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError});
            // As in ListNotes, the error slots are filled whether or not any notes came back.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The result is built by the serializer as a gt_Notes[] with non-nillable items, and
            // it may be empty or null.
            return ((gt_Notes[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNoteByIdAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
            // Appends a null userState.
            this.GetNoteByIdAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetNoteByIdAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy creation of the GetNoteById callback.
            if ((this.GetNoteByIdOperationCompleted == null)) {
                this.GetNoteByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNoteByIdOperationCompleted);
            }
            // The request metadata comes from GetNoteById, including the array item rule on its
            // return value.
            this.InvokeAsync("GetNoteById", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetNoteByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetNoteByIdAsync.
        /// </summary>
        private void OnGetNoteByIdOperationCompleted(object arg) {
            // A null dz means nothing is raised.
            if ((this.dz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, which carry the note array in slot 0.
                this.dz(this, new GetNoteByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetNoteByKeys", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_Notes GetNoteByKeys(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjectId, string lp_Author, string lp_Date, string lp_Dest, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The author, date and receiver are sent as strings next to the object id. The client
            // does no date parsing or formatting, so the caller must supply the text in whatever
            // form the server expects.
            object[] results = this.Invoke("GetNoteByKeys", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjectId,
                        lp_Author,
                        lp_Date,
                        lp_Dest,
                        lp_WSErrorCode,
                        lp_WSError});
            // Nine arguments went out, but only the two error values and the note come back.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A single gt_Notes is returned. It is null when the reply has no note element,
            // because the class cast accepts null.
            return ((gt_Notes)(results[0]));
        }
        
        /// <remarks/>
        public void GetNoteByKeysAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjectId, string lp_Author, string lp_Date, string lp_Dest, string lp_WSErrorCode, int lp_WSError) {
            // Forwards the three key strings unchanged with no state object.
            this.GetNoteByKeysAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_ObjectId, lp_Author, lp_Date, lp_Dest, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetNoteByKeysAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, int lp_ObjectId, string lp_Author, string lp_Date, string lp_Dest, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy creation of the GetNoteByKeys callback.
            if ((this.GetNoteByKeysOperationCompleted == null)) {
                this.GetNoteByKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNoteByKeysOperationCompleted);
            }
            // The key strings occupy slots 4 to 6, after the object id and before the error
            // inputs.
            this.InvokeAsync("GetNoteByKeys", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjectId,
                        lp_Author,
                        lp_Date,
                        lp_Dest,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetNoteByKeysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetNoteByKeysAsync.
        /// </summary>
        private void OnGetNoteByKeysOperationCompleted(object arg) {
            // A null ea discards the result.
            if ((this.ea != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetNoteByKeysCompletedEventArgs receives the note in slot 0 of the results.
                this.ea(this, new GetNoteByKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ChangePwd", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangePwd(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_User, string lp_Password, string lp_NewPwd, string lp_NewPwdConfirm, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends two credential pairs, the lp_AdmName/lp_AdmPassword pair first and then
            // lp_User/lp_Password, followed by the new password twice. The client does not compare
            // lp_NewPwd with lp_NewPwdConfirm; both are sent as given.
            object[] results = this.Invoke("ChangePwd", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_User,
                        lp_Password,
                        lp_NewPwd,
                        lp_NewPwdConfirm,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error slots report the outcome of the password change alongside the int result.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the int from slot 0 without interpreting it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ChangePwdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_User, string lp_Password, string lp_NewPwd, string lp_NewPwdConfirm, string lp_WSErrorCode, int lp_WSError) {
            // Appends a null userState to the nine operation arguments.
            this.ChangePwdAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_User, lp_Password, lp_NewPwd, lp_NewPwdConfirm, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ChangePwdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_User, string lp_Password, string lp_NewPwd, string lp_NewPwdConfirm, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy creation of the ChangePwd callback.
            if ((this.ChangePwdOperationCompleted == null)) {
                this.ChangePwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePwdOperationCompleted);
            }
            // All four credential strings and both new-password strings are serialized into the
            // request, in declaration order.
            this.InvokeAsync("ChangePwd", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_User,
                        lp_Password,
                        lp_NewPwd,
                        lp_NewPwdConfirm,
                        lp_WSErrorCode,
                        lp_WSError}, this.ChangePwdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for ChangePwdAsync.
        /// </summary>
        private void OnChangePwdOperationCompleted(object arg) {
            // Skipped entirely when eb is null.
            if ((this.eb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the int result and error slots inside ChangePwdCompletedEventArgs.
                this.eb(this, new ChangePwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetRships", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Rship[] GetRships(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Uses the lp_AdmName/lp_AdmPassword pair, like ChangePwd, for a lookup by
            // lp_ClassCode.
            object[] results = this.Invoke("GetRships", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error values are unpacked before the array cast, so they are set even if that
            // cast later throws.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The result is a gt_Rship[] built under the same non-nillable item rule as ListNotes,
            // and it may be empty or null.
            return ((gt_Rship[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRshipsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.GetRshipsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetRshipsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy creation of the GetRships callback.
            if ((this.GetRshipsOperationCompleted == null)) {
                this.GetRshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRshipsOperationCompleted);
            }
            // The class code is sent in the fourth slot, after the administrator credentials.
            this.InvokeAsync("GetRships", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetRshipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetRshipsAsync.
        /// </summary>
        private void OnGetRshipsOperationCompleted(object arg) {
            // Nothing happens when ec is null.
            if ((this.ec != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The relationship array travels in slot 0 of the results handed to
                // GetRshipsCompletedEventArgs.
                this.ec(this, new GetRshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
