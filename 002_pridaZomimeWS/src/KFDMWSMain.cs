/*
 * Client-side proxy methods for a SOAP web service that uses document/literal, wrapped messages,
 * built on the WSE 3 client protocol class. Each remote operation has two forms. The blocking
 * method sends its arguments through Invoke and splits the reply array into a return value plus
 * two ref outputs, an error code string and an error number. The Async pair queues the same
 * request through InvokeAsync instead. An asynchronous call creates its SendOrPostCallback field
 * once, on first use. On completion that callback wraps the reply in an operation-specific
 * event-args object and hands it to a matching member (z, aa, ab and so on) when that member is
 * non-null. Every operation takes the instance name first, followed by two credential strings.
 */
namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The action string is sent as the request's SOAPAction. Literal use with the Wrapped
        /// style makes the serializer nest all arguments inside one element named after the
        /// operation, in RequestNamespace, and read the reply from ResponseNamespace. If any of
        /// these values is edited, the message stops matching the server's binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/PutFile4Autoload", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PutFile4Autoload(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, bool lp_ZipFile, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Invoke blocks until the reply arrives and throws SoapException when the server
            // answers with an error, so the ref outputs below change only on success. The array
            // must follow the parameter order of the signature, because the serializer maps its
            // elements to the wrapped request's children by position. The current values of both
            // ref parameters are sent as well, since they are in/out parts of the message.
            object[] results = this.Invoke("PutFile4Autoload", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_ZipFile,
                        lp_WSErrorCode,
                        lp_WSError});
            // The reply array holds the return value at index 0 and the ref parameters after it,
            // in declaration order. For a reply of {7, "ERR", 3}, lp_WSErrorCode becomes "ERR",
            // lp_WSError becomes 3 and 7 is returned.
            lp_WSErrorCode = ((string)(results[1]));
            // Unboxing to int would throw NullReferenceException if this slot held null, and the
            // same applies to the int return value read next.
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completions of overlapping calls started through this overload
        /// therefore carry no state object that tells them apart. The error code and number are
        /// plain value parameters here, because an asynchronous call cannot write back into the
        /// caller's variables: their values only go out in the request.
        /// </summary>
        public void PutFile4AutoloadAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, bool lp_ZipFile, string lp_WSErrorCode, int lp_WSError) {
            this.PutFile4AutoloadAsync(lp_InstanceName, lp_User, lp_Password, lp_FileName, lp_ZipFile, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Returns without waiting. The outcome reaches the caller only through
        /// OnPutFile4AutoloadOperationCompleted, with userState carried through unchanged so the
        /// caller can match the completion to this call.
        /// </summary>
        public void PutFile4AutoloadAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_FileName, bool lp_ZipFile, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback delegate is built only on the first asynchronous call of this
            // operation, and later calls on the same client reuse that instance.
            if ((this.PutFile4AutoloadOperationCompleted == null)) {
                this.PutFile4AutoloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutFile4AutoloadOperationCompleted);
            }
            // Same argument order as the blocking call. InvokeAsync later calls the callback with
            // an InvokeCompletedEventArgs that carries the reply array, any exception, the
            // cancellation flag and the userState.
            this.InvokeAsync("PutFile4Autoload", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_FileName,
                        lp_ZipFile,
                        lp_WSErrorCode,
                        lp_WSError}, this.PutFile4AutoloadOperationCompleted, userState);
        }
        
        private void OnPutFile4AutoloadOperationCompleted(object arg) {
            // When z is null the completion is dropped: nothing is raised, and an exception stored
            // in the arguments goes unobserved.
            if ((this.z != null)) {
                // The cast assumes that InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout that the blocking method unpacks: return value, then
                // error code, then error number. Error is non-null when the call failed, and
                // Results should not be relied on in that case.
                this.z(this, new PutFile4AutoloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations; only the action and the wrapper element
        /// name change to UserGetClassId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UserGetClassId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UserGetClassId(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_ClassCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The class code is the fourth argument, between the password and the error code. It
            // is sent as given, with no check here for null or empty values.
            object[] results = this.Invoke("UserGetClassId", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError});
            // Same unpacking as PutFile4Autoload. A reply of {12, "X", 0} sets the error code to
            // "X" and the error number to 0, and returns 12.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void UserGetClassIdAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError) {
            this.UserGetClassIdAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_ClassCode, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void UserGetClassIdAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_ClassCode, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Created once per client on the first asynchronous UserGetClassId call and reused
            // afterwards.
            if ((this.UserGetClassIdOperationCompleted == null)) {
                this.UserGetClassIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetClassIdOperationCompleted);
            }
            // The error code and number are sent with their given values; their reply values
            // appear only in the completion's Results.
            this.InvokeAsync("UserGetClassId", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_ClassCode,
                        lp_WSErrorCode,
                        lp_WSError}, this.UserGetClassIdOperationCompleted, userState);
        }
        
        private void OnUserGetClassIdOperationCompleted(object arg) {
            // If aa is null the finished call is ignored; otherwise aa receives this client as the
            // sender.
            if ((this.aa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserGetClassIdCompletedEventArgs gets the raw reply array, so its slot 0 is the
                // int that the blocking call would return.
                this.aa(this, new UserGetClassIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListUserGroups needs no operation-specific input beyond the instance name and
        /// credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListUserGroups", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Group[] ListUserGroups(string lp_InstanceName, string lp_UserName, string lp_UserPassword, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Five arguments, so the reply array again has the result at 0 and the two ref values
            // at 1 and 2.
            object[] results = this.Invoke("ListUserGroups", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A reference cast, not a conversion: if slot 0 holds null, the method returns null
            // instead of throwing, so callers should handle a null array as well as an empty one.
            return ((gt_Group[])(results[0]));
        }
        
        public void ListUserGroupsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_WSErrorCode, int lp_WSError) {
            // Null userState, same as the other short async overloads.
            this.ListUserGroupsAsync(lp_InstanceName, lp_UserName, lp_UserPassword, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void ListUserGroupsAsync(string lp_InstanceName, string lp_UserName, string lp_UserPassword, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazy one-time creation of this operation's callback, as for every other operation.
            if ((this.ListUserGroupsOperationCompleted == null)) {
                this.ListUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListUserGroupsOperationCompleted);
            }
            this.InvokeAsync("ListUserGroups", new object[] {
                        lp_InstanceName,
                        lp_UserName,
                        lp_UserPassword,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListUserGroupsOperationCompleted, userState);
        }
        
        private void OnListUserGroupsOperationCompleted(object arg) {
            // Calls ab only when it is non-null.
            if ((this.ab != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ab(this, new ListUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListUserClasses differs from ListClasses only by the extra int lp_PermNum argument; both
        /// return gt_Class[].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListUserClasses", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Class[] ListUserClasses(string lp_InstanceName, string lp_User, string lp_Password, int lp_PermNum, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_PermNum is boxed into the fourth position. Moving it would shift every later
            // element of the wrapped request.
            object[] results = this.Invoke("ListUserClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_PermNum,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Same null behaviour as ListUserGroups: a missing result yields null, not an
            // exception.
            return ((gt_Class[])(results[0]));
        }
        
        public void ListUserClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_PermNum, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with a null userState.
            this.ListUserClassesAsync(lp_InstanceName, lp_User, lp_Password, lp_PermNum, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void ListUserClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_PermNum, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.ListUserClassesOperationCompleted == null)) {
                this.ListUserClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListUserClassesOperationCompleted);
            }
            // The argument order must match the blocking ListUserClasses exactly, or the server
            // would receive lp_PermNum in the wrong element.
            this.InvokeAsync("ListUserClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_PermNum,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListUserClassesOperationCompleted, userState);
        }
        
        private void OnListUserClassesOperationCompleted(object arg) {
            // Calls ac only when it is non-null; otherwise the completion is dropped.
            if ((this.ac != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ac(this, new ListUserClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListClasses takes no filter beyond the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListClasses", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Class[] ListClasses(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Sends the same five-argument shape as ListUserGroups, under a different action and
            // wrapper name.
            object[] results = this.Invoke("ListClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // May return null for the same reason as the other array results.
            return ((gt_Class[])(results[0]));
        }
        
        public void ListClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            this.ListClassesAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void ListClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // First asynchronous call creates the callback; later calls reuse it.
            if ((this.ListClassesOperationCompleted == null)) {
                this.ListClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListClassesOperationCompleted);
            }
            this.InvokeAsync("ListClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListClassesOperationCompleted, userState);
        }
        
        private void OnListClassesOperationCompleted(object arg) {
            // Calls ad only when it is non-null.
            if ((this.ad != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ad(this, new ListClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListFullClasses has the same inputs as ListClasses but returns gt_FullClass[] items
        /// instead of gt_Class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListFullClasses", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_FullClass[] ListFullClasses(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The reply's result element is deserialized into gt_FullClass objects before this
            // call returns.
            object[] results = this.Invoke("ListFullClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Reference cast of the already-typed array; a null slot gives a null return.
            return ((gt_FullClass[])(results[0]));
        }
        
        public void ListFullClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            this.ListFullClassesAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void ListFullClassesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One-time callback creation for this operation.
            if ((this.ListFullClassesOperationCompleted == null)) {
                this.ListFullClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListFullClassesOperationCompleted);
            }
            this.InvokeAsync("ListFullClasses", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListFullClassesOperationCompleted, userState);
        }
        
        private void OnListFullClassesOperationCompleted(object arg) {
            // Calls ae only when it is non-null.
            if ((this.ae != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ae(this, new ListFullClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreateResource takes the credentials as lp_AdmName and lp_AdmPassword, a whole
        /// gt_Resource object and a location number, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateResource", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateResource(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Resource lp_Resource, int lp_LocationNumber, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_Resource is serialized as a nested element by XmlSerializer. If it is null, the
            // serializer writes it as absent or nil rather than throwing here.
            object[] results = this.Invoke("CreateResource", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Resource,
                        lp_LocationNumber,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Unboxing to bool means a false reply is an ordinary result, distinct from a
            // SoapException thrown by Invoke. A null slot would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        public void CreateResourceAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Resource lp_Resource, int lp_LocationNumber, string lp_WSErrorCode, int lp_WSError) {
            // Null userState; lp_LocationNumber keeps its fifth position.
            this.CreateResourceAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Resource, lp_LocationNumber, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void CreateResourceAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Resource lp_Resource, int lp_LocationNumber, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One-time callback creation for CreateResource.
            if ((this.CreateResourceOperationCompleted == null)) {
                this.CreateResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceOperationCompleted);
            }
            // Seven arguments in the same order as the blocking call.
            this.InvokeAsync("CreateResource", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Resource,
                        lp_LocationNumber,
                        lp_WSErrorCode,
                        lp_WSError}, this.CreateResourceOperationCompleted, userState);
        }
        
        private void OnCreateResourceOperationCompleted(object arg) {
            // Calls af only when it is non-null.
            if ((this.af != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.af(this, new CreateResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateResource sends a gt_Resource without a location number, unlike CreateResource, so
        /// the reply array still has its three slots.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UpdateResource", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateResource(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Resource lp_Resource, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Six arguments; the object's own fields carry whatever identifies the resource, since
            // no separate id is passed.
            object[] results = this.Invoke("UpdateResource", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Resource,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A bool result, read like CreateResource's.
            return ((bool)(results[0]));
        }
        
        public void UpdateResourceAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Resource lp_Resource, string lp_WSErrorCode, int lp_WSError) {
            this.UpdateResourceAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_Resource, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void UpdateResourceAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_Resource lp_Resource, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One-time callback creation for UpdateResource.
            if ((this.UpdateResourceOperationCompleted == null)) {
                this.UpdateResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceOperationCompleted);
            }
            this.InvokeAsync("UpdateResource", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_Resource,
                        lp_WSErrorCode,
                        lp_WSError}, this.UpdateResourceOperationCompleted, userState);
        }
        
        private void OnUpdateResourceOperationCompleted(object arg) {
            // Calls ag only when it is non-null.
            if ((this.ag != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ag(this, new UpdateResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteResource identifies its target only by the int lp_ResourceId, not by a gt_Resource
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteResource", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteResource(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ResourceId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The id goes fourth, in the same position that UpdateResource uses for the resource
            // object.
            object[] results = this.Invoke("DeleteResource", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourceId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the server's bool; an int id that matches nothing still yields a normal
            // reply unless the server raises an error.
            return ((bool)(results[0]));
        }
        
        public void DeleteResourceAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ResourceId, string lp_WSErrorCode, int lp_WSError) {
            this.DeleteResourceAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ResourceId, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void DeleteResourceAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ResourceId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One-time callback creation for DeleteResource.
            if ((this.DeleteResourceOperationCompleted == null)) {
                this.DeleteResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceOperationCompleted);
            }
            this.InvokeAsync("DeleteResource", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourceId,
                        lp_WSErrorCode,
                        lp_WSError}, this.DeleteResourceOperationCompleted, userState);
        }
        
        private void OnDeleteResourceOperationCompleted(object arg) {
            // Calls ah only when it is non-null.
            if ((this.ah != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ah(this, new DeleteResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListResources uses lp_User and lp_Password rather than the administrator-named
        /// parameters of CreateResource, UpdateResource and DeleteResource.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/ListResources", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Resource[] ListResources(string lp_InstanceName, string lp_User, string lp_Password, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Same five-argument shape as the other list operations.
            object[] results = this.Invoke("ListResources", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Null-tolerant cast, as for the other arrays.
            return ((gt_Resource[])(results[0]));
        }
        
        public void ListResourcesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError) {
            this.ListResourcesAsync(lp_InstanceName, lp_User, lp_Password, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void ListResourcesAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One-time callback creation for ListResources.
            if ((this.ListResourcesOperationCompleted == null)) {
                this.ListResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListResourcesOperationCompleted);
            }
            this.InvokeAsync("ListResources", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_WSErrorCode,
                        lp_WSError}, this.ListResourcesOperationCompleted, userState);
        }
        
        private void OnListResourcesOperationCompleted(object arg) {
            // Calls ai only when it is non-null.
            if ((this.ai != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ai(this, new ListResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetResourcePathByResId returns a single gt_ResourcePath object rather than an array,
        /// looked up by resource id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetResourcePathByResId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_ResourcePath GetResourcePathByResId(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ResourceId, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Argument order matches DeleteResource, with the id fourth.
            object[] results = this.Invoke("GetResourcePathByResId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourceId,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A reference cast, so a null slot makes the method return null.
            return ((gt_ResourcePath)(results[0]));
        }
        
        public void GetResourcePathByResIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ResourceId, string lp_WSErrorCode, int lp_WSError) {
            this.GetResourcePathByResIdAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ResourceId, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void GetResourcePathByResIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, int lp_ResourceId, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One-time callback creation for GetResourcePathByResId.
            if ((this.GetResourcePathByResIdOperationCompleted == null)) {
                this.GetResourcePathByResIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourcePathByResIdOperationCompleted);
            }
            this.InvokeAsync("GetResourcePathByResId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourceId,
                        lp_WSErrorCode,
                        lp_WSError}, this.GetResourcePathByResIdOperationCompleted, userState);
        }
        
        private void OnGetResourcePathByResIdOperationCompleted(object arg) {
            // Calls aj only when it is non-null.
            if ((this.aj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aj(this, new GetResourcePathByResIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SetResourcePathByResId takes a whole gt_ResourcePath, the type that
        /// GetResourcePathByResId returns, and passes no separate resource id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetResourcePathByResId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetResourcePathByResId(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_ResourcePath lp_ResourcePath, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The path object is serialized as a nested element in the fourth position.
            object[] results = this.Invoke("SetResourcePathByResId", new object[] {
                        lp_InstanceName,
                        lp_AdmName,
                        lp_AdmPassword,
                        lp_ResourcePath,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the server's bool, unboxed the same way as the other bool operations.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the eight-argument overload. As in the other async pairs, the
        /// error code and number are sent by value.
        /// </summary>
        public void SetResourcePathByResIdAsync(string lp_InstanceName, string lp_AdmName, string lp_AdmPassword, gt_ResourcePath lp_ResourcePath, string lp_WSErrorCode, int lp_WSError) {
            this.SetResourcePathByResIdAsync(lp_InstanceName, lp_AdmName, lp_AdmPassword, lp_ResourcePath, lp_WSErrorCode, lp_WSError, null);
        }
    }
}
