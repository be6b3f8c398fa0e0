/*
 * Blocking and asynchronous client calls for a remote SOAP service, built on the Web Services
 * Enhancements client protocol base class. Each operation has a blocking method, two asynchronous
 * starters and a private completion callback. The blocking method packs its arguments, in
 * parameter order, into an object array for Invoke. It then unpacks the reply, where slot 0 is the
 * return value and later slots are the new values of the ref parameters. The asynchronous starters
 * hand the same array to InvokeAsync with one cached callback per operation, which wraps the
 * outcome in typed event arguments and calls a delegate field if one is set.
 */
#pragma warning disable 1591

namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event GetLegalDocDataCompletedEventHandler GetLegalDocDataCompleted {
            // Synchronized on an instance accessor locks the whole object during add, so two
            // threads subscribing at once cannot both read hn and lose one handler in the
            // read-combine-write. It also contends with every other synchronized member of this
            // instance.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // += goes through Delegate.Combine and builds a new multicast delegate.
                // Subscribing the same handler twice stores it twice, so it would run twice per
                // raise.
                this.hn += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // -= drops the last matching entry. Removing a handler that was never added leaves
                // hn unchanged with no error, and removing the only one sets hn back to null.
                this.hn -= value;
            }
        }
        
        /// <remarks/>
        public event DeleteAosLogsDataCompletedEventHandler DeleteAosLogsDataCompleted {
            // Same locked add/remove pattern as above, here over field ho. The public event name
            // and its backing field are unrelated names, so they must be kept paired by hand.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ho += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ho -= value;
            }
        }
        
        /// <remarks/>
        public event DeleteLegalDocDataCompletedEventHandler DeleteLegalDocDataCompleted {
            // The third locked event, over field hp. These accessors only combine and remove
            // delegates; nothing in them raises the event.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hp += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hp -= value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListExportedSets", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_ExportedSet[] ListExportedSets(string lp_InstanceName, ref string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Invoke finds the proxy method by this name string through reflection and reads its
            // SOAP attribute, so the string must equal the C# method name. Arguments must follow
            // the parameter order. A SOAP fault or transport error throws here, before any ref
            // parameter is touched, so the caller's variables keep their old values.
            object[] results = this.Invoke("ListExportedSets", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply array puts the return value first and then each ref parameter in
            // declaration order. Here that means lp_User is at 1, lp_WSErrorCode at 2 and
            // lp_WSError at 3. The server may hand back a different user string, which overwrites
            // the caller's variable.
            lp_User = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            // This cast unboxes the int, so a null in slot 3 would throw rather than give 0.
            lp_WSError = ((int)(results[3]));
            // The return value is read after the ref copy-backs. If this array cast failed, the
            // caller's ref variables would already hold the new values.
            return ((gt_ExportedSet[])(results[0]));
        }
        
        /// <remarks/>
        public void ListExportedSetsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState. With several calls of this operation in flight, the
            // completed handler then has no token to tell them apart.
            this.ListExportedSetsAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListExportedSetsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created on first use and then reused for every later
            // ListExportedSets call on this proxy instance, instead of allocating a delegate per
            // call.
            if ((this.ListExportedSetsOperationCompleted == null)) {
                this.ListExportedSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListExportedSetsOperationCompleted);
            }
            // lp_User, lp_WSErrorCode and lp_WSError are plain value parameters on this path:
            // their current values are sent, but the caller's variables are never updated. Any new
            // values reach the handler only inside the reply array.
            this.InvokeAsync("ListExportedSets", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListExportedSetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync captures the caller's synchronization context and posts this callback there.
        /// A call started on a UI thread therefore completes on that thread, while one with no such
        /// context completes on a pool thread.
        /// </summary>
        private void OnListExportedSetsOperationCompleted(object arg) {
            // With no delegate stored in a, the outcome is discarded, including any exception in
            // Error. A failed call then goes unnoticed.
            if ((this.a != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged. Results can
                // be null when the call failed or was cancelled, and this method does no unpacking
                // itself.
                this.a(this, new ListExportedSetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteExportedSet", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExportedSet(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportedSetCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_User is a value parameter here, unlike in ListExportedSets. It is sent but not
            // returned, so only the two error fields come back after the boolean.
            object[] results = this.Invoke("DeleteExportedSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ExportedSetCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // With one fewer ref parameter the slots shift down: the error code is at 1 and the
            // numeric error at 2. Compare the 2 and 3 used in ListExportedSets.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Unboxes the boolean result from slot 0 last, after both error fields have been
            // written to the caller.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExportedSetAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportedSetCode, string lp_WSErrorCode, int lp_WSError) {
            // Forwards to the overload below with a null userState. The export-set code and
            // credentials pass through as given.
            this.DeleteExportedSetAsync(lp_InstanceName, lp_User, lp_Password, lp_ExportedSetCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteExportedSetAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportedSetCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches one completion delegate for DeleteExportedSet, separate from every other
            // operation's delegate, so the callback types never mix.
            if ((this.DeleteExportedSetOperationCompleted == null)) {
                this.DeleteExportedSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExportedSetOperationCompleted);
            }
            // All six values are sent in parameter order, including the current error code and
            // error number, since the operation declares them as round-trip fields.
            this.InvokeAsync("DeleteExportedSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ExportedSetCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteExportedSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through field b when a DeleteExportedSet call started by the starters above
        /// finishes, succeeds, fails or is cancelled.
        /// </summary>
        private void OnDeleteExportedSetOperationCompleted(object arg) {
            if ((this.b != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw boolean result stays boxed inside Results. Reading it is left to the
                // DeleteExportedSetCompletedEventArgs instance passed to the handler.
                this.b(this, new DeleteExportedSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetInstances", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetInstances(ref string lp_WSErrorCode, ref int lp_WSError) {
            // GetInstances takes no other input. Because both error fields are ref, their incoming
            // values are still serialized into the request.
            object[] results = this.Invoke("GetInstances", new object[] {
                        lp_WSErrorCode,
                        lp_WSError});
            // With no other ref parameters, the reply holds exactly the string array at 0 followed
            // by the two error fields at 1 and 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A reference-type cast, so a null slot 0 yields a null array rather than an
            // exception; callers must allow for that before enumerating.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInstancesAsync(string lp_WSErrorCode, int lp_WSError) {
            // Null userState again; the two error values are forwarded only to be sent.
            this.GetInstancesAsync(lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetInstancesAsync(string lp_WSErrorCode, int lp_WSError, object userState) {
            // The unlocked check means two threads starting GetInstances at once may each create a
            // callback. Either one works, since both point at the same handler.
            if ((this.GetInstancesOperationCompleted == null)) {
                this.GetInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstancesOperationCompleted);
            }
            this.InvokeAsync("GetInstances", new object[] {
                        lp_WSErrorCode,
                        lp_WSError}, this.GetInstancesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invokes field c, if set, with GetInstancesCompletedEventArgs built from the base class's
        /// completion data.
        /// </summary>
        private void OnGetInstancesOperationCompleted(object arg) {
            if ((this.c != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.c(this, new GetInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetConnectString", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetConnectString(string lp_InstanceName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The instance name and the two round-trip error fields make up the whole request.
            object[] results = this.Invoke("GetConnectString", new object[] {
                        lp_InstanceName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Error code at 1 and error number at 2. The connect string itself is read from slot 0
            // on the following lines.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null in slot 0 comes back as a null string, not an empty one.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetConnectStringAsync(string lp_InstanceName, string lp_WSErrorCode, int lp_WSError) {
            // Short form of the asynchronous GetConnectString with no user state.
            this.GetConnectStringAsync(lp_InstanceName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetConnectStringAsync(string lp_InstanceName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Per-operation cache of the completion callback, built once per proxy instance.
            if ((this.GetConnectStringOperationCompleted == null)) {
                this.GetConnectStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConnectStringOperationCompleted);
            }
            // Sends the instance name first, then the two error fields, matching the blocking
            // call's order.
            this.InvokeAsync("GetConnectString", new object[] {
                        lp_InstanceName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetConnectStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands completion data to field d wrapped as GetConnectStringCompletedEventArgs; nothing
        /// happens if d is null.
        /// </summary>
        private void OnGetConnectStringOperationCompleted(object arg) {
            if ((this.d != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.d(this, new GetConnectStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetBrand", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBrand(string lp_InstanceName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same request shape as GetConnectString, but the reply's slot 0 is unboxed as an int
            // instead of a string.
            object[] results = this.Invoke("GetBrand", new object[] {
                        lp_InstanceName,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Unboxing cast; a null result slot throws instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetBrandAsync(string lp_InstanceName, string lp_WSErrorCode, int lp_WSError) {
            // Null user state for the asynchronous GetBrand.
            this.GetBrandAsync(lp_InstanceName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetBrandAsync(string lp_InstanceName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily builds the GetBrand completion callback.
            if ((this.GetBrandOperationCompleted == null)) {
                this.GetBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandOperationCompleted);
            }
            // Arguments are sent in the same order as the blocking GetBrand.
            this.InvokeAsync("GetBrand", new object[] {
                        lp_InstanceName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetBrandOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the only completion handler here tied to field f; the handler for
        /// GetConnectString uses d.
        /// </summary>
        private void OnGetBrandOperationCompleted(object arg) {
            if ((this.f != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.f(this, new GetBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/Login", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Login(string lp_InstanceName, ref string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Login sends lp_User as a round-trip field. The server's reply can replace the
            // caller's user name, which is read back from slot 1 just as in ListExportedSets.
            object[] results = this.Invoke("Login", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // Order of the copy-back matters only for the indices: user 1, error code 2, error
            // number 3, with the boolean login result at 0.
            lp_User = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            // The login outcome is returned last, so even a false result leaves lp_User and both
            // error fields updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LoginAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            // The asynchronous login cannot write back lp_User. A handler needing the server's
            // user value must take it from the reply array in the completed arguments.
            this.LoginAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void LoginAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Caches the Login completion callback for reuse across calls on this instance.
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            // Credentials and error fields go out in the blocking call's order.
            this.InvokeAsync("Login", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion data to field g as LoginCompletedEventArgs when g is set.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            if ((this.g != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.g(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/TestAOSResp", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestAOSResp(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The admin name and password are sent by value and never returned. Only the two error
            // fields and the boolean come back.
            object[] results = this.Invoke("TestAOSResp", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            // Two ref parameters, so slots 1 and 2 hold the error code and error number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the unboxed boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TestAOSRespAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError) {
            // Null userState form of TestAOSRespAsync.
            this.TestAOSRespAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void TestAOSRespAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the TestAOSResp completion callback.
            if ((this.TestAOSRespOperationCompleted == null)) {
                this.TestAOSRespOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestAOSRespOperationCompleted);
            }
            // The admin credentials travel in the request exactly as given; this method does not
            // validate or alter them.
            this.InvokeAsync("TestAOSResp", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.TestAOSRespOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data as TestAOSRespCompletedEventArgs for field h.
        /// </summary>
        private void OnTestAOSRespOperationCompleted(object arg) {
            if ((this.h != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.h(this, new TestAOSRespCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/TestAdmins", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TestAdmins(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same inputs as TestAOSResp, but the result in slot 0 is an int.
            object[] results = this.Invoke("TestAdmins", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            // Error code at 1 and error number at 2, as in the other admin calls.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Unboxes the int result; a null slot would throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TestAdminsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError) {
            // Null user state for the asynchronous TestAdmins.
            this.TestAdminsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void TestAdminsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the TestAdmins completion callback.
            if ((this.TestAdminsOperationCompleted == null)) {
                this.TestAdminsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestAdminsOperationCompleted);
            }
            // Request values follow the blocking TestAdmins parameter order.
            this.InvokeAsync("TestAdmins", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.TestAdminsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through field i.
        /// </summary>
        private void OnTestAdminsOperationCompleted(object arg) {
            if ((this.i != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.i(this, new TestAdminsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetUsers", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_User[] GetUsers(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The attribute above marks array items as non-nullable, so items are serialized
            // without xsi:nil. The returned gt_User array is read from slot 0.
            object[] results = this.Invoke("GetUsers", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            // Only the two error fields are round-trip, at slots 1 and 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A reference cast, so a missing array gives null rather than an empty array.
            return ((gt_User[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUsersAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError) {
            // Null userState form of GetUsersAsync.
            this.GetUsersAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetUsersAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the GetUsers completion callback.
            if ((this.GetUsersOperationCompleted == null)) {
                this.GetUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersOperationCompleted);
            }
            // The admin credentials and error fields are sent in the blocking call's order.
            this.InvokeAsync("GetUsers", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data as GetUsersCompletedEventArgs for field j.
        /// </summary>
        private void OnGetUsersOperationCompleted(object arg) {
            if ((this.j != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.j(this, new GetUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetGroups", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Group[] GetGroups(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same request and reply layout as GetUsers, returning a gt_Group array with the same
            // non-nullable item setting.
            object[] results = this.Invoke("GetGroups", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            // Error code at 1 and error number at 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null slot 0 yields a null array.
            return ((gt_Group[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError) {
            // Null userState form of GetGroupsAsync.
            this.GetGroupsAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetGroupsAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the GetGroups completion callback.
            if ((this.GetGroupsOperationCompleted == null)) {
                this.GetGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupsOperationCompleted);
            }
            // Sends the arguments in the blocking GetGroups order.
            this.InvokeAsync("GetGroups", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through field k with GetGroupsCompletedEventArgs.
        /// </summary>
        private void OnGetGroupsOperationCompleted(object arg) {
            if ((this.k != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.k(this, new GetGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/WFL_GetWFLUsersByObjectId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] WFL_GetWFLUsersByObjectId(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_ObjId is an int sent by value and boxed into the argument array at position 3. It
            // is not returned, so the reply holds the string array and the two error fields.
            object[] results = this.Invoke("WFL_GetWFLUsersByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError});
            // The user and password are value parameters here, so the error fields sit at 1 and 2,
            // not at 2 and 3 as in Login.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Reference cast of slot 0 to a string array; null passes through.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void WFL_GetWFLUsersByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, string lp_WSErrorCode, int lp_WSError) {
            // Null userState form, with the object id forwarded as given.
            this.WFL_GetWFLUsersByObjectIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void WFL_GetWFLUsersByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the completion callback for this workflow user lookup.
            if ((this.WFL_GetWFLUsersByObjectIdOperationCompleted == null)) {
                this.WFL_GetWFLUsersByObjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFL_GetWFLUsersByObjectIdOperationCompleted);
            }
            // Six arguments, in the blocking method's order, with the object id between the
            // password and the error code.
            this.InvokeAsync("WFL_GetWFLUsersByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError}, this.WFL_GetWFLUsersByObjectIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through field l with WFL_GetWFLUsersByObjectIdCompletedEventArgs.
        /// </summary>
        private void OnWFL_GetWFLUsersByObjectIdOperationCompleted(object arg) {
            if ((this.l != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.l(this, new WFL_GetWFLUsersByObjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/WFL_GetGroups", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_WFLGroup[] WFL_GetGroups(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same request as WFL_GetWFLUsersByObjectId, but the reply's slot 0 is a gt_WFLGroup
            // array whose items are not written with xsi:nil.
            object[] results = this.Invoke("WFL_GetGroups", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Error code at 1 and error number at 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null slot 0 comes back as a null array.
            return ((gt_WFLGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void WFL_GetGroupsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, string lp_WSErrorCode, int lp_WSError) {
            // Null userState form of WFL_GetGroupsAsync.
            this.WFL_GetGroupsAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void WFL_GetGroupsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the WFL_GetGroups completion callback.
            if ((this.WFL_GetGroupsOperationCompleted == null)) {
                this.WFL_GetGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFL_GetGroupsOperationCompleted);
            }
            // Argument order again matches the blocking call, object id fourth.
            this.InvokeAsync("WFL_GetGroups", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjId,
                        lp_WSErrorCode,
                        lp_WSError}, this.WFL_GetGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler here; it calls field m, if set, with
        /// WFL_GetGroupsCompletedEventArgs.
        /// </summary>
        private void OnWFL_GetGroupsOperationCompleted(object arg) {
            if ((this.m != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with every handler above, the completion data is passed through without
                // reading Results, so any reply error or cancellation is seen only by the
                // subscriber.
                this.m(this, new WFL_GetGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
