/*
 * Wraps a remote SOAP service as a client proxy whose operations cover relationships, user types,
 * Uga records, classes, object revisions and document versions. Each operation has a blocking
 * method that packs its arguments into an object array in signature order, calls Invoke, and
 * unpacks the reply array. Slot 0 of the reply holds the return value, and the slots after it hold
 * the updated ref arguments in declaration order. Most operations also have two Async overloads:
 * the short one forwards with a null user state, and the long one lazily creates a per-operation
 * SendOrPostCallback and hands it to InvokeAsync. When the call finishes, that callback wraps the
 * outcome in an operation-specific completed-event-args object and passes it on only if a
 * two-letter field is non-null.
 */
namespace pridaZo.mimeWS
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Document/literal, wrapped style: the request is a single element named after the
        /// operation, with one child per parameter in the request namespace. Invoke finds this
        /// attribute by the method name string it is given, so that string must stay equal to the
        /// C# method name. Renaming one without the other breaks the call at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CheckRship", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckRship(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Rship lp_Rship, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The object array must list the parameters in exactly the signature's order, because
            // Invoke binds them by position. The current values of the two ref arguments are sent
            // as well, since ref parameters travel both ways.
            object[] results = this.Invoke("CheckRship", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Rship,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply layout for CheckRship: [0] the bool result, [1] the error code string, [2] the
            // error number. The ref arguments are overwritten from the reply even when the
            // caller's values were set before the call.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The cast unboxes, so slot 0 must hold a boxed bool. CheckRship is the only operation
            // here whose result is a bool rather than an int, string or object type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The completed event then cannot tell apart several
        /// CheckRship calls that are in flight at the same time.
        /// </summary>
        public void CheckRshipAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Rship lp_Rship, string lp_WSErrorCode, int lp_WSError) {
            this.CheckRshipAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Rship, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The error code and error number are taken by value here. Whatever the server returns for
        /// them reaches the caller only through the Results array passed to the completion handler.
        /// </summary>
        public void CheckRshipAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Rship lp_Rship, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created on the first async call and kept in a field, so every later
            // CheckRship call reuses the same delegate instead of allocating a new one.
            if ((this.CheckRshipOperationCompleted == null)) {
                this.CheckRshipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRshipOperationCompleted);
            }
            // InvokeAsync returns at once. The cached callback runs when the call ends, with
            // userState carried through unchanged so the handler can match the reply to this
            // request.
            this.InvokeAsync("CheckRship", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Rship,
                        lp_WSErrorCode,
                        lp_WSError}, this.CheckRshipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished CheckRship call, whether it succeeded, failed or was cancelled.
        /// When the field checked first is null, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnCheckRshipOperationCompleted(object arg) {
            if ((this.eo != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs to the callback, so this
                // cast holds for any call started by CheckRshipAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied over unchanged. A failed call does not
                // throw here; its exception travels inside the new event-args object instead.
                this.eo(this, new CheckRshipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped document/literal binding as the other operations. The SOAP action and
        /// namespaces must match the server's contract exactly, or the request is rejected.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DelRship", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DelRship(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_RelId, string lp_ClassCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends the relationship id as an int together with a class code string, followed by
            // the two in/out error values. This order must match the DelRship signature.
            object[] results = this.Invoke("DelRship", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_RelId,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply is laid out like CheckRship's but carries an int result in slot 0.
            // Unboxing would fail if slot 0 held a value of any other type.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// A convenience overload that passes a null userState to the full DelRshipAsync.
        /// </summary>
        public void DelRshipAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_RelId, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError) {
            this.DelRshipAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_RelId, lp_ClassCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// The error arguments are value parameters here, so the caller's variables are not
        /// updated. The server's values appear only in the completed event args.
        /// </summary>
        public void DelRshipAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_RelId, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.DelRshipOperationCompleted == null)) {
                this.DelRshipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelRshipOperationCompleted);
            }
            this.InvokeAsync("DelRship", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_RelId,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.DelRshipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the CheckRship completion path but builds DelRshipCompletedEventArgs and uses
        /// its own field, so a handler set for one operation never receives another operation's
        /// results.
        /// </summary>
        private void OnDelRshipOperationCompleted(object arg) {
            if ((this.ep != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ep(this, new DelRshipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a user name and an int for the new user type. No range check on lp_NewUserType
        /// happens on the client side; the value goes to the server as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ChangeUserType", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeUserType(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_UserName, int lp_NewUserType, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("ChangeUserType", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_UserName,
                        lp_NewUserType,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slots 1 and 2 are copied back into the ref arguments before the int result in slot 0
            // is returned. If the call throws, as Invoke does on a SOAP fault, the ref arguments
            // keep their old values.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ChangeUserTypeAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_UserName, int lp_NewUserType, string lp_WSErrorCode, int lp_WSError) {
            this.ChangeUserTypeAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_UserName, lp_NewUserType, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void ChangeUserTypeAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_UserName, int lp_NewUserType, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.ChangeUserTypeOperationCompleted == null)) {
                this.ChangeUserTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeUserTypeOperationCompleted);
            }
            // Uses the ChangeUserType callback cached in its own field, so completions for
            // different operations stay on separate paths.
            this.InvokeAsync("ChangeUserType", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_UserName,
                        lp_NewUserType,
                        lp_WSErrorCode,
                        lp_WSError}, this.ChangeUserTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ChangeUserTypeCompletedEventArgs from the raw Results array. Unpacking the
        /// individual slots is left to that type.
        /// </summary>
        private void OnChangeUserTypeOperationCompleted(object arg) {
            if ((this.eq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eq(this, new ChangeUserTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The gt_Uga argument is turned into XML by the XML serializer that the proxy uses, so
        /// only members that type exposes for serialization reach the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetUga", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetUga(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Uga lp_Uga, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("SetUga", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Uga,
                        lp_WSErrorCode,
                        lp_WSError});
            // Reply layout: [0] int result, [1] error code, [2] error number, the same as for the
            // other single-object setters in this class.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetUgaAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Uga lp_Uga, string lp_WSErrorCode, int lp_WSError) {
            this.SetUgaAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Uga, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void SetUgaAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Uga lp_Uga, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.SetUgaOperationCompleted == null)) {
                this.SetUgaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUgaOperationCompleted);
            }
            // The gt_Uga instance is stored in the argument array, not copied, so changing it
            // before the request is serialized may change what is sent.
            this.InvokeAsync("SetUga", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Uga,
                        lp_WSErrorCode,
                        lp_WSError}, this.SetUgaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SetUgaCompletedEventArgs when the checked field is non-null; otherwise the
        /// outcome of the call is dropped.
        /// </summary>
        private void OnSetUgaOperationCompleted(object arg) {
            if ((this.er != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.er(this, new SetUgaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// lp_ClassName is a ref argument here, so the server can send back a class name alongside
        /// the error values, which shifts the reply layout relative to the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/FreezeClass", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int FreezeClass(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, ref string lp_ClassName, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Four values come back because three arguments are ref. For example, a reply of {0,
            // "X", "", 0} gives result 0, class name "X", an empty error code and error 0.
            object[] results = this.Invoke("FreezeClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassName,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slot 1 is the updated class name, not the error code as in the other operations. The
            // error code and error number follow in slots 2 and 3.
            lp_ClassName = ((string)(results[1]));
            lp_WSErrorCode = ((string)(results[2]));
            // The error number sits in slot 3 only for FreezeClass. Copying the index pattern from
            // another operation would unbox the error code string as an int and throw.
            lp_WSError = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The class name is passed by value, so any name the
        /// server returns comes back only through the completed event args.
        /// </summary>
        public void FreezeClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassName, string lp_WSErrorCode, int lp_WSError) {
            this.FreezeClassAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassName, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void FreezeClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassName, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.FreezeClassOperationCompleted == null)) {
                this.FreezeClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFreezeClassOperationCompleted);
            }
            // The argument order matches the blocking FreezeClass call, with the class name in
            // fourth place.
            this.InvokeAsync("FreezeClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassName,
                        lp_WSErrorCode,
                        lp_WSError}, this.FreezeClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// FreezeClassCompletedEventArgs receives the four-slot Results array, so any unpacking it
        /// does must use the FreezeClass layout.
        /// </summary>
        private void OnFreezeClassOperationCompleted(object arg) {
            if ((this.es != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.es(this, new FreezeClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the class and relationship operations, this one takes user credentials plus an
        /// extra lp_Preshared string, and it uses long values for both the object id and the action
        /// code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ReviseObjectById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReviseObjectById(string lp_InstanceName, string lp_User, string lp_Password, 
                string lp_Preshared, long lp_ObjectId, long lp_ActionPerformed, ref string lp_WSErrorCode, 
                ref int lp_WSError) {
            // lp_Preshared goes in fourth place, between the password and the object id. Moving it
            // would shift every later argument to the wrong parameter on the server.
            object[] results = this.Invoke("ReviseObjectById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Preshared,
                        lp_ObjectId,
                        lp_ActionPerformed,
                        lp_WSErrorCode,
                        lp_WSError});
            // Both ids are long, but the result in slot 0 is unboxed as int, and the error values
            // follow in slots 1 and 2.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the wrapped call is split over several lines only for
        /// length.
        /// </summary>
        public void ReviseObjectByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, 
                string lp_Preshared, long lp_ObjectId, long lp_ActionPerformed, string lp_WSErrorCode, 
                int lp_WSError) {
            this.ReviseObjectByIdAsync(lp_InstanceName, lp_User, lp_Password, lp_Preshared, lp_ObjectId, 
                    lp_ActionPerformed, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void ReviseObjectByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, 
                string lp_Preshared, long lp_ObjectId, long lp_ActionPerformed, string lp_WSErrorCode, 
                int lp_WSError, object userState) {
            if ((this.ReviseObjectByIdOperationCompleted == null)) {
                this.ReviseObjectByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseObjectByIdOperationCompleted);
            }
            // The argument array has eight entries, the most of any operation in this class, and
            // its order mirrors the blocking call.
            this.InvokeAsync("ReviseObjectById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Preshared,
                        lp_ObjectId,
                        lp_ActionPerformed,
                        lp_WSErrorCode,
                        lp_WSError}, this.ReviseObjectByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the revise-completion notification through its own field. The Results array still
        /// holds the int result and the two error values for the handler to unpack.
        /// </summary>
        private void OnReviseObjectByIdOperationCompleted(object arg) {
            if ((this.et != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.et(this, new ReviseObjectByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The object id is an int while the version is a long, which differs from
        /// ReviseObjectById, where the object id is a long as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetDocVersionByID", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_VersionedObject GetDocVersionByID(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, long lp_Version, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetDocVersionByID", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_Version,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // This is a reference cast, so if slot 0 is null the method returns null instead of
            // throwing. Callers should check the result as well as lp_WSError.
            return ((gt_VersionedObject)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDocVersionByIDAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, long lp_Version, string lp_WSErrorCode, int lp_WSError) {
            this.GetDocVersionByIDAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_Version, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetDocVersionByIDAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, long lp_Version, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetDocVersionByIDOperationCompleted == null)) {
                this.GetDocVersionByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocVersionByIDOperationCompleted);
            }
            // Uses the callback cached for GetDocVersionByID, which is created on the first async
            // call and shared by every later one.
            this.InvokeAsync("GetDocVersionByID", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ObjectId,
                        lp_Version,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetDocVersionByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the Results array, whose slot 0 holds a gt_VersionedObject, in
        /// GetDocVersionByIDCompletedEventArgs.
        /// </summary>
        private void OnGetDocVersionByIDOperationCompleted(object arg) {
            if ((this.eu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eu(this, new GetDocVersionByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// lp_UpdateFlag is sent as a plain int after the gt_Class object. How the server reads it
        /// is not decided on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetClass", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetClass(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Class lp_Class, int lp_UpdateFlag, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("SetClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Class,
                        lp_UpdateFlag,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply has the standard three-slot layout. The gt_Class argument is not sent
            // back, so changes the server makes to the class are not reflected in lp_Class.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the call is wrapped over two lines only for length.
        /// </summary>
        public void SetClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Class lp_Class, int lp_UpdateFlag, string lp_WSErrorCode, int lp_WSError) {
            this.SetClassAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Class, lp_UpdateFlag, 
                    lp_WSErrorCode, lp_WSError, null);
        }
        
        public void SetClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Class lp_Class, int lp_UpdateFlag, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.SetClassOperationCompleted == null)) {
                this.SetClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetClassOperationCompleted);
            }
            // The gt_Class object is serialized when the request is built, using the XML
            // serializer that the proxy uses.
            this.InvokeAsync("SetClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Class,
                        lp_UpdateFlag,
                        lp_WSErrorCode,
                        lp_WSError}, this.SetClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes a SetClassCompletedEventArgs built from this call's outcome.
        /// </summary>
        private void OnSetClassOperationCompleted(object arg) {
            if ((this.ev != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ev(this, new SetClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Identifies the class only by its code string, like GetClass and DeleteClass, and returns
        /// an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CopyClass", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyClass(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("CopyClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the unboxed int from slot 0 after the error values have already been written
            // to the ref arguments.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CopyClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError) {
            this.CopyClassAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void CopyClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.CopyClassOperationCompleted == null)) {
                this.CopyClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyClassOperationCompleted);
            }
            // Uses the CopyClass callback cached in its own field; the userState is carried back
            // in the completed event args.
            this.InvokeAsync("CopyClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.CopyClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds CopyClassCompletedEventArgs, passing the cancellation flag through so a handler
        /// can tell a cancelled copy from a failed one.
        /// </summary>
        private void OnCopyClassOperationCompleted(object arg) {
            if ((this.ew != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ew(this, new CopyClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a gt_Class by class code; the object is rebuilt from the response XML by the
        /// proxy's deserializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetClass", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_Class GetClass(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A reference cast: a null slot 0 gives a null gt_Class without an exception, so a
            // missing class shows up as null together with the error values.
            return ((gt_Class)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError) {
            this.GetClassAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ClassCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetClassAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetClassOperationCompleted == null)) {
                this.GetClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassOperationCompleted);
            }
            // The argument order matches the blocking GetClass call exactly.
            this.InvokeAsync("GetClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetClassCompletedEventArgs; any deserialization error for gt_Class
        /// arrives in Error instead of being thrown here.
        /// </summary>
        private void OnGetClassOperationCompleted(object arg) {
            if ((this.ex != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ex(this, new GetClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Maps an int class id to a code string. It takes user credentials rather than admin ones,
        /// like the other lookups by id in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetUserClassCodeById", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserClassCodeById(string lp_InstanceName, string lp_User, string lp_Password, int lp_ClassId, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("GetUserClassCodeById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Slot 0 is cast as a string, so a missing code comes back as null, not as an empty
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUserClassCodeByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ClassId, string lp_WSErrorCode, int lp_WSError) {
            this.GetUserClassCodeByIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ClassId, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetUserClassCodeByIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ClassId, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.GetUserClassCodeByIdOperationCompleted == null)) {
                this.GetUserClassCodeByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserClassCodeByIdOperationCompleted);
            }
            // Sends the class id as an int along with the two in/out error values.
            this.InvokeAsync("GetUserClassCodeById", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_ClassId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetUserClassCodeByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetUserClassCodeByIdCompletedEventArgs when the checked field is set.
        /// </summary>
        private void OnGetUserClassCodeByIdOperationCompleted(object arg) {
            if ((this.ey != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ey(this, new GetUserClassCodeByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a class by its code string. This operation has only the blocking form in this
        /// class, with no Async pair or completion callback.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteClass", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteClass(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, string lp_ClassCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            object[] results = this.Invoke("DeleteClass", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // Uses the same three-slot reply layout as CopyClass: slot 1 holds the error code,
            // slot 2 the error number, and slot 0 the int result.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
    }
}
