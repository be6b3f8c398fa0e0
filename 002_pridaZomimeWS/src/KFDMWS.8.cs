#pragma warning disable 1591

namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void SpoolTreatmentAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_SpoolFileName, int lp_CreateFlag, int lp_UpdateFlag, bool lp_OverwriteLogFlag, string lp_WorkStartTime, string lp_WorkStopTime, string lp_ConvertStartTime, string lp_ConvertStopTime, string lp_SpoolLogFilePath, int lp_CreatedObj, int lp_UpdateedObj, int lp_ErrorsNumber, int lp_CreatedLinksDossObj, int lp_CreatedLinksDocObj, int lp_ErrorLinksNumber, string lp_WSErrorCode, int lp_WSError) {
            // Forwards every argument unchanged and adds a null user state, so the completion
            // handler sees UserState as null. Callers running several SpoolTreatment requests at
            // once cannot tell the replies apart through this overload.
            SpoolTreatmentAsync(lp_InstanceName, lp_User, lp_Password, lp_Treatment, lp_SpoolFileName, lp_CreateFlag, lp_UpdateFlag, lp_OverwriteLogFlag, lp_WorkStartTime, lp_WorkStopTime, lp_ConvertStartTime, lp_ConvertStopTime, lp_SpoolLogFilePath, lp_CreatedObj, lp_UpdateedObj, lp_ErrorsNumber, lp_CreatedLinksDossObj, lp_CreatedLinksDocObj, lp_ErrorLinksNumber, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void SpoolTreatmentAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_SpoolFileName, int lp_CreateFlag, int lp_UpdateFlag, bool lp_OverwriteLogFlag, string lp_WorkStartTime, string lp_WorkStopTime, string lp_ConvertStartTime, string lp_ConvertStopTime, string lp_SpoolLogFilePath, int lp_CreatedObj, int lp_UpdateedObj, int lp_ErrorsNumber, int lp_CreatedLinksDossObj, int lp_CreatedLinksDocObj, int lp_ErrorLinksNumber, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built on the first async call and kept in the field, so each later
            // SpoolTreatment call on the same instance reuses one delegate instead of allocating a
            // new one.
            if ((this.SpoolTreatmentOperationCompleted == null)) {
                this.SpoolTreatmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpoolTreatmentOperationCompleted);
            }
            // InvokeAsync finds the SOAP message description by this name, so the string must
            // match, case included, a method of this class that carries a SoapDocumentMethod
            // attribute.
            string method = "SpoolTreatment";
            // The array order must match the parameter order of the web method. Values that are
            // ref parameters in a blocking form go out here as plain inputs, and any updated
            // values come back only through the completed event's results.
            object[] args = new object[] {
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
                    lp_WSError};
            // Returns at once without waiting for the reply. The base class later calls the
            // callback, passing an InvokeCompletedEventArgs that holds the results, any error, the
            // cancel flag and this userState.
            this.InvokeAsync(method, args, this.SpoolTreatmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument is the InvokeCompletedEventArgs built by the base class; the cast below
        /// throws if anything else is passed in.
        /// </summary>
        private void OnSpoolTreatmentOperationCompleted(object arg) {
            // When the checked member is null, the reply is dropped, and so is any exception it
            // carries, so a failed request goes unseen.
            if ((this.aw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged; unpacking the
                // individual result slots is left to SpoolTreatmentCompletedEventArgs.
                this.aw(this, new SpoolTreatmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SpoolTreatmentWithXmlLog", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SpoolTreatmentWithXmlLog(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_SpoolFileName, int lp_CreateFlag, int lp_UpdateFlag, bool lp_OverwriteLogFlag, ref string lp_WorkStartTime, ref string lp_WorkStopTime, ref string lp_ConvertStartTime, ref string lp_ConvertStopTime, ref string lp_SpoolLogFilePath, ref int lp_CreatedObj, ref int lp_UpdatedObj, ref int lp_ErrorsNumber, ref int lp_CreatedLinksDossObj, ref int lp_CreatedLinksDocObj, ref int lp_ErrorLinksNumber, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Blocks until the reply arrives. If the call fails, for example with a SOAP fault
            // that surfaces as an exception, none of the assignments below run and every ref
            // argument keeps the value the caller passed in.
            object[] results = this.Invoke("SpoolTreatmentWithXmlLog", new object[] {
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
                        lp_UpdatedObj,
                        lp_ErrorsNumber,
                        lp_CreatedLinksDossObj,
                        lp_CreatedLinksDocObj,
                        lp_ErrorLinksNumber,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply array puts the bool return value at index 0 and then the 13 ref parameters
            // in declaration order, so index 1 is lp_WorkStartTime and index 13 is lp_WSError. For
            // example, results[6] is the sixth ref parameter, lp_CreatedObj.
            lp_WorkStartTime = ((string)(results[1]));
            lp_WorkStopTime = ((string)(results[2]));
            lp_ConvertStartTime = ((string)(results[3]));
            lp_ConvertStopTime = ((string)(results[4]));
            lp_SpoolLogFilePath = ((string)(results[5]));
            // Unboxing needs a boxed int in this slot; a null or differently typed element throws
            // here, and the ref parameters assigned above keep their new values.
            lp_CreatedObj = ((int)(results[6]));
            lp_UpdatedObj = ((int)(results[7]));
            lp_ErrorsNumber = ((int)(results[8]));
            lp_CreatedLinksDossObj = ((int)(results[9]));
            lp_CreatedLinksDocObj = ((int)(results[10]));
            lp_ErrorLinksNumber = ((int)(results[11]));
            // The error code text and the numeric error in the next line come back together, next
            // to the bool result.
            lp_WSErrorCode = ((string)(results[12]));
            lp_WSError = ((int)(results[13]));
            // The return value is read last, after all ref parameters have been refilled, so on
            // success the caller sees both.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SpoolTreatmentWithXmlLogAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_SpoolFileName, int lp_CreateFlag, int lp_UpdateFlag, bool lp_OverwriteLogFlag, string lp_WorkStartTime, string lp_WorkStopTime, string lp_ConvertStartTime, string lp_ConvertStopTime, string lp_SpoolLogFilePath, int lp_CreatedObj, int lp_UpdatedObj, int lp_ErrorsNumber, int lp_CreatedLinksDossObj, int lp_CreatedLinksDocObj, int lp_ErrorLinksNumber, string lp_WSErrorCode, int lp_WSError) {
            // Same forwarding as the other no-state overloads: every argument is passed through
            // and the user state is null.
            this.SpoolTreatmentWithXmlLogAsync(lp_InstanceName, lp_User, lp_Password, lp_Treatment, lp_SpoolFileName, lp_CreateFlag, lp_UpdateFlag, lp_OverwriteLogFlag, lp_WorkStartTime, lp_WorkStopTime, lp_ConvertStartTime, lp_ConvertStopTime, lp_SpoolLogFilePath, lp_CreatedObj, lp_UpdatedObj, lp_ErrorsNumber, lp_CreatedLinksDossObj, lp_CreatedLinksDocObj, lp_ErrorLinksNumber, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void SpoolTreatmentWithXmlLogAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_SpoolFileName, int lp_CreateFlag, int lp_UpdateFlag, bool lp_OverwriteLogFlag, string lp_WorkStartTime, string lp_WorkStopTime, string lp_ConvertStartTime, string lp_ConvertStopTime, string lp_SpoolLogFilePath, int lp_CreatedObj, int lp_UpdatedObj, int lp_ErrorsNumber, int lp_CreatedLinksDossObj, int lp_CreatedLinksDocObj, int lp_ErrorLinksNumber, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the callback for this operation once per instance. Its field is
            // separate from the SpoolTreatment one, so the two operations report to different
            // completion methods.
            if ((this.SpoolTreatmentWithXmlLogOperationCompleted == null)) {
                this.SpoolTreatmentWithXmlLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpoolTreatmentWithXmlLogOperationCompleted);
            }
            // Must equal the name of the blocking method above, whose SoapDocumentMethod attribute
            // gives the action and the namespaces used to build the request.
            string method = "SpoolTreatmentWithXmlLog";
            // Same 21 values in the same order as the blocking call. The timing, path and counter
            // values are sent as inputs, and their returned versions are found only in the
            // completed args.
            object[] args = new object[] {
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
                    lp_UpdatedObj,
                    lp_ErrorsNumber,
                    lp_CreatedLinksDossObj,
                    lp_CreatedLinksDocObj,
                    lp_ErrorLinksNumber,
                    lp_WSErrorCode,
                    lp_WSError};
            // Starts the request without blocking; OnSpoolTreatmentWithXmlLogOperationCompleted
            // runs when it ends.
            this.InvokeAsync(method, args, this.SpoolTreatmentWithXmlLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs for this operation only, because its
        /// delegate is stored in a field of its own.
        /// </summary>
        private void OnSpoolTreatmentWithXmlLogOperationCompleted(object arg) {
            // No work is done unless this member is set; otherwise the outcome, errors included,
            // is discarded.
            if ((this.ax != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw reply in SpoolTreatmentWithXmlLogCompletedEventArgs; the wrapper
                // decides how result slots map to typed values.
                this.ax(this, new SpoolTreatmentWithXmlLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateSpoolDocProps", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSpoolDocProps(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolDocProps lp_OldSpoolDocProps, gt_SpoolDocProps lp_NewSpoolDocProps, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends the treatment id together with an old and a new property object, in that
            // order; swapping the two here would swap them on the wire.
            object[] results = this.Invoke("UpdateSpoolDocProps", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_TreatmentId,
                        lp_OldSpoolDocProps,
                        lp_NewSpoolDocProps,
                        lp_WSErrorCode,
                        lp_WSError});
            // With two ref parameters, the reply holds three elements: index 0 is the bool result,
            // 1 the error code text, and 2 the numeric error.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A false return with the error values left as they were is possible; the method
            // itself does not check the values it copies out.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSpoolDocPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolDocProps lp_OldSpoolDocProps, gt_SpoolDocProps lp_NewSpoolDocProps, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state to the overload below.
            this.UpdateSpoolDocPropsAsync(lp_InstanceName, lp_User, lp_Password, lp_TreatmentId, lp_OldSpoolDocProps, lp_NewSpoolDocProps, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void UpdateSpoolDocPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolDocProps lp_OldSpoolDocProps, gt_SpoolDocProps lp_NewSpoolDocProps, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created once, on the first UpdateSpoolDocProps async call, and is
            // reused after that.
            if ((this.UpdateSpoolDocPropsOperationCompleted == null)) {
                this.UpdateSpoolDocPropsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSpoolDocPropsOperationCompleted);
            }
            string method = "UpdateSpoolDocProps";
            // Eight values in web-method order. lp_WSErrorCode and lp_WSError go out as plain
            // inputs because this form has no ref parameters.
            object[] args = new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_TreatmentId,
                    lp_OldSpoolDocProps,
                    lp_NewSpoolDocProps,
                    lp_WSErrorCode,
                    lp_WSError};
            // Non-blocking; the reply goes to OnUpdateSpoolDocPropsOperationCompleted.
            this.InvokeAsync(method, args, this.UpdateSpoolDocPropsOperationCompleted, userState);
        }
        
        private void OnUpdateSpoolDocPropsOperationCompleted(object arg) {
            // If this member is null, the completed result, including any error, is ignored.
            if ((this.ay != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the base class's results, error, cancel flag and user state to
                // UpdateSpoolDocPropsCompletedEventArgs without changing them.
                this.ay(this, new UpdateSpoolDocPropsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteSpoolDocProps", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSpoolDocProps(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolDocProps lp_SpoolDocProps, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Carries one property object rather than an old/new pair; the seven arguments must
            // stay in this order.
            object[] results = this.Invoke("DeleteSpoolDocProps", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_TreatmentId,
                        lp_SpoolDocProps,
                        lp_WSErrorCode,
                        lp_WSError});
            // Same three-slot reply layout as the other property methods: bool result, then error
            // code text, then numeric error.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The unboxing of index 0 throws if the reply holds no bool there, after the ref
            // parameters above have already been assigned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSpoolDocPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolDocProps lp_SpoolDocProps, string lp_WSErrorCode, int lp_WSError) {
            // Adds a null user state and forwards.
            this.DeleteSpoolDocPropsAsync(lp_InstanceName, lp_User, lp_Password, lp_TreatmentId, lp_SpoolDocProps, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteSpoolDocPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolDocProps lp_SpoolDocProps, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Builds the DeleteSpoolDocProps callback on first use; later calls reuse it.
            if ((this.DeleteSpoolDocPropsOperationCompleted == null)) {
                this.DeleteSpoolDocPropsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSpoolDocPropsOperationCompleted);
            }
            string method = "DeleteSpoolDocProps";
            // Error fields are sent by value here; their returned values reach the caller only
            // through the completed event args.
            object[] args = new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_TreatmentId,
                    lp_SpoolDocProps,
                    lp_WSErrorCode,
                    lp_WSError};
            // Returns at once; completion arrives through OnDeleteSpoolDocPropsOperationCompleted.
            this.InvokeAsync(method, args, this.DeleteSpoolDocPropsOperationCompleted, userState);
        }
        
        private void OnDeleteSpoolDocPropsOperationCompleted(object arg) {
            // Completion is silently dropped when this member is null.
            if ((this.az != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in DeleteSpoolDocPropsCompletedEventArgs.
                this.az(this, new DeleteSpoolDocPropsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/InsertSpoolDocProps", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertSpoolDocProps(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolDocProps lp_SpoolDocProps, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Has the same signature shape as DeleteSpoolDocProps; only the action name differs,
            // and that name selects the remote operation.
            object[] results = this.Invoke("InsertSpoolDocProps", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_TreatmentId,
                        lp_SpoolDocProps,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply's index 1 and 2 refill the two ref error parameters; index 0 is the bool
            // result returned below.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertSpoolDocPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolDocProps lp_SpoolDocProps, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state.
            this.InsertSpoolDocPropsAsync(lp_InstanceName, lp_User, lp_Password, lp_TreatmentId, lp_SpoolDocProps, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void InsertSpoolDocPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolDocProps lp_SpoolDocProps, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the InsertSpoolDocProps callback once per instance.
            if ((this.InsertSpoolDocPropsOperationCompleted == null)) {
                this.InsertSpoolDocPropsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSpoolDocPropsOperationCompleted);
            }
            string method = "InsertSpoolDocProps";
            // The argument order must match the blocking InsertSpoolDocProps signature exactly,
            // since the request is built from that method's description.
            object[] args = new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_TreatmentId,
                    lp_SpoolDocProps,
                    lp_WSErrorCode,
                    lp_WSError};
            // Starts the insert in the background; OnInsertSpoolDocPropsOperationCompleted handles
            // the end.
            this.InvokeAsync(method, args, this.InsertSpoolDocPropsOperationCompleted, userState);
        }
        
        private void OnInsertSpoolDocPropsOperationCompleted(object arg) {
            // Nothing happens on completion unless this member is non-null.
            if ((this.ba != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and user state into
                // InsertSpoolDocPropsCompletedEventArgs.
                this.ba(this, new InsertSpoolDocPropsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateSpoolLinkProps", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSpoolLinkProps(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolLinkProps lp_OldSpoolLinkProps, gt_SpoolLinkProps lp_NewSpoolLinkProps, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The link-property counterpart of UpdateSpoolDocProps: the old object is sent before
            // the new one, after the treatment id.
            object[] results = this.Invoke("UpdateSpoolLinkProps", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_TreatmentId,
                        lp_OldSpoolLinkProps,
                        lp_NewSpoolLinkProps,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply indices 1 and 2 map to lp_WSErrorCode and lp_WSError, in the order they are
            // declared as ref parameters.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSpoolLinkPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolLinkProps lp_OldSpoolLinkProps, gt_SpoolLinkProps lp_NewSpoolLinkProps, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state.
            this.UpdateSpoolLinkPropsAsync(lp_InstanceName, lp_User, lp_Password, lp_TreatmentId, lp_OldSpoolLinkProps, lp_NewSpoolLinkProps, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void UpdateSpoolLinkPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolLinkProps lp_OldSpoolLinkProps, gt_SpoolLinkProps lp_NewSpoolLinkProps, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One callback per operation: UpdateSpoolLinkProps keeps its own field, created on the
            // first async call.
            if ((this.UpdateSpoolLinkPropsOperationCompleted == null)) {
                this.UpdateSpoolLinkPropsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSpoolLinkPropsOperationCompleted);
            }
            string method = "UpdateSpoolLinkProps";
            // Eight inputs, in the same order as the blocking method's parameters.
            object[] args = new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_TreatmentId,
                    lp_OldSpoolLinkProps,
                    lp_NewSpoolLinkProps,
                    lp_WSErrorCode,
                    lp_WSError};
            // Returns immediately; the reply goes to OnUpdateSpoolLinkPropsOperationCompleted.
            this.InvokeAsync(method, args, this.UpdateSpoolLinkPropsOperationCompleted, userState);
        }
        
        private void OnUpdateSpoolLinkPropsOperationCompleted(object arg) {
            // Results are discarded when this member is null.
            if ((this.bb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in UpdateSpoolLinkPropsCompletedEventArgs.
                this.bb(this, new UpdateSpoolLinkPropsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteSpoolLinkProps", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSpoolLinkProps(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolLinkProps lp_SpoolLinkProps, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends a single link property object together with the treatment id and the two error
            // fields.
            object[] results = this.Invoke("DeleteSpoolLinkProps", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_TreatmentId,
                        lp_SpoolLinkProps,
                        lp_WSErrorCode,
                        lp_WSError});
            // Same reply layout: bool result at 0, error code text at 1, numeric error at 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSpoolLinkPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolLinkProps lp_SpoolLinkProps, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state.
            this.DeleteSpoolLinkPropsAsync(lp_InstanceName, lp_User, lp_Password, lp_TreatmentId, lp_SpoolLinkProps, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteSpoolLinkPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolLinkProps lp_SpoolLinkProps, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the DeleteSpoolLinkProps callback on first use and keeps it for later calls.
            if ((this.DeleteSpoolLinkPropsOperationCompleted == null)) {
                this.DeleteSpoolLinkPropsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSpoolLinkPropsOperationCompleted);
            }
            string method = "DeleteSpoolLinkProps";
            // Seven values, in web-method order; the error fields go out by value.
            object[] args = new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_TreatmentId,
                    lp_SpoolLinkProps,
                    lp_WSErrorCode,
                    lp_WSError};
            // Non-blocking; completion goes through OnDeleteSpoolLinkPropsOperationCompleted.
            this.InvokeAsync(method, args, this.DeleteSpoolLinkPropsOperationCompleted, userState);
        }
        
        private void OnDeleteSpoolLinkPropsOperationCompleted(object arg) {
            // A null member here means the reply and any error are dropped.
            if ((this.bc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw reply to DeleteSpoolLinkPropsCompletedEventArgs.
                this.bc(this, new DeleteSpoolLinkPropsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/InsertSpoolLinkProps", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertSpoolLinkProps(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolLinkProps lp_SpoolLinkProps, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same argument shape as DeleteSpoolLinkProps; the action name is the only thing that
            // sets the two requests apart.
            object[] results = this.Invoke("InsertSpoolLinkProps", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_TreatmentId,
                        lp_SpoolLinkProps,
                        lp_WSErrorCode,
                        lp_WSError});
            // Index 1 and index 2 refill the two ref error parameters before the result is
            // returned.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertSpoolLinkPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolLinkProps lp_SpoolLinkProps, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null user state.
            this.InsertSpoolLinkPropsAsync(lp_InstanceName, lp_User, lp_Password, lp_TreatmentId, lp_SpoolLinkProps, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void InsertSpoolLinkPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_TreatmentId, gt_SpoolLinkProps lp_SpoolLinkProps, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the InsertSpoolLinkProps callback once per instance.
            if ((this.InsertSpoolLinkPropsOperationCompleted == null)) {
                this.InsertSpoolLinkPropsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSpoolLinkPropsOperationCompleted);
            }
            string method = "InsertSpoolLinkProps";
            // Argument order must match the blocking InsertSpoolLinkProps parameters.
            object[] args = new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_TreatmentId,
                    lp_SpoolLinkProps,
                    lp_WSErrorCode,
                    lp_WSError};
            // Starts the request and returns; OnInsertSpoolLinkPropsOperationCompleted receives
            // the outcome.
            this.InvokeAsync(method, args, this.InsertSpoolLinkPropsOperationCompleted, userState);
        }
        
        private void OnInsertSpoolLinkPropsOperationCompleted(object arg) {
            // Completion is ignored unless this member is set.
            if ((this.bd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancel flag and user state in
                // InsertSpoolLinkPropsCompletedEventArgs.
                this.bd(this, new InsertSpoolLinkPropsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateSpoolTreatment", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSpoolTreatment(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Unlike the property methods, this call returns an int, not a bool, and takes a
            // treatment object instead of a treatment id.
            object[] results = this.Invoke("UpdateSpoolTreatment", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Treatment,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply again puts the return value at index 0, followed by the two ref error
            // fields at indices 1 and 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Index 0 is unboxed as int here; a reply holding a bool or null in that slot would
            // throw instead.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSpoolTreatmentAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_WSErrorCode, int lp_WSError) {
            // Adds a null user state and forwards to the UpdateSpoolTreatmentAsync overload that
            // takes a userState argument.
            this.UpdateSpoolTreatmentAsync(lp_InstanceName, lp_User, lp_Password, lp_Treatment, lp_WSErrorCode, lp_WSError, null);
        }
    }
}

#pragma warning restore 1591
