#pragma warning disable 1591

namespace pridaZo.mimeWS {
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using Microsoft.Web.Services3;
	
	
	public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
		
		/// <remarks/>
        public void KESB_OTBPM_WFAssignDocumentParametersAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Object lp_Obj, string lp_InstanceCode, string lp_WSErrorCode, int lp_WSError) {
            // Convenience overload that forwards with a null userState, so callers that never need
            // to tell concurrent calls apart can skip that argument.
            this.KESB_OTBPM_WFAssignDocumentParametersAsync(lp_InstanceName, lp_User, lp_Password, lp_Obj, lp_InstanceCode, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void KESB_OTBPM_WFAssignDocumentParametersAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Object lp_Obj, string lp_InstanceCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created only on the first asynchronous call and then reused by every
            // later call of this operation.
            if ((this.KESB_OTBPM_WFAssignDocumentParametersOperationCompleted == null)) {
                this.KESB_OTBPM_WFAssignDocumentParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_OTBPM_WFAssignDocumentParametersOperationCompleted);
            }
            // The error-code string and number go out as plain input values here. Their updated
            // values come back only through the completion event's results, never through these
            // arguments.
            this.InvokeAsync("KESB_OTBPM_WFAssignDocumentParameters", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Obj,
                        lp_InstanceCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_OTBPM_WFAssignDocumentParametersOperationCompleted, userState);
        }
		
        /// <summary>
        /// Runs when the asynchronous call finishes. If no handler is attached to the completed
        /// event, the reply, any error and the cancel flag are all discarded silently.
        /// </summary>
        private void OnKESB_OTBPM_WFAssignDocumentParametersOperationCompleted(object arg) {
            if ((this.KESB_OTBPM_WFAssignDocumentParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event args, so the userState given to the Async call identifies which call
                // finished.
                this.KESB_OTBPM_WFAssignDocumentParametersCompleted(this, new KESB_OTBPM_WFAssignDocumentParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_OTBPM_GetWFInstancesByObjectId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        public gt_OtInstance[] KESB_OTBPM_GetWFInstancesByObjectId(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Invoke sends the six values in this order as the wrapped request element and blocks
            // until the reply is parsed. If the service answers with a SOAP fault, Invoke throws,
            // and the ref parameters below keep the values the caller passed in.
            object[] results = this.Invoke("KESB_OTBPM_GetWFInstancesByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply array follows the out-values in declaration order: index 0 is the return
            // value, index 1 the error-code string, index 2 the error number.
            lp_WSErrorCode = ((string)(results[1]));
            // Unboxing to int throws if the reply carries no value at this index, because a null
            // object cannot be cast to a value type.
            lp_WSError = ((int)(results[2]));
            // The cast to an array of gt_OtInstance throws InvalidCastException if the reply holds
            // anything else. A null reply passes through as null rather than an empty array.
            return ((gt_OtInstance[])(results[0]));
        }
		
		/// <remarks/>
        public void KESB_OTBPM_GetWFInstancesByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.KESB_OTBPM_GetWFInstancesByObjectIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void KESB_OTBPM_GetWFInstancesByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates and caches the completion callback for this operation, as the other
            // Async methods do for theirs.
            if ((this.KESB_OTBPM_GetWFInstancesByObjectIdOperationCompleted == null)) {
                this.KESB_OTBPM_GetWFInstancesByObjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_OTBPM_GetWFInstancesByObjectIdOperationCompleted);
            }
            // The object id travels as an int, unlike the long class id that IsClassVersioned
            // sends.
            this.InvokeAsync("KESB_OTBPM_GetWFInstancesByObjectId", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_OTBPM_GetWFInstancesByObjectIdOperationCompleted, userState);
        }
		
        /// <summary>
        /// Raises the completed event only when someone is subscribed; otherwise the reply is
        /// dropped.
        /// </summary>
        private void OnKESB_OTBPM_GetWFInstancesByObjectIdOperationCompleted(object arg) {
            if ((this.KESB_OTBPM_GetWFInstancesByObjectIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KESB_OTBPM_GetWFInstancesByObjectIdCompleted(this, new KESB_OTBPM_GetWFInstancesByObjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_OTBPM_DeleteObjInstancesLinks", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KESB_OTBPM_DeleteObjInstancesLinks(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_InstanceId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Seven values are sent: credentials, the object id, the instance id string, then the
            // two status values that the service echoes back.
            object[] results = this.Invoke("KESB_OTBPM_DeleteObjInstancesLinks", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_InstanceId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Same layout as the other single-result calls: index 0 is the bool outcome, indexes 1
            // and 2 are the error string and number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A bool return tells only whether the service reports success. Details of a failure
            // come through the two ref status values set just above.
            return ((bool)(results[0]));
        }
		
		/// <remarks/>
        public void KESB_OTBPM_DeleteObjInstancesLinksAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_InstanceId, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.KESB_OTBPM_DeleteObjInstancesLinksAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_InstanceId, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void KESB_OTBPM_DeleteObjInstancesLinksAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_InstanceId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback field is assigned only when it is still null, so repeated calls do not
            // create new delegates.
            if ((this.KESB_OTBPM_DeleteObjInstancesLinksOperationCompleted == null)) {
                this.KESB_OTBPM_DeleteObjInstancesLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_OTBPM_DeleteObjInstancesLinksOperationCompleted);
            }
            // Only Invoke is synchronous; this call returns at once and the outcome reaches
            // callers through the completed event.
            this.InvokeAsync("KESB_OTBPM_DeleteObjInstancesLinks", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_InstanceId,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_OTBPM_DeleteObjInstancesLinksOperationCompleted, userState);
        }
		
        /// <summary>
        /// Converts the generic completion data into the typed event args expected by subscribers
        /// of this operation's event.
        /// </summary>
        private void OnKESB_OTBPM_DeleteObjInstancesLinksOperationCompleted(object arg) {
            if ((this.KESB_OTBPM_DeleteObjInstancesLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KESB_OTBPM_DeleteObjInstancesLinksCompleted(this, new KESB_OTBPM_DeleteObjInstancesLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_OTBPM_GetUserProcessDefinition", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        public gt_OtProcess[] KESB_OTBPM_GetUserProcessDefinition(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Unlike the other calls, this one sends no object or record id, only credentials and
            // the status pair, so the result depends only on the credentials given.
            object[] results = this.Invoke("KESB_OTBPM_GetUserProcessDefinition", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // Index 1 is the error-code string because the return array occupies index 0.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The returned array comes straight from the reply and may be null when the service
            // sends none.
            return ((gt_OtProcess[])(results[0]));
        }
		
		/// <remarks/>
        public void KESB_OTBPM_GetUserProcessDefinitionAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.KESB_OTBPM_GetUserProcessDefinitionAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void KESB_OTBPM_GetUserProcessDefinitionAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.KESB_OTBPM_GetUserProcessDefinitionOperationCompleted == null)) {
                this.KESB_OTBPM_GetUserProcessDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_OTBPM_GetUserProcessDefinitionOperationCompleted);
            }
            // Passes the same five values as the blocking version, followed by the cached callback
            // and the caller's userState.
            this.InvokeAsync("KESB_OTBPM_GetUserProcessDefinition", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_OTBPM_GetUserProcessDefinitionOperationCompleted, userState);
        }
		
        /// <summary>
        /// Dispatches the completion to subscribers only if the event has any; the cast assumes
        /// InvokeAsync always hands in InvokeCompletedEventArgs.
        /// </summary>
        private void OnKESB_OTBPM_GetUserProcessDefinitionOperationCompleted(object arg) {
            if ((this.KESB_OTBPM_GetUserProcessDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KESB_OTBPM_GetUserProcessDefinitionCompleted(this, new KESB_OTBPM_GetUserProcessDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ServerSendMail", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ServerSendMail(string lp_InstanceName, string lp_User, string lp_Password, string lp_Dest, string lp_BodyMessage, string lp_Subject, [System.Xml.Serialization.XmlArrayItem(IsNullable=false)] gt_ObjIdVersionPar[] lp_AttachObj, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Nine values are sent. lp_AttachObj is serialized as an XML array whose items are
            // declared non-nullable by the attribute on that parameter.
            object[] results = this.Invoke("ServerSendMail", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Dest,
                        lp_BodyMessage,
                        lp_Subject,
                        lp_AttachObj,
                        lp_WSErrorCode,
                        lp_WSError});
            // Although nine values are sent, only three come back: the bool at index 0 and the
            // status pair at indexes 1 and 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A missing value at index 0 makes this unboxing throw rather than return false.
            return ((bool)(results[0]));
        }
		
		/// <remarks/>
        public void ServerSendMailAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_Dest, string lp_BodyMessage, string lp_Subject, gt_ObjIdVersionPar[] lp_AttachObj, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.ServerSendMailAsync(lp_InstanceName, lp_User, lp_Password, lp_Dest, lp_BodyMessage, lp_Subject, lp_AttachObj, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void ServerSendMailAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_Dest, string lp_BodyMessage, string lp_Subject, gt_ObjIdVersionPar[] lp_AttachObj, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.ServerSendMailOperationCompleted == null)) {
                this.ServerSendMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerSendMailOperationCompleted);
            }
            // The attachment array is handed over by reference inside the argument array, so
            // changing it before the request is serialized can change what is sent.
            this.InvokeAsync("ServerSendMail", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Dest,
                        lp_BodyMessage,
                        lp_Subject,
                        lp_AttachObj,
                        lp_WSErrorCode,
                        lp_WSError}, this.ServerSendMailOperationCompleted, userState);
        }
		
        /// <summary>
        /// Raises the mail completion event with the reply, any error and the caller's userState.
        /// </summary>
        private void OnServerSendMailOperationCompleted(object arg) {
            if ((this.ServerSendMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServerSendMailCompleted(this, new ServerSendMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/IsClassVersioned", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IsClassVersioned(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, long lp_ClassID, ref string lp_WSErrorCode, ref int lp_WSError) {
            // This call takes administrator credentials, and sends the class id as a long, a
            // 64-bit value, where the other id parameters in this client are 32-bit ints.
            object[] results = this.Invoke("IsClassVersioned", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassID,
                        lp_WSErrorCode,
                        lp_WSError});
            // Indexes 1 and 2 hold the status pair, as in the other calls with no extra ref
            // parameter.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The result is an int, not a bool, so callers must read its meaning from the service
            // rather than treat it as a flag.
            return ((int)(results[0]));
        }
		
		/// <remarks/>
        public void IsClassVersionedAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, long lp_ClassID, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.IsClassVersionedAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassID, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void IsClassVersionedAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, long lp_ClassID, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.IsClassVersionedOperationCompleted == null)) {
                this.IsClassVersionedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsClassVersionedOperationCompleted);
            }
            // Sends the admin name and password in place of the user credentials the other
            // operations take.
            this.InvokeAsync("IsClassVersioned", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassID,
                        lp_WSErrorCode,
                        lp_WSError}, this.IsClassVersionedOperationCompleted, userState);
        }
		
        /// <summary>
        /// Dispatches to subscribers of the class-version completed event, if any.
        /// </summary>
        private void OnIsClassVersionedOperationCompleted(object arg) {
            if ((this.IsClassVersionedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsClassVersionedCompleted(this, new IsClassVersionedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SendSignedExportByCode", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendSignedExportByCode(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportCode, ref string lp_ZipFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_ZipFileName is both sent and returned, so its value in the request reaches the
            // service and the reply may replace it.
            object[] results = this.Invoke("SendSignedExportByCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ExportCode,
                        lp_ZipFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // With one extra ref parameter before the status pair, indexes shift by one. For
            // example, a reply of true, a zip file name, an error string and 0 sets lp_ZipFileName
            // from index 1, lp_WSErrorCode from index 2 and lp_WSError from index 3.
            lp_ZipFileName = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            // Index 0 still holds the bool return value.
            return ((bool)(results[0]));
        }
		
		/// <remarks/>
        public void SendSignedExportByCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportCode, string lp_ZipFileName, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.SendSignedExportByCodeAsync(lp_InstanceName, lp_User, lp_Password, lp_ExportCode, lp_ZipFileName, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void SendSignedExportByCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportCode, string lp_ZipFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.SendSignedExportByCodeOperationCompleted == null)) {
                this.SendSignedExportByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSignedExportByCodeOperationCompleted);
            }
            // The zip file name is sent only as an input here; the updated name returns through
            // the completed event's results.
            this.InvokeAsync("SendSignedExportByCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ExportCode,
                        lp_ZipFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.SendSignedExportByCodeOperationCompleted, userState);
        }
		
        /// <summary>
        /// Raises the signed-export completed event for any subscribers.
        /// </summary>
        private void OnSendSignedExportByCodeOperationCompleted(object arg) {
            if ((this.SendSignedExportByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSignedExportByCodeCompleted(this, new SendSignedExportByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetExportByCode", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetExportByCode(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportCode, ref string lp_ZipFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same parameter shape and reply layout as SendSignedExportByCode, but under a
            // different SOAP action and operation name.
            object[] results = this.Invoke("GetExportByCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ExportCode,
                        lp_ZipFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Index 1 is the zip file name, and the status pair moves to indexes 2 and 3.
            lp_ZipFileName = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            // The bool at index 0 is returned after every ref parameter has been updated from the
            // reply.
            return ((bool)(results[0]));
        }
		
		/// <remarks/>
        public void GetExportByCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportCode, string lp_ZipFileName, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.GetExportByCodeAsync(lp_InstanceName, lp_User, lp_Password, lp_ExportCode, lp_ZipFileName, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void GetExportByCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportCode, string lp_ZipFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.GetExportByCodeOperationCompleted == null)) {
                this.GetExportByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExportByCodeOperationCompleted);
            }
            // Runs without blocking; the returned zip name and status reach the caller only
            // through the completed event.
            this.InvokeAsync("GetExportByCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ExportCode,
                        lp_ZipFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetExportByCodeOperationCompleted, userState);
        }
		
        /// <summary>
        /// Dispatches to subscribers of the export completed event, if any.
        /// </summary>
        private void OnGetExportByCodeOperationCompleted(object arg) {
            if ((this.GetExportByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExportByCodeCompleted(this, new GetExportByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetFilesByExportCode", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetFilesByExportCode(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportCode, ref string lp_ZipFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same request layout as the other export-code calls: credentials, the export code,
            // then the zip name and status pair as in-out values.
            object[] results = this.Invoke("GetFilesByExportCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ExportCode,
                        lp_ZipFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Index 1 carries the zip file name, with the status pair at indexes 2 and 3.
            lp_ZipFileName = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            // The bool outcome at index 0 is returned last, after the ref parameters are filled.
            return ((bool)(results[0]));
        }
		
		/// <remarks/>
        public void GetFilesByExportCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportCode, string lp_ZipFileName, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.GetFilesByExportCodeAsync(lp_InstanceName, lp_User, lp_Password, lp_ExportCode, lp_ZipFileName, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void GetFilesByExportCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_ExportCode, string lp_ZipFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.GetFilesByExportCodeOperationCompleted == null)) {
                this.GetFilesByExportCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilesByExportCodeOperationCompleted);
            }
            // Starts the request and returns immediately; outcome data arrives through the
            // completed event.
            this.InvokeAsync("GetFilesByExportCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ExportCode,
                        lp_ZipFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetFilesByExportCodeOperationCompleted, userState);
        }
		
        /// <summary>
        /// Raises the files-by-export-code completed event for any subscribers.
        /// </summary>
        private void OnGetFilesByExportCodeOperationCompleted(object arg) {
            if ((this.GetFilesByExportCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFilesByExportCodeCompleted(this, new GetFilesByExportCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ExportSetById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long ExportSetById(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, decimal lp_MaxDirDimension, ref string lp_ExportCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends a decimal size limit along with the set id, and receives an export code back
            // through lp_ExportCode, which the caller may then pass to the export-code calls.
            object[] results = this.Invoke("ExportSetById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_MaxDirDimension,
                        lp_ExportCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // The export code comes back at index 1, so the status pair sits at indexes 2 and 3.
            lp_ExportCode = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            // Unboxing to long throws if index 0 holds no value or a value of another boxed type.
            return ((long)(results[0]));
        }
		
		/// <remarks/>
        public void ExportSetByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, decimal lp_MaxDirDimension, string lp_ExportCode, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.ExportSetByIdAsync(lp_InstanceName, lp_User, lp_Password, lp_SetId, lp_MaxDirDimension, lp_ExportCode, lp_WSErrorCode, lp_WSError, null);
        }
		
		/// <remarks/>
        public void ExportSetByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, decimal lp_MaxDirDimension, string lp_ExportCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.ExportSetByIdOperationCompleted == null)) {
                this.ExportSetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportSetByIdOperationCompleted);
            }
            // Sends the same eight values as the blocking version, then the cached callback and
            // userState.
            this.InvokeAsync("ExportSetById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_MaxDirDimension,
                        lp_ExportCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.ExportSetByIdOperationCompleted, userState);
        }
		
        /// <summary>
        /// Dispatches to subscribers of the export-set completed event, if any.
        /// </summary>
        private void OnExportSetByIdOperationCompleted(object arg) {
            if ((this.ExportSetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportSetByIdCompleted(this, new ExportSetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute binds this method to its SOAP action with literal, wrapped encoding, as
        /// for the other operations. Unlike them, it carries no XmlArrayItem setting on the long
        /// array parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/AOSBoxExportSetByIdArray", RequestNamespace = "http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace = "http://tempuri.org/KFDMWS/KFDMWS", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long AOSBoxExportSetByIdArray(string lp_InstanceName, string lp_User, string lp_Password, long[] lp_SetId, string _pin, string _certificate, ref string lp_WSErrorCode, ref int lp_WSError)
        {
            // Sends an array of set ids together with the _pin and _certificate strings as
            // ordinary message parameters, after the user credentials.
            object[] results = this.Invoke("AOSBoxExportSetByIdArray", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        _pin,
                        _certificate,
                        lp_WSErrorCode,
                        lp_WSError});
            // Only the status pair is returned by reference, at indexes 1 and 2; _pin and
            // _certificate are inputs only.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Index 0 holds the long result of the export.
            return ((long)(results[0]));
        }

        /// <remarks/>
        public void AOSBoxExportSetByIdArrayAsync(string lp_InstanceName, string lp_User, string lp_Password, long[] lp_SetId, string _pin, string _certificate, string lp_WSErrorCode, int lp_WSError)
        {
            // Forwards with a null userState to the overload that also takes a userState.
            this.AOSBoxExportSetByIdArrayAsync(lp_InstanceName, lp_User, lp_Password, lp_SetId, _pin, _certificate, lp_WSErrorCode, lp_WSError, null);
        }
    }
}

#pragma warning restore 1591
