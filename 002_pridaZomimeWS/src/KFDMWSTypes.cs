/*
 * Turns the untyped object[] that a finished KFDMWS call hands back into typed, named values, with
 * one delegate and one event-args class per operation. Every args class forwards its array, error,
 * cancel flag and user state to the abstract base. The base's R(i) first lets
 * AsyncCompletedEventArgs throw for a failed or cancelled call, and only then returns slot i.
 * Properties cast their slot on every read and cache nothing, so a slot holding a different boxed
 * type throws InvalidCastException. The constructors are internal, so whatever builds the array
 * inside this assembly must follow each class's slot order exactly. Empty XML-serializable classes
 * and an enum at the end name the service's data types.
 */
namespace pridaZo.mimeWS {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    // Completion types of the KFDMWS operations: Result is results[0], each ref parameter follows in order.
    public abstract class KFDMWSCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// The array is kept by reference and not copied. If whoever created it writes into it
        /// later, the values the properties return change with it.
        /// </summary>
        private object[] results;
        /// <summary>
        /// Nothing checks results here. A null or too-short array is accepted, and it fails only
        /// when a property reads it, with NullReferenceException or IndexOutOfRangeException.
        /// </summary>
        protected KFDMWSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The base check runs before the array is touched. When Cancelled is true it throws
        /// InvalidOperationException, and when Error is set it throws TargetInvocationException
        /// wrapping that error. This applies to the error-code properties too, so handlers must
        /// test e.Error and e.Cancelled before reading anything. With results {true, "demo", "0",
        /// 0}, R(1) returns "demo".
        /// </summary>
        protected object R(int i) { this.RaiseExceptionIfNecessary(); return this.results[i]; }
    }
    
    /// <summary>
    /// A handler must take this exact args type to bind to the delegate. The sender is typed
    /// object, so reaching the client from it needs a cast.
    /// </summary>
    public delegate void ListExportedSetsCompletedEventHandler(object sender, ListExportedSetsCompletedEventArgs e);
    public class ListExportedSetsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListExportedSetsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        /// <summary>
        /// Slot 0 holds the exported sets. A null there comes back as a null array rather than an
        /// empty one, so test for null before taking Length.
        /// </summary>
        public gt_ExportedSet[] Result => (gt_ExportedSet[])R(0);
        /// <summary>
        /// Unlike most classes here, a user string sits at slot 1, which pushes the error pair to
        /// slots 2 and 3. With {sets, "demo", "0", 0} this returns "demo".
        /// </summary>
        public string lp_User => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        /// <summary>
        /// Unboxing slot 3 throws NullReferenceException if the slot is null. It throws
        /// InvalidCastException if the slot holds any boxed type other than int, even a long with
        /// the same value.
        /// </summary>
        public int lp_WSError => (int)R(3);
    }
    
    public delegate void DeleteExportedSetCompletedEventHandler(object sender, DeleteExportedSetCompletedEventArgs e);
    /// <summary>
    /// Only three slots: the bool outcome at 0, the error code string at 1 and the error number at
    /// 2. Most classes below share this layout.
    /// </summary>
    public class DeleteExportedSetCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteExportedSetCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        /// <summary>
        /// If slot 0 is null, this unboxing throws instead of reading as false.
        /// </summary>
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void GetInstancesCompletedEventHandler(object sender, GetInstancesCompletedEventArgs e);
    /// <summary>
    /// Each read returns the same string[] reference, so an element changed by one handler is seen
    /// by every later reader of this args object.
    /// </summary>
    public class GetInstancesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetInstancesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string[] Result => (string[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void GetConnectStringCompletedEventHandler(object sender, GetConnectStringCompletedEventArgs e);
    /// <summary>
    /// A null string slot comes back as null without throwing, unlike the value-typed results,
    /// which unbox.
    /// </summary>
    public class GetConnectStringCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetConnectStringCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string Result => (string)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void GetBrandCompletedEventHandler(object sender, GetBrandCompletedEventArgs e);
    /// <summary>
    /// The int result needs a boxed int in slot 0. A boxed short or long with the same value throws
    /// InvalidCastException, because unboxing requires the exact type.
    /// </summary>
    public class GetBrandCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetBrandCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    /// <summary>
    /// Four slots: bool at 0, lp_User at 1, lp_WSErrorCode at 2 and lp_WSError at 3. With {false,
    /// "demo", "7", 7}, a handler reads Result false, lp_User "demo", lp_WSErrorCode "7" and
    /// lp_WSError 7.
    /// </summary>
    public class LoginCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal LoginCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        /// <summary>
        /// A null slot 1 yields null here. Nothing falls back to the user name the call was made
        /// with.
        /// </summary>
        public string lp_User => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// The bool outcome is at 0, followed by the error pair at 1 and 2.
    /// </summary>
    public delegate void TestAOSRespCompletedEventHandler(object sender, TestAOSRespCompletedEventArgs e);
    public class TestAOSRespCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal TestAOSRespCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// TestAdmins reports an int at slot 0 where TestAOSResp reports a bool. Code copied between
    /// the two handlers must change the type it expects.
    /// </summary>
    public delegate void TestAdminsCompletedEventHandler(object sender, TestAdminsCompletedEventArgs e);
    public class TestAdminsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal TestAdminsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// GetUsersWithPerms and GetUsersByObjId return the same gt_User[] type, but each has its own
    /// delegate. A shared body can only be reached through three separately typed handlers.
    /// </summary>
    public delegate void GetUsersCompletedEventHandler(object sender, GetUsersCompletedEventArgs e);
    public class GetUsersCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetUsersCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_User[] Result => (gt_User[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// ListUserGroups also returns gt_Group[]. The error pair stays at slots 1 and 2.
    /// </summary>
    public delegate void GetGroupsCompletedEventHandler(object sender, GetGroupsCompletedEventArgs e);
    public class GetGroupsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetGroupsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Group[] Result => (gt_Group[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Users come back as plain strings here, not as the gt_User objects that GetUsers returns, so
    /// the two results need separate handling.
    /// </summary>
    public delegate void WFL_GetWFLUsersByObjectIdCompletedEventHandler(object sender, WFL_GetWFLUsersByObjectIdCompletedEventArgs e);
    public class WFL_GetWFLUsersByObjectIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal WFL_GetWFLUsersByObjectIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string[] Result => (string[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_WFLGroup[] is a different array type from the gt_Group[] of GetGroups, and neither
    /// converts to the other.
    /// </summary>
    public delegate void WFL_GetGroupsCompletedEventHandler(object sender, WFL_GetGroupsCompletedEventArgs e);
    public class WFL_GetGroupsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal WFL_GetGroupsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_WFLGroup[] Result => (gt_WFLGroup[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An array of gt_FilterTypes is at slot 0, followed by the error code and the error number.
    /// </summary>
    public delegate void GetFilterTypesCompletedEventHandler(object sender, GetFilterTypesCompletedEventArgs e);
    public class GetFilterTypesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFilterTypesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_FilterTypes[] Result => (gt_FilterTypes[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Filter[] is at slot 0. SetFilters and DeleteFilters, further down, answer with an int
    /// instead.
    /// </summary>
    public delegate void GetFiltersCompletedEventHandler(object sender, GetFiltersCompletedEventArgs e);
    public class GetFiltersCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFiltersCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Filter[] Result => (gt_Filter[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_FilterPerm[] is at slot 0. Its counterparts SetFilterByPerms and DelFilterByPerms report
    /// an int.
    /// </summary>
    public delegate void GetFilterByPermsCompletedEventHandler(object sender, GetFilterByPermsCompletedEventArgs e);
    public class GetFilterByPermsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFilterByPermsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_FilterPerm[] Result => (gt_FilterPerm[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0. ChangePwd, further down, has the same layout under its own args type.
    /// </summary>
    public delegate void ChangeUserPwdCompletedEventHandler(object sender, ChangeUserPwdCompletedEventArgs e);
    public class ChangeUserPwdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ChangeUserPwdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// DeleteFile answers with an int at slot 0, not a bool like the delete calls for resources and
    /// protocols.
    /// </summary>
    public delegate void DeleteFileCompletedEventHandler(object sender, DeleteFileCompletedEventArgs e);
    public class DeleteFileCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteFileCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The extension comes back as a string at slot 0, and a null is passed through unchanged.
    /// </summary>
    public delegate void GetFileExtCompletedEventHandler(object sender, GetFileExtCompletedEventArgs e);
    public class GetFileExtCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFileExtCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string Result => (string)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The file name is a string at slot 0, with the error pair at 1 and 2.
    /// </summary>
    public delegate void GetFileNameCompletedEventHandler(object sender, GetFileNameCompletedEventArgs e);
    public class GetFileNameCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFileNameCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string Result => (string)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The offset is an int, so this slot cannot carry a value past Int32.MaxValue, and the cast
    /// needs a boxed int.
    /// </summary>
    public delegate void GetFileOffsetCompletedEventHandler(object sender, GetFileOffsetCompletedEventArgs e);
    public class GetFileOffsetCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFileOffsetCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The path is a string at slot 0. Nothing here checks or normalises it.
    /// </summary>
    public delegate void GetFilePathCompletedEventHandler(object sender, GetFilePathCompletedEventArgs e);
    public class GetFilePathCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFilePathCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string Result => (string)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// PutFile reports an int at slot 0, followed by the error pair.
    /// </summary>
    public delegate void PutFileCompletedEventHandler(object sender, PutFileCompletedEventArgs e);
    public class PutFileCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal PutFileCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// PutSpool reports an int at slot 0, like PutFile.
    /// </summary>
    public delegate void PutSpoolCompletedEventHandler(object sender, PutSpoolCompletedEventArgs e);
    public class PutSpoolCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal PutSpoolCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// GetSpoolFile reports a bool at slot 0, not an int like PutSpool.
    /// </summary>
    public delegate void GetSpoolFileCompletedEventHandler(object sender, GetSpoolFileCompletedEventArgs e);
    public class GetSpoolFileCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetSpoolFileCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0, with the error pair at 1 and 2.
    /// </summary>
    public delegate void PutFile4AutoloadCompletedEventHandler(object sender, PutFile4AutoloadCompletedEventArgs e);
    public class PutFile4AutoloadCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal PutFile4AutoloadCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The class id is an int at slot 0. GetClassId, further down, has the same shape.
    /// </summary>
    public delegate void UserGetClassIdCompletedEventHandler(object sender, UserGetClassIdCompletedEventArgs e);
    public class UserGetClassIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UserGetClassIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Group[] is at slot 0, the same element type as GetGroups.
    /// </summary>
    public delegate void ListUserGroupsCompletedEventHandler(object sender, ListUserGroupsCompletedEventArgs e);
    public class ListUserGroupsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListUserGroupsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Group[] Result => (gt_Group[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Class[] is at slot 0, shared with ListClasses and GetClasses. ListFullClasses uses
    /// gt_FullClass instead.
    /// </summary>
    public delegate void ListUserClassesCompletedEventHandler(object sender, ListUserClassesCompletedEventArgs e);
    public class ListUserClassesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListUserClassesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Class[] Result => (gt_Class[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Class[] is at slot 0, so this and ListUserClasses results can be assigned to the same
    /// variable.
    /// </summary>
    public delegate void ListClassesCompletedEventHandler(object sender, ListClassesCompletedEventArgs e);
    public class ListClassesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListClassesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Class[] Result => (gt_Class[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_FullClass[] is at slot 0. It does not convert to the gt_Class[] of ListClasses.
    /// </summary>
    public delegate void ListFullClassesCompletedEventHandler(object sender, ListFullClassesCompletedEventArgs e);
    public class ListFullClassesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListFullClassesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_FullClass[] Result => (gt_FullClass[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The three resource-changing calls here (create, update, delete) each report a bool at slot
    /// 0, followed by the error pair.
    /// </summary>
    public delegate void CreateResourceCompletedEventHandler(object sender, CreateResourceCompletedEventArgs e);
    public class CreateResourceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateResourceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void UpdateResourceCompletedEventHandler(object sender, UpdateResourceCompletedEventArgs e);
    public class UpdateResourceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateResourceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteResourceCompletedEventHandler(object sender, DeleteResourceCompletedEventArgs e);
    public class DeleteResourceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteResourceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Resource[] is at slot 0. GetResourceById, further down, returns a single gt_Resource.
    /// </summary>
    public delegate void ListResourcesCompletedEventHandler(object sender, ListResourcesCompletedEventArgs e);
    public class ListResourcesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListResourcesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Resource[] Result => (gt_Resource[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_ResourcePath is at slot 0, not an array.
    /// </summary>
    public delegate void GetResourcePathByResIdCompletedEventHandler(object sender, GetResourcePathByResIdCompletedEventArgs e);
    public class GetResourcePathByResIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetResourcePathByResIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_ResourcePath Result => (gt_ResourcePath)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Setting, updating and deleting a resource path each report a bool at slot 0, followed by the
    /// error pair.
    /// </summary>
    public delegate void SetResourcePathByResIdCompletedEventHandler(object sender, SetResourcePathByResIdCompletedEventArgs e);
    public class SetResourcePathByResIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetResourcePathByResIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void UpdateResourcePathByResIdCompletedEventHandler(object sender, UpdateResourcePathByResIdCompletedEventArgs e);
    public class UpdateResourcePathByResIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateResourcePathByResIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteResourcePathByResIdCompletedEventHandler(object sender, DeleteResourcePathByResIdCompletedEventArgs e);
    public class DeleteResourcePathByResIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteResourcePathByResIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Location[] is at slot 0.
    /// </summary>
    public delegate void ListLocationsCompletedEventHandler(object sender, ListLocationsCompletedEventArgs e);
    public class ListLocationsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListLocationsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Location[] Result => (gt_Location[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Protocol[] is at slot 0. GetProtocolByCode, further down, returns one gt_Protocol.
    /// </summary>
    public delegate void ListProtocolsCompletedEventHandler(object sender, ListProtocolsCompletedEventArgs e);
    public class ListProtocolsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListProtocolsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Protocol[] Result => (gt_Protocol[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The protocol comes back as a string here, not as a gt_Protocol object.
    /// </summary>
    public delegate void GetClassProtocolCompletedEventHandler(object sender, GetClassProtocolCompletedEventArgs e);
    public class GetClassProtocolCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetClassProtocolCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string Result => (string)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Creating, updating and deleting a protocol each report a bool at slot 0.
    /// </summary>
    public delegate void CreateProtocolCompletedEventHandler(object sender, CreateProtocolCompletedEventArgs e);
    public class CreateProtocolCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateProtocolCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void UpdateProtocolCompletedEventHandler(object sender, UpdateProtocolCompletedEventArgs e);
    public class UpdateProtocolCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateProtocolCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteProtocolCompletedEventHandler(object sender, DeleteProtocolCompletedEventArgs e);
    public class DeleteProtocolCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteProtocolCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_Treatments is at slot 0. ListUserTreatments returns an array of the same type.
    /// </summary>
    public delegate void GetTreatmentByIdCompletedEventHandler(object sender, GetTreatmentByIdCompletedEventArgs e);
    public class GetTreatmentByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetTreatmentByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Treatments Result => (gt_Treatments)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Treatments[] is at slot 0, followed by the error pair.
    /// </summary>
    public delegate void ListUserTreatmentsCompletedEventHandler(object sender, ListUserTreatmentsCompletedEventArgs e);
    public class ListUserTreatmentsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListUserTreatmentsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Treatments[] Result => (gt_Treatments[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Fourteen slots: bool at 0, five strings at 1 to 5, six counts at 6 to 11, and the error pair
    /// pushed to 12 and 13.
    /// </summary>
    public delegate void SpoolTreatmentCompletedEventHandler(object sender, SpoolTreatmentCompletedEventArgs e);
    public class SpoolTreatmentCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SpoolTreatmentCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        /// <summary>
        /// Times come back as strings and are not parsed here. A caller that wants DateTime values
        /// must parse them itself.
        /// </summary>
        public string lp_WorkStartTime => (string)R(1);
        public string lp_WorkStopTime => (string)R(2);
        public string lp_ConvertStartTime => (string)R(3);
        public string lp_ConvertStopTime => (string)R(4);
        public string lp_SpoolLogFilePath => (string)R(5);
        /// <summary>
        /// The counts at slots 6 to 11 unbox as int. If slot 6 holds 10, lp_CreatedObj reads 10.
        /// </summary>
        public int lp_CreatedObj => (int)R(6);
        /// <summary>
        /// This property is named lp_UpdateedObj here and lp_UpdatedObj in the XML-log variant,
        /// though both read slot 7.
        /// </summary>
        public int lp_UpdateedObj => (int)R(7);
        public int lp_ErrorsNumber => (int)R(8);
        public int lp_CreatedLinksDossObj => (int)R(9);
        public int lp_CreatedLinksDocObj => (int)R(10);
        public int lp_ErrorLinksNumber => (int)R(11);
        /// <summary>
        /// Slot 12 holds the error code. Reading it on a failed call throws from the base check,
        /// like any other property.
        /// </summary>
        public string lp_WSErrorCode => (string)R(12);
        public int lp_WSError => (int)R(13);
    }
    
    /// <summary>
    /// Uses the same fourteen-slot layout as SpoolTreatment, so one indexing scheme fits both. Only
    /// the name of slot 7 differs.
    /// </summary>
    public delegate void SpoolTreatmentWithXmlLogCompletedEventHandler(object sender, SpoolTreatmentWithXmlLogCompletedEventArgs e);
    public class SpoolTreatmentWithXmlLogCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SpoolTreatmentWithXmlLogCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WorkStartTime => (string)R(1);
        public string lp_WorkStopTime => (string)R(2);
        public string lp_ConvertStartTime => (string)R(3);
        public string lp_ConvertStopTime => (string)R(4);
        public string lp_SpoolLogFilePath => (string)R(5);
        public int lp_CreatedObj => (int)R(6);
        /// <summary>
        /// Reads slot 7, the same slot as lp_UpdateedObj in SpoolTreatmentCompletedEventArgs.
        /// </summary>
        public int lp_UpdatedObj => (int)R(7);
        public int lp_ErrorsNumber => (int)R(8);
        public int lp_CreatedLinksDossObj => (int)R(9);
        public int lp_CreatedLinksDocObj => (int)R(10);
        public int lp_ErrorLinksNumber => (int)R(11);
        public string lp_WSErrorCode => (string)R(12);
        public int lp_WSError => (int)R(13);
    }
    
    /// <summary>
    /// Updating, deleting and inserting spool document properties each report a bool at slot 0.
    /// </summary>
    public delegate void UpdateSpoolDocPropsCompletedEventHandler(object sender, UpdateSpoolDocPropsCompletedEventArgs e);
    public class UpdateSpoolDocPropsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateSpoolDocPropsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteSpoolDocPropsCompletedEventHandler(object sender, DeleteSpoolDocPropsCompletedEventArgs e);
    public class DeleteSpoolDocPropsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteSpoolDocPropsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void InsertSpoolDocPropsCompletedEventHandler(object sender, InsertSpoolDocPropsCompletedEventArgs e);
    public class InsertSpoolDocPropsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal InsertSpoolDocPropsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The link-property variants use the same bool-then-error-pair layout as the document-property
    /// ones above.
    /// </summary>
    public delegate void UpdateSpoolLinkPropsCompletedEventHandler(object sender, UpdateSpoolLinkPropsCompletedEventArgs e);
    public class UpdateSpoolLinkPropsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateSpoolLinkPropsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteSpoolLinkPropsCompletedEventHandler(object sender, DeleteSpoolLinkPropsCompletedEventArgs e);
    public class DeleteSpoolLinkPropsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteSpoolLinkPropsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void InsertSpoolLinkPropsCompletedEventHandler(object sender, InsertSpoolLinkPropsCompletedEventArgs e);
    public class InsertSpoolLinkPropsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal InsertSpoolLinkPropsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Updating and deleting a spool treatment report an int at slot 0, not a bool like the spool
    /// property calls.
    /// </summary>
    public delegate void UpdateSpoolTreatmentCompletedEventHandler(object sender, UpdateSpoolTreatmentCompletedEventArgs e);
    public class UpdateSpoolTreatmentCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateSpoolTreatmentCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteSpoolTreatmentCompletedEventHandler(object sender, DeleteSpoolTreatmentCompletedEventArgs e);
    public class DeleteSpoolTreatmentCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteSpoolTreatmentCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Converter names come back as a string[] at slot 0.
    /// </summary>
    public delegate void GetSpoolConverterNamesCompletedEventHandler(object sender, GetSpoolConverterNamesCompletedEventArgs e);
    public class GetSpoolConverterNamesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetSpoolConverterNamesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string[] Result => (string[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Creating a spool treatment reports an int at slot 0.
    /// </summary>
    public delegate void CreateSpoolTreatmentCompletedEventHandler(object sender, CreateSpoolTreatmentCompletedEventArgs e);
    public class CreateSpoolTreatmentCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateSpoolTreatmentCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_ClassProps[] is at slot 0. ListClassProperties, below, returns the same element type with
    /// two extra int slots.
    /// </summary>
    public delegate void ListCommonPropsCompletedEventHandler(object sender, ListCommonPropsCompletedEventArgs e);
    public class ListCommonPropsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListCommonPropsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_ClassProps[] Result => (gt_ClassProps[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// lp_Param at slot 1 pushes the error pair to slots 2 and 3.
    /// </summary>
    public delegate void CheckSearchFieldsCompletedEventHandler(object sender, CheckSearchFieldsCompletedEventArgs e);
    public class CheckSearchFieldsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CheckSearchFieldsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        /// <summary>
        /// The gt_Parameters[] at slot 1 is returned as the same array reference on each read.
        /// </summary>
        public gt_Parameters[] lp_Param => (gt_Parameters[])R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// Five slots: a DataSet at 0, lp_StarFlag at 1, lp_RecordsCount at 2, and the error pair at 3
    /// and 4.
    /// </summary>
    public delegate void SearchResultsUnlinkedCompletedEventHandler(object sender, SearchResultsUnlinkedCompletedEventArgs e);
    public class SearchResultsUnlinkedCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SearchResultsUnlinkedCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        /// <summary>
        /// The result is a System.Data.DataSet rather than a typed array, and the same object is
        /// returned on each read.
        /// </summary>
        public System.Data.DataSet Result => (System.Data.DataSet)R(0);
        public int lp_StarFlag => (int)R(1);
        /// <summary>
        /// If slot 2 holds 250, lp_RecordsCount reads 250. Nothing here compares it with the row
        /// count of the DataSet.
        /// </summary>
        public int lp_RecordsCount => (int)R(2);
        public string lp_WSErrorCode => (string)R(3);
        public int lp_WSError => (int)R(4);
    }
    
    /// <summary>
    /// Uses the same five-slot layout as SearchResultsUnlinked, so code that reads one by index
    /// fits the other.
    /// </summary>
    public delegate void SearchResultsCompletedEventHandler(object sender, SearchResultsCompletedEventArgs e);
    public class SearchResultsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SearchResultsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public System.Data.DataSet Result => (System.Data.DataSet)R(0);
        public int lp_StarFlag => (int)R(1);
        public int lp_RecordsCount => (int)R(2);
        public string lp_WSErrorCode => (string)R(3);
        public int lp_WSError => (int)R(4);
    }
    
    /// <summary>
    /// Four slots: gt_ResultSet at 0, lp_StarFlag at 1, and the error pair at 2 and 3. There is no
    /// record-count slot.
    /// </summary>
    public delegate void GetRecordsCompletedEventHandler(object sender, GetRecordsCompletedEventArgs e);
    public class GetRecordsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetRecordsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_ResultSet Result => (gt_ResultSet)R(0);
        public int lp_StarFlag => (int)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// gt_ResultSet is at slot 0, with the plain error pair. lp_StarFlag is not part of this
    /// layout.
    /// </summary>
    public delegate void ListObjectsArchivesCompletedEventHandler(object sender, ListObjectsArchivesCompletedEventArgs e);
    public class ListObjectsArchivesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListObjectsArchivesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_ResultSet Result => (gt_ResultSet)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Uses the same three-slot gt_ResultSet layout as ListObjectsArchives.
    /// </summary>
    public delegate void GetRecordsByObjectIdListCompletedEventHandler(object sender, GetRecordsByObjectIdListCompletedEventArgs e);
    public class GetRecordsByObjectIdListCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetRecordsByObjectIdListCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_ResultSet Result => (gt_ResultSet)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The class id is an int at slot 0.
    /// </summary>
    public delegate void GetClassIdCompletedEventHandler(object sender, GetClassIdCompletedEventArgs e);
    public class GetClassIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetClassIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Five slots: gt_ClassProps[] at 0, lp_ClassId at 1, lp_PropNum at 2, and the error pair at 3
    /// and 4. With {props, 12, 3, "0", 0}, lp_ClassId reads 12 and lp_PropNum reads 3.
    /// </summary>
    public delegate void ListClassPropertiesCompletedEventHandler(object sender, ListClassPropertiesCompletedEventArgs e);
    public class ListClassPropertiesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListClassPropertiesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_ClassProps[] Result => (gt_ClassProps[])R(0);
        public int lp_ClassId => (int)R(1);
        /// <summary>
        /// lp_PropNum is read from its own slot. It is not derived from the length of the array at
        /// slot 0.
        /// </summary>
        public int lp_PropNum => (int)R(2);
        public string lp_WSErrorCode => (string)R(3);
        public int lp_WSError => (int)R(4);
    }
    
    /// <summary>
    /// gt_Browse[] is at slot 0. SetBrowse, further down, reports an int.
    /// </summary>
    public delegate void ListBrowseCompletedEventHandler(object sender, ListBrowseCompletedEventArgs e);
    public class ListBrowseCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListBrowseCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Browse[] Result => (gt_Browse[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Permissions[] is at slot 0. SetPermissions and DeletePermissions, below, report an int.
    /// </summary>
    public delegate void GetPermissionsCompletedEventHandler(object sender, GetPermissionsCompletedEventArgs e);
    public class GetPermissionsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetPermissionsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Permissions[] Result => (gt_Permissions[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_User[] is at slot 0, the same element type as GetUsers.
    /// </summary>
    public delegate void GetUsersWithPermsCompletedEventHandler(object sender, GetUsersWithPermsCompletedEventArgs e);
    public class GetUsersWithPermsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetUsersWithPermsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_User[] Result => (gt_User[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Dictionary[] is at slot 0. Despite the similar name, ListDictionary below returns a
    /// single gt_Dictionary.
    /// </summary>
    public delegate void ListDictionariesCompletedEventHandler(object sender, ListDictionariesCompletedEventArgs e);
    public class ListDictionariesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListDictionariesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Dictionary[] Result => (gt_Dictionary[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0, followed by the error pair.
    /// </summary>
    public delegate void CreateDictionaryCompletedEventHandler(object sender, CreateDictionaryCompletedEventArgs e);
    public class CreateDictionaryCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateDictionaryCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Seven slots: bool at 0, lp_LogFileName at 1, three counts at 2 to 4, and the error pair at 5
    /// and 6.
    /// </summary>
    public delegate void DictionaryImportCompletedEventHandler(object sender, DictionaryImportCompletedEventArgs e);
    public class DictionaryImportCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DictionaryImportCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_LogFileName => (string)R(1);
        /// <summary>
        /// If slots 2 to 4 hold 40, 5 and 1, lp_InsertedValuesNumber reads 40,
        /// lp_UpdatedValuesNumber reads 5 and lp_InsertNumberErrors reads 1. Each is read on its
        /// own, and no total is computed.
        /// </summary>
        public int lp_InsertedValuesNumber => (int)R(2);
        public int lp_UpdatedValuesNumber => (int)R(3);
        public int lp_InsertNumberErrors => (int)R(4);
        /// <summary>
        /// In this layout the error code is carried by slot 5, not slot 1.
        /// </summary>
        public string lp_WSErrorCode => (string)R(5);
        public int lp_WSError => (int)R(6);
    }
    
    /// <summary>
    /// Uploading the import file reports an int at slot 0, not a bool like DictionaryImport.
    /// </summary>
    public delegate void PutDictionaryImportFileCompletedEventHandler(object sender, PutDictionaryImportFileCompletedEventArgs e);
    public class PutDictionaryImportFileCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal PutDictionaryImportFileCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Freezing, updating and deleting a dictionary each report a bool at slot 0.
    /// </summary>
    public delegate void FreezeDictionaryCompletedEventHandler(object sender, FreezeDictionaryCompletedEventArgs e);
    public class FreezeDictionaryCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal FreezeDictionaryCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void UpdateDictionaryCompletedEventHandler(object sender, UpdateDictionaryCompletedEventArgs e);
    public class UpdateDictionaryCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateDictionaryCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteDictionaryCompletedEventHandler(object sender, DeleteDictionaryCompletedEventArgs e);
    public class DeleteDictionaryCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteDictionaryCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_Dictionary is at slot 0, whereas ListDictionaries returns an array.
    /// </summary>
    public delegate void ListDictionaryCompletedEventHandler(object sender, ListDictionaryCompletedEventArgs e);
    public class ListDictionaryCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListDictionaryCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Dictionary Result => (gt_Dictionary)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Inserting, updating and deleting a dictionary value each report a bool at slot 0.
    /// </summary>
    public delegate void InsertValueInDictCompletedEventHandler(object sender, InsertValueInDictCompletedEventArgs e);
    public class InsertValueInDictCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal InsertValueInDictCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void UpdateValueInDictCompletedEventHandler(object sender, UpdateValueInDictCompletedEventArgs e);
    public class UpdateValueInDictCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateValueInDictCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteValueInDictCompletedEventHandler(object sender, DeleteValueInDictCompletedEventArgs e);
    public class DeleteValueInDictCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteValueInDictCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0, followed by the error pair.
    /// </summary>
    public delegate void CopyRemoteDictionaryCompletedEventHandler(object sender, CopyRemoteDictionaryCompletedEventArgs e);
    public class CopyRemoteDictionaryCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CopyRemoteDictionaryCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Set[] is at slot 0. GetSetById, below, returns one gt_Set.
    /// </summary>
    public delegate void ListSetsCompletedEventHandler(object sender, ListSetsCompletedEventArgs e);
    public class ListSetsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListSetsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Set[] Result => (gt_Set[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_Set is at slot 0.
    /// </summary>
    public delegate void GetSetByIdCompletedEventHandler(object sender, GetSetByIdCompletedEventArgs e);
    public class GetSetByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetSetByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Set Result => (gt_Set)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Object ids come back as an int[] at slot 0. A null slot yields a null array.
    /// </summary>
    public delegate void GetObjectsBySetIdCompletedEventHandler(object sender, GetObjectsBySetIdCompletedEventArgs e);
    public class GetObjectsBySetIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetObjectsBySetIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int[] Result => (int[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The new set is reported as an int at slot 0.
    /// </summary>
    public delegate void CreateNewSetCompletedEventHandler(object sender, CreateNewSetCompletedEventArgs e);
    public class CreateNewSetCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateNewSetCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Updating and deleting a set report a bool at slot 0, while CreateNewSet reports an int.
    /// </summary>
    public delegate void UpdateSetCompletedEventHandler(object sender, UpdateSetCompletedEventArgs e);
    public class UpdateSetCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateSetCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteSetCompletedEventHandler(object sender, DeleteSetCompletedEventArgs e);
    public class DeleteSetCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteSetCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_Object is at slot 0.
    /// </summary>
    public delegate void GetObjectByIdCompletedEventHandler(object sender, GetObjectByIdCompletedEventArgs e);
    public class GetObjectByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetObjectByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Object Result => (gt_Object)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The object id is an int at slot 0. The cast needs a boxed int, not a long.
    /// </summary>
    public delegate void GetObjectIdByKeysCompletedEventHandler(object sender, GetObjectIdByKeysCompletedEventArgs e);
    public class GetObjectIdByKeysCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetObjectIdByKeysCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Class[] is at slot 0, the same element type as ListClasses.
    /// </summary>
    public delegate void GetClassesCompletedEventHandler(object sender, GetClassesCompletedEventArgs e);
    public class GetClassesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetClassesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Class[] Result => (gt_Class[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// lp_AttachFileName at slot 1 pushes the error pair to slots 2 and 3.
    /// </summary>
    public delegate void GetFileStreamByObjectIdCompletedEventHandler(object sender, GetFileStreamByObjectIdCompletedEventArgs e);
    public class GetFileStreamByObjectIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFileStreamByObjectIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_AttachFileName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// Uses the same four-slot layout as GetFileStreamByObjectId: bool, attachment name, error
    /// code, error number.
    /// </summary>
    public delegate void GetFileByObjectIdCompletedEventHandler(object sender, GetFileByObjectIdCompletedEventArgs e);
    public class GetFileByObjectIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFileByObjectIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_AttachFileName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// The result here is a string at slot 0, not a bool. The attachment name is still at slot 1.
    /// </summary>
    public delegate void GetFileTempPathByObjectIdCompletedEventHandler(object sender, GetFileTempPathByObjectIdCompletedEventArgs e);
    public class GetFileTempPathByObjectIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFileTempPathByObjectIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string Result => (string)R(0);
        public string lp_AttachFileName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// A bool is at slot 0. The log file name is not one of this class's slots.
    /// </summary>
    public delegate void GetDictionaryImportLogFileCompletedEventHandler(object sender, GetDictionaryImportLogFileCompletedEventArgs e);
    public class GetDictionaryImportLogFileCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetDictionaryImportLogFileCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0, followed by the error pair.
    /// </summary>
    public delegate void GetSpoolLogFileCompletedEventHandler(object sender, GetSpoolLogFileCompletedEventArgs e);
    public class GetSpoolLogFileCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetSpoolLogFileCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0, followed by the error pair.
    /// </summary>
    public delegate void GetLegalDocLogCompletedEventHandler(object sender, GetLegalDocLogCompletedEventArgs e);
    public class GetLegalDocLogCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetLegalDocLogCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Object[] is at slot 0, the same element type as GetDocLinked, GetDossLinked and
    /// ListObjects.
    /// </summary>
    public delegate void GetDocIncludedCompletedEventHandler(object sender, GetDocIncludedCompletedEventArgs e);
    public class GetDocIncludedCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetDocIncludedCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Object[] Result => (gt_Object[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_VersionedObject[] is at slot 0. GetDocVersionByID, further down, returns one
    /// gt_VersionedObject.
    /// </summary>
    public delegate void GetDocVersionsCompletedEventHandler(object sender, GetDocVersionsCompletedEventArgs e);
    public class GetDocVersionsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetDocVersionsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_VersionedObject[] Result => (gt_VersionedObject[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Object[] is at slot 0.
    /// </summary>
    public delegate void GetDocLinkedCompletedEventHandler(object sender, GetDocLinkedCompletedEventArgs e);
    public class GetDocLinkedCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetDocLinkedCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Object[] Result => (gt_Object[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Object[] is at slot 0.
    /// </summary>
    public delegate void GetDossLinkedCompletedEventHandler(object sender, GetDossLinkedCompletedEventArgs e);
    public class GetDossLinkedCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetDossLinkedCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Object[] Result => (gt_Object[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Object[] is at slot 0.
    /// </summary>
    public delegate void ListObjectsCompletedEventHandler(object sender, ListObjectsCompletedEventArgs e);
    public class ListObjectsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListObjectsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Object[] Result => (gt_Object[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_ClassObjects[] is at slot 0.
    /// </summary>
    public delegate void ListObjectsByClassesCompletedEventHandler(object sender, ListObjectsByClassesCompletedEventArgs e);
    public class ListObjectsByClassesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListObjectsByClassesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_ClassObjects[] Result => (gt_ClassObjects[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_User[] is at slot 0.
    /// </summary>
    public delegate void GetUsersByObjIdCompletedEventHandler(object sender, GetUsersByObjIdCompletedEventArgs e);
    public class GetUsersByObjIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetUsersByObjIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_User[] Result => (gt_User[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Four slots: int at 0, lp_ProtocolNumber at 1, and the error pair at 2 and 3. With {77, 15,
    /// "0", 0}, Result reads 77 and lp_ProtocolNumber reads 15.
    /// </summary>
    public delegate void CreateAndOverwriteObjWithProtCompletedEventHandler(object sender, CreateAndOverwriteObjWithProtCompletedEventArgs e);
    public class CreateAndOverwriteObjWithProtCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateAndOverwriteObjWithProtCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public int lp_ProtocolNumber => (int)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// Uses the same four-slot layout as CreateAndOverwriteObjWithProt. CreateObj, below, has no
    /// protocol slot, so its error pair sits one slot earlier.
    /// </summary>
    public delegate void CreateObjWithProtCompletedEventHandler(object sender, CreateObjWithProtCompletedEventArgs e);
    public class CreateObjWithProtCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateObjWithProtCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public int lp_ProtocolNumber => (int)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// Three slots: an int at 0, the error code at 1 and the error number at 2.
    /// </summary>
    public delegate void CreateObjCompletedEventHandler(object sender, CreateObjCompletedEventArgs e);
    public class CreateObjCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateObjCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void UpdateObjCompletedEventHandler(object sender, UpdateObjCompletedEventArgs e);
    public class UpdateObjCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateObjCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void AddObjectsToWFInstanceCompletedEventHandler(object sender, AddObjectsToWFInstanceCompletedEventArgs e);
    public class AddObjectsToWFInstanceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal AddObjectsToWFInstanceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void SetFileByObjectIdCompletedEventHandler(object sender, SetFileByObjectIdCompletedEventArgs e);
    public class SetFileByObjectIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetFileByObjectIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// TestCheckStatus reports an int at slot 0.
    /// </summary>
    public delegate void TestCheckStatusCompletedEventHandler(object sender, TestCheckStatusCompletedEventArgs e);
    public class TestCheckStatusCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal TestCheckStatusCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0. The check-out counterpart below adds an attachment-name slot.
    /// </summary>
    public delegate void CheckInByObjectIdCompletedEventHandler(object sender, CheckInByObjectIdCompletedEventArgs e);
    public class CheckInByObjectIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CheckInByObjectIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// lp_AttachFileName at slot 1 shifts the error pair to slots 2 and 3, unlike CheckIn and
    /// UndoCheckOut.
    /// </summary>
    public delegate void CheckOutByObjectIdCompletedEventHandler(object sender, CheckOutByObjectIdCompletedEventArgs e);
    public class CheckOutByObjectIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CheckOutByObjectIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_AttachFileName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// Uses the three-slot layout of CheckInByObjectId.
    /// </summary>
    public delegate void UndoCheckOutByObjectIdCompletedEventHandler(object sender, UndoCheckOutByObjectIdCompletedEventArgs e);
    public class UndoCheckOutByObjectIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UndoCheckOutByObjectIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void DeleteObjCompletedEventHandler(object sender, DeleteObjCompletedEventArgs e);
    public class DeleteObjCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteObjCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Linking objects and deleting object links each report an int at slot 0.
    /// </summary>
    public delegate void LinkObjectsCompletedEventHandler(object sender, LinkObjectsCompletedEventArgs e);
    public class LinkObjectsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal LinkObjectsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteObjectLinksCompletedEventHandler(object sender, DeleteObjectLinksCompletedEventArgs e);
    public class DeleteObjectLinksCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteObjectLinksCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Four slots: bool at 0, attachment name at 1, and the error pair at 2 and 3.
    /// </summary>
    public delegate void GetOneFileByClassCompletedEventHandler(object sender, GetOneFileByClassCompletedEventArgs e);
    public class GetOneFileByClassCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetOneFileByClassCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_AttachFileName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// Creating, deleting and updating notes each report an int at slot 0.
    /// </summary>
    public delegate void CreateNotesCompletedEventHandler(object sender, CreateNotesCompletedEventArgs e);
    public class CreateNotesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateNotesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DelNotesCompletedEventHandler(object sender, DelNotesCompletedEventArgs e);
    public class DelNotesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DelNotesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void UpdateNotesCompletedEventHandler(object sender, UpdateNotesCompletedEventArgs e);
    public class UpdateNotesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateNotesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_Resource is at slot 0, whereas ListResources returns an array.
    /// </summary>
    public delegate void GetResourceByIdCompletedEventHandler(object sender, GetResourceByIdCompletedEventArgs e);
    public class GetResourceByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetResourceByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Resource Result => (gt_Resource)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_Protocol is at slot 0, whereas ListProtocols returns an array.
    /// </summary>
    public delegate void GetProtocolByCodeCompletedEventHandler(object sender, GetProtocolByCodeCompletedEventArgs e);
    public class GetProtocolByCodeCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetProtocolByCodeCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Protocol Result => (gt_Protocol)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// TestNoteById reports a bool at slot 0.
    /// </summary>
    public delegate void TestNoteByIdCompletedEventHandler(object sender, TestNoteByIdCompletedEventArgs e);
    public class TestNoteByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal TestNoteByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Notes[] is at slot 0.
    /// </summary>
    public delegate void ListNotesCompletedEventHandler(object sender, ListNotesCompletedEventArgs e);
    public class ListNotesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListNotesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Notes[] Result => (gt_Notes[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Despite the by-id name, the result is a gt_Notes[] array, while GetNoteByKeys returns a
    /// single gt_Notes.
    /// </summary>
    public delegate void GetNoteByIdCompletedEventHandler(object sender, GetNoteByIdCompletedEventArgs e);
    public class GetNoteByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetNoteByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Notes[] Result => (gt_Notes[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_Notes is at slot 0.
    /// </summary>
    public delegate void GetNoteByKeysCompletedEventHandler(object sender, GetNoteByKeysCompletedEventArgs e);
    public class GetNoteByKeysCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetNoteByKeysCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Notes Result => (gt_Notes)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0, the same shape as ChangeUserPwd.
    /// </summary>
    public delegate void ChangePwdCompletedEventHandler(object sender, ChangePwdCompletedEventArgs e);
    public class ChangePwdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ChangePwdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Rship[] is at slot 0. GetRshipById returns one gt_Rship.
    /// </summary>
    public delegate void GetRshipsCompletedEventHandler(object sender, GetRshipsCompletedEventArgs e);
    public class GetRshipsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetRshipsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Rship[] Result => (gt_Rship[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void SetBrowseCompletedEventHandler(object sender, SetBrowseCompletedEventArgs e);
    public class SetBrowseCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetBrowseCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Creating and deleting a user each report an int at slot 0.
    /// </summary>
    public delegate void NewUserCompletedEventHandler(object sender, NewUserCompletedEventArgs e);
    public class NewUserCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal NewUserCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteUserCompletedEventHandler(object sender, DeleteUserCompletedEventArgs e);
    public class DeleteUserCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteUserCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Creating and deleting a group each report an int at slot 0.
    /// </summary>
    public delegate void CreateGroupCompletedEventHandler(object sender, CreateGroupCompletedEventArgs e);
    public class CreateGroupCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateGroupCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteGroupCompletedEventHandler(object sender, DeleteGroupCompletedEventArgs e);
    public class DeleteGroupCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteGroupCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0. ExcludeGroupUser, below, has the same shape.
    /// </summary>
    public delegate void InsertGroupUserCompletedEventHandler(object sender, InsertGroupUserCompletedEventArgs e);
    public class InsertGroupUserCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal InsertGroupUserCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Inserting into, removing from and flushing a set each report an int at slot 0.
    /// </summary>
    public delegate void InsertObjectInSetCompletedEventHandler(object sender, InsertObjectInSetCompletedEventArgs e);
    public class InsertObjectInSetCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal InsertObjectInSetCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteObjectFromSetCompletedEventHandler(object sender, DeleteObjectFromSetCompletedEventArgs e);
    public class DeleteObjectFromSetCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteObjectFromSetCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void FlushSetCompletedEventHandler(object sender, FlushSetCompletedEventArgs e);
    public class FlushSetCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal FlushSetCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void ExcludeGroupUserCompletedEventHandler(object sender, ExcludeGroupUserCompletedEventArgs e);
    public class ExcludeGroupUserCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ExcludeGroupUserCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// SetRship reports an int at slot 0, CheckRship a bool, and DelRship an int.
    /// </summary>
    public delegate void SetRshipCompletedEventHandler(object sender, SetRshipCompletedEventArgs e);
    public class SetRshipCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetRshipCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0.
    /// </summary>
    public delegate void CheckRshipCompletedEventHandler(object sender, CheckRshipCompletedEventArgs e);
    public class CheckRshipCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CheckRshipCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void DelRshipCompletedEventHandler(object sender, DelRshipCompletedEventArgs e);
    public class DelRshipCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DelRshipCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void ChangeUserTypeCompletedEventHandler(object sender, ChangeUserTypeCompletedEventArgs e);
    public class ChangeUserTypeCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ChangeUserTypeCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void SetUgaCompletedEventHandler(object sender, SetUgaCompletedEventArgs e);
    public class SetUgaCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetUgaCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// lp_ClassName at slot 1 shifts the error pair to slots 2 and 3. With {0, "X", "0", 0},
    /// lp_ClassName reads "X".
    /// </summary>
    public delegate void FreezeClassCompletedEventHandler(object sender, FreezeClassCompletedEventArgs e);
    public class FreezeClassCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal FreezeClassCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_ClassName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void ReviseObjectByIdCompletedEventHandler(object sender, ReviseObjectByIdCompletedEventArgs e);
    public class ReviseObjectByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ReviseObjectByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_VersionedObject is at slot 0, whereas GetDocVersions returns an array.
    /// </summary>
    public delegate void GetDocVersionByIDCompletedEventHandler(object sender, GetDocVersionByIDCompletedEventArgs e);
    public class GetDocVersionByIDCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetDocVersionByIDCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_VersionedObject Result => (gt_VersionedObject)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Setting and copying a class each report an int at slot 0.
    /// </summary>
    public delegate void SetClassCompletedEventHandler(object sender, SetClassCompletedEventArgs e);
    public class SetClassCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetClassCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void CopyClassCompletedEventHandler(object sender, CopyClassCompletedEventArgs e);
    public class CopyClassCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CopyClassCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_Class is at slot 0.
    /// </summary>
    public delegate void GetClassCompletedEventHandler(object sender, GetClassCompletedEventArgs e);
    public class GetClassCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetClassCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Class Result => (gt_Class)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The code comes back as a string at slot 0. The id used for the lookup is not one of the
    /// returned slots.
    /// </summary>
    public delegate void GetUserClassCodeByIdCompletedEventHandler(object sender, GetUserClassCodeByIdCompletedEventArgs e);
    public class GetUserClassCodeByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetUserClassCodeByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string Result => (string)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void DeleteClassCompletedEventHandler(object sender, DeleteClassCompletedEventArgs e);
    public class DeleteClassCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteClassCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Setting and deleting permissions each report an int at slot 0.
    /// </summary>
    public delegate void SetPermissionsCompletedEventHandler(object sender, SetPermissionsCompletedEventArgs e);
    public class SetPermissionsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetPermissionsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeletePermissionsCompletedEventHandler(object sender, DeletePermissionsCompletedEventArgs e);
    public class DeletePermissionsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeletePermissionsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// PublishFilter reports a bool, while the other filter-changing calls around it report an int.
    /// </summary>
    public delegate void PublishFilterCompletedEventHandler(object sender, PublishFilterCompletedEventArgs e);
    public class PublishFilterCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal PublishFilterCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void SetFiltersCompletedEventHandler(object sender, SetFiltersCompletedEventArgs e);
    public class SetFiltersCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetFiltersCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void SetFilterByPermsCompletedEventHandler(object sender, SetFilterByPermsCompletedEventArgs e);
    public class SetFilterByPermsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetFilterByPermsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void DelFilterByPermsCompletedEventHandler(object sender, DelFilterByPermsCompletedEventArgs e);
    public class DelFilterByPermsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DelFilterByPermsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void DeleteFiltersCompletedEventHandler(object sender, DeleteFiltersCompletedEventArgs e);
    public class DeleteFiltersCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteFiltersCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Process[] is at slot 0. The KESB_MyQuiPu classes that follow share the three-slot error
    /// layout.
    /// </summary>
    public delegate void KESB_MyQuiPu_GetProcessesCompletedEventHandler(object sender, KESB_MyQuiPu_GetProcessesCompletedEventArgs e);
    public class KESB_MyQuiPu_GetProcessesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_GetProcessesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Process[] Result => (gt_Process[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_Instance[] is at slot 0. GetInstances, higher up, returns strings instead.
    /// </summary>
    public delegate void KESB_MyQuiPu_GetInstancesCompletedEventHandler(object sender, KESB_MyQuiPu_GetInstancesCompletedEventArgs e);
    public class KESB_MyQuiPu_GetInstancesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_GetInstancesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Instance[] Result => (gt_Instance[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0. The spelling Initilize in the type name must be kept wherever the type
    /// is referenced.
    /// </summary>
    public delegate void KESB_MyQuiPu_InitilizeProcessCompletedEventHandler(object sender, KESB_MyQuiPu_InitilizeProcessCompletedEventArgs e);
    public class KESB_MyQuiPu_InitilizeProcessCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_InitilizeProcessCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_ProcessCodes is at slot 0.
    /// </summary>
    public delegate void KESB_MyQuiPu_ShowCodeCompletedEventHandler(object sender, KESB_MyQuiPu_ShowCodeCompletedEventArgs e);
    public class KESB_MyQuiPu_ShowCodeCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_ShowCodeCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_ProcessCodes Result => (gt_ProcessCodes)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_InstanceCodes is at slot 0.
    /// </summary>
    public delegate void KESB_MyQuiPu_ShowInstanceCodeCompletedEventHandler(object sender, KESB_MyQuiPu_ShowInstanceCodeCompletedEventArgs e);
    public class KESB_MyQuiPu_ShowInstanceCodeCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_ShowInstanceCodeCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_InstanceCodes Result => (gt_InstanceCodes)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0, like the other instance-changing KESB_MyQuiPu calls.
    /// </summary>
    public delegate void KESB_MyQuiPu_CreateInstanceWithAttributesCompletedEventHandler(object sender, KESB_MyQuiPu_CreateInstanceWithAttributesCompletedEventArgs e);
    public class KESB_MyQuiPu_CreateInstanceWithAttributesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_CreateInstanceWithAttributesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int is at slot 0.
    /// </summary>
    public delegate void KESB_MyQuiPu_InitializeInstanceCompletedEventHandler(object sender, KESB_MyQuiPu_InitializeInstanceCompletedEventArgs e);
    public class KESB_MyQuiPu_InitializeInstanceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_InitializeInstanceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Revising, starting and setting attributes on an instance each report an int at slot 0.
    /// </summary>
    public delegate void KESB_MyQuiPu_ReviseInstanceCompletedEventHandler(object sender, KESB_MyQuiPu_ReviseInstanceCompletedEventArgs e);
    public class KESB_MyQuiPu_ReviseInstanceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_ReviseInstanceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void KESB_MyQuiPu_StartInstanceCompletedEventHandler(object sender, KESB_MyQuiPu_StartInstanceCompletedEventArgs e);
    public class KESB_MyQuiPu_StartInstanceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_StartInstanceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void KESB_MyQuiPu_SetAttributesCompletedEventHandler(object sender, KESB_MyQuiPu_SetAttributesCompletedEventArgs e);
    public class KESB_MyQuiPu_SetAttributesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_SetAttributesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Initialising state, destroying an instance and destroying state each report an int at slot
    /// 0.
    /// </summary>
    public delegate void KESB_MyQuiPu_InitializeStateCompletedEventHandler(object sender, KESB_MyQuiPu_InitializeStateCompletedEventArgs e);
    public class KESB_MyQuiPu_InitializeStateCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_InitializeStateCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void KESB_MyQuiPu_DestroyCompletedEventHandler(object sender, KESB_MyQuiPu_DestroyCompletedEventArgs e);
    public class KESB_MyQuiPu_DestroyCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_DestroyCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void KESB_MyQuiPu_DestroyStateCompletedEventHandler(object sender, KESB_MyQuiPu_DestroyStateCompletedEventArgs e);
    public class KESB_MyQuiPu_DestroyStateCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_MyQuiPu_DestroyStateCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0. The KESB_OTBPM group mixes bool results and array results.
    /// </summary>
    public delegate void KESB_OTBPM_WFAssignDocumentParametersCompletedEventHandler(object sender, KESB_OTBPM_WFAssignDocumentParametersCompletedEventArgs e);
    public class KESB_OTBPM_WFAssignDocumentParametersCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_OTBPM_WFAssignDocumentParametersCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_OtInstance[] is at slot 0, not the gt_Instance[] of the KESB_MyQuiPu calls.
    /// </summary>
    public delegate void KESB_OTBPM_GetWFInstancesByObjectIdCompletedEventHandler(object sender, KESB_OTBPM_GetWFInstancesByObjectIdCompletedEventArgs e);
    public class KESB_OTBPM_GetWFInstancesByObjectIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_OTBPM_GetWFInstancesByObjectIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_OtInstance[] Result => (gt_OtInstance[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0.
    /// </summary>
    public delegate void KESB_OTBPM_DeleteObjInstancesLinksCompletedEventHandler(object sender, KESB_OTBPM_DeleteObjInstancesLinksCompletedEventArgs e);
    public class KESB_OTBPM_DeleteObjInstancesLinksCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_OTBPM_DeleteObjInstancesLinksCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_OtProcess[] is at slot 0, not gt_Process[].
    /// </summary>
    public delegate void KESB_OTBPM_GetUserProcessDefinitionCompletedEventHandler(object sender, KESB_OTBPM_GetUserProcessDefinitionCompletedEventArgs e);
    public class KESB_OTBPM_GetUserProcessDefinitionCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal KESB_OTBPM_GetUserProcessDefinitionCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_OtProcess[] Result => (gt_OtProcess[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0.
    /// </summary>
    public delegate void ServerSendMailCompletedEventHandler(object sender, ServerSendMailCompletedEventArgs e);
    public class ServerSendMailCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ServerSendMailCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// The answer is an int at slot 0, not a bool. The property returns the number unchanged and
    /// maps nothing to true or false.
    /// </summary>
    public delegate void IsClassVersionedCompletedEventHandler(object sender, IsClassVersionedCompletedEventArgs e);
    public class IsClassVersionedCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal IsClassVersionedCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Four slots: bool at 0, lp_ZipFileName at 1, and the error pair at 2 and 3.
    /// </summary>
    public delegate void SendSignedExportByCodeCompletedEventHandler(object sender, SendSignedExportByCodeCompletedEventArgs e);
    public class SendSignedExportByCodeCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SendSignedExportByCodeCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_ZipFileName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// Uses the same layout as SendSignedExportByCode.
    /// </summary>
    public delegate void GetExportByCodeCompletedEventHandler(object sender, GetExportByCodeCompletedEventArgs e);
    public class GetExportByCodeCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetExportByCodeCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_ZipFileName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// Uses the same layout as GetExportByCode.
    /// </summary>
    public delegate void GetFilesByExportCodeCompletedEventHandler(object sender, GetFilesByExportCodeCompletedEventArgs e);
    public class GetFilesByExportCodeCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetFilesByExportCodeCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_ZipFileName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// The result is a long, so slot 0 must hold a boxed long; a boxed int with the same value
    /// throws InvalidCastException. lp_ExportCode sits at slot 1 and the error pair at 2 and 3.
    /// </summary>
    public delegate void ExportSetByIdCompletedEventHandler(object sender, ExportSetByIdCompletedEventArgs e);
    public class ExportSetByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ExportSetByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public long Result => (long)R(0);
        public string lp_ExportCode => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// A long is at slot 0 and the plain error pair at 1 and 2. There is no export-code slot.
    /// </summary>
    public delegate void AOSBoxExportSetByIdArrayCompletedEventHandler(object sender, AOSBoxExportSetByIdArrayCompletedEventArgs e);
    public class AOSBoxExportSetByIdArrayCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal AOSBoxExportSetByIdArrayCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public long Result => (long)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single AosLogsData is at slot 0, whereas GetAosLogsData returns an array.
    /// </summary>
    public delegate void GetAOSLogsRecordBySetCodeCompletedEventHandler(object sender, GetAOSLogsRecordBySetCodeCompletedEventArgs e);
    public class GetAOSLogsRecordBySetCodeCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetAOSLogsRecordBySetCodeCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public AosLogsData Result => (AosLogsData)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A long is at slot 0, like ExportSetById, but without the export code, so the error pair is
    /// at 1 and 2.
    /// </summary>
    public delegate void ExportSetByIdArrayCompletedEventHandler(object sender, ExportSetByIdArrayCompletedEventArgs e);
    public class ExportSetByIdArrayCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ExportSetByIdArrayCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public long Result => (long)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Certificates come back as a string[] at slot 0.
    /// </summary>
    public delegate void GetCertificateListCompletedEventHandler(object sender, GetCertificateListCompletedEventArgs e);
    public class GetCertificateListCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetCertificateListCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string[] Result => (string[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Slots 1 and 2 are named wsErrorDescription and wsErrorNumber here, so code written against
    /// lp_WSErrorCode does not compile for this class.
    /// </summary>
    public delegate void CreateClosureCompletedEventHandler(object sender, CreateClosureCompletedEventArgs e);
    public class CreateClosureCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateClosureCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string wsErrorDescription => (string)R(1);
        public int wsErrorNumber => (int)R(2);
    }
    
    /// <summary>
    /// Uses the same three slots and names as CreateClosureCompletedEventArgs.
    /// </summary>
    public delegate void AOSBoxCreateClosureByExportArrayCompletedEventHandler(object sender, AOSBoxCreateClosureByExportArrayCompletedEventArgs e);
    public class AOSBoxCreateClosureByExportArrayCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal AOSBoxCreateClosureByExportArrayCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string wsErrorDescription => (string)R(1);
        public int wsErrorNumber => (int)R(2);
    }
    
    /// <summary>
    /// Uses the same wsError names as the closure classes above.
    /// </summary>
    public delegate void StampAndStoreCompletedEventHandler(object sender, StampAndStoreCompletedEventArgs e);
    public class StampAndStoreCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal StampAndStoreCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string wsErrorDescription => (string)R(1);
        public int wsErrorNumber => (int)R(2);
    }
    
    /// <summary>
    /// Four slots: int at 0, gt_KfLicInfo at 1, and the error pair at 2 and 3.
    /// </summary>
    public delegate void CheckLicenceCompletedEventHandler(object sender, CheckLicenceCompletedEventArgs e);
    public class CheckLicenceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CheckLicenceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public gt_KfLicInfo lp_LicInfo => (gt_KfLicInfo)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// Uses the same layout as CheckLicence.
    /// </summary>
    public delegate void GetLicenceInfoCompletedEventHandler(object sender, GetLicenceInfoCompletedEventArgs e);
    public class GetLicenceInfoCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetLicenceInfoCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public gt_KfLicInfo lp_LicInfo => (gt_KfLicInfo)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// gt_Preference[] is at slot 0.
    /// </summary>
    public delegate void ListUserPreferencesCompletedEventHandler(object sender, ListUserPreferencesCompletedEventArgs e);
    public class ListUserPreferencesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListUserPreferencesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Preference[] Result => (gt_Preference[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Creating, updating and deleting a preference each report a bool at slot 0.
    /// </summary>
    public delegate void CreateUserPreferenceCompletedEventHandler(object sender, CreateUserPreferenceCompletedEventArgs e);
    public class CreateUserPreferenceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal CreateUserPreferenceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void UpdateUserPreferenceCompletedEventHandler(object sender, UpdateUserPreferenceCompletedEventArgs e);
    public class UpdateUserPreferenceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal UpdateUserPreferenceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void DeleteUserPreferenceCompletedEventHandler(object sender, DeleteUserPreferenceCompletedEventArgs e);
    public class DeleteUserPreferenceCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteUserPreferenceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Reclassify and ReclassifyBySetId each report a bool at slot 0.
    /// </summary>
    public delegate void ReclassifyCompletedEventHandler(object sender, ReclassifyCompletedEventArgs e);
    public class ReclassifyCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ReclassifyCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void ReclassifyBySetIdCompletedEventHandler(object sender, ReclassifyBySetIdCompletedEventArgs e);
    public class ReclassifyBySetIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ReclassifyBySetIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_Rship is at slot 0, whereas GetRships returns an array.
    /// </summary>
    public delegate void GetRshipByIdCompletedEventHandler(object sender, GetRshipByIdCompletedEventArgs e);
    public class GetRshipByIdCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetRshipByIdCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_Rship Result => (gt_Rship)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Printing, faxing and fetching the holes log each report a bool at slot 0.
    /// </summary>
    public delegate void ServerPrintCompletedEventHandler(object sender, ServerPrintCompletedEventArgs e);
    public class ServerPrintCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ServerPrintCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void ServerSendFaxCompletedEventHandler(object sender, ServerSendFaxCompletedEventArgs e);
    public class ServerSendFaxCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ServerSendFaxCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    public delegate void GetHolesLogFileCompletedEventHandler(object sender, GetHolesLogFileCompletedEventArgs e);
    public class GetHolesLogFileCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetHolesLogFileCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// lp_HoleLogFileName at slot 1 shifts the error pair to slots 2 and 3. GetHolesLogFile, above,
    /// has no such slot.
    /// </summary>
    public delegate void SearchHolesCompletedEventHandler(object sender, SearchHolesCompletedEventArgs e);
    public class SearchHolesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SearchHolesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_HoleLogFileName => (string)R(1);
        public string lp_WSErrorCode => (string)R(2);
        public int lp_WSError => (int)R(3);
    }
    
    /// <summary>
    /// The status is an int at slot 0.
    /// </summary>
    public delegate void GetWFStatusCompletedEventHandler(object sender, GetWFStatusCompletedEventArgs e);
    public class GetWFStatusCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetWFStatusCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int Result => (int)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0.
    /// </summary>
    public delegate void WFL_ShipDocsCompletedEventHandler(object sender, WFL_ShipDocsCompletedEventArgs e);
    public class WFL_ShipDocsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal WFL_ShipDocsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_WFLObject[] is at slot 0, the same element type as WFL_GetToDoListByUser.
    /// </summary>
    public delegate void WFL_GetDocHistoryCompletedEventHandler(object sender, WFL_GetDocHistoryCompletedEventArgs e);
    public class WFL_GetDocHistoryCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal WFL_GetDocHistoryCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_WFLObject[] Result => (gt_WFLObject[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0.
    /// </summary>
    public delegate void WFL_CheckDocBelongCompletedEventHandler(object sender, WFL_CheckDocBelongCompletedEventArgs e);
    public class WFL_CheckDocBelongCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal WFL_CheckDocBelongCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// An int[] is at slot 0. A null slot yields a null array.
    /// </summary>
    public delegate void WFL_CheckDocsInShippingCompletedEventHandler(object sender, WFL_CheckDocsInShippingCompletedEventArgs e);
    public class WFL_CheckDocsInShippingCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal WFL_CheckDocsInShippingCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public int[] Result => (int[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// gt_WFLObject[] is at slot 0.
    /// </summary>
    public delegate void WFL_GetToDoListByUserCompletedEventHandler(object sender, WFL_GetToDoListByUserCompletedEventArgs e);
    public class WFL_GetToDoListByUserCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal WFL_GetToDoListByUserCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_WFLObject[] Result => (gt_WFLObject[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A bool is at slot 0.
    /// </summary>
    public delegate void SetSavedSearchCompletedEventHandler(object sender, SetSavedSearchCompletedEventArgs e);
    public class SetSavedSearchCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal SetSavedSearchCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// A single gt_SavedSearch is at slot 0.
    /// </summary>
    public delegate void GetSavedSearchCompletedEventHandler(object sender, GetSavedSearchCompletedEventArgs e);
    public class GetSavedSearchCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetSavedSearchCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public gt_SavedSearch Result => (gt_SavedSearch)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Saved searches are listed as plain strings, not as gt_SavedSearch objects.
    /// </summary>
    public delegate void ListSavedSearchesCompletedEventHandler(object sender, ListSavedSearchesCompletedEventArgs e);
    public class ListSavedSearchesCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ListSavedSearchesCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public string[] Result => (string[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// Slots 1 and 2 are named WebServiceErrorCode and WebServiceError here, unlike SetSavedSearch
    /// and GetSavedSearch just above.
    /// </summary>
    public delegate void DeleteSavedSearchCompletedEventHandler(object sender, DeleteSavedSearchCompletedEventArgs e);
    public class DeleteSavedSearchCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteSavedSearchCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string WebServiceErrorCode => (string)R(1);
        public int WebServiceError => (int)R(2);
    }
    
    /// <summary>
    /// LotInformation[] is at slot 0, and the error pair uses the WebServiceError names.
    /// </summary>
    public delegate void GetLotInformationsCompletedEventHandler(object sender, GetLotInformationsCompletedEventArgs e);
    public class GetLotInformationsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetLotInformationsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public LotInformation[] Result => (LotInformation[])R(0);
        public string WebServiceErrorCode => (string)R(1);
        public int WebServiceError => (int)R(2);
    }
    
    /// <summary>
    /// SetInformation[] is at slot 0, and the error pair uses the WebServiceError names.
    /// </summary>
    public delegate void GetSetInformationsCompletedEventHandler(object sender, GetSetInformationsCompletedEventArgs e);
    public class GetSetInformationsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetSetInformationsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public SetInformation[] Result => (SetInformation[])R(0);
        public string WebServiceErrorCode => (string)R(1);
        public int WebServiceError => (int)R(2);
    }
    
    /// <summary>
    /// logFileName at slot 1 shifts the error pair to slots 2 and 3. It is lower-case, unlike the
    /// lp_ names.
    /// </summary>
    public delegate void ImportClassObjectsCompletedEventHandler(object sender, ImportClassObjectsCompletedEventArgs e);
    public class ImportClassObjectsCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal ImportClassObjectsCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string logFileName => (string)R(1);
        public string WebServiceErrorCode => (string)R(2);
        public int WebServiceError => (int)R(3);
    }
    
    /// <summary>
    /// Returns to the lp_WSError names: a bool at 0 and the error pair at 1 and 2.
    /// </summary>
    public delegate void GetImportLogFileCompletedEventHandler(object sender, GetImportLogFileCompletedEventArgs e);
    public class GetImportLogFileCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetImportLogFileCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public bool Result => (bool)R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// AosLogsData[] is at slot 0.
    /// </summary>
    public delegate void GetAosLogsDataCompletedEventHandler(object sender, GetAosLogsDataCompletedEventArgs e);
    public class GetAosLogsDataCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetAosLogsDataCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
        public AosLogsData[] Result => (AosLogsData[])R(0);
        public string lp_WSErrorCode => (string)R(1);
        public int lp_WSError => (int)R(2);
    }
    
    /// <summary>
    /// No property is declared, so only the base members Error, Cancelled and UserState can be
    /// read. R is protected, so the stored results cannot be reached from outside a subclass.
    /// </summary>
    public delegate void GetLegalDocDataCompletedEventHandler(object sender, GetLegalDocDataCompletedEventArgs e);
    public class GetLegalDocDataCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal GetLegalDocDataCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
    }
    
    /// <summary>
    /// Like GetLegalDocDataCompletedEventArgs, this class declares no property. A handler can still
    /// tell from Error and Cancelled whether the call failed.
    /// </summary>
    public delegate void DeleteAosLogsDataCompletedEventHandler(object sender, DeleteAosLogsDataCompletedEventArgs e);
    public class DeleteAosLogsDataCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteAosLogsDataCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
    }
    
    /// <summary>
    /// This class also declares no property. Reading Error here does not throw, because only R runs
    /// the base check.
    /// </summary>
    public delegate void DeleteLegalDocDataCompletedEventHandler(object sender, DeleteLegalDocDataCompletedEventArgs e);
    public class DeleteLegalDocDataCompletedEventArgs : KFDMWSCompletedEventArgs {
        internal DeleteLegalDocDataCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { }
    }
    
    // Data types of the service: their members are not known here.
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Class { }
    /// <summary>
    /// Read as the array at slot 0 of ListExportedSetsCompletedEventArgs. Having no members, it is
    /// written by XmlSerializer as an empty element, and any child elements are skipped on reading.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_ExportedSet { }
    /// <summary>
    /// The element type of GetFiltersCompletedEventArgs.Result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Filter { }
    /// <summary>
    /// The element type of the GetFilterByPerms result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_FilterPerm { }
    /// <summary>
    /// The element type of the GetFilterTypes result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_FilterTypes { }
    /// <summary>
    /// The element type of the ListFullClasses result. XmlSerializer does not need [Serializable],
    /// but it does need the implicit public parameterless constructor these classes have.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_FullClass { }
    /// <summary>
    /// The element type of the KESB_MyQuiPu_GetInstances result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Instance { }
    /// <summary>
    /// The single result of KESB_MyQuiPu_ShowInstanceCode.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_InstanceCodes { }
    /// <summary>
    /// Read from slot 1 by both the CheckLicence and the GetLicenceInfo args.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_KfLicInfo { }
    /// <summary>
    /// The element type of the ListLocations result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Location { }
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_ObjIdVersionPar { }
    /// <summary>
    /// The element type of the KESB_OTBPM_GetWFInstancesByObjectId result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_OtInstance { }
    /// <summary>
    /// The element type of the KESB_OTBPM_GetUserProcessDefinition result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_OtProcess { }
    /// <summary>
    /// The element type of lp_Param in CheckSearchFieldsCompletedEventArgs.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Parameters { }
    /// <summary>
    /// The element type of the ListUserPreferences result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Preference { }
    /// <summary>
    /// The element type of the KESB_MyQuiPu_GetProcesses result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Process { }
    /// <summary>
    /// The single result of KESB_MyQuiPu_ShowCode.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_ProcessCodes { }
    /// <summary>
    /// Used as the ListProtocols array element and as the single result of GetProtocolByCode.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Protocol { }
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_RangeParameters { }
    /// <summary>
    /// Used as the ListResources array element and as the single result of GetResourceById.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Resource { }
    /// <summary>
    /// The single result of GetResourcePathByResId.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_ResourcePath { }
    /// <summary>
    /// The single result of GetSavedSearch.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_SavedSearch { }
    /// <summary>
    /// Used as the single result of GetTreatmentById and as the ListUserTreatments array element.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_Treatments { }
    /// <summary>
    /// The element type of the GetUsers, GetUsersWithPerms and GetUsersByObjId results.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_User { }
    /// <summary>
    /// The element type of the WFL_GetGroups result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_WFLGroup { }
    /// <summary>
    /// The element type of the WFL_GetDocHistory and WFL_GetToDoListByUser results.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class gt_WFLObject { }
    /// <summary>
    /// Used as the single result of GetAOSLogsRecordBySetCode and as the GetAosLogsData array
    /// element.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class AosLogsData { }
    /// <summary>
    /// The element type of the GetLotInformations result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class LotInformation { }
    /// <summary>
    /// The element type of the GetSetInformations result.
    /// </summary>
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public class SetInformation { }
    // The service's members of SearchTypes are not known; XmlSerializer refuses an enum with none, so it has one.
    [Serializable, XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")] public enum SearchTypes { Unknown }
}
