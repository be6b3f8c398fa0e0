/*
 * Wraps operations of a remote SOAP service as client methods on a class derived from
 * WebServicesClientProtocol. Each synchronous method packs its arguments into an object array in
 * parameter order and calls Invoke. It then unpacks the reply array, where index 0 is the return
 * value and the later slots are the ref parameters in declaration order. Asynchronous calls go
 * through an overload that creates a SendOrPostCallback on first use, keeps it in a per-operation
 * field and passes it to InvokeAsync, with a shorter overload forwarding a null userState. On
 * completion a private On…Completed method casts its argument to InvokeCompletedEventArgs and, if
 * the matching delegate field is set, calls it with a typed args object built from the results,
 * error, cancel flag and user state.
 */
namespace pridaZo.mimeWS {
    /// <remarks/>
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void UpdateSpoolTreatmentAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created only while the field is null, so every later call reuses the
            // same delegate, which always targets OnUpdateSpoolTreatmentOperationCompleted.
            if ((this.UpdateSpoolTreatmentOperationCompleted == null)) {
                this.UpdateSpoolTreatmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSpoolTreatmentOperationCompleted);
            }
            // The error code and number are taken by value here, so the caller's variables are
            // never updated; the server's values for them reach the completion handler only inside
            // the results array. The userState travels with the call and comes back unchanged in
            // the completion args.
            this.InvokeAsync("UpdateSpoolTreatment", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Treatment,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateSpoolTreatmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this method through the synchronization context in effect when the
        /// call was started, so in a UI application it normally runs on the thread that began the
        /// call.
        /// </summary>
        private void OnUpdateSpoolTreatmentOperationCompleted(object arg) {
            // When nothing is assigned to be, the reply, including any error, is dropped without
            // notice.
            if ((this.be != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds;
                // any other argument type would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as they are, so the receiver can tell a failed
                // or cancelled call from one that produced results.
                this.be(this, new UpdateSpoolTreatmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteSpoolTreatment", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteSpoolTreatment(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Wrapped literal style puts each argument in a child element named after its
            // parameter inside a DeleteSpoolTreatment element, so renaming or reordering
            // parameters changes the request the server receives.
            object[] results = this.Invoke("DeleteSpoolTreatment", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Treatment,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply holds the return value first and then only the ref parameters, in
            // declaration order: [0] is the int result, [1] the error code, [2] the error number.
            // The plain inputs are not echoed back.
            lp_WSErrorCode = ((string)(results[1]));
            // Unboxing to int needs the slot to hold a boxed int, which the serializer produces
            // from the int parameter type.
            lp_WSError = ((int)(results[2]));
            // Both ref parameters are overwritten before the result is returned, so the caller
            // sees the server's error code and number in place of the values it sent.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSpoolTreatmentAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_WSErrorCode, int lp_WSError) {
            // Forwards a null userState, so the completion carries no token that could tell two
            // overlapping calls apart.
            this.DeleteSpoolTreatmentAsync(lp_InstanceName, lp_User, lp_Password, lp_Treatment, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void DeleteSpoolTreatmentAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The delegate is cached on first use and shared by every later asynchronous delete.
            if ((this.DeleteSpoolTreatmentOperationCompleted == null)) {
                this.DeleteSpoolTreatmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSpoolTreatmentOperationCompleted);
            }
            // The ref values of the synchronous form are sent here by value, and the caller's
            // variables stay unchanged after the call.
            this.InvokeAsync("DeleteSpoolTreatment", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Treatment,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteSpoolTreatmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the context captured when the asynchronous delete began.
        /// </summary>
        private void OnDeleteSpoolTreatmentOperationCompleted(object arg) {
            // With bf unassigned, the finished call and any error it carries are ignored.
            if ((this.bf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole reply array goes into the args object, keeping the layout the
                // synchronous method reads: [0] result, [1] error code, [2] error number.
                this.bf(this, new DeleteSpoolTreatmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetSpoolConverterNames", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetSpoolConverterNames(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The credentials here are lp_AdmName and lp_AdmPassword, which fill the second and
            // third request slots where other calls send a user name and password.
            object[] results = this.Invoke("GetSpoolConverterNames", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply has three slots: [0] the string array, [1] the error code, [2] the error
            // number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Casting a null slot to string[] yields null, not an empty array, so a caller that
            // enumerates the result must handle null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSpoolConverterNamesAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.GetSpoolConverterNamesAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetSpoolConverterNamesAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built once and kept for later calls of this operation.
            if ((this.GetSpoolConverterNamesOperationCompleted == null)) {
                this.GetSpoolConverterNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpoolConverterNamesOperationCompleted);
            }
            // Five arguments are sent, matching the synchronous request layout slot for slot.
            this.InvokeAsync("GetSpoolConverterNames", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetSpoolConverterNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted by InvokeAsync when the converter-name request completes or fails.
        /// </summary>
        private void OnGetSpoolConverterNamesOperationCompleted(object arg) {
            // Nothing is reported when bg is unassigned.
            if ((this.bg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged to the
                // typed args object.
                this.bg(this, new GetSpoolConverterNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateSpoolTreatment", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateSpoolTreatment(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same six-slot request as the delete call; only the operation name and SOAP action
            // differ, so the two must not be swapped when editing.
            object[] results = this.Invoke("CreateSpoolTreatment", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Treatment,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply layout: [0] int result, [1] error code, [2] error number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The returned int is unboxed last, after the ref parameters have been copied out.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateSpoolTreatmentAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState to the full overload.
            this.CreateSpoolTreatmentAsync(lp_InstanceName, lp_User, lp_Password, lp_Treatment, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void CreateSpoolTreatmentAsync(string lp_InstanceName, string lp_User, string lp_Password, gt_Treatments lp_Treatment, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The delegate is created only once per client instance.
            if ((this.CreateSpoolTreatmentOperationCompleted == null)) {
                this.CreateSpoolTreatmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSpoolTreatmentOperationCompleted);
            }
            // Error values go out by value and are not written back to the caller.
            this.InvokeAsync("CreateSpoolTreatment", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Treatment,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateSpoolTreatmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous create finishes, through the captured synchronization
        /// context.
        /// </summary>
        private void OnCreateSpoolTreatmentOperationCompleted(object arg) {
            // If bh is null the outcome is discarded.
            if ((this.bh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives the raw reply array in the same order as the
                // synchronous method reads it.
                this.bh(this, new CreateSpoolTreatmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListCommonProps", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_ClassProps[] ListCommonProps(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The return attribute marks items of the returned array as not nullable, so nil item
            // elements are not expected on this path.
            object[] results = this.Invoke("ListCommonProps", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply slots: [0] the gt_ClassProps array, [1] error code, [2] error number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null slot casts to a null array, so callers must handle null as well as an empty
            // array.
            return ((gt_ClassProps[])(results[0]));
        }
        
        /// <remarks/>
        public void ListCommonPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.ListCommonPropsAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListCommonPropsAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is cached so repeated calls reuse it.
            if ((this.ListCommonPropsOperationCompleted == null)) {
                this.ListCommonPropsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCommonPropsOperationCompleted);
            }
            // Five arguments go out in declaration order.
            this.InvokeAsync("ListCommonProps", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListCommonPropsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by InvokeAsync on completion of the asynchronous list call.
        /// </summary>
        private void OnListCommonPropsOperationCompleted(object arg) {
            // Without a delegate in bi the reply is dropped.
            if ((this.bi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the results, error, cancel flag and user state as
                // they arrived.
                this.bi(this, new ListCommonPropsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CheckSearchFields", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckSearchFields(string lp_InstanceName, string lp_UserName, string lp_UserPassword, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref gt_Parameters[] lp_Param, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_Param is both sent and returned: it fills request slot 3 and comes back in reply
            // slot 1.
            object[] results = this.Invoke("CheckSearchFields", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_WSErrorCode,
                        lp_WSError});
            // The caller's array variable is replaced with the array from the reply, not merged
            // into, so any other reference to the old array still holds the values that were sent.
            lp_Param = ((gt_Parameters[])(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            // Because lp_Param takes slot 1, the error code and number move to slots 2 and 3, one
            // higher than in calls without a returned array.
            lp_WSError = ((int)(results[3]));
            // The bool outcome in slot 0 is unboxed after all three ref values are copied out.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckSearchFieldsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, string lp_WSErrorCode, int lp_WSError) {
            // lp_Param is taken by value here, so the server's revised array never reaches the
            // caller's variable on this path.
            this.CheckSearchFieldsAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_Param, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void CheckSearchFieldsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The delegate is built once and reused.
            if ((this.CheckSearchFieldsOperationCompleted == null)) {
                this.CheckSearchFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSearchFieldsOperationCompleted);
            }
            // The parameter array is serialized at the moment of the call.
            this.InvokeAsync("CheckSearchFields", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_WSErrorCode,
                        lp_WSError}, this.CheckSearchFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous field check completes.
        /// </summary>
        private void OnCheckSearchFieldsOperationCompleted(object arg) {
            // Nothing happens when bj is unassigned.
            if ((this.bj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The revised parameter array, if any, is inside Results at index 1, the same slot
                // the synchronous method reads.
                this.bj(this, new CheckSearchFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SearchResultsUnlinked", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SearchResultsUnlinked(string lp_InstanceName, string lp_UserName, string lp_UserPassword, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Param, ref int lp_StarFlag, string lp_Sort, int lp_PageNumber, int lp_RecordsPerPage, int lp_Object2Link, ref int lp_RecordsCount, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Twelve arguments are sent. lp_StarFlag and lp_RecordsCount go out with their current
            // values and are also read back, while lp_Sort, lp_PageNumber, lp_RecordsPerPage and
            // lp_Object2Link are inputs only.
            object[] results = this.Invoke("SearchResultsUnlinked", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_StarFlag,
                        lp_Sort,
                        lp_PageNumber,
                        lp_RecordsPerPage,
                        lp_Object2Link,
                        lp_RecordsCount,
                        lp_WSErrorCode,
                        lp_WSError});
            // Although lp_StarFlag and lp_RecordsCount sit at request slots 4 and 9, the reply has
            // only five slots: [0] DataSet, [1] lp_StarFlag, [2] lp_RecordsCount, [3] error code,
            // [4] error number.
            lp_StarFlag = ((int)(results[1]));
            lp_RecordsCount = ((int)(results[2]));
            lp_WSErrorCode = ((string)(results[3]));
            // The error number is read from slot 4 and the code from slot 3, matching their
            // declaration order after the other two ref parameters.
            lp_WSError = ((int)(results[4]));
            // The DataSet is the deserialized body of slot 0; a null slot gives a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SearchResultsUnlinkedAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, int lp_StarFlag, string lp_Sort, int lp_PageNumber, int lp_RecordsPerPage, int lp_Object2Link, int lp_RecordsCount, string lp_WSErrorCode, int lp_WSError) {
            // Forwards every value plus a null userState; the ref values of the synchronous form
            // are copies here and are not updated.
            this.SearchResultsUnlinkedAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_Param, lp_StarFlag, lp_Sort, lp_PageNumber, lp_RecordsPerPage, lp_Object2Link, lp_RecordsCount, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void SearchResultsUnlinkedAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, int lp_StarFlag, string lp_Sort, int lp_PageNumber, int lp_RecordsPerPage, int lp_Object2Link, int lp_RecordsCount, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The completion delegate is created once per client instance.
            if ((this.SearchResultsUnlinkedOperationCompleted == null)) {
                this.SearchResultsUnlinkedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchResultsUnlinkedOperationCompleted);
            }
            // The request array matches the synchronous one slot for slot, so both forms send
            // identical messages.
            this.InvokeAsync("SearchResultsUnlinked", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_StarFlag,
                        lp_Sort,
                        lp_PageNumber,
                        lp_RecordsPerPage,
                        lp_Object2Link,
                        lp_RecordsCount,
                        lp_WSErrorCode,
                        lp_WSError}, this.SearchResultsUnlinkedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous unlinked search ends.
        /// </summary>
        private void OnSearchResultsUnlinkedOperationCompleted(object arg) {
            // The result is lost if bk is unassigned.
            if ((this.bk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the five-slot reply layout described in the synchronous method.
                this.bk(this, new SearchResultsUnlinkedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SearchResults", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SearchResults(string lp_InstanceName, string lp_UserName, string lp_UserPassword, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Param, ref int lp_StarFlag, string lp_Sort, int lp_PageNumber, int lp_RecordsPerPage, ref int lp_RecordsCount, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Like SearchResultsUnlinked but without lp_Object2Link, so the request has eleven
            // slots and lp_RecordsCount moves to slot 8.
            object[] results = this.Invoke("SearchResults", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_StarFlag,
                        lp_Sort,
                        lp_PageNumber,
                        lp_RecordsPerPage,
                        lp_RecordsCount,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply layout is unchanged by the shorter request: [0] DataSet, [1] lp_StarFlag,
            // [2] lp_RecordsCount, [3] error code, [4] error number.
            lp_StarFlag = ((int)(results[1]));
            lp_RecordsCount = ((int)(results[2]));
            lp_WSErrorCode = ((string)(results[3]));
            lp_WSError = ((int)(results[4]));
            // Slot 0 is cast last, after all four ref values are written back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SearchResultsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, int lp_StarFlag, string lp_Sort, int lp_PageNumber, int lp_RecordsPerPage, int lp_RecordsCount, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.SearchResultsAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_Param, lp_StarFlag, lp_Sort, lp_PageNumber, lp_RecordsPerPage, lp_RecordsCount, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void SearchResultsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, int lp_StarFlag, string lp_Sort, int lp_PageNumber, int lp_RecordsPerPage, int lp_RecordsCount, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built only while the field is null.
            if ((this.SearchResultsOperationCompleted == null)) {
                this.SearchResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchResultsOperationCompleted);
            }
            // lp_StarFlag and lp_RecordsCount go out by value; their reply values are available
            // only inside the completion results.
            this.InvokeAsync("SearchResults", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_StarFlag,
                        lp_Sort,
                        lp_PageNumber,
                        lp_RecordsPerPage,
                        lp_RecordsCount,
                        lp_WSErrorCode,
                        lp_WSError}, this.SearchResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted by InvokeAsync when the search finishes.
        /// </summary>
        private void OnSearchResultsOperationCompleted(object arg) {
            // If bl is null the search result is not delivered anywhere.
            if ((this.bl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw reply array, error, cancel flag and user state are passed on unchanged.
                this.bl(this, new SearchResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetRecords", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_ResultSet GetRecords(string lp_InstanceName, string lp_UserName, string lp_UserPassword, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Param, ref int lp_StarFlag, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Seven arguments are sent, with lp_StarFlag as the only ref value besides the error
            // pair.
            object[] results = this.Invoke("GetRecords", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_StarFlag,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply slots: [0] gt_ResultSet, [1] lp_StarFlag, [2] error code, [3] error number, so
            // the error slots are one higher than in calls without lp_StarFlag.
            lp_StarFlag = ((int)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            lp_WSError = ((int)(results[3]));
            // The result set is cast from slot 0 only after the three ref values are copied out.
            return ((gt_ResultSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, int lp_StarFlag, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.GetRecordsAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_Param, lp_StarFlag, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetRecordsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, gt_Parameters[] lp_Param, int lp_StarFlag, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The delegate is cached for reuse.
            if ((this.GetRecordsOperationCompleted == null)) {
                this.GetRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordsOperationCompleted);
            }
            // The request layout matches the synchronous form.
            this.InvokeAsync("GetRecords", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Param,
                        lp_StarFlag,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous record fetch ends.
        /// </summary>
        private void OnGetRecordsOperationCompleted(object arg) {
            // No notification happens when bm is unassigned.
            if ((this.bm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries lp_StarFlag at index 1 for the receiver to read.
                this.bm(this, new GetRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListObjectsArchives", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_ResultSet ListObjectsArchives(string lp_InstanceName, string lp_UserName, string lp_UserPassword, long lp_Package, long lp_Serial, long lp_ObjectID, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The three long values are sent in the order package, serial, object id; swapping two
            // of them still compiles because they share a type, but changes what the server
            // receives.
            object[] results = this.Invoke("ListObjectsArchives", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Package,
                        lp_Serial,
                        lp_ObjectID,
                        lp_WSErrorCode,
                        lp_WSError});
            // Only the error pair is returned besides the result: [1] error code, [2] error
            // number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null slot 0 yields a null result set.
            return ((gt_ResultSet)(results[0]));
        }
        
        /// <remarks/>
        public void ListObjectsArchivesAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, long lp_Package, long lp_Serial, long lp_ObjectID, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.ListObjectsArchivesAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_Package, lp_Serial, lp_ObjectID, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListObjectsArchivesAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, long lp_Package, long lp_Serial, long lp_ObjectID, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created on first use only.
            if ((this.ListObjectsArchivesOperationCompleted == null)) {
                this.ListObjectsArchivesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListObjectsArchivesOperationCompleted);
            }
            // Eight arguments go out, the three long ids in request slots 3 to 5.
            this.InvokeAsync("ListObjectsArchives", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_Package,
                        lp_Serial,
                        lp_ObjectID,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListObjectsArchivesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted when the archive listing finishes.
        /// </summary>
        private void OnListObjectsArchivesOperationCompleted(object arg) {
            // Without a delegate in bn the reply is ignored.
            if ((this.bn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object gets the reply in the synchronous layout: [0] result set, [1]
                // error code, [2] error number.
                this.bn(this, new ListObjectsArchivesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetRecordsByObjectIdList", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_ResultSet GetRecordsByObjectIdList(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string[] lp_ObjectList, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Each entry of lp_ObjectList is sent as a string, so nothing on this side checks that
            // the ids have a numeric form.
            object[] results = this.Invoke("GetRecordsByObjectIdList", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjectList,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply slots: [0] gt_ResultSet, [1] error code, [2] error number.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((gt_ResultSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordsByObjectIdListAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string[] lp_ObjectList, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.GetRecordsByObjectIdListAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_ObjectList, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetRecordsByObjectIdListAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string[] lp_ObjectList, string lp_WSErrorCode, int lp_WSError, object userState) {
            // As in the other operations, the callback is built only while its field is null.
            if ((this.GetRecordsByObjectIdListOperationCompleted == null)) {
                this.GetRecordsByObjectIdListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordsByObjectIdListOperationCompleted);
            }
            // The id list is serialized when InvokeAsync is called.
            this.InvokeAsync("GetRecordsByObjectIdList", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ObjectList,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetRecordsByObjectIdListOperationCompleted, userState);
        }
    }
}
