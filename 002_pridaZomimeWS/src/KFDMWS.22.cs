/*
 * Calls a remote SOAP service through the WebServicesClientProtocol base and exposes each remote
 * operation in three forms. The blocking form packs its arguments into an object array in
 * parameter order and calls Invoke. It then unpacks the reply array: the return value first, then
 * each ref parameter in the order declared. The two Async forms start InvokeAsync and hand back
 * nothing; the shorter one only supplies a null user state. A per-operation SendOrPostCallback,
 * created on first use, routes each completion to a private On...Completed method, which raises
 * the matching member (gq through ha) with typed completion arguments.
 */
#pragma warning disable 1591

namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void DeleteUserPreferenceAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_PreferenceCode, string lp_PrefUser, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback delegate is built only on the first async call for this operation and
            // is kept for every later call, so repeated calls share one delegate instance.
            if ((this.DeleteUserPreferenceOperationCompleted == null)) {
                this.DeleteUserPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserPreferenceOperationCompleted);
            }
            // The array must keep the same order and count as the remote operation's wrapped
            // parameters. The error code and error number are sent as inputs too, even though the
            // server's values for them only come back in the completion results.
            this.InvokeAsync("DeleteUserPreference", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_PreferenceCode,
                        lp_PrefUser,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteUserPreferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context that was current when the
        /// call started, following the standard event-based async pattern.
        /// </summary>
        private void OnDeleteUserPreferenceOperationCompleted(object arg) {
            // When gq is null, the completion is dropped silently: the results, and any error the
            // call raised, are not reported anywhere.
            if ((this.gq != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs, so the cast from object
                // holds for callbacks wired up by this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results may be null when Error is set or the call was cancelled. The typed
                // argument object is left to deal with that when its result properties are read.
                this.gq(this, new DeleteUserPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/Reclassify", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Reclassify(string lp_InstanceName, string lp_AdmName, string lp_Password, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Parameters, int lp_RshipId, int lp_SourceClassId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Invoke sends the wrapped literal request and blocks until the reply arrives. A SOAP
            // fault surfaces as an exception from this call, so the ref parameters below are left
            // unchanged in that case.
            object[] results = this.Invoke("Reclassify", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_Parameters,
                        lp_RshipId,
                        lp_SourceClassId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply slot 0 holds the return value and slots 1 and 2 hold the ref values. For
            // example, a reply of [true, "X1", 7] sets lp_WSErrorCode to "X1" and lp_WSError to 7,
            // and the method returns true.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Unboxing slot 0 to bool requires it to hold a boxed bool. A null there would throw
            // instead of returning false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ReclassifyAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Parameters[] lp_Parameters, int lp_RshipId, int lp_SourceClassId, string lp_WSErrorCode, int lp_WSError) {
          // Passing null as the user state lets this call run alongside other pending calls that
          // also use null. A non-null state must differ from the states of calls still pending.
          this.ReclassifyAsync(lp_InstanceName, lp_AdmName, lp_Password, lp_Parameters, lp_RshipId, lp_SourceClassId, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void ReclassifyAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Parameters[] lp_Parameters, int lp_RshipId, int lp_SourceClassId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Same lazy, one-time creation of the completion delegate as the other operations,
            // here bound to OnReclassifyOperationCompleted.
            if ((this.ReclassifyOperationCompleted == null)) {
                this.ReclassifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReclassifyOperationCompleted);
            }
            // lp_WSErrorCode and lp_WSError are plain value parameters in the async form. The
            // server's updated values are not written back to the caller and must be read from the
            // completion results.
            this.InvokeAsync("Reclassify", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_Parameters,
                        lp_RshipId,
                        lp_SourceClassId,
                        lp_WSErrorCode,
                        lp_WSError}, this.ReclassifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into ReclassifyCompletedEventArgs, which wraps the reply
        /// array laid out in the same order as the blocking Reclassify unpacks it.
        /// </summary>
        private void OnReclassifyOperationCompleted(object arg) {
            // gr is checked just before it is called; with no target, the outcome of the call is
            // discarded.
            if ((this.gr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gr(this, new ReclassifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ReclassifyBySetId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReclassifyBySetId(string lp_InstanceName, string lp_AdmName, string lp_Password, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Parameters, int lp_RshipId, int lp_SourceClassId, int lp_SetId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Identical to Reclassify apart from the extra lp_SetId, which sits between
            // lp_SourceClassId and the error pair. Moving it would shift every later slot the
            // server reads.
            object[] results = this.Invoke("ReclassifyBySetId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_Parameters,
                        lp_RshipId,
                        lp_SourceClassId,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Extra inputs do not add reply slots. Only the return value and the two ref
            // parameters come back, so slots 1 and 2 are the same as in Reclassify.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ReclassifyBySetIdAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Parameters[] lp_Parameters, int lp_RshipId, int lp_SourceClassId, int lp_SetId, string lp_WSErrorCode, int lp_WSError) {
          // Forwards with a null user state, so this call cannot be singled out later by its state
          // value.
          this.ReclassifyBySetIdAsync(lp_InstanceName, lp_AdmName, lp_Password, lp_Parameters, lp_RshipId, lp_SourceClassId, lp_SetId, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void ReclassifyBySetIdAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, gt_Parameters[] lp_Parameters, int lp_RshipId, int lp_SourceClassId, int lp_SetId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The delegate for this operation is kept apart from Reclassify's, so each completion
            // reaches its own handler and typed argument class.
            if ((this.ReclassifyBySetIdOperationCompleted == null)) {
                this.ReclassifyBySetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReclassifyBySetIdOperationCompleted);
            }
            // Nine elements, in the same order as the blocking ReclassifyBySetId sends them.
            this.InvokeAsync("ReclassifyBySetId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_Parameters,
                        lp_RshipId,
                        lp_SourceClassId,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError}, this.ReclassifyBySetIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw outcome to gs as ReclassifyBySetIdCompletedEventArgs. Error, Cancelled and
        /// UserState are passed through untouched.
        /// </summary>
        private void OnReclassifyBySetIdOperationCompleted(object arg) {
            // A null gs means nobody receives this completion.
            if ((this.gs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gs(this, new ReclassifyBySetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetRshipById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_Rship GetRshipById(string lp_InstanceName, string lp_AdmName, string lp_Password, int lp_RShipId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_RShipId is the only operation-specific input. The instance, credentials and error
            // pair follow the same layout as the other calls.
            object[] results = this.Invoke("GetRshipById", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_RShipId,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error code and error number are copied out of the reply before the return value
            // is cast.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Casting slot 0 to the reference type gt_Rship passes a null through as null, unlike
            // the bool-returning operations, where a null would throw when unboxed.
            return ((gt_Rship)(results[0]));
        }

        /// <remarks/>
        public void GetRshipByIdAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, int lp_RShipId, string lp_WSErrorCode, int lp_WSError) {
          // The shorter overload exists so callers that never track state need not pass null
          // themselves.
          this.GetRshipByIdAsync(lp_InstanceName, lp_AdmName, lp_Password, lp_RShipId, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void GetRshipByIdAsync(string lp_InstanceName, string lp_AdmName, string lp_Password, int lp_RShipId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created once and then reused by every later GetRshipByIdAsync call.
            if ((this.GetRshipByIdOperationCompleted == null)) {
                this.GetRshipByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRshipByIdOperationCompleted);
            }
            // Six values, matching the blocking form; the error pair is sent with whatever values
            // the caller supplies.
            this.InvokeAsync("GetRshipById", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_Password,
                        lp_RShipId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetRshipByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises gt with GetRshipByIdCompletedEventArgs built from the same four parts of the
        /// generic completion.
        /// </summary>
        private void OnGetRshipByIdOperationCompleted(object arg) {
            // With gt unset, the completion is ignored.
            if ((this.gt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gt(this, new GetRshipByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ServerPrint", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ServerPrint(string lp_InstanceName, string lp_User, string lp_Password, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_ObjIdVersionPar[] lp_ObjectsToPrint, string lp_PrinterName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_ObjectsToPrint is serialized as an XML array whose items may not be nil, as the
            // XmlArrayItemAttribute with IsNullable=false marks. The printer name follows it.
            object[] results = this.Invoke("ServerPrint", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectsToPrint,
                        lp_PrinterName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Same reply layout as the other bool operations: the code in slot 1, the number in
            // slot 2, and the result in slot 0.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ServerPrintAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_ObjIdVersionPar[] lp_ObjectsToPrint, string lp_PrinterName, string lp_WSErrorCode, int lp_WSError) {
          // Delegates to the full overload with no user state.
          this.ServerPrintAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectsToPrint, lp_PrinterName, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void ServerPrintAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_ObjIdVersionPar[] lp_ObjectsToPrint, string lp_PrinterName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // First use creates the delegate bound to OnServerPrintOperationCompleted; later calls
            // reuse it.
            if ((this.ServerPrintOperationCompleted == null)) {
                this.ServerPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerPrintOperationCompleted);
            }
            // The order must match the blocking ServerPrint: instance, user, password, the object
            // array, the printer name, then the error pair.
            this.InvokeAsync("ServerPrint", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectsToPrint,
                        lp_PrinterName,
                        lp_WSErrorCode,
                        lp_WSError}, this.ServerPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in ServerPrintCompletedEventArgs for gu.
        /// </summary>
        private void OnServerPrintOperationCompleted(object arg) {
            // No gu target means the print result and any error are not reported.
            if ((this.gu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gu(this, new ServerPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ServerSendFax", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ServerSendFax(string lp_InstanceName, string lp_User, string lp_Password, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_ObjIdVersionPar[] lp_ObjectsToSend, string lp_ZfaxNumber, string lp_Subject, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Two string inputs, lp_ZfaxNumber then lp_Subject, follow the object array. Swapping
            // them would send each value under the other's element.
            object[] results = this.Invoke("ServerSendFax", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectsToSend,
                        lp_ZfaxNumber,
                        lp_Subject,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slots 1 and 2 carry the error pair back; the extra inputs do not change the reply
            // layout.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ServerSendFaxAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_ObjIdVersionPar[] lp_ObjectsToSend, string lp_ZfaxNumber, string lp_Subject, string lp_WSErrorCode, int lp_WSError) {
          // Supplies a null user state and otherwise passes every argument through unchanged.
          this.ServerSendFaxAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectsToSend, lp_ZfaxNumber, lp_Subject, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void ServerSendFaxAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_ObjIdVersionPar[] lp_ObjectsToSend, string lp_ZfaxNumber, string lp_Subject, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the ServerSendFax completion delegate on the first call only.
            if ((this.ServerSendFaxOperationCompleted == null)) {
                this.ServerSendFaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerSendFaxOperationCompleted);
            }
            // Eight values sent in the same order as the blocking form.
            this.InvokeAsync("ServerSendFax", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectsToSend,
                        lp_ZfaxNumber,
                        lp_Subject,
                        lp_WSErrorCode,
                        lp_WSError}, this.ServerSendFaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes ServerSendFaxCompletedEventArgs to gv when the call ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnServerSendFaxOperationCompleted(object arg) {
            // If gv is null, the outcome is dropped.
            if ((this.gv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gv(this, new ServerSendFaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetHolesLogFile", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetHolesLogFile(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_LogFileName is sent as an input only. The reply brings back just the bool result
            // and the error pair.
            object[] results = this.Invoke("GetHolesLogFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error code and number are taken from slots 1 and 2, as in the other bool
            // operations.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void GetHolesLogFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError) {
          // Forwards to the overload with a user state, giving null.
          this.GetHolesLogFileAsync(lp_InstanceName, lp_User, lp_Password, lp_LogFileName, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void GetHolesLogFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy one-time creation of the GetHolesLogFile completion delegate.
            if ((this.GetHolesLogFileOperationCompleted == null)) {
                this.GetHolesLogFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHolesLogFileOperationCompleted);
            }
            // The parameter order mirrors the blocking GetHolesLogFile.
            this.InvokeAsync("GetHolesLogFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetHolesLogFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises gw with GetHolesLogFileCompletedEventArgs.
        /// </summary>
        private void OnGetHolesLogFileOperationCompleted(object arg) {
            // A null gw leaves the completion unreported.
            if ((this.gw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gw(this, new GetHolesLogFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SearchHoles", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SearchHoles(string lp_InstanceName, string lp_User, string lp_Password, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_RangeParameters[] lp_RangeParams, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Params, int lp_Package, int lp_Serial, ref string lp_HoleLogFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends ten values: two XML arrays (range parameters, then plain parameters), the
            // package and serial numbers, and three values that are also ref parameters.
            // lp_HoleLogFileName is sent as an input as well as returned.
            object[] results = this.Invoke("SearchHoles", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_RangeParams,
                        lp_Params,
                        lp_Package,
                        lp_Serial,
                        lp_HoleLogFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // With three ref parameters, the reply has four slots. lp_HoleLogFileName comes first
            // after the return value, so the error pair shifts to slots 2 and 3.
            lp_HoleLogFileName = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            // For example, a reply of [false, "f.log", "E2", 3] sets the file name to "f.log", the
            // code to "E2" and the number to 3, and the method returns false.
            lp_WSError = ((int)(results[3]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void SearchHolesAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_RangeParameters[] lp_RangeParams, gt_Parameters[] lp_Params, int lp_Package, int lp_Serial, string lp_HoleLogFileName, string lp_WSErrorCode, int lp_WSError) {
          // Passes null as the user state to the full async overload.
          this.SearchHolesAsync(lp_InstanceName, lp_User, lp_Password, lp_RangeParams, lp_Params, lp_Package, lp_Serial, lp_HoleLogFileName, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void SearchHolesAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_RangeParameters[] lp_RangeParams, gt_Parameters[] lp_Params, int lp_Package, int lp_Serial, string lp_HoleLogFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The SearchHoles completion delegate is created once and reused.
            if ((this.SearchHolesOperationCompleted == null)) {
                this.SearchHolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchHolesOperationCompleted);
            }
            // lp_HoleLogFileName is sent by value here. The name the server returns is found only
            // in the completion results, at the position the blocking form reads as slot 1.
            this.InvokeAsync("SearchHoles", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_RangeParams,
                        lp_Params,
                        lp_Package,
                        lp_Serial,
                        lp_HoleLogFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.SearchHolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the four-slot reply in SearchHolesCompletedEventArgs for gx.
        /// </summary>
        private void OnSearchHolesOperationCompleted(object arg) {
            // If gx is null, the returned file name and error data are lost.
            if ((this.gx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gx(this, new SearchHolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetWFStatus", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWFStatus(string lp_InstanceName, string lp_UserName, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Only the instance, user name and password are real inputs; the error pair is sent
            // along as in the other calls.
            object[] results = this.Invoke("GetWFStatus", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error pair is read from slots 1 and 2 before the int result is unboxed.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The result is unboxed as int, so slot 0 must hold a boxed int rather than another
            // numeric type.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetWFStatusAsync(string lp_InstanceName, string lp_UserName, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
          // Shorthand overload with a null user state.
          this.GetWFStatusAsync(lp_InstanceName, lp_UserName, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void GetWFStatusAsync(string lp_InstanceName, string lp_UserName, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built on the first GetWFStatusAsync call and kept.
            if ((this.GetWFStatusOperationCompleted == null)) {
                this.GetWFStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWFStatusOperationCompleted);
            }
            // Five values, matching the blocking GetWFStatus.
            this.InvokeAsync("GetWFStatus", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetWFStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises gy with GetWFStatusCompletedEventArgs carrying the int result in its reply array.
        /// </summary>
        private void OnGetWFStatusOperationCompleted(object arg) {
            // A null gy means the status value is never delivered.
            if ((this.gy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gy(this, new GetWFStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/WFL_ShipDocs", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WFL_ShipDocs(string lp_InstanceName, string lp_User, string lp_Password, gt_WFLObject lp_WFLObjFrom, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_WFLObject[] lp_WFLObjTo, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends one gt_WFLObject as the source and an array of them as targets. Each array
            // item must be non-null, as the XmlArrayItemAttribute with IsNullable=false marks.
            object[] results = this.Invoke("WFL_ShipDocs", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WFLObjFrom,
                        lp_WFLObjTo,
                        lp_WSErrorCode,
                        lp_WSError});
            // Same bool reply layout: the code in slot 1 and the number in slot 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void WFL_ShipDocsAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_WFLObject lp_WFLObjFrom, gt_WFLObject[] lp_WFLObjTo, string lp_WSErrorCode, int lp_WSError) {
          // Forwards with null as the user state.
          this.WFL_ShipDocsAsync(lp_InstanceName, lp_User, lp_Password, lp_WFLObjFrom, lp_WFLObjTo, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void WFL_ShipDocsAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_WFLObject lp_WFLObjFrom, gt_WFLObject[] lp_WFLObjTo, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the WFL_ShipDocs completion delegate on first use.
            if ((this.WFL_ShipDocsOperationCompleted == null)) {
                this.WFL_ShipDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFL_ShipDocsOperationCompleted);
            }
            // The source object goes before the target array, as in the blocking form.
            this.InvokeAsync("WFL_ShipDocs", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WFLObjFrom,
                        lp_WFLObjTo,
                        lp_WSErrorCode,
                        lp_WSError}, this.WFL_ShipDocsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes WFL_ShipDocsCompletedEventArgs to gz on completion.
        /// </summary>
        private void OnWFL_ShipDocsOperationCompleted(object arg) {
            // No gz target means the outcome is dropped.
            if ((this.gz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gz(this, new WFL_ShipDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/WFL_GetDocHistory", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_WFLObject[] WFL_GetDocHistory(string lp_InstanceName, string lp_User, string lp_Password, int lp_IbjID, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The return value is an XML array whose items may not be nil, as the return-value
            // XmlArrayItemAttribute marks. lp_IbjID is the only operation-specific input.
            object[] results = this.Invoke("WFL_GetDocHistory", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_IbjID,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error pair is copied before the array result is cast.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The cast to gt_WFLObject[] passes a null slot through as null, so callers must
            // handle a null array as well as an empty one.
            return ((gt_WFLObject[])(results[0]));
        }

        /// <remarks/>
        public void WFL_GetDocHistoryAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_IbjID, string lp_WSErrorCode, int lp_WSError) {
          // Supplies a null user state to the full overload.
          this.WFL_GetDocHistoryAsync(lp_InstanceName, lp_User, lp_Password, lp_IbjID, lp_WSErrorCode, lp_WSError, null);
        }

        /// <remarks/>
        public void WFL_GetDocHistoryAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_IbjID, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The last operation's completion delegate, created lazily like all the others.
            if ((this.WFL_GetDocHistoryOperationCompleted == null)) {
                this.WFL_GetDocHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFL_GetDocHistoryOperationCompleted);
            }
            // Six values, in the same order as the blocking WFL_GetDocHistory.
            this.InvokeAsync("WFL_GetDocHistory", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_IbjID,
                        lp_WSErrorCode,
                        lp_WSError}, this.WFL_GetDocHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ha with WFL_GetDocHistoryCompletedEventArgs holding the history array in its
        /// results.
        /// </summary>
        private void OnWFL_GetDocHistoryOperationCompleted(object arg) {
            // If ha is null, the history result and any error are discarded.
            if ((this.ha != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ha(this, new WFL_GetDocHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
