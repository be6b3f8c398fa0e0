/*
 * Client proxy for a SOAP document-literal service. Every remote operation here has three public
 * pieces and one private piece: a blocking method, two asynchronous starters and a private
 * completion relay. The blocking form passes its arguments to Invoke, including the current values
 * of its ref error parameters. It then copies back the returned array: slot 0 is the return value
 * and the later slots are the ref parameters, in the order they are declared. The asynchronous
 * forms create a SendOrPostCallback per operation on first use, keep it in a field and pass it to
 * InvokeAsync. When the call ends, the relay rewraps the base InvokeCompletedEventArgs into an
 * operation-specific args object and hands it to the member it names, if that member is set. A
 * last helper tests whether a URL names localhost on a port of 1024 or above.
 */
namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;

    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/WFL_CheckDocBelong", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WFL_CheckDocBelong(string lp_InstanceName, string lp_User, string lp_Password, int lp_IbjID, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Invoke serializes this array in order as the wrapped request elements, so the order
            // must match the parameter list. The two error values are sent to the server as inputs
            // too. If the call fails with an exception, it leaves before the assignments below, so
            // the caller's ref variables keep their old values.
            object[] results = this.Invoke("WFL_CheckDocBelong", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_IbjID,
                        lp_WSErrorCode,
                        lp_WSError});
            // The response array holds the return value at index 0 and the ref parameters after it
            // in declaration order, so here the error code sits at index 1 and the error number at
            // index 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The return value is read last, only after both ref parameters have been written
            // back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WFL_CheckDocBelongAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_IbjID, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState, so no caller-supplied object is attached to this call.
            this.WFL_CheckDocBelongAsync(lp_InstanceName, lp_User, lp_Password, lp_IbjID, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void WFL_CheckDocBelongAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_IbjID, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built on the first asynchronous call and kept in the field, so every
            // later call reuses one delegate bound to OnWFL_CheckDocBelongOperationCompleted.
            if ((this.WFL_CheckDocBelongOperationCompleted == null)) {
                this.WFL_CheckDocBelongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFL_CheckDocBelongOperationCompleted);
            }
            // The ref values of the blocking form are plain inputs here. Whatever the server
            // returns for them reaches the caller only inside the completed args, never in a
            // variable. The base class uses userState to tell pending calls apart and to match a
            // later CancelAsync.
            this.InvokeAsync("WFL_CheckDocBelong", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_IbjID,
                        lp_WSErrorCode,
                        lp_WSError}, this.WFL_CheckDocBelongOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. It
        /// receives the base class's InvokeCompletedEventArgs as a plain object.
        /// </summary>
        private void OnWFL_CheckDocBelongOperationCompleted(object arg) {
            // When hb is null, the result is dropped and nothing else happens. Otherwise Results,
            // Error, Cancelled and UserState are copied unchanged into the new args, so a failure
            // still reaches hb through Error.
            if ((this.hb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hb(this, new WFL_CheckDocBelongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/WFL_CheckDocsInShipping", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] WFL_CheckDocsInShipping(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same request layout as WFL_CheckDocBelong, minus the integer id: three strings
            // followed by the two error values.
            object[] results = this.Invoke("WFL_CheckDocsInShipping", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Casting a null slot yields a null int[] rather than throwing, so callers must handle
            // a null array as well as an empty one.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void WFL_CheckDocsInShippingAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState, like the other short overloads.
            this.WFL_CheckDocsInShippingAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void WFL_CheckDocsInShippingAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily creates the callback for this operation in its own field, separate from the
            // other operations' callbacks.
            if ((this.WFL_CheckDocsInShippingOperationCompleted == null)) {
                this.WFL_CheckDocsInShippingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFL_CheckDocsInShippingOperationCompleted);
            }
            // The callback and userState travel with the request, and the relay below receives the
            // outcome.
            this.InvokeAsync("WFL_CheckDocsInShipping", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.WFL_CheckDocsInShippingOperationCompleted, userState);
        }
        
        private void OnWFL_CheckDocsInShippingOperationCompleted(object arg) {
            // A null hc means the completion is ignored. The cast on the next line assumes the
            // base class always passes InvokeCompletedEventArgs.
            if ((this.hc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hc(this, new WFL_CheckDocsInShippingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/WFL_GetToDoListByUser", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_WFLObject[] WFL_GetToDoListByUser(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The return attribute on this method declares the array items non-nullable for XML
            // serialization, so each item in the response maps to a gt_WFLObject element.
            object[] results = this.Invoke("WFL_GetToDoListByUser", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            // Index 1 and index 2 carry the error code and error number, as in the other two-ref
            // operations.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null slot casts to a null array, which callers must check before indexing.
            return ((gt_WFLObject[])(results[0]));
        }
        
        /// <remarks/>
        public void WFL_GetToDoListByUserAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            this.WFL_GetToDoListByUserAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void WFL_GetToDoListByUserAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Created once and then reused by every GetToDoListByUser asynchronous call on this
            // instance.
            if ((this.WFL_GetToDoListByUserOperationCompleted == null)) {
                this.WFL_GetToDoListByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFL_GetToDoListByUserOperationCompleted);
            }
            this.InvokeAsync("WFL_GetToDoListByUser", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.WFL_GetToDoListByUserOperationCompleted, userState);
        }
        
        private void OnWFL_GetToDoListByUserOperationCompleted(object arg) {
            // The relay only wraps and forwards. A missing hd leaves the result unobserved.
            if ((this.hd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hd(this, new WFL_GetToDoListByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetSavedSearch", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSavedSearch(string lp_InstanceName, string lp_User, string lp_Password, string lp_SearchName, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Parameters, SearchTypes lp_SearchType, int lp_Star, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Nine request elements in declaration order. lp_Parameters is an array whose items
            // are marked non-nullable. lp_SearchType is an enum, which XmlSerializer writes by
            // member name rather than by number. lp_Star is sent as a plain int.
            object[] results = this.Invoke("SetSavedSearch", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SearchName,
                        lp_Parameters,
                        lp_SearchType,
                        lp_Star,
                        lp_WSErrorCode,
                        lp_WSError});
            // Although the request carries nine values, only the two error values come back, so
            // the layout of the result array is the same as for the shorter operations.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetSavedSearchAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_SearchName, gt_Parameters[] lp_Parameters, SearchTypes lp_SearchType, int lp_Star, string lp_WSErrorCode, int lp_WSError) {
            // Forwards every argument in the same order and adds a null userState.
            this.SetSavedSearchAsync(lp_InstanceName, lp_User, lp_Password, lp_SearchName, lp_Parameters, lp_SearchType, lp_Star, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void SetSavedSearchAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_SearchName, gt_Parameters[] lp_Parameters, SearchTypes lp_SearchType, int lp_Star, string lp_WSErrorCode, int lp_WSError, object userState) {
            // First use creates the SetSavedSearch callback, and later calls find it already set.
            if ((this.SetSavedSearchOperationCompleted == null)) {
                this.SetSavedSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSavedSearchOperationCompleted);
            }
            // The parameter array is serialized when the call runs. Changing lp_Parameters after
            // this call returns may affect what is sent.
            this.InvokeAsync("SetSavedSearch", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SearchName,
                        lp_Parameters,
                        lp_SearchType,
                        lp_Star,
                        lp_WSErrorCode,
                        lp_WSError}, this.SetSavedSearchOperationCompleted, userState);
        }
        
        private void OnSetSavedSearchOperationCompleted(object arg) {
            // Nothing is forwarded when he is null. Otherwise the completed args are wrapped in
            // SetSavedSearchCompletedEventArgs.
            if ((this.he != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.he(this, new SetSavedSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetSavedSearch", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_SavedSearch GetSavedSearch(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_SearchName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // In wrapped style the parameter names become the request element names. So
            // lp_UserName and lp_UserPassword here, unlike lp_User and lp_Password elsewhere,
            // cannot be renamed without changing what the server receives.
            object[] results = this.Invoke("GetSavedSearch", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_SearchName,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The single result object is cast to gt_SavedSearch, and a null slot gives a null
            // reference.
            return ((gt_SavedSearch)(results[0]));
        }
        
        /// <remarks/>
        public void GetSavedSearchAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_SearchName, string lp_WSErrorCode, int lp_WSError) {
            this.GetSavedSearchAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_SearchName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetSavedSearchAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_SearchName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built once per instance, not once per call.
            if ((this.GetSavedSearchOperationCompleted == null)) {
                this.GetSavedSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSavedSearchOperationCompleted);
            }
            this.InvokeAsync("GetSavedSearch", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_SearchName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetSavedSearchOperationCompleted, userState);
        }
        
        private void OnGetSavedSearchOperationCompleted(object arg) {
            // With hf null, the completion is dropped. Otherwise a
            // GetSavedSearchCompletedEventArgs carries the raw Results array onward.
            if ((this.hf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hf(this, new GetSavedSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListSavedSearches", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ListSavedSearches(string lp_InstanceName, string lp_UserName, string lp_UserPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Uses the same element names as GetSavedSearch (lp_UserName, lp_UserPassword), which
            // differ from the lp_User form used by the workflow operations.
            object[] results = this.Invoke("ListSavedSearches", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The saved search names come back as a string[] at index 0, which is null if that
            // slot is null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ListSavedSearchesAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_WSErrorCode, int lp_WSError) {
            this.ListSavedSearchesAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void ListSavedSearchesAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The stored callback is reused by every later ListSavedSearches call.
            if ((this.ListSavedSearchesOperationCompleted == null)) {
                this.ListSavedSearchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListSavedSearchesOperationCompleted);
            }
            this.InvokeAsync("ListSavedSearches", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListSavedSearchesOperationCompleted, userState);
        }
        
        private void OnListSavedSearchesOperationCompleted(object arg) {
            // The args are forwarded only when hg is set.
            if ((this.hg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hg(this, new ListSavedSearchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteSavedSearch", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSavedSearch(string InstanceName, string User, string Password, string SearchName, ref string WebServiceErrorCode, ref int WebServiceError) {
            // These parameters drop the lp_ prefix, so the request elements are named
            // InstanceName, User, Password, SearchName, WebServiceErrorCode and WebServiceError.
            // Renaming any of them changes the request.
            object[] results = this.Invoke("DeleteSavedSearch", new object[] {
                        InstanceName,
                        User,
                        Password,
                        SearchName,
                        WebServiceErrorCode,
                        WebServiceError});
            // The same slot layout as the lp_ operations applies despite the different names:
            // error code at 1 and error number at 2.
            WebServiceErrorCode = ((string)(results[1]));
            WebServiceError = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSavedSearchAsync(string InstanceName, string User, string Password, string SearchName, string WebServiceErrorCode, int WebServiceError) {
            this.DeleteSavedSearchAsync(InstanceName, User, Password, SearchName, WebServiceErrorCode, WebServiceError, null);
        }
        
        /// <remarks/>
        public void DeleteSavedSearchAsync(string InstanceName, string User, string Password, string SearchName, string WebServiceErrorCode, int WebServiceError, object userState) {
            // First call creates the DeleteSavedSearch callback, and later calls share it.
            if ((this.DeleteSavedSearchOperationCompleted == null)) {
                this.DeleteSavedSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSavedSearchOperationCompleted);
            }
            this.InvokeAsync("DeleteSavedSearch", new object[] {
                        InstanceName,
                        User,
                        Password,
                        SearchName,
                        WebServiceErrorCode,
                        WebServiceError}, this.DeleteSavedSearchOperationCompleted, userState);
        }
        
        private void OnDeleteSavedSearchOperationCompleted(object arg) {
            // A null hh means the result of the delete is not delivered anywhere.
            if ((this.hh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hh(this, new DeleteSavedSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetLotInformations", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LotInformation[] GetLotInformations(string InstanceName, string User, string Password, string LotName, ref string WebServiceErrorCode, ref int WebServiceError) {
            // LotName is the only operation-specific input, and the returned items are declared
            // non-nullable by the return attribute.
            object[] results = this.Invoke("GetLotInformations", new object[] {
                        InstanceName,
                        User,
                        Password,
                        LotName,
                        WebServiceErrorCode,
                        WebServiceError});
            WebServiceErrorCode = ((string)(results[1]));
            WebServiceError = ((int)(results[2]));
            // The cast to LotInformation[] yields null when the slot is null.
            return ((LotInformation[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLotInformationsAsync(string InstanceName, string User, string Password, string LotName, string WebServiceErrorCode, int WebServiceError) {
            this.GetLotInformationsAsync(InstanceName, User, Password, LotName, WebServiceErrorCode, WebServiceError, null);
        }
        
        /// <remarks/>
        public void GetLotInformationsAsync(string InstanceName, string User, string Password, string LotName, string WebServiceErrorCode, int WebServiceError, object userState) {
            // The callback is kept per operation, so GetLotInformations completions always go to
            // their own relay.
            if ((this.GetLotInformationsOperationCompleted == null)) {
                this.GetLotInformationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLotInformationsOperationCompleted);
            }
            this.InvokeAsync("GetLotInformations", new object[] {
                        InstanceName,
                        User,
                        Password,
                        LotName,
                        WebServiceErrorCode,
                        WebServiceError}, this.GetLotInformationsOperationCompleted, userState);
        }
        
        private void OnGetLotInformationsOperationCompleted(object arg) {
            // Forwarded only when hi is set.
            if ((this.hi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hi(this, new GetLotInformationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetSetInformations", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SetInformation[] GetSetInformations(string InstanceName, string UserName, string UserPassword, int SetId, ref string WebServiceErrorCode, ref int WebServiceError) {
            // SetId is an int and is serialized by value. The remaining layout matches
            // GetLotInformations, apart from the UserName and UserPassword element names.
            object[] results = this.Invoke("GetSetInformations", new object[] {
                        InstanceName,
                        UserName,
                        UserPassword,
                        SetId,
                        WebServiceErrorCode,
                        WebServiceError});
            WebServiceErrorCode = ((string)(results[1]));
            WebServiceError = ((int)(results[2]));
            // The SetInformation array is returned last, after both error values have been copied
            // into the caller's variables.
            return ((SetInformation[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSetInformationsAsync(string InstanceName, string UserName, string UserPassword, int SetId, string WebServiceErrorCode, int WebServiceError) {
            this.GetSetInformationsAsync(InstanceName, UserName, UserPassword, SetId, WebServiceErrorCode, WebServiceError, null);
        }
        
        /// <remarks/>
        public void GetSetInformationsAsync(string InstanceName, string UserName, string UserPassword, int SetId, string WebServiceErrorCode, int WebServiceError, object userState) {
            // Created lazily on the first GetSetInformations asynchronous call.
            if ((this.GetSetInformationsOperationCompleted == null)) {
                this.GetSetInformationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSetInformationsOperationCompleted);
            }
            this.InvokeAsync("GetSetInformations", new object[] {
                        InstanceName,
                        UserName,
                        UserPassword,
                        SetId,
                        WebServiceErrorCode,
                        WebServiceError}, this.GetSetInformationsOperationCompleted, userState);
        }
        
        private void OnGetSetInformationsOperationCompleted(object arg) {
            // With hj null, the completion is dropped.
            if ((this.hj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hj(this, new GetSetInformationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ImportClassObjects", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ImportClassObjects(string InstanceName, string UserName, string UserPassword, gt_Class ClassStructure, bool CreateClassFlag, bool OverwriteObjectFlag, string FileNameXml, string ZipFolderName, ref string logFileName, ref string WebServiceErrorCode, ref int WebServiceError) {
            // Eleven request elements. ClassStructure is serialized as a whole object graph. The
            // two flags go as booleans. logFileName is sent with whatever value the caller holds
            // and can be replaced by the response.
            object[] results = this.Invoke("ImportClassObjects", new object[] {
                        InstanceName,
                        UserName,
                        UserPassword,
                        ClassStructure,
                        CreateClassFlag,
                        OverwriteObjectFlag,
                        FileNameXml,
                        ZipFolderName,
                        logFileName,
                        WebServiceErrorCode,
                        WebServiceError});
            // logFileName is the first ref parameter, so it takes index 1 and pushes the error
            // code to index 2 and the error number to index 3. Code that copies the two-ref
            // pattern from the other operations must not reuse indexes 1 and 2 here.
            logFileName = ((string)(results[1]));
            WebServiceErrorCode = ((string)(results[2]));
            WebServiceError = ((int)(results[3]));
            // The success flag is still at index 0, as for every operation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ImportClassObjectsAsync(string InstanceName, string UserName, string UserPassword, gt_Class ClassStructure, bool CreateClassFlag, bool OverwriteObjectFlag, string FileNameXml, string ZipFolderName, string logFileName, string WebServiceErrorCode, int WebServiceError) {
            // Passes all eleven values through and adds a null userState.
            this.ImportClassObjectsAsync(InstanceName, UserName, UserPassword, ClassStructure, CreateClassFlag, OverwriteObjectFlag, FileNameXml, ZipFolderName, logFileName, WebServiceErrorCode, WebServiceError, null);
        }
        
        /// <remarks/>
        public void ImportClassObjectsAsync(string InstanceName, string UserName, string UserPassword, gt_Class ClassStructure, bool CreateClassFlag, bool OverwriteObjectFlag, string FileNameXml, string ZipFolderName, string logFileName, string WebServiceErrorCode, int WebServiceError, object userState) {
            // The ImportClassObjects callback is built once and kept for later calls.
            if ((this.ImportClassObjectsOperationCompleted == null)) {
                this.ImportClassObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportClassObjectsOperationCompleted);
            }
            // logFileName is only an input on this path. A log file name set by the server arrives
            // in the Results array of the completed args rather than in a variable.
            this.InvokeAsync("ImportClassObjects", new object[] {
                        InstanceName,
                        UserName,
                        UserPassword,
                        ClassStructure,
                        CreateClassFlag,
                        OverwriteObjectFlag,
                        FileNameXml,
                        ZipFolderName,
                        logFileName,
                        WebServiceErrorCode,
                        WebServiceError}, this.ImportClassObjectsOperationCompleted, userState);
        }
        
        private void OnImportClassObjectsOperationCompleted(object arg) {
            // When hk is null, the import outcome is not forwarded.
            if ((this.hk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hk(this, new ImportClassObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetImportLogFile", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetImportLogFile(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_LogFileName is sent by value, and nothing in the response writes it back. Only a
            // bool and the two error values are returned.
            object[] results = this.Invoke("GetImportLogFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The boolean result at index 0 is the only other value this operation gives back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetImportLogFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError) {
            this.GetImportLogFileAsync(lp_InstanceName, lp_User, lp_Password, lp_LogFileName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetImportLogFileAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_LogFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // First use creates the GetImportLogFile callback.
            if ((this.GetImportLogFileOperationCompleted == null)) {
                this.GetImportLogFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImportLogFileOperationCompleted);
            }
            this.InvokeAsync("GetImportLogFile", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_LogFileName,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetImportLogFileOperationCompleted, userState);
        }
        
        private void OnGetImportLogFileOperationCompleted(object arg) {
            // Forwarded only when hl is set.
            if ((this.hl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hl(this, new GetImportLogFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetAosLogsData", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AosLogsData[] GetAosLogsData(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Only the credentials and the two error values are sent. The return attribute
            // declares the array items non-nullable.
            object[] results = this.Invoke("GetAosLogsData", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A null slot gives a null AosLogsData array.
            return ((AosLogsData[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAosLogsDataAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            this.GetAosLogsDataAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <remarks/>
        public void GetAosLogsDataAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built once and reused by every later GetAosLogsData asynchronous
            // call.
            if ((this.GetAosLogsDataOperationCompleted == null)) {
                this.GetAosLogsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAosLogsDataOperationCompleted);
            }
            this.InvokeAsync("GetAosLogsData", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetAosLogsDataOperationCompleted, userState);
        }
        
        private void OnGetAosLogsDataOperationCompleted(object arg) {
            // With hm null, the result is dropped. Otherwise it is wrapped in
            // GetAosLogsDataCompletedEventArgs.
            if ((this.hm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hm(this, new GetAosLogsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new but only forwards to it, so calling through a
            // base-typed reference behaves the same way. The base finds the pending call by the
            // userState that was given when the call started.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for a non-empty URL whose host equals localhost, ignoring case, and
        /// whose port is 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings are screened first, so the Uri constructor never receives
            // them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed string makes the Uri constructor throw UriFormatException,
            // and this method does not catch it.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
