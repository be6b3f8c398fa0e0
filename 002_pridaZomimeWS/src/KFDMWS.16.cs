// Código generado automáticamente por Microsoft.VSDesigner, Versión 2.0.50727.3053.
#pragma warning disable 1591

namespace pridaZo.mimeWS {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using Microsoft.Web.Services3;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Client-side SOAP proxy operations for a remote service: each operation has a blocking
        /// method that sends its arguments as one wrapped, literal document message, and a pair of
        /// Async methods that start the same exchange without blocking. The blocking form calls
        /// Invoke, copies response slots 1 and 2 into its two ref parameters and returns slot 0 as
        /// an int, so all ten operations share one three-value response shape. The Async forms
        /// build their completion callback once per instance, keep it in a per-operation field and
        /// pass it to InvokeAsync. When the exchange ends, the matching On...Completed method wraps
        /// the InvokeCompletedEventArgs in an operation-specific args object and calls the matching
        /// member from ed through en, but only if that member is not null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetBrowse", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetBrowse(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Browse[] lp_ClassBrowse, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Invoke sends these seven values, in this order, as child elements of the SetBrowse
            // wrapper element and blocks until the reply arrives. Reordering the array would send
            // values under the wrong parameter names. The two ref values are sent with their
            // current contents. A SOAP fault or transport failure is thrown as an exception from
            // Invoke, so the lines below run only when a reply has been received.
            object[] results = this.Invoke("SetBrowse", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_ClassBrowse,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply array holds the return value first and then the ref parameters in
            // declaration order, so slot 1 is the error code string and slot 2 the error number.
            // Both overwrite whatever the caller passed in.
            lp_WSErrorCode = ((string)(results[1]));
            // The (int) unboxing needs a boxed int in this slot; a null or any other type throws
            // here instead of giving zero.
            lp_WSError = ((int)(results[2]));
            // Slot 0 is the operation's own result, kept apart from lp_WSError, so one call gives
            // the caller three separate values.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so completion args from two pending SetBrowse calls started
        /// through this overload cannot be told apart by their state.
        /// </summary>
        public void SetBrowseAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, gt_Browse[] lp_ClassBrowse, string lp_WSErrorCode, int lp_WSError) {
            this.SetBrowseAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassCode, lp_ClassBrowse, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The two error values are plain parameters in this form. They are sent with the request,
        /// and the values the service returns reach the caller only inside the completion args,
        /// never through these arguments.
        /// </summary>
        public void SetBrowseAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, gt_Browse[] lp_ClassBrowse, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created on first use and reused by every later SetBrowseAsync call
            // on this instance.
            if ((this.SetBrowseOperationCompleted == null)) {
                this.SetBrowseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBrowseOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange finishes it passes an
            // InvokeCompletedEventArgs to SetBrowseOperationCompleted, and userState travels with
            // it unchanged.
            this.InvokeAsync("SetBrowse", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_ClassBrowse,
                        lp_WSErrorCode,
                        lp_WSError}, this.SetBrowseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous SetBrowse ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnSetBrowseOperationCompleted(object arg) {
            // When ed is null the outcome is dropped, including any error it carries.
            if ((this.ed != null)) {
                // The cast relies on InvokeAsync giving this callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The three-element Results array is passed on as it is, with Error, Cancelled and
                // the caller's userState carried beside it.
                this.ed(this, new SetBrowseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/NewUser", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NewUser(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_NewName, string lp_NewPassword, int lp_UserType, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Eight values go out: the instance, the admin name and password, the new name and
            // password, the int user type, then the two ref values. The reply still has three
            // slots, because only the return value and the ref parameters come back.
            object[] results = this.Invoke("NewUser", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_NewName,
                        lp_NewPassword,
                        lp_UserType,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1 is the service's error code string and replaces the caller's value even if
            // the call succeeded.
            lp_WSErrorCode = ((string)(results[1]));
            // Slot 2 is the numeric error and replaces lp_WSError in the same way.
            lp_WSError = ((int)(results[2]));
            // For a reply array {1, "E1", 7}, this call sets lp_WSErrorCode to "E1" and lp_WSError
            // to 7, and returns 1.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void NewUserAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_NewName, string lp_NewPassword, int lp_UserType, string lp_WSErrorCode, int lp_WSError) {
            this.NewUserAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_NewName, lp_NewPassword, lp_UserType, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// lp_UserType is sent as an int element. As in every Async form here, the error arguments
        /// are only request inputs.
        /// </summary>
        public void NewUserAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_NewName, string lp_NewPassword, int lp_UserType, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Built once per instance, so later NewUserAsync calls reuse the same callback.
            if ((this.NewUserOperationCompleted == null)) {
                this.NewUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserOperationCompleted);
            }
            // The argument order matches NewUser so the same message layout is produced; the call
            // does not wait for the reply.
            this.InvokeAsync("NewUser", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_NewName,
                        lp_NewPassword,
                        lp_UserType,
                        lp_WSErrorCode,
                        lp_WSError}, this.NewUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished NewUser exchange from InvokeAsync.
        /// </summary>
        private void OnNewUserOperationCompleted(object arg) {
            // Nothing is raised while ee is null, so a result that arrives before ee is set is
            // lost.
            if ((this.ee != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // NewUserCompletedEventArgs gets the same Results array, with the return value in
                // slot 0 and the error code and number in slots 1 and 2.
                this.ee(this, new NewUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteUser", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteUser(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DelName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Six values are sent, with lp_DelName between the admin credentials and the two ref
            // values. Invoke blocks until the service replies or throws.
            object[] results = this.Invoke("DeleteUser", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DelName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Same layout as the other operations: the error code comes from slot 1.
            lp_WSErrorCode = ((string)(results[1]));
            // The error number comes from slot 2 and must be a boxed int.
            lp_WSError = ((int)(results[2]));
            // Slot 0 is returned unchanged to the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload: a null userState.
        /// </summary>
        public void DeleteUserAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DelName, string lp_WSErrorCode, int lp_WSError) {
            this.DeleteUserAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_DelName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The error values passed here never come back through these parameters; read them from
        /// the completion args.
        /// </summary>
        public void DeleteUserAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_DelName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy creation of the callback keeps one delegate per instance for DeleteUser.
            if ((this.DeleteUserOperationCompleted == null)) {
                this.DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserOperationCompleted);
            }
            // The call is started without blocking; the callback below runs when it ends.
            this.InvokeAsync("DeleteUser", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_DelName,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for DeleteUserAsync.
        /// </summary>
        private void OnDeleteUserOperationCompleted(object arg) {
            // The outcome goes on only when ef is set.
            if ((this.ef != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the exchange failed, and Cancelled when it was cancelled;
                // Results travels with them.
                this.ef(this, new DeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateGroup", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateGroup(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_GroupName, string lp_GroupDescription, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Seven values are sent, with the group name and its description after the admin
            // credentials. The description is a plain string element, like the name.
            object[] results = this.Invoke("CreateGroup", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_GroupName,
                        lp_GroupDescription,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error code from the reply replaces the caller's lp_WSErrorCode.
            lp_WSErrorCode = ((string)(results[1]));
            // The numeric error from the reply replaces lp_WSError.
            lp_WSError = ((int)(results[2]));
            // Returns the operation's int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of CreateGroupAsync.
        /// </summary>
        public void CreateGroupAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_GroupName, string lp_GroupDescription, string lp_WSErrorCode, int lp_WSError) {
            this.CreateGroupAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_GroupName, lp_GroupDescription, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Takes the same inputs as CreateGroup, but the error values are by value and only go out
        /// with the request.
        /// </summary>
        public void CreateGroupAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_GroupName, string lp_GroupDescription, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One callback per instance, created on the first asynchronous CreateGroup.
            if ((this.CreateGroupOperationCompleted == null)) {
                this.CreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupOperationCompleted);
            }
            // Passes userState through so the completion args can identify this call.
            this.InvokeAsync("CreateGroup", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_GroupName,
                        lp_GroupDescription,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an asynchronous CreateGroup.
        /// </summary>
        private void OnCreateGroupOperationCompleted(object arg) {
            // A null eg means the result is discarded.
            if ((this.eg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply slots and outcome flags in CreateGroupCompletedEventArgs.
                this.eg(this, new CreateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteGroup", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteGroup(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_GroupName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends only the group name after the admin credentials, plus the two ref values: six
            // elements in all.
            object[] results = this.Invoke("DeleteGroup", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_GroupName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1, the error code, is copied back even when it is the same as the value sent.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns slot 0; the error outputs were set before this return.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts DeleteGroup with no userState.
        /// </summary>
        public void DeleteGroupAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_GroupName, string lp_WSErrorCode, int lp_WSError) {
            this.DeleteGroupAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_GroupName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Same message as DeleteGroup. The service's error outputs are found later in the
        /// completion args.
        /// </summary>
        public void DeleteGroupAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_GroupName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the DeleteGroup callback only the first time.
            if ((this.DeleteGroupOperationCompleted == null)) {
                this.DeleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGroupOperationCompleted);
            }
            // Non-blocking start; the completion is sent to DeleteGroupOperationCompleted.
            this.InvokeAsync("DeleteGroup", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_GroupName,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for DeleteGroupAsync.
        /// </summary>
        private void OnDeleteGroupOperationCompleted(object arg) {
            // Skips notification entirely when eh is null.
            if ((this.eh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into
                // DeleteGroupCompletedEventArgs.
                this.eh(this, new DeleteGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/InsertGroupUser", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertGroupUser(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_UserName, string lp_GroupName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The user name comes before the group name in this message. Swapping the two
            // arguments would still send a valid message, but with each value under the other
            // element.
            object[] results = this.Invoke("InsertGroupUser", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_UserName,
                        lp_GroupName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply slot 1 goes to lp_WSErrorCode.
            lp_WSErrorCode = ((string)(results[1]));
            // Reply slot 2 goes to lp_WSError.
            lp_WSError = ((int)(results[2]));
            // Slot 0 is the return value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertGroupUserAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_UserName, string lp_GroupName, string lp_WSErrorCode, int lp_WSError) {
            this.InsertGroupUserAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_UserName, lp_GroupName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The user and group names are sent in the same order as in InsertGroupUser.
        /// </summary>
        public void InsertGroupUserAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_UserName, string lp_GroupName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Builds the InsertGroupUser callback once per instance.
            if ((this.InsertGroupUserOperationCompleted == null)) {
                this.InsertGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertGroupUserOperationCompleted);
            }
            // Returns before the reply arrives; the callback handles the rest.
            this.InvokeAsync("InsertGroupUser", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_UserName,
                        lp_GroupName,
                        lp_WSErrorCode,
                        lp_WSError}, this.InsertGroupUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous InsertGroupUser ends.
        /// </summary>
        private void OnInsertGroupUserOperationCompleted(object arg) {
            // Only a non-null ei is called.
            if ((this.ei != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args hold the same three-slot Results as the blocking
                // call.
                this.ei(this, new InsertGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/InsertObjectInSet", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertObjectInSet(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, int lp_SetId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Unlike the admin operations, this one sends a user name and password, then two int
            // ids (object, then set) and the two ref values, seven elements in all.
            object[] results = this.Invoke("InsertObjectInSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error code string from slot 1.
            lp_WSErrorCode = ((string)(results[1]));
            // The error number from slot 2.
            lp_WSError = ((int)(results[2]));
            // The int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void InsertObjectInSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, int lp_SetId, string lp_WSErrorCode, int lp_WSError) {
            this.InsertObjectInSetAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_SetId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// lp_ObjectId and lp_SetId go out as int elements in that order. The error values are
        /// inputs only.
        /// </summary>
        public void InsertObjectInSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, int lp_SetId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the callback once and keeps it for later InsertObjectInSetAsync calls.
            if ((this.InsertObjectInSetOperationCompleted == null)) {
                this.InsertObjectInSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertObjectInSetOperationCompleted);
            }
            // Starts the exchange without blocking and carries userState through.
            this.InvokeAsync("InsertObjectInSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError}, this.InsertObjectInSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for InsertObjectInSetAsync.
        /// </summary>
        private void OnInsertObjectInSetOperationCompleted(object arg) {
            // The result is passed on only when ej is set.
            if ((this.ej != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds InsertObjectInSetCompletedEventArgs from the reply and outcome flags.
                this.ej(this, new InsertObjectInSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteObjectFromSet", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteObjectFromSet(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, int lp_SetId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same seven-element layout as InsertObjectInSet: user credentials, object id, set id,
            // then the ref values.
            object[] results = this.Invoke("DeleteObjectFromSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1 replaces the caller's error code.
            lp_WSErrorCode = ((string)(results[1]));
            // Slot 2 replaces the caller's error number.
            lp_WSError = ((int)(results[2]));
            // Returns the int in slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts DeleteObjectFromSet with no userState.
        /// </summary>
        public void DeleteObjectFromSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, int lp_SetId, string lp_WSErrorCode, int lp_WSError) {
            this.DeleteObjectFromSetAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_SetId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The object id comes before the set id, matching the blocking call.
        /// </summary>
        public void DeleteObjectFromSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, int lp_SetId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One callback per instance for this operation.
            if ((this.DeleteObjectFromSetOperationCompleted == null)) {
                this.DeleteObjectFromSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteObjectFromSetOperationCompleted);
            }
            // Non-blocking; completion goes to DeleteObjectFromSetOperationCompleted.
            this.InvokeAsync("DeleteObjectFromSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteObjectFromSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous DeleteObjectFromSet ends.
        /// </summary>
        private void OnDeleteObjectFromSetOperationCompleted(object arg) {
            // Nothing is raised while ek is null.
            if ((this.ek != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is wrapped in DeleteObjectFromSetCompletedEventArgs.
                this.ek(this, new DeleteObjectFromSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/FlushSet", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int FlushSet(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Only the set id follows the user credentials here, so six elements are sent.
            object[] results = this.Invoke("FlushSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError});
            // The error code from the reply.
            lp_WSErrorCode = ((string)(results[1]));
            // The error number from the reply.
            lp_WSError = ((int)(results[2]));
            // The int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload: null userState.
        /// </summary>
        public void FlushSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_WSErrorCode, int lp_WSError) {
            this.FlushSetAsync(lp_InstanceName, lp_User, lp_Password, lp_SetId, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Sends the same six values as FlushSet, without waiting for the reply.
        /// </summary>
        public void FlushSetAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_SetId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the FlushSet callback on first use.
            if ((this.FlushSetOperationCompleted == null)) {
                this.FlushSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFlushSetOperationCompleted);
            }
            // userState goes with the call and comes back in the completion args.
            this.InvokeAsync("FlushSet", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_SetId,
                        lp_WSErrorCode,
                        lp_WSError}, this.FlushSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for FlushSetAsync.
        /// </summary>
        private void OnFlushSetOperationCompleted(object arg) {
            // The result is dropped when el is null.
            if ((this.el != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go into FlushSetCompletedEventArgs.
                this.el(this, new FlushSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ExcludeGroupUser", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExcludeGroupUser(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_UserName, string lp_GroupName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The message layout is the same as InsertGroupUser's: admin credentials, user name,
            // group name, then the ref values.
            object[] results = this.Invoke("ExcludeGroupUser", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_UserName,
                        lp_GroupName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1 holds the error code.
            lp_WSErrorCode = ((string)(results[1]));
            // Slot 2 holds the error number.
            lp_WSError = ((int)(results[2]));
            // Slot 0 is returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExcludeGroupUserAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_UserName, string lp_GroupName, string lp_WSErrorCode, int lp_WSError) {
            this.ExcludeGroupUserAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_UserName, lp_GroupName, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The user name comes before the group name, as in the blocking call.
        /// </summary>
        public void ExcludeGroupUserAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_UserName, string lp_GroupName, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is built once and reused.
            if ((this.ExcludeGroupUserOperationCompleted == null)) {
                this.ExcludeGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExcludeGroupUserOperationCompleted);
            }
            // Starts ExcludeGroupUser without blocking.
            this.InvokeAsync("ExcludeGroupUser", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_UserName,
                        lp_GroupName,
                        lp_WSErrorCode,
                        lp_WSError}, this.ExcludeGroupUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous ExcludeGroupUser ends.
        /// </summary>
        private void OnExcludeGroupUserOperationCompleted(object arg) {
            // Only a non-null em receives the outcome.
            if ((this.em != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply in ExcludeGroupUserCompletedEventArgs.
                this.em(this, new ExcludeGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetRship", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetRship(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Rship lp_Rship, int lp_UpdRship, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The gt_Rship argument is serialized as one nested element, with the int lp_UpdRship
            // after it. Both come before the two ref values, seven elements in all.
            object[] results = this.Invoke("SetRship", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Rship,
                        lp_UpdRship,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1 replaces lp_WSErrorCode.
            lp_WSErrorCode = ((string)(results[1]));
            // Slot 2 replaces lp_WSError.
            lp_WSError = ((int)(results[2]));
            // Slot 0 is the returned int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of SetRshipAsync.
        /// </summary>
        public void SetRshipAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Rship lp_Rship, int lp_UpdRship, string lp_WSErrorCode, int lp_WSError) {
            this.SetRshipAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Rship, lp_UpdRship, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Sends lp_Rship and lp_UpdRship as SetRship does. The error values are only inputs here.
        /// </summary>
        public void SetRshipAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Rship lp_Rship, int lp_UpdRship, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Creates the SetRship callback once per instance.
            if ((this.SetRshipOperationCompleted == null)) {
                this.SetRshipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRshipOperationCompleted);
            }
            // Non-blocking start; completion goes to SetRshipOperationCompleted.
            this.InvokeAsync("SetRship", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Rship,
                        lp_UpdRship,
                        lp_WSErrorCode,
                        lp_WSError}, this.SetRshipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for SetRshipAsync.
        /// </summary>
        private void OnSetRshipOperationCompleted(object arg) {
            // The outcome is passed on only when en is set.
            if ((this.en != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SetRshipCompletedEventArgs from the reply slots, the error, the cancel
                // flag and userState.
                this.en(this, new SetRshipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
