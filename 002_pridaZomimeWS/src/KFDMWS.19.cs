/*
 * Client-side proxy members that send SOAP document/literal requests for a set of instance, state,
 * attribute and document operations and unpack the replies. Each operation has a blocking form
 * that calls the inherited Invoke and copies back the two trailing ref values. Most operations
 * also have a pair of async overloads that share one cached SendOrPostCallback field per operation
 * and route completion into a private handler. That handler wraps the base class's
 * InvokeCompletedEventArgs in an operation-specific args object and passes it on only when a
 * delegate field is set. Every request array starts with the same three strings and ends with an
 * error-code string and an error integer.
 */
namespace pridaZo.mimeWS {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using Microsoft.Web.Services3;

    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Shorter overload that forwards with a null userState, so the completion args later
        /// report UserState as null and the caller cannot tell overlapping ShowCode calls apart by
        /// that token.
        /// </summary>
        public void KESB_MyQuiPu_ShowCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitProc, string lp_WSErrorCode, int lp_WSError) {
            this.KESB_MyQuiPu_ShowCodeAsync(lp_InstanceName, lp_User, lp_Password, lp_InitProc, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// lp_WSErrorCode and lp_WSError are plain values here, not ref. Their current contents go
        /// out in the request, and nothing the server returns for them is written back to the
        /// caller's variables. The returned values can only travel in the Results array handed to
        /// the completion handler.
        /// </summary>
        public void KESB_MyQuiPu_ShowCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitProc, string lp_WSErrorCode, int lp_WSError, object userState) {
            // The callback is created on first use and cached in this field, so later async calls
            // on the same client reuse one delegate instance.
            if ((this.KESB_MyQuiPu_ShowCodeOperationCompleted == null)) {
                this.KESB_MyQuiPu_ShowCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_ShowCodeOperationCompleted);
            }
            // InvokeAsync returns at once. The base class later posts the callback with an
            // InvokeCompletedEventArgs, through the synchronization context captured at this call,
            // such as a UI thread when one is current. The string must name a method on this class
            // that carries the SOAP attribute, because serialization is driven by that method's
            // signature. Array entries map positionally to its parameters.
            this.InvokeAsync("KESB_MyQuiPu_ShowCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitProc,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_ShowCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async ShowCode call ends, whether it succeeded, faulted or was cancelled.
        /// Those outcomes arrive in Error and Cancelled rather than as a thrown exception, so
        /// nothing escapes to the caller of the Async method.
        /// </summary>
        private void OnKESB_MyQuiPu_ShowCodeOperationCompleted(object arg) {
            // With no delegate stored in fk, the outcome is dropped, including any error it
            // carries.
            if ((this.fk != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs. Any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four base-class values are copied unchanged into the operation-specific
                // args. The delegate receives this client as sender and gets back the same
                // userState object the caller passed in.
                this.fk(this, new KESB_MyQuiPu_ShowCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute makes the call document/literal and wrapped: the parameters are serialized
        /// inside one element named after the operation in the request namespace, and the reply is
        /// read from the matching response element. Invoke looks this attribute up through the
        /// method name string, so the C# method name and that string must stay in step.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_ShowInstanceCode", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public gt_InstanceCodes KESB_MyQuiPu_ShowInstanceCode(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitInst, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Blocks until the reply arrives. A SOAP fault or transport failure surfaces as an
            // exception from Invoke, and the ref parameters below are then never assigned, so the
            // caller keeps the values it sent.
            object[] results = this.Invoke("KESB_MyQuiPu_ShowInstanceCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitInst,
                        lp_WSErrorCode,
                        lp_WSError});
            // Invoke returns the return value first and then the ref values in declaration order,
            // so index 1 is the error code and index 2 the error number. For example, a reply
            // carrying a codes object, code "E1" and number 3 yields results = {codes, "E1", 3}.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Slot 0 holds the deserialized response body, cast straight to gt_InstanceCodes
            // without further checks.
            return ((gt_InstanceCodes)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Like the other short forms in this class, it
        /// adds no other behaviour.
        /// </summary>
        public void KESB_MyQuiPu_ShowInstanceCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitInst, string lp_WSErrorCode, int lp_WSError) {
            this.KESB_MyQuiPu_ShowInstanceCodeAsync(lp_InstanceName, lp_User, lp_Password, lp_InitInst, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// As with the other async forms, the error arguments are sent by value. lp_InitInst sits
        /// in the fourth slot to match the blocking signature that drives serialization.
        /// </summary>
        public void KESB_MyQuiPu_ShowInstanceCodeAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitInst, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Built once per client instance. Every later call passes the cached delegate to
            // InvokeAsync.
            if ((this.KESB_MyQuiPu_ShowInstanceCodeOperationCompleted == null)) {
                this.KESB_MyQuiPu_ShowInstanceCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_ShowInstanceCodeOperationCompleted);
            }
            // A non-null userState must differ across calls that are pending at the same time on
            // this client. The base class rejects a second outstanding call that uses the same
            // state object.
            this.InvokeAsync("KESB_MyQuiPu_ShowInstanceCode", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitInst,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_ShowInstanceCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the instance-code lookup. It runs once for each InvokeAsync call
        /// made above.
        /// </summary>
        private void OnKESB_MyQuiPu_ShowInstanceCodeOperationCompleted(object arg) {
            // fl is checked before the cast, so no args object is built when no delegate is
            // stored.
            if ((this.fl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized gt_InstanceCodes at index 0 and the returned
                // error code and number at 1 and 2, the same layout the blocking method reads.
                this.fl(this, new KESB_MyQuiPu_ShowInstanceCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eleven values in one wrapped element, including the complex gt_Object, which the
        /// XML serializer writes as a nested element under the parameter's name. The integer reply
        /// comes back in slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_CreateInstanceWithAttributes", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KESB_MyQuiPu_CreateInstanceWithAttributes(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitProc, string lp_CodIstanza, string lp_DescrIstanza, int lp_FlowCode, int lp_FlowRev, gt_Object lp_Obj, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The nine input values come first and the two error values last, mirroring the
            // parameter list. Inserting a parameter anywhere needs the same change in this array
            // and in the async array below, or values shift under the wrong element names.
            object[] results = this.Invoke("KESB_MyQuiPu_CreateInstanceWithAttributes", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitProc,
                        lp_CodIstanza,
                        lp_DescrIstanza,
                        lp_FlowCode,
                        lp_FlowRev,
                        lp_Obj,
                        lp_WSErrorCode,
                        lp_WSError});
            // Slots 1 and 2 are the ref values in declaration order, however many plain inputs
            // precede them, so these indices match those in the shorter operations.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The int return is unboxed from slot 0. A reply of {42, "", 0} makes the method
            // return 42 with an empty error code and error number 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload that forwards every argument unchanged and adds a null userState.
        /// </summary>
        public void KESB_MyQuiPu_CreateInstanceWithAttributesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitProc, string lp_CodIstanza, string lp_DescrIstanza, int lp_FlowCode, int lp_FlowRev, gt_Object lp_Obj, string lp_WSErrorCode, int lp_WSError) {
            this.KESB_MyQuiPu_CreateInstanceWithAttributesAsync(lp_InstanceName, lp_User, lp_Password, lp_InitProc, lp_CodIstanza, lp_DescrIstanza, lp_FlowCode, lp_FlowRev, lp_Obj, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Eleven request values plus userState. In this form, the two trailing error values are
        /// inputs only.
        /// </summary>
        public void KESB_MyQuiPu_CreateInstanceWithAttributesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitProc, string lp_CodIstanza, string lp_DescrIstanza, int lp_FlowCode, int lp_FlowRev, gt_Object lp_Obj, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.KESB_MyQuiPu_CreateInstanceWithAttributesOperationCompleted == null)) {
                this.KESB_MyQuiPu_CreateInstanceWithAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_CreateInstanceWithAttributesOperationCompleted);
            }
            // This array must stay identical in order to the one in the blocking method, because
            // both are serialized against the same attribute-bearing method signature looked up by
            // this name.
            this.InvokeAsync("KESB_MyQuiPu_CreateInstanceWithAttributes", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitProc,
                        lp_CodIstanza,
                        lp_DescrIstanza,
                        lp_FlowCode,
                        lp_FlowRev,
                        lp_Obj,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_CreateInstanceWithAttributesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the create call through fm when that field is set. When it is
        /// unset, the result is dropped.
        /// </summary>
        private void OnKESB_MyQuiPu_CreateInstanceWithAttributesOperationCompleted(object arg) {
            if ((this.fm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index 0 of Results is the boxed int that the blocking form would return for the
                // same reply.
                this.fm(this, new KESB_MyQuiPu_CreateInstanceWithAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here whose fourth value is a string rather than an int or an object.
        /// The request element order follows this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_InitializeInstance", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KESB_MyQuiPu_InitializeInstance(string lp_InstanceName, string lp_User, string lp_Password, string lp_CodIstanza, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Four inputs and the two error values give a six-slot array. The reply array still
            // has three slots whatever the input count.
            object[] results = this.Invoke("KESB_MyQuiPu_InitializeInstance", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_CodIstanza,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the server's integer directly. No check is made here on lp_WSError or
            // lp_WSErrorCode, so reading the pair of error outputs is left to the caller.
            return ((int)(results[0]));
        }
        
        public void KESB_MyQuiPu_InitializeInstanceAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_CodIstanza, string lp_WSErrorCode, int lp_WSError) {
            // Passes null as userState. Overlapping calls made through this overload are therefore
            // not tracked by a state token.
            this.KESB_MyQuiPu_InitializeInstanceAsync(lp_InstanceName, lp_User, lp_Password, lp_CodIstanza, lp_WSErrorCode, lp_WSError, null);
        }
        
        /// <summary>
        /// Mirrors the blocking signature except that the error arguments are by value.
        /// </summary>
        public void KESB_MyQuiPu_InitializeInstanceAsync(string lp_InstanceName, string lp_User, string lp_Password, string lp_CodIstanza, string lp_WSErrorCode, int lp_WSError, object userState) {
            if ((this.KESB_MyQuiPu_InitializeInstanceOperationCompleted == null)) {
                this.KESB_MyQuiPu_InitializeInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_InitializeInstanceOperationCompleted);
            }
            // The name string selects the blocking InitializeInstance method's attribute for
            // serialization, so the async request goes out in exactly the same shape.
            this.InvokeAsync("KESB_MyQuiPu_InitializeInstance", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_CodIstanza,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_InitializeInstanceOperationCompleted, userState);
        }
        
        private void OnKESB_MyQuiPu_InitializeInstanceOperationCompleted(object arg) {
            // fn receives the result wrapped in the InitializeInstance args type.
            if ((this.fn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fn(this, new KESB_MyQuiPu_InitializeInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as StartInstance below: three strings, one int, two error values and an int
        /// reply. Only the operation name and SOAP action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_ReviseInstance", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KESB_MyQuiPu_ReviseInstance(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitInst, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The fourth slot carries lp_InitInst; the server sees it under that parameter's
            // element name.
            object[] results = this.Invoke("KESB_MyQuiPu_ReviseInstance", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitInst,
                        lp_WSErrorCode,
                        lp_WSError});
            // Written only after Invoke returns normally, in the same order as every other
            // blocking call here.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        public void KESB_MyQuiPu_ReviseInstanceAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitInst, string lp_WSErrorCode, int lp_WSError) {
            // Null userState, as in the other short overloads.
            this.KESB_MyQuiPu_ReviseInstanceAsync(lp_InstanceName, lp_User, lp_Password, lp_InitInst, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void KESB_MyQuiPu_ReviseInstanceAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitInst, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Cached once and reused for every later ReviseInstance async call on this client.
            if ((this.KESB_MyQuiPu_ReviseInstanceOperationCompleted == null)) {
                this.KESB_MyQuiPu_ReviseInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_ReviseInstanceOperationCompleted);
            }
            // The array order matches the blocking ReviseInstance signature that the base class
            // resolves by this name.
            this.InvokeAsync("KESB_MyQuiPu_ReviseInstance", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitInst,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_ReviseInstanceOperationCompleted, userState);
        }
        
        private void OnKESB_MyQuiPu_ReviseInstanceOperationCompleted(object arg) {
            // When fo is null, the reply is discarded without inspection, even if it carries an
            // error.
            if ((this.fo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fo(this, new KESB_MyQuiPu_ReviseInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from ReviseInstance only in the operation name and SOAP action. A mix-up of the
        /// name string would therefore call the other operation with arguments the server still
        /// accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_StartInstance", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KESB_MyQuiPu_StartInstance(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitInst, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Six-slot request; the reply again has three slots.
            object[] results = this.Invoke("KESB_MyQuiPu_StartInstance", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitInst,
                        lp_WSErrorCode,
                        lp_WSError});
            // Index 1 is the error-code string and index 2 the error number, as in every blocking
            // method here.
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        public void KESB_MyQuiPu_StartInstanceAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitInst, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with null userState.
            this.KESB_MyQuiPu_StartInstanceAsync(lp_InstanceName, lp_User, lp_Password, lp_InitInst, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void KESB_MyQuiPu_StartInstanceAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitInst, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Lazily created on the first async StartInstance call and kept for reuse.
            if ((this.KESB_MyQuiPu_StartInstanceOperationCompleted == null)) {
                this.KESB_MyQuiPu_StartInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_StartInstanceOperationCompleted);
            }
            // Posts the result to the cached callback when the call finishes, fails or is
            // cancelled.
            this.InvokeAsync("KESB_MyQuiPu_StartInstance", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitInst,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_StartInstanceOperationCompleted, userState);
        }
        
        private void OnKESB_MyQuiPu_StartInstanceOperationCompleted(object arg) {
            // fp is the delegate invoked for this operation. If it is unset, the completion has no
            // further effect.
            if ((this.fp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fp(this, new KESB_MyQuiPu_StartInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=false on the array items means the serializer does not write a null entry as
        /// an explicit nil element. The array itself travels as one wrapper element holding one
        /// child element per item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_SetAttributes", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KESB_MyQuiPu_SetAttributes(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitState, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_Parameters[] lp_Paramters, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The parameter array goes into the fifth slot. An empty array sends a wrapper with no
            // items.
            object[] results = this.Invoke("KESB_MyQuiPu_SetAttributes", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitState,
                        lp_Paramters,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // A reply of {1, "", 0} returns 1 with an empty error code and error number 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async form has no IsNullable attribute. Serialization still uses the blocking
        /// method's attribute-bearing signature found by name, so array items are handled the same
        /// way in both forms.
        /// </summary>
        public void KESB_MyQuiPu_SetAttributesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitState, gt_Parameters[] lp_Paramters, string lp_WSErrorCode, int lp_WSError) {
            this.KESB_MyQuiPu_SetAttributesAsync(lp_InstanceName, lp_User, lp_Password, lp_InitState, lp_Paramters, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void KESB_MyQuiPu_SetAttributesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitState, gt_Parameters[] lp_Paramters, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Created on first use and stored so that later calls share it.
            if ((this.KESB_MyQuiPu_SetAttributesOperationCompleted == null)) {
                this.KESB_MyQuiPu_SetAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_SetAttributesOperationCompleted);
            }
            // lp_Paramters is placed by position exactly as in the blocking call. Reordering here
            // without changing the blocking signature would send values under the wrong element
            // names.
            this.InvokeAsync("KESB_MyQuiPu_SetAttributes", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitState,
                        lp_Paramters,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_SetAttributesOperationCompleted, userState);
        }
        
        private void OnKESB_MyQuiPu_SetAttributesOperationCompleted(object arg) {
            // fq is checked first, so no args object is built when nothing will receive it.
            if ((this.fq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the int reply at index 0 and the two returned error values at 1
                // and 2.
                this.fq(this, new KESB_MyQuiPu_SetAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both flow values are ints, so swapping them in the array below would still compile and
        /// serialize, but each value would go out under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_InitializeState", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KESB_MyQuiPu_InitializeState(string lp_InstanceName, string lp_User, string lp_Password, int lp_InstFlowCode, int lp_InstFlowRev, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Seven request slots: three strings, the two flow ints, then the two error values.
            object[] results = this.Invoke("KESB_MyQuiPu_InitializeState", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InstFlowCode,
                        lp_InstFlowRev,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // The int reply is unboxed from slot 0 after the error values have been copied back.
            return ((int)(results[0]));
        }
        
        public void KESB_MyQuiPu_InitializeStateAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InstFlowCode, int lp_InstFlowRev, string lp_WSErrorCode, int lp_WSError) {
            // Null userState forwarded to the full overload.
            this.KESB_MyQuiPu_InitializeStateAsync(lp_InstanceName, lp_User, lp_Password, lp_InstFlowCode, lp_InstFlowRev, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void KESB_MyQuiPu_InitializeStateAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InstFlowCode, int lp_InstFlowRev, string lp_WSErrorCode, int lp_WSError, object userState) {
            // One callback instance per client, built lazily.
            if ((this.KESB_MyQuiPu_InitializeStateOperationCompleted == null)) {
                this.KESB_MyQuiPu_InitializeStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_InitializeStateOperationCompleted);
            }
            // Keeps the code-then-revision order of the blocking signature.
            this.InvokeAsync("KESB_MyQuiPu_InitializeState", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InstFlowCode,
                        lp_InstFlowRev,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_InitializeStateOperationCompleted, userState);
        }
        
        private void OnKESB_MyQuiPu_InitializeStateOperationCompleted(object arg) {
            // fr is the only delegate consulted; if it is unset, the state-initialization result
            // is dropped.
            if ((this.fr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fr(this, new KESB_MyQuiPu_InitializeStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Destroy and DestroyState share this exact signature, so the operation name string alone
        /// decides which server method runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_Destroy", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KESB_MyQuiPu_Destroy(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitNumber, ref string lp_WSErrorCode, ref int lp_WSError) {
            // lp_InitNumber takes the fourth slot, ahead of the two error values.
            object[] results = this.Invoke("KESB_MyQuiPu_Destroy", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitNumber,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Returns the server's int unchanged. Any distinction between success and failure is
            // carried by the error outputs, not checked here.
            return ((int)(results[0]));
        }
        
        public void KESB_MyQuiPu_DestroyAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitNumber, string lp_WSErrorCode, int lp_WSError) {
            // Forwards with null userState.
            this.KESB_MyQuiPu_DestroyAsync(lp_InstanceName, lp_User, lp_Password, lp_InitNumber, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void KESB_MyQuiPu_DestroyAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitNumber, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Cached on first use like the other completion callbacks.
            if ((this.KESB_MyQuiPu_DestroyOperationCompleted == null)) {
                this.KESB_MyQuiPu_DestroyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_DestroyOperationCompleted);
            }
            // The name string must stay "KESB_MyQuiPu_Destroy" to match the blocking method.
            // Reusing the DestroyState name would serialize correctly but call a different server
            // operation.
            this.InvokeAsync("KESB_MyQuiPu_Destroy", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitNumber,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_DestroyOperationCompleted, userState);
        }
        
        private void OnKESB_MyQuiPu_DestroyOperationCompleted(object arg) {
            // fs is tested first; if it is null, the outcome, including errors and cancellation,
            // is dropped.
            if ((this.fs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fs(this, new KESB_MyQuiPu_DestroyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as Destroy above, so only this SOAP action and the Invoke name
        /// string separate the two calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_MyQuiPu_DestroyState", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KESB_MyQuiPu_DestroyState(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitNumber, ref string lp_WSErrorCode, ref int lp_WSError) {
            // Six-slot request in signature order.
            object[] results = this.Invoke("KESB_MyQuiPu_DestroyState", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitNumber,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Slot 0 is the int result; slots 1 and 2 were already copied into the ref parameters.
            return ((int)(results[0]));
        }
        
        public void KESB_MyQuiPu_DestroyStateAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitNumber, string lp_WSErrorCode, int lp_WSError) {
            // Null userState, so the completion args carry no caller token.
            this.KESB_MyQuiPu_DestroyStateAsync(lp_InstanceName, lp_User, lp_Password, lp_InitNumber, lp_WSErrorCode, lp_WSError, null);
        }
        
        public void KESB_MyQuiPu_DestroyStateAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_InitNumber, string lp_WSErrorCode, int lp_WSError, object userState) {
            // Built once, then reused for every DestroyState async call.
            if ((this.KESB_MyQuiPu_DestroyStateOperationCompleted == null)) {
                this.KESB_MyQuiPu_DestroyStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKESB_MyQuiPu_DestroyStateOperationCompleted);
            }
            // Posts completion to the cached callback through the captured synchronization
            // context.
            this.InvokeAsync("KESB_MyQuiPu_DestroyState", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_InitNumber,
                        lp_WSErrorCode,
                        lp_WSError}, this.KESB_MyQuiPu_DestroyStateOperationCompleted, userState);
        }
        
        private void OnKESB_MyQuiPu_DestroyStateOperationCompleted(object arg) {
            // ft is checked before any args object is built.
            if ((this.ft != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ft(this, new KESB_MyQuiPu_DestroyStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool and places the gt_Object before the string instance code, unlike the
        /// int-returning operations where a number follows the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/KESB_OTBPM_WFAssignDocumentParameters", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KESB_OTBPM_WFAssignDocumentParameters(string lp_InstanceName, string lp_User, string lp_Password, gt_Object lp_Obj, string lp_InstanceCode, ref string lp_WSErrorCode, ref int lp_WSError) {
            // The gt_Object is serialized as a nested element in the fourth slot, followed by
            // lp_InstanceCode and the two error values.
            object[] results = this.Invoke("KESB_OTBPM_WFAssignDocumentParameters", new object[] {
                        lp_InstanceName,
                        lp_User,
                        lp_Password,
                        lp_Obj,
                        lp_InstanceCode,
                        lp_WSErrorCode,
                        lp_WSError});
            lp_WSErrorCode = ((string)(results[1]));
            lp_WSError = ((int)(results[2]));
            // Unboxes slot 0 to bool. A reply of {true, "", 0} returns true with an empty error
            // code and error number 0.
            return ((bool)(results[0]));
        }
    }
}
