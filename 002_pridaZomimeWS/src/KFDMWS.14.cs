/*
 * Client proxy methods that send SOAP document/literal requests to a remote service for object
 * operations: setting, checking in and checking out files, undoing a checkout, deleting objects
 * and links, linking two objects, fetching one file by class properties, creating notes and adding
 * objects to a workflow instance. Most operations have a blocking form that calls Invoke and
 * unpacks the returned object array, plus two asynchronous overloads, the shorter forwarding a
 * null user state to the longer. The longer overload creates a per-operation SendOrPostCallback
 * field on first use and hands it to InvokeAsync. When the call finishes, a private handler wraps
 * the framework's completion data in an operation-specific args object and passes it to a member
 * of this class, if that member is non-null. Every operation sends instance name, user and
 * password first and reports status through an error code string and an error number.
 */
namespace pridaZo.mimeWS;

using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Web.Services3;


public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {

    /// <summary>
    /// Passes null as the user state, so the UserState seen in the completion args for this call is
    /// null.
    /// </summary>
    public void AddObjectsToWFInstanceAsync(string lp_InstanceName, string lp_User, string lp_Password, string[] lp_ObjectList, string lp_WFInstance, string lp_WSErrorCode, int lp_WSError) {
        this.AddObjectsToWFInstanceAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectList, lp_WFInstance, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// The error code and error number are taken by value here, so anything the server returns for
    /// them reaches the caller only through the Results carried into the completion args, never
    /// through these parameters.
    /// </summary>
    public void AddObjectsToWFInstanceAsync(string lp_InstanceName, string lp_User, string lp_Password, string[] lp_ObjectList, string lp_WFInstance, string lp_WSErrorCode, int lp_WSError, object userState) {
        // The callback is built on the first async call and cached in this field, so later calls
        // on the same proxy reuse one delegate instead of creating a new one each time.
        if ((this.AddObjectsToWFInstanceOperationCompleted == null)) {
            this.AddObjectsToWFInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddObjectsToWFInstanceOperationCompleted);
        }
        // The array order must match the web method's parameter order, because the entries are
        // mapped to request elements by position; reordering them would send values under the
        // wrong element names.
        this.InvokeAsync("AddObjectsToWFInstance", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectList,
                    lp_WFInstance,
                    lp_WSErrorCode,
                    lp_WSError}, this.AddObjectsToWFInstanceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called through the cached callback when the asynchronous call ends, receiving the
    /// framework's completion data typed as a plain object.
    /// </summary>
    private void OnAddObjectsToWFInstanceOperationCompleted(object arg) {
        // When dh is null, the results, any error and the cancel flag are dropped without notice.
        if ((this.dh != null)) {
            // The cast holds because InvokeAsync hands an InvokeCompletedEventArgs to the callback
            // it was given.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are forwarded unchanged, with this proxy as
            // the sender.
            this.dh(this, new AddObjectsToWFInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal style: the parameters become child elements of one request element named
    /// after the operation in the request namespace, the reply is read from the response namespace,
    /// and the action string is sent as the SOAP action.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/SetFileByObjectId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int SetFileByObjectId(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_FileName, ref string lp_WSErrorCode, ref int lp_WSError) {
        // Blocks until the reply arrives; SOAP faults and transport failures come out as
        // exceptions from Invoke rather than through lp_WSError. The incoming values of the ref
        // parameters are sent with the request as well.
        object[] results = this.Invoke("SetFileByObjectId", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_FileName,
                    lp_WSErrorCode,
                    lp_WSError});
        // Invoke puts the return value at index 0 and the ref parameters after it in their
        // declared order; for a reply of {5, "E1", 2}, lp_WSErrorCode becomes "E1", lp_WSError 2
        // and the method returns 5.
        lp_WSErrorCode = ((string)(results[1]));
        // Unboxing requires the element to be a boxed int; a null element raises
        // NullReferenceException and any other type raises InvalidCastException.
        lp_WSError = ((int)(results[2]));
        // The status is assigned to the ref parameters before returning, so the caller sees the
        // server's error values even when the return value signals failure.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Same as the longer overload with a null user state; the object id and file name are sent
    /// exactly as given.
    /// </summary>
    public void SetFileByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_FileName, string lp_WSErrorCode, int lp_WSError) {
        this.SetFileByObjectIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_FileName, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// Unlike the blocking form, nothing is written back to the caller's variables; the updated
    /// error values arrive only in the completion args.
    /// </summary>
    public void SetFileByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_FileName, string lp_WSErrorCode, int lp_WSError, object userState) {
        if ((this.SetFileByObjectIdOperationCompleted == null)) {
            this.SetFileByObjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFileByObjectIdOperationCompleted);
        }
        // The parameter order here matches the blocking SetFileByObjectId, which the request
        // element layout follows.
        this.InvokeAsync("SetFileByObjectId", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_FileName,
                    lp_WSErrorCode,
                    lp_WSError}, this.SetFileByObjectIdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the raw completion into a SetFileByObjectIdCompletedEventArgs for whatever is
    /// stored in di.
    /// </summary>
    private void OnSetFileByObjectIdOperationCompleted(object arg) {
        // With di null, a failed or cancelled call goes unnoticed, because the Error carried in
        // the args is never raised anywhere else.
        if ((this.di != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.di(this, new SetFileByObjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends only the object id besides the credentials, so the reply array holds three entries:
    /// result, error code and error number.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/TestCheckStatus", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int TestCheckStatus(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
        // The error code string and error number are sent with their current values even though
        // they are mainly read back from the reply.
        object[] results = this.Invoke("TestCheckStatus", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_WSErrorCode,
                    lp_WSError});
        // The reply indices follow the ref parameters' declared order, so adding a ref parameter
        // before lp_WSErrorCode would shift both of these indices by one.
        lp_WSErrorCode = ((string)(results[1]));
        lp_WSError = ((int)(results[2]));
        // The return value is read last but always sits at index 0 of the reply array.
        return ((int)(results[0]));
    }
    
    public void TestCheckStatusAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
        this.TestCheckStatusAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// The user state given here is carried unchanged through to the completion args, letting the
    /// handler tell this call apart from others it started.
    /// </summary>
    public void TestCheckStatusAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
        // The check-then-assign is not locked; two threads starting their first call together can
        // each build a delegate, and the last assignment is the one kept.
        if ((this.TestCheckStatusOperationCompleted == null)) {
            this.TestCheckStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCheckStatusOperationCompleted);
        }
        this.InvokeAsync("TestCheckStatus", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_WSErrorCode,
                    lp_WSError}, this.TestCheckStatusOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs through the callback created in TestCheckStatusAsync and wraps the outcome in
    /// TestCheckStatusCompletedEventArgs.
    /// </summary>
    private void OnTestCheckStatusOperationCompleted(object arg) {
        // Nothing is passed on unless dj is set before the reply arrives.
        if ((this.dj != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dj(this, new TestCheckStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same request shape as SetFileByObjectId: object id and file name after the credentials,
    /// error values last.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CheckInByObjectId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int CheckInByObjectId(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_FileName, ref string lp_WSErrorCode, ref int lp_WSError) {
        // The file name is sent as a plain string value; whatever it refers to is resolved by the
        // service, not by this proxy.
        object[] results = this.Invoke("CheckInByObjectId", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_FileName,
                    lp_WSErrorCode,
                    lp_WSError});
        // As with the other status-returning methods, index 1 is the error code and index 2 the
        // error number because the file name is not a ref parameter and does not come back.
        lp_WSErrorCode = ((string)(results[1]));
        lp_WSError = ((int)(results[2]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Shorter overload that fixes the user state to null and forwards all other arguments
    /// unchanged.
    /// </summary>
    public void CheckInByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_FileName, string lp_WSErrorCode, int lp_WSError) {
        this.CheckInByObjectIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_FileName, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// Parameters and their order mirror the blocking CheckInByObjectId, with the ref parameters
    /// passed by value.
    /// </summary>
    public void CheckInByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_FileName, string lp_WSErrorCode, int lp_WSError, object userState) {
        if ((this.CheckInByObjectIdOperationCompleted == null)) {
            this.CheckInByObjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckInByObjectIdOperationCompleted);
        }
        this.InvokeAsync("CheckInByObjectId", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_FileName,
                    lp_WSErrorCode,
                    lp_WSError}, this.CheckInByObjectIdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the check-in completion through dk, using the same forwarding pattern as the other
    /// handlers.
    /// </summary>
    private void OnCheckInByObjectIdOperationCompleted(object arg) {
        if ((this.dk != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dk(this, new CheckInByObjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// lp_AttachFileName is both sent and read back, so the reply array has four entries instead of
    /// three.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CheckOutByObjectId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int CheckOutByObjectId(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_AttachFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
        // The current value of lp_AttachFileName goes into the request; the value the caller ends
        // up with is whatever the server returns at index 1.
        object[] results = this.Invoke("CheckOutByObjectId", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_AttachFileName,
                    lp_WSErrorCode,
                    lp_WSError});
        // Because lp_AttachFileName is the first ref parameter, it takes index 1 and pushes the
        // error values to 2 and 3; for a reply of {0, "doc.pdf", "", 0}, the attach name becomes
        // "doc.pdf", the code "" and the number 0.
        lp_AttachFileName = ((string)(results[1]));
        lp_WSErrorCode = ((string)(results[2]));
        // The error number sits at index 3 here, not index 2 as in the operations without an extra
        // ref parameter.
        lp_WSError = ((int)(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// The attach file name is passed by value in the async forms, so the name the server returns
    /// is available only from the completion args.
    /// </summary>
    public void CheckOutByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError) {
        this.CheckOutByObjectIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_AttachFileName, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// Starts CheckOutByObjectId without blocking; the reply, including the returned file name,
    /// goes to OnCheckOutByObjectIdOperationCompleted.
    /// </summary>
    public void CheckOutByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
        if ((this.CheckOutByObjectIdOperationCompleted == null)) {
            this.CheckOutByObjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOutByObjectIdOperationCompleted);
        }
        this.InvokeAsync("CheckOutByObjectId", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_AttachFileName,
                    lp_WSErrorCode,
                    lp_WSError}, this.CheckOutByObjectIdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Hands the four-entry reply to CheckOutByObjectIdCompletedEventArgs, which is what must map
    /// the indices for the async path.
    /// </summary>
    private void OnCheckOutByObjectIdOperationCompleted(object arg) {
        // Skipped entirely when dl is null, including the returned attach file name.
        if ((this.dl != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dl(this, new CheckOutByObjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same arguments as TestCheckStatus and DeleteObj, so the reply again has three
    /// entries.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/UndoCheckOutByObjectId", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int UndoCheckOutByObjectId(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
        // The object id is sent as an int; no check is made here that it is positive or refers to
        // a checked-out object.
        object[] results = this.Invoke("UndoCheckOutByObjectId", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_WSErrorCode,
                    lp_WSError});
        // Index 1 holds the error code and index 2 the error number, following the declared ref
        // order.
        lp_WSErrorCode = ((string)(results[1]));
        lp_WSError = ((int)(results[2]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards to the longer overload with a null user state.
    /// </summary>
    public void UndoCheckOutByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
        this.UndoCheckOutByObjectIdAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// Sends the undo request without waiting; the reply is delivered through
    /// OnUndoCheckOutByObjectIdOperationCompleted.
    /// </summary>
    public void UndoCheckOutByObjectIdAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
        if ((this.UndoCheckOutByObjectIdOperationCompleted == null)) {
            this.UndoCheckOutByObjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoCheckOutByObjectIdOperationCompleted);
        }
        this.InvokeAsync("UndoCheckOutByObjectId", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_WSErrorCode,
                    lp_WSError}, this.UndoCheckOutByObjectIdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the undo reply for dm, passing this proxy as the sender.
    /// </summary>
    private void OnUndoCheckOutByObjectIdOperationCompleted(object arg) {
        if ((this.dm != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dm(this, new UndoCheckOutByObjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Only the credentials and one object id are sent; deletion itself happens on the server, and
    /// its outcome is reported through the returned int and the error values.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteObj", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int DeleteObj(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, ref string lp_WSErrorCode, ref int lp_WSError) {
        // The request is built the same way as for UndoCheckOutByObjectId, differing only in the
        // operation name.
        object[] results = this.Invoke("DeleteObj", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_WSErrorCode,
                    lp_WSError});
        // If the service reports a failure through these values instead of a fault, no exception
        // is thrown and the caller must inspect them.
        lp_WSErrorCode = ((string)(results[1]));
        lp_WSError = ((int)(results[2]));
        return ((int)(results[0]));
    }
    
    public void DeleteObjAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError) {
        this.DeleteObjAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// The delete request starts on a background call; this method returns before the server has
    /// acted.
    /// </summary>
    public void DeleteObjAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_WSErrorCode, int lp_WSError, object userState) {
        if ((this.DeleteObjOperationCompleted == null)) {
            this.DeleteObjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteObjOperationCompleted);
        }
        this.InvokeAsync("DeleteObj", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_WSErrorCode,
                    lp_WSError}, this.DeleteObjOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the delete reply for dn; with dn null the outcome is discarded.
    /// </summary>
    private void OnDeleteObjOperationCompleted(object arg) {
        if ((this.dn != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dn(this, new DeleteObjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes two object ids; their order is kept in the request, so swapping them sends a different
    /// request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/LinkObjects", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int LinkObjects(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjIdOne, int lp_ObjIdTwo, ref string lp_WSErrorCode, ref int lp_WSError) {
        // lp_ObjIdOne is the fourth and lp_ObjIdTwo the fifth entry, matching the parameter order
        // that defines the request elements.
        object[] results = this.Invoke("LinkObjects", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjIdOne,
                    lp_ObjIdTwo,
                    lp_WSErrorCode,
                    lp_WSError});
        // The two ids are input only, so the reply still starts its ref values at index 1.
        lp_WSErrorCode = ((string)(results[1]));
        lp_WSError = ((int)(results[2]));
        return ((int)(results[0]));
    }
    
    public void LinkObjectsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjIdOne, int lp_ObjIdTwo, string lp_WSErrorCode, int lp_WSError) {
        this.LinkObjectsAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjIdOne, lp_ObjIdTwo, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// Passes both ids in the same order as the blocking LinkObjects.
    /// </summary>
    public void LinkObjectsAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjIdOne, int lp_ObjIdTwo, string lp_WSErrorCode, int lp_WSError, object userState) {
        if ((this.LinkObjectsOperationCompleted == null)) {
            this.LinkObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkObjectsOperationCompleted);
        }
        this.InvokeAsync("LinkObjects", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjIdOne,
                    lp_ObjIdTwo,
                    lp_WSErrorCode,
                    lp_WSError}, this.LinkObjectsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the link reply for dp, forwarding the error and cancel state unchanged.
    /// </summary>
    private void OnLinkObjectsOperationCompleted(object arg) {
        if ((this.dp != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dp(this, new LinkObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same signature shape as LinkObjects, with the two ids in the same positions.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/DeleteObjectLinks", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int DeleteObjectLinks(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjIdOne, int lp_ObjIdTwo, ref string lp_WSErrorCode, ref int lp_WSError) {
        // The request differs from LinkObjects only in the operation name, so the element layout
        // is the same.
        object[] results = this.Invoke("DeleteObjectLinks", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjIdOne,
                    lp_ObjIdTwo,
                    lp_WSErrorCode,
                    lp_WSError});
        // Indices match LinkObjects because both methods declare the same ref parameters in the
        // same order.
        lp_WSErrorCode = ((string)(results[1]));
        lp_WSError = ((int)(results[2]));
        return ((int)(results[0]));
    }
    
    public void DeleteObjectLinksAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjIdOne, int lp_ObjIdTwo, string lp_WSErrorCode, int lp_WSError) {
        this.DeleteObjectLinksAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjIdOne, lp_ObjIdTwo, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// Starts DeleteObjectLinks asynchronously with the ids in declared order and the given user
    /// state.
    /// </summary>
    public void DeleteObjectLinksAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjIdOne, int lp_ObjIdTwo, string lp_WSErrorCode, int lp_WSError, object userState) {
        if ((this.DeleteObjectLinksOperationCompleted == null)) {
            this.DeleteObjectLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteObjectLinksOperationCompleted);
        }
        this.InvokeAsync("DeleteObjectLinks", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjIdOne,
                    lp_ObjIdTwo,
                    lp_WSErrorCode,
                    lp_WSError}, this.DeleteObjectLinksOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the reply for dq, passing this proxy as the sender.
    /// </summary>
    private void OnDeleteObjectLinksOperationCompleted(object arg) {
        if ((this.dq != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dq(this, new DeleteObjectLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a bool rather than an int. The property array is serialized as a list of
    /// gt_ClassProps items, and IsNullable=false means null entries are not written as nil
    /// elements.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/GetOneFileByClass", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool GetOneFileByClass(string lp_InstanceName, string lp_User, string lp_Password, int lp_Class_Id, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] gt_ClassProps[] lp_ClassPrp, ref string lp_AttachFileName, ref string lp_WSErrorCode, ref int lp_WSError) {
        // The property array is sent as the fifth entry; the reply has four entries because
        // lp_AttachFileName is read back as well.
        object[] results = this.Invoke("GetOneFileByClass", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_Class_Id,
                    lp_ClassPrp,
                    lp_AttachFileName,
                    lp_WSErrorCode,
                    lp_WSError});
        // For a reply of {true, "a.txt", "", 0}, lp_AttachFileName becomes "a.txt", the error code
        // "" and the error number 0, and the method returns true.
        lp_AttachFileName = ((string)(results[1]));
        lp_WSErrorCode = ((string)(results[2]));
        lp_WSError = ((int)(results[3]));
        // Unboxing to bool fails with an exception if the first reply entry is missing or of
        // another type.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Null user state overload; the property array is passed on without copying, so changing it
    /// before the request is serialized changes what is sent.
    /// </summary>
    public void GetOneFileByClassAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_Class_Id, gt_ClassProps[] lp_ClassPrp, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError) {
        this.GetOneFileByClassAsync(lp_InstanceName, lp_User, lp_Password, lp_Class_Id, lp_ClassPrp, lp_AttachFileName, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// Arguments mirror the blocking GetOneFileByClass, with the attach name and error values
    /// passed by value.
    /// </summary>
    public void GetOneFileByClassAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_Class_Id, gt_ClassProps[] lp_ClassPrp, string lp_AttachFileName, string lp_WSErrorCode, int lp_WSError, object userState) {
        if ((this.GetOneFileByClassOperationCompleted == null)) {
            this.GetOneFileByClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOneFileByClassOperationCompleted);
        }
        this.InvokeAsync("GetOneFileByClass", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_Class_Id,
                    lp_ClassPrp,
                    lp_AttachFileName,
                    lp_WSErrorCode,
                    lp_WSError}, this.GetOneFileByClassOperationCompleted, userState);
    }
    
    /// <summary>
    /// Hands the four-entry reply, with its bool result first, to
    /// GetOneFileByClassCompletedEventArgs for dr.
    /// </summary>
    private void OnGetOneFileByClassOperationCompleted(object arg) {
        if ((this.dr != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dr(this, new GetOneFileByClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes ten inputs before the error values; the date is sent as a string in whatever form the
    /// caller supplies, with no parsing or checking here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KFDMWS/KFDMWS/CreateNotes", RequestNamespace="http://tempuri.org/KFDMWS/KFDMWS", ResponseNamespace="http://tempuri.org/KFDMWS/KFDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int CreateNotes(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_Creator, string lp_CreatDate, string lp_NoteText, string lp_RecieverName, int lp_DestCanDel, int lp_DestCanMod, ref string lp_WSErrorCode, ref int lp_WSError) {
        // Twelve entries in declared order: credentials, object id, creator, date, note text,
        // receiver name, the two int flags, then the error values.
        object[] results = this.Invoke("CreateNotes", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_Creator,
                    lp_CreatDate,
                    lp_NoteText,
                    lp_RecieverName,
                    lp_DestCanDel,
                    lp_DestCanMod,
                    lp_WSErrorCode,
                    lp_WSError});
        // Only the error values are ref parameters, so the reply has three entries despite the
        // long argument list.
        lp_WSErrorCode = ((string)(results[1]));
        lp_WSError = ((int)(results[2]));
        return ((int)(results[0]));
    }
    
    public void CreateNotesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_Creator, string lp_CreatDate, string lp_NoteText, string lp_RecieverName, int lp_DestCanDel, int lp_DestCanMod, string lp_WSErrorCode, int lp_WSError) {
        this.CreateNotesAsync(lp_InstanceName, lp_User, lp_Password, lp_ObjectId, lp_Creator, lp_CreatDate, lp_NoteText, lp_RecieverName, lp_DestCanDel, lp_DestCanMod, lp_WSErrorCode, lp_WSError, null);
    }
    
    /// <summary>
    /// Starts CreateNotes without blocking, forwarding all twelve values plus the user state.
    /// </summary>
    public void CreateNotesAsync(string lp_InstanceName, string lp_User, string lp_Password, int lp_ObjectId, string lp_Creator, string lp_CreatDate, string lp_NoteText, string lp_RecieverName, int lp_DestCanDel, int lp_DestCanMod, string lp_WSErrorCode, int lp_WSError, object userState) {
        if ((this.CreateNotesOperationCompleted == null)) {
            this.CreateNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNotesOperationCompleted);
        }
        // The array must keep the same twelve-entry order as the blocking call, or the values land
        // in the wrong request elements.
        this.InvokeAsync("CreateNotes", new object[] {
                    lp_InstanceName,
                    lp_User,
                    lp_Password,
                    lp_ObjectId,
                    lp_Creator,
                    lp_CreatDate,
                    lp_NoteText,
                    lp_RecieverName,
                    lp_DestCanDel,
                    lp_DestCanMod,
                    lp_WSErrorCode,
                    lp_WSError}, this.CreateNotesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the note creation reply for ds, the last of the completion handlers.
    /// </summary>
    private void OnCreateNotesOperationCompleted(object arg) {
        // With ds null, the reply and any error from note creation are dropped.
        if ((this.ds != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ds(this, new CreateNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
