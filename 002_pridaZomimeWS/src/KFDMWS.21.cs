/*
 * Client-side SOAP proxy calls for a remote service covering set exports, logs, closures,
 * stamping, licences and user preferences. Each operation has up to three parts: a blocking
 * method, one or two asynchronous starters, and a private relay for completion. Blocking methods
 * pack their arguments into an object array in parameter order and pass it to the base protocol's
 * Invoke. They then copy response slots 1 onward back into the ref parameters and cast slot 0 to
 * the return type. Asynchronous starters lazily create one SendOrPostCallback per operation and
 * hand it to InvokeAsync, and the relay then raises the operation's Completed event.
 */
namespace pridaZo.mimeWS {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts the export call without blocking; this overload also carries a caller-chosen
        /// userState. Unlike the plain export call further down, it sends eight values, with _pin
        /// and _certificate after the set ids. The error code and number go out by value, so any
        /// updated values come back only through the completion event's results.
        /// </summary>
        public void AOSBoxExportSetByIdArrayAsync(string lp_InstanceName, string lp_User, string lp_Password, long[] lp_SetId, string _pin, string _certificate, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback field is created on first use only, and later calls reuse that
            // delegate. It still points at the same relay method, so repeated async calls all
            // funnel into one handler.
            if ((this.AOSBoxExportSetByIdArrayOperationCompleted == null)) {
                // The SendOrPostCallback wraps the private relay below; the framework invokes it
                // through the synchronization context captured for the async operation.
                this.AOSBoxExportSetByIdArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAOSBoxExportSetByIdArrayOperationCompleted);
            }
            // The operation name string must match the method name the framework resolves for SOAP
            // metadata. The array order (instance, user, password, set ids, pin, certificate,
            // error code, error number) must match that method's parameter order, because values
            // are bound by position.
            this.InvokeAsync("AOSBoxExportSetByIdArray", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        _pin,
                        _certificate,
                        lp_WSErrorCode,
                        lp_WSError}, this.AOSBoxExportSetByIdArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous export finishes, and receives the framework's completion
        /// object typed as plain object.
        /// </summary>
        private void OnAOSBoxExportSetByIdArrayOperationCompleted(object arg) {
            // If no handler is subscribed, nothing is raised, and the result and any error of the
            // call are silently dropped.
            if ((this.AOSBoxExportSetByIdArrayCompleted != null)) {
                // The cast relies on the framework always passing InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation-specific args object, which is where typed access to the response
                // array lives.
                this.AOSBoxExportSetByIdArrayCompleted(this, new AOSBoxExportSetByIdArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces.
        /// Wrapped style wraps the parameters in one element named after the operation, and Literal
        /// use serializes them as plain XML without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetAOSLogsRecordBySetCode", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AosLogsData GetAOSLogsRecordBySetCode(string lp_InstanceName, string lp_User, string lp_Password, string lp_SetCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Blocks until the response arrives. The current values of the two ref error
            // parameters are sent in the request as well as received back.
            object[] results = this.Invoke("GetAOSLogsRecordBySetCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1 holds the returned error code and slot 2 the error number. Because both are
            // written before the return cast, the caller sees the server's error values even if
            // the result itself is empty.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // AosLogsData is a reference type, so a null slot 0 casts to null instead of throwing;
            // callers should check for null as well as the error fields.
            return ((AosLogsData)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completion handlers cannot tell
        /// concurrent calls of this operation apart by state.
        /// </summary>
        public void GetAOSLogsRecordBySetCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_SetCode, string lp_WSErrorCode, int lp_WSError) {
            this.GetAOSLogsRecordBySetCodeAsync(lp_InstanceName, lp_User, lp_Password, lp_SetCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Same call without blocking; the error code and number are plain value parameters here,
        /// since ref cannot cross an asynchronous boundary.
        /// </summary>
        public void GetAOSLogsRecordBySetCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_SetCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetAOSLogsRecordBySetCodeOperationCompleted == null)) {
                this.GetAOSLogsRecordBySetCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAOSLogsRecordBySetCodeOperationCompleted);
            }
            // Argument order mirrors the blocking method exactly: instance, user, password, set
            // code, error code, error number.
            this.InvokeAsync("GetAOSLogsRecordBySetCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetAOSLogsRecordBySetCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The relay hands over the raw response array; slot 0 is the logs record and slots 1 and 2
        /// are the error values, as in the blocking call.
        /// </summary>
        private void OnGetAOSLogsRecordBySetCodeOperationCompleted(object arg) {
            if ((this.GetAOSLogsRecordBySetCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAOSLogsRecordBySetCodeCompleted(this, new GetAOSLogsRecordBySetCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action for the plain export; the attribute is read by Invoke and InvokeAsync
        /// through the method named in their first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ExportSetByIdArray", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long ExportSetByIdArray(string lp_InstanceName, string lp_User, string lp_Password, long[] lp_SetId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends the set id array as one parameter; the shown code does no check for a null or
            // empty array before serializing it.
            object[] results = this.Invoke("ExportSetByIdArray", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError});
            // The response layout matches the other calls: [0] return value, [1] error code, [2]
            // error number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Slot 0 is unboxed to long. Unboxing demands an exact boxed long, so the response for
            // this element must deserialize as a long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, keeping one place where the callback is
        /// set up.
        /// </summary>
        public void ExportSetByIdArrayAsync(string lp_InstanceName, string lp_User, string lp_Password, long[] lp_SetId, string lp_WSErrorCode, int lp_WSError) {
            this.ExportSetByIdArrayAsync(lp_InstanceName, lp_User, lp_Password, lp_SetId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Starts the six-value export; compared with the call at the top, it carries no pin or
        /// certificate.
        /// </summary>
        public void ExportSetByIdArrayAsync(string lp_InstanceName, string lp_User, string lp_Password, long[] lp_SetId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.ExportSetByIdArrayOperationCompleted == null)) {
                this.ExportSetByIdArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportSetByIdArrayOperationCompleted);
            }
            this.InvokeAsync("ExportSetByIdArray", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError}, this.ExportSetByIdArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished export's response into ExportSetByIdArrayCompletedEventArgs and
        /// raises ExportSetByIdArrayCompleted when subscribed.
        /// </summary>
        private void OnExportSetByIdArrayOperationCompleted(object arg) {
            if ((this.ExportSetByIdArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportSetByIdArrayCompleted(this, new ExportSetByIdArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation is named in both the SOAP action and the Invoke and InvokeAsync calls, and
        /// these three must stay spelled alike.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetCertificateList", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetCertificateList(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Only credentials and the two error values are sent; there is no filter argument, so
            // the server decides which certificates to list.
            object[] results = this.Invoke("GetCertificateList", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error values are unpacked first, so a failed listing can still report its code
            // and number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Cast to string[]; a null slot yields a null array rather than an empty one, so
            // callers iterating the result should guard for null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the certificate listing.
        /// </summary>
        public void GetCertificateListAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            this.GetCertificateListAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The lazily created callback routes completion to OnGetCertificateListOperationCompleted;
        /// the request array holds five values in declaration order.
        /// </summary>
        public void GetCertificateListAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetCertificateListOperationCompleted == null)) {
                this.GetCertificateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateListOperationCompleted);
            }
            this.InvokeAsync("GetCertificateList", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetCertificateListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished listing into GetCertificateListCompletedEventArgs; Cancelled and
        /// Error pass through unchanged.
        /// </summary>
        private void OnGetCertificateListOperationCompleted(object arg) {
            if ((this.GetCertificateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCertificateListCompleted(this, new GetCertificateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These parameters use different names (instanceName, wsErrorDescription, wsErrorNumber)
        /// from the lp_ style calls. Because of the Literal Wrapped binding, these names become the
        /// XML element names sent to the server, so renaming a parameter changes the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateClosure", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateClosure(string instanceName, string exportPath, ref string wsErrorDescription, ref int wsErrorNumber) {
            // Sends no user or password, only the instance name and an export path, plus the two
            // error values.
            object[] results = this.Invoke("CreateClosure", new object[] {
                        instanceName,
                        exportPath,
                        wsErrorDescription,
                        wsErrorNumber});
            // Here the description is slot 1 and the number slot 2, the same positions as the lp_
            // style calls despite the different names.
            wsErrorDescription = ((string)(results[1]));
            wsErrorNumber = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the closure call.
        /// </summary>
        public void CreateClosureAsync(string instanceName, string exportPath, string wsErrorDescription, int wsErrorNumber) {
            this.CreateClosureAsync(instanceName, exportPath, wsErrorDescription, wsErrorNumber, null);
        }
        
        /// <summary>
        /// Asynchronous closure call; the error description and number are sent as given and their
        /// updated values arrive in the completion results.
        /// </summary>
        public void CreateClosureAsync(string instanceName, string exportPath, string wsErrorDescription, int wsErrorNumber, object userState) {
            if ((this.CreateClosureOperationCompleted == null)) {
                this.CreateClosureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClosureOperationCompleted);
            }
            this.InvokeAsync("CreateClosure", new object[] {
                        instanceName,
                        exportPath,
                        wsErrorDescription,
                        wsErrorNumber}, this.CreateClosureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateClosureCompleted with the response array, whose slot 0 holds the int return
        /// value.
        /// </summary>
        private void OnCreateClosureOperationCompleted(object arg) {
            if ((this.CreateClosureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateClosureCompleted(this, new CreateClosureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This action attribute, like the others, shares the same request and response namespace;
        /// only the trailing operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/AOSBoxCreateClosureByExportArray", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AOSBoxCreateClosureByExportArray(string instanceName, string userName, string password, string certificate, string pin, string[] exportName, ref string wsErrorDescription, ref int wsErrorNumber) {
            // Eight values in a fixed order: instance, user name, password, certificate, pin,
            // export name array, then the two error values. Note that certificate precedes pin
            // here, the reverse of the export call at the top.
            object[] results = this.Invoke("AOSBoxCreateClosureByExportArray", new object[] {
                        instanceName,
                        userName,
                        password,
                        certificate,
                        pin,
                        exportName,
                        wsErrorDescription,
                        wsErrorNumber});
            // The two ref values are unpacked before the int return so they are set even when the
            // return value is later ignored.
            wsErrorDescription = ((string)(results[1]));
            wsErrorNumber = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload with the same eight arguments.
        /// </summary>
        public void AOSBoxCreateClosureByExportArrayAsync(string instanceName, string userName, string password, string certificate, string pin, string[] exportName, string wsErrorDescription, int wsErrorNumber) {
            this.AOSBoxCreateClosureByExportArrayAsync(instanceName, userName, password, certificate, pin, exportName, wsErrorDescription, wsErrorNumber, null);
        }
        
        /// <summary>
        /// The non-blocking closure call over an array of export names; its callback field is
        /// shared by all calls to this operation on this instance.
        /// </summary>
        public void AOSBoxCreateClosureByExportArrayAsync(string instanceName, string userName, string password, string certificate, string pin, string[] exportName, string wsErrorDescription, int wsErrorNumber, object userState) {
            if ((this.AOSBoxCreateClosureByExportArrayOperationCompleted == null)) {
                this.AOSBoxCreateClosureByExportArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAOSBoxCreateClosureByExportArrayOperationCompleted);
            }
            this.InvokeAsync("AOSBoxCreateClosureByExportArray", new object[] {
                        instanceName,
                        userName,
                        password,
                        certificate,
                        pin,
                        exportName,
                        wsErrorDescription,
                        wsErrorNumber}, this.AOSBoxCreateClosureByExportArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the closure result through AOSBoxCreateClosureByExportArrayCompletedEventArgs,
        /// or drops it when no handler is attached.
        /// </summary>
        private void OnAOSBoxCreateClosureByExportArrayOperationCompleted(object arg) {
            if ((this.AOSBoxCreateClosureByExportArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AOSBoxCreateClosureByExportArrayCompleted(this, new AOSBoxCreateClosureByExportArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action attribute for the stamp-and-store operation; the Literal Wrapped settings decide
        /// the XML shape of both request and response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/StampAndStore", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StampAndStore(string instance, string exportPath, ref string wsErrorDescription, ref int wsErrorNumber) {
            // Sends the instance and export path; as in CreateClosure, no credentials go in the
            // request.
            object[] results = this.Invoke("StampAndStore", new object[] {
                        instance,
                        exportPath,
                        wsErrorDescription,
                        wsErrorNumber});
            wsErrorDescription = ((string)(results[1]));
            wsErrorNumber = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for the stamp-and-store call.
        /// </summary>
        public void StampAndStoreAsync(string instance, string exportPath, string wsErrorDescription, int wsErrorNumber) {
            this.StampAndStoreAsync(instance, exportPath, wsErrorDescription, wsErrorNumber, null);
        }
        
        /// <summary>
        /// The lazily created callback and InvokeAsync follow the same pattern as every other async
        /// call here, with four request values.
        /// </summary>
        public void StampAndStoreAsync(string instance, string exportPath, string wsErrorDescription, int wsErrorNumber, object userState) {
            if ((this.StampAndStoreOperationCompleted == null)) {
                this.StampAndStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStampAndStoreOperationCompleted);
            }
            this.InvokeAsync("StampAndStore", new object[] {
                        instance,
                        exportPath,
                        wsErrorDescription,
                        wsErrorNumber}, this.StampAndStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the stamp-and-store completion as StampAndStoreCompletedEventArgs.
        /// </summary>
        private void OnStampAndStoreOperationCompleted(object arg) {
            if ((this.StampAndStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StampAndStoreCompleted(this, new StampAndStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The licence info parameter is ref and part of the request, so the caller's current
        /// object is serialized and sent, then replaced by the server's copy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CheckLicence", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckLicence(string lp_InstanceName, ref gt_KfLicInfo lp_LicInfo, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Four request values: instance, licence info, error code, error number.
            object[] results = this.Invoke("CheckLicence", new object[] {
                        lp_InstanceName,
                        lp_LicInfo,
                        lp_WSErrorCode,
                        lp_WSError});
            // Because licence info occupies slot 1, the error code moves to slot 2 and the number
            // to slot 3. For example, a response {0, info, "", 0} sets lp_LicInfo to info and
            // returns 0.
            lp_LicInfo = ((gt_KfLicInfo)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            // The int return is read last from slot 0, after all three ref parameters have been
            // replaced.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes licence info by value; the server's updated copy is found in
        /// the completion results at slot 1.
        /// </summary>
        public void CheckLicenceAsync(string lp_InstanceName, gt_KfLicInfo lp_LicInfo, string lp_WSErrorCode, int lp_WSError) {
            this.CheckLicenceAsync(lp_InstanceName, lp_LicInfo, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Starts the licence check; the callback is created once per client instance and reused on
        /// later calls.
        /// </summary>
        public void CheckLicenceAsync(string lp_InstanceName, gt_KfLicInfo lp_LicInfo, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.CheckLicenceOperationCompleted == null)) {
                this.CheckLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenceOperationCompleted);
            }
            this.InvokeAsync("CheckLicence", new object[] {
                        lp_InstanceName,
                        lp_LicInfo,
                        lp_WSErrorCode,
                        lp_WSError}, this.CheckLicenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckLicenceCompleted; handlers reading the response must use the four-slot
        /// layout, not the three-slot one used by most calls.
        /// </summary>
        private void OnCheckLicenceOperationCompleted(object arg) {
            if ((this.CheckLicenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenceCompleted(this, new CheckLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and four-slot response layout as CheckLicence, under a different SOAP
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetLicenceInfo", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLicenceInfo(string lp_InstanceName, ref gt_KfLicInfo lp_LicInfo, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Licence info is sent as well as returned, mirroring CheckLicence.
            object[] results = this.Invoke("GetLicenceInfo", new object[] {
                        lp_InstanceName,
                        lp_LicInfo,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1 holds the licence info; slot 2 the error code and slot 3 the number.
            lp_LicInfo = ((gt_KfLicInfo)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState convenience overload for the licence info query.
        /// </summary>
        public void GetLicenceInfoAsync(string lp_InstanceName, gt_KfLicInfo lp_LicInfo, string lp_WSErrorCode, int lp_WSError) {
            this.GetLicenceInfoAsync(lp_InstanceName, lp_LicInfo, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Non-blocking licence info request; the licence info value passed in is serialized with
        /// the request.
        /// </summary>
        public void GetLicenceInfoAsync(string lp_InstanceName, gt_KfLicInfo lp_LicInfo, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetLicenceInfoOperationCompleted == null)) {
                this.GetLicenceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenceInfoOperationCompleted);
            }
            this.InvokeAsync("GetLicenceInfo", new object[] {
                        lp_InstanceName,
                        lp_LicInfo,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetLicenceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished licence info response in GetLicenceInfoCompletedEventArgs before
        /// raising the event.
        /// </summary>
        private void OnGetLicenceInfoOperationCompleted(object arg) {
            if ((this.GetLicenceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLicenceInfoCompleted(this, new GetLicenceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute marks array items as non-nullable, so each gt_Preference element is
        /// serialized without a nil marker.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListUserPreferences", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Preference[] ListUserPreferences(string lp_InstanceName, string lp_User, string lp_Password, string lp_PreferenceCode, string lp_PrefUser, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends the preference code and the preferences' user alongside the caller's own user
            // and password.
            object[] results = this.Invoke("ListUserPreferences", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_PreferenceCode,
                        lp_PrefUser,
                        lp_WSErrorCode,
                        lp_WSError});
            // Error values come from slots 1 and 2, as in the other three-slot calls.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Slot 0 casts to gt_Preference[]; a null slot gives a null array.
            return ((gt_Preference[])(results[0]));
        }
        
        /// <summary>
        /// Overload that fills userState with null for the preference listing.
        /// </summary>
        public void ListUserPreferencesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_PreferenceCode, string lp_PrefUser, string lp_WSErrorCode, int lp_WSError) {
            this.ListUserPreferencesAsync(lp_InstanceName, lp_User, lp_Password, lp_PreferenceCode, lp_PrefUser, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Seven request values in declaration order, followed by the shared callback and the
        /// caller's state.
        /// </summary>
        public void ListUserPreferencesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_PreferenceCode, string lp_PrefUser, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.ListUserPreferencesOperationCompleted == null)) {
                this.ListUserPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListUserPreferencesOperationCompleted);
            }
            this.InvokeAsync("ListUserPreferences", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_PreferenceCode,
                        lp_PrefUser,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListUserPreferencesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListUserPreferencesCompleted with the raw results, whose slot 0 is the preference
        /// array.
        /// </summary>
        private void OnListUserPreferencesOperationCompleted(object arg) {
            if ((this.ListUserPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListUserPreferencesCompleted(this, new ListUserPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creation, update and deletion of preferences each return a bool in slot 0 along with the
        /// usual error pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateUserPreference", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateUserPreference(string lp_InstanceName, string lp_User, string lp_Password, gt_Preference lp_Preference, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The whole gt_Preference object goes in the request as one parameter.
            object[] results = this.Invoke("CreateUserPreference", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Preference,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Slot 0 is unboxed to bool, so the response must deserialize as a boolean.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void CreateUserPreferenceAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Preference lp_Preference, string lp_WSErrorCode, int lp_WSError) {
            this.CreateUserPreferenceAsync(lp_InstanceName, lp_User, lp_Password, lp_Preference, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Non-blocking preference creation; its callback field and relay are separate from those
        /// of update and delete.
        /// </summary>
        public void CreateUserPreferenceAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Preference lp_Preference, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.CreateUserPreferenceOperationCompleted == null)) {
                this.CreateUserPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserPreferenceOperationCompleted);
            }
            this.InvokeAsync("CreateUserPreference", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Preference,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateUserPreferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays creation results as CreateUserPreferenceCompletedEventArgs.
        /// </summary>
        private void OnCreateUserPreferenceOperationCompleted(object arg) {
            if ((this.CreateUserPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserPreferenceCompleted(this, new CreateUserPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as CreateUserPreference; only the operation name and SOAP action
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateUserPreference", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUserPreference(string lp_InstanceName, string lp_User, string lp_Password, gt_Preference lp_Preference, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Serializes the preference to update along with credentials and the error pair.
            object[] results = this.Invoke("UpdateUserPreference", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Preference,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The bool result is read after both error values have been written back.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for preference updates.
        /// </summary>
        public void UpdateUserPreferenceAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Preference lp_Preference, string lp_WSErrorCode, int lp_WSError) {
            this.UpdateUserPreferenceAsync(lp_InstanceName, lp_User, lp_Password, lp_Preference, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Lazily creates the update callback, then starts the call with the same six values as the
        /// blocking update.
        /// </summary>
        public void UpdateUserPreferenceAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Preference lp_Preference, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.UpdateUserPreferenceOperationCompleted == null)) {
                this.UpdateUserPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserPreferenceOperationCompleted);
            }
            this.InvokeAsync("UpdateUserPreference", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Preference,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateUserPreferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateUserPreferenceCompleted, or nothing when no handler is subscribed.
        /// </summary>
        private void OnUpdateUserPreferenceOperationCompleted(object arg) {
            if ((this.UpdateUserPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserPreferenceCompleted(this, new UpdateUserPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion takes the preference code and the preferences' user instead of a whole
        /// preference object, matching ListUserPreferences.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteUserPreference", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUserPreference(string lp_InstanceName, string lp_User, string lp_Password, string lp_PreferenceCode, string lp_PrefUser, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Seven values in parameter order; the server identifies the preference from the code
            // and preference user.
            object[] results = this.Invoke("DeleteUserPreference", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_PreferenceCode,
                        lp_PrefUser,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The bool result is cast from slot 0 once the error code and number have been
            // unpacked.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload for deletion; it passes a null userState to the overload that takes
        /// one.
        /// </summary>
        public void DeleteUserPreferenceAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_PreferenceCode, string lp_PrefUser, string lp_WSErrorCode, int lp_WSError) {
            this.DeleteUserPreferenceAsync(lp_InstanceName, lp_User, lp_Password, lp_PreferenceCode, lp_PrefUser, lp_WSErrorCode, lp_WSError, null);
        }
    }
}
