#pragma warning disable 1591

namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// Each event keeps its handlers in a delegate field that stays null until one is added, and any
        /// code raising it must check for null first. A handler added twice runs twice on each
        /// completion. A handler added after a call has already finished never hears about that
        /// call.
        /// </summary>
        public event DictionaryImportCompletedEventHandler DictionaryImportCompleted { add { this.bw += value; } remove { this.bw -= value; } }
        
        /// <summary>
        /// Both accessors name bx. Keeping each add and remove on the same member is what lets a
        /// handler subscribed here be taken off again, because a remove aimed at a different member
        /// would find nothing to strip.
        /// </summary>
        public event PutDictionaryImportFileCompletedEventHandler PutDictionaryImportFileCompleted { add { this.bx += value; } remove { this.bx -= value; } }
        
        /// <summary>
        /// Backing members follow declaration order: bw, bx, bz, ca and onward. A new event needs a
        /// member that no other event uses in both of its accessors, because two events sharing one
        /// member would merge their subscriber lists into one.
        /// </summary>
        public event FreezeDictionaryCompletedEventHandler FreezeDictionaryCompleted { add { this.bz += value; } remove { this.bz -= value; } }
        
        public event UpdateDictionaryCompletedEventHandler UpdateDictionaryCompleted { add { this.ca += value; } remove { this.ca -= value; } }
        
        public event DeleteDictionaryCompletedEventHandler DeleteDictionaryCompleted { add { this.cb += value; } remove { this.cb -= value; } }
        
        /// <summary>
        /// Removal takes out only the last matching entry. After adding h, g and h, one removal of
        /// h leaves h and g, so h still runs once per invocation. Removing a handler that was never
        /// added leaves cc unchanged.
        /// </summary>
        public event ListDictionaryCompletedEventHandler ListDictionaryCompleted { add { this.cc += value; } remove { this.cc -= value; } }
        
        public event InsertValueInDictCompletedEventHandler InsertValueInDictCompleted { add { this.cd += value; } remove { this.cd -= value; } }
        
        public event UpdateValueInDictCompletedEventHandler UpdateValueInDictCompleted { add { this.ce += value; } remove { this.ce -= value; } }
        
        public event DeleteValueInDictCompletedEventHandler DeleteValueInDictCompleted { add { this.cf += value; } remove { this.cf -= value; } }
        
        /// <summary>
        /// The += builds a new combined delegate and stores it in cg instead of changing the old
        /// one in place. A handler list read out earlier keeps the entries it had when it was read,
        /// whatever is added or removed afterward.
        /// </summary>
        public event CopyRemoteDictionaryCompletedEventHandler CopyRemoteDictionaryCompleted { add { this.cg += value; } remove { this.cg -= value; } }
        
        public event ListSetsCompletedEventHandler ListSetsCompleted { add { this.ch += value; } remove { this.ch -= value; } }
        
        public event GetSetByIdCompletedEventHandler GetSetByIdCompleted { add { this.ci += value; } remove { this.ci -= value; } }
        
        /// <summary>
        /// Once the last handler is removed, -= leaves cj null again. This returns the event to the
        /// same state it had before anything subscribed.
        /// </summary>
        public event GetObjectsBySetIdCompletedEventHandler GetObjectsBySetIdCompleted { add { this.cj += value; } remove { this.cj -= value; } }
        
        public event CreateNewSetCompletedEventHandler CreateNewSetCompleted { add { this.ck += value; } remove { this.ck -= value; } }
        
        public event UpdateSetCompletedEventHandler UpdateSetCompleted { add { this.cl += value; } remove { this.cl -= value; } }
        
        public event DeleteSetCompletedEventHandler DeleteSetCompleted { add { this.cm += value; } remove { this.cm -= value; } }
        
        /// <summary>
        /// Handlers are kept in the order they were subscribed and run in that order when the
        /// combined delegate is invoked. With h1 added before h2, h1 runs first, and an exception
        /// thrown by h1 stops h2 from running.
        /// </summary>
        public event GetObjectByIdCompletedEventHandler GetObjectByIdCompleted { add { this.cn += value; } remove { this.cn -= value; } }
        
        public event GetObjectIdByKeysCompletedEventHandler GetObjectIdByKeysCompleted { add { this.co += value; } remove { this.co -= value; } }
        
        public event GetClassesCompletedEventHandler GetClassesCompleted { add { this.cp += value; } remove { this.cp -= value; } }
        
        /// <summary>
        /// The stream and plain-file events are kept apart, in cq and cr. Subscribing to one of
        /// them does not add the handler to the other's list.
        /// </summary>
        public event GetFileStreamByObjectIdCompletedEventHandler GetFileStreamByObjectIdCompleted { add { this.cq += value; } remove { this.cq -= value; } }
        
        public event GetFileByObjectIdCompletedEventHandler GetFileByObjectIdCompleted { add { this.cr += value; } remove { this.cr -= value; } }
        
        /// <summary>
        /// The accessors accept only GetFileTempPathByObjectIdCompletedEventHandler. A method
        /// subscribed here must match that delegate's signature, and the same holds for every event
        /// in this class with its own handler type.
        /// </summary>
        public event GetFileTempPathByObjectIdCompletedEventHandler GetFileTempPathByObjectIdCompleted { add { this.cs += value; } remove { this.cs -= value; } }
        
        public event GetDictionaryImportLogFileCompletedEventHandler GetDictionaryImportLogFileCompleted { add { this.ct += value; } remove { this.ct -= value; } }
        
        public event GetSpoolLogFileCompletedEventHandler GetSpoolLogFileCompleted { add { this.cu += value; } remove { this.cu -= value; } }
        
        public event GetLegalDocLogCompletedEventHandler GetLegalDocLogCompleted { add { this.cv += value; } remove { this.cv -= value; } }
        
        public event GetDocIncludedCompletedEventHandler GetDocIncludedCompleted { add { this.cw += value; } remove { this.cw -= value; } }
        
        public event GetDocVersionsCompletedEventHandler GetDocVersionsCompleted { add { this.cx += value; } remove { this.cx -= value; } }
        
        public event GetDocLinkedCompletedEventHandler GetDocLinkedCompleted { add { this.cy += value; } remove { this.cy -= value; } }
        
        public event GetDossLinkedCompletedEventHandler GetDossLinkedCompleted { add { this.cz += value; } remove { this.cz -= value; } }
        
        public event ListObjectsCompletedEventHandler ListObjectsCompleted { add { this.da += value; } remove { this.da -= value; } }
        
        public event ListObjectsByClassesCompletedEventHandler ListObjectsByClassesCompleted { add { this.db += value; } remove { this.db -= value; } }
        
        public event GetUsersByObjIdCompletedEventHandler GetUsersByObjIdCompleted { add { this.dc += value; } remove { this.dc -= value; } }
        
        /// <summary>
        /// The three object-creation events each use their own member: dd here, then de and df. A
        /// handler meant for all three must be added to each event separately.
        /// </summary>
        public event CreateAndOverwriteObjWithProtCompletedEventHandler CreateAndOverwriteObjWithProtCompleted { add { this.dd += value; } remove { this.dd -= value; } }
        
        public event CreateObjWithProtCompletedEventHandler CreateObjWithProtCompleted { add { this.de += value; } remove { this.de -= value; } }
        
        public event CreateObjCompletedEventHandler CreateObjCompleted { add { this.df += value; } remove { this.df -= value; } }
        
        public event UpdateObjCompletedEventHandler UpdateObjCompleted { add { this.dg += value; } remove { this.dg -= value; } }
        
        public event AddObjectsToWFInstanceCompletedEventHandler AddObjectsToWFInstanceCompleted { add { this.dh += value; } remove { this.dh -= value; } }
        
        public event SetFileByObjectIdCompletedEventHandler SetFileByObjectIdCompleted { add { this.di += value; } remove { this.di -= value; } }
        
        public event TestCheckStatusCompletedEventHandler TestCheckStatusCompleted { add { this.dj += value; } remove { this.dj -= value; } }
        
        public event CheckInByObjectIdCompletedEventHandler CheckInByObjectIdCompleted { add { this.dk += value; } remove { this.dk -= value; } }
        
        public event CheckOutByObjectIdCompletedEventHandler CheckOutByObjectIdCompleted { add { this.dl += value; } remove { this.dl -= value; } }
        
        /// <summary>
        /// Adding null with += leaves dm as it was, and removing null with -= does the same. A null
        /// subscription therefore neither clears nor changes the existing list.
        /// </summary>
        public event UndoCheckOutByObjectIdCompletedEventHandler UndoCheckOutByObjectIdCompleted { add { this.dm += value; } remove { this.dm -= value; } }
        
        public event DeleteObjCompletedEventHandler DeleteObjCompleted { add { this.dn += value; } remove { this.dn -= value; } }
        
        public event LinkObjectsCompletedEventHandler LinkObjectsCompleted { add { this.dp += value; } remove { this.dp -= value; } }
        
        public event DeleteObjectLinksCompletedEventHandler DeleteObjectLinksCompleted { add { this.dq += value; } remove { this.dq -= value; } }
        
        public event GetOneFileByClassCompletedEventHandler GetOneFileByClassCompleted { add { this.dr += value; } remove { this.dr -= value; } }
        
        /// <summary>
        /// The note events from here to GetNoteByKeysCompleted use the members ds through ea. Each
        /// one holds only the handlers added through its own accessor.
        /// </summary>
        public event CreateNotesCompletedEventHandler CreateNotesCompleted { add { this.ds += value; } remove { this.ds -= value; } }
        
        public event DelNotesCompletedEventHandler DelNotesCompleted { add { this.dt += value; } remove { this.dt -= value; } }
        
        public event UpdateNotesCompletedEventHandler UpdateNotesCompleted { add { this.du += value; } remove { this.du -= value; } }
        
        public event GetResourceByIdCompletedEventHandler GetResourceByIdCompleted { add { this.dv += value; } remove { this.dv -= value; } }
        
        public event GetProtocolByCodeCompletedEventHandler GetProtocolByCodeCompleted { add { this.dw += value; } remove { this.dw -= value; } }
        
        public event TestNoteByIdCompletedEventHandler TestNoteByIdCompleted { add { this.dx += value; } remove { this.dx -= value; } }
        
        public event ListNotesCompletedEventHandler ListNotesCompleted { add { this.dy += value; } remove { this.dy -= value; } }
        
        public event GetNoteByIdCompletedEventHandler GetNoteByIdCompleted { add { this.dz += value; } remove { this.dz -= value; } }
        
        public event GetNoteByKeysCompletedEventHandler GetNoteByKeysCompleted { add { this.ea += value; } remove { this.ea -= value; } }
        
        /// <summary>
        /// A handler object subscribed here stays referenced by eb until it is removed. Its target
        /// therefore lives at least as long as this proxy instance while it remains subscribed.
        /// </summary>
        public event ChangePwdCompletedEventHandler ChangePwdCompleted { add { this.eb += value; } remove { this.eb -= value; } }
        
        public event GetRshipsCompletedEventHandler GetRshipsCompleted { add { this.ec += value; } remove { this.ec -= value; } }
        
        public event SetBrowseCompletedEventHandler SetBrowseCompleted { add { this.ed += value; } remove { this.ed -= value; } }
        
        public event NewUserCompletedEventHandler NewUserCompleted { add { this.ee += value; } remove { this.ee -= value; } }
        
        public event DeleteUserCompletedEventHandler DeleteUserCompleted { add { this.ef += value; } remove { this.ef -= value; } }
        
        /// <summary>
        /// Group creation and deletion are separate subscriptions in eg and eh. A listener for both
        /// must add itself twice, once to each event, and later remove itself from each.
        /// </summary>
        public event CreateGroupCompletedEventHandler CreateGroupCompleted { add { this.eg += value; } remove { this.eg -= value; } }
        
        public event DeleteGroupCompletedEventHandler DeleteGroupCompleted { add { this.eh += value; } remove { this.eh -= value; } }
        
        public event InsertGroupUserCompletedEventHandler InsertGroupUserCompleted { add { this.ei += value; } remove { this.ei -= value; } }
        
        /// <summary>
        /// The set-membership events use ej, ek and el, one member per event. Clearing one of them
        /// with -= leaves the other two untouched.
        /// </summary>
        public event InsertObjectInSetCompletedEventHandler InsertObjectInSetCompleted { add { this.ej += value; } remove { this.ej -= value; } }
        
        public event DeleteObjectFromSetCompletedEventHandler DeleteObjectFromSetCompleted { add { this.ek += value; } remove { this.ek -= value; } }
        
        public event FlushSetCompletedEventHandler FlushSetCompleted { add { this.el += value; } remove { this.el -= value; } }
        
        public event ExcludeGroupUserCompletedEventHandler ExcludeGroupUserCompleted { add { this.em += value; } remove { this.em -= value; } }
        
        /// <summary>
        /// SetRship, CheckRship and DelRship each combine into their own member: en, eo and ep.
        /// Removing a handler from one has no effect on the other two.
        /// </summary>
        public event SetRshipCompletedEventHandler SetRshipCompleted { add { this.en += value; } remove { this.en -= value; } }
        
        public event CheckRshipCompletedEventHandler CheckRshipCompleted { add { this.eo += value; } remove { this.eo -= value; } }
        
        public event DelRshipCompletedEventHandler DelRshipCompleted { add { this.ep += value; } remove { this.ep -= value; } }
        
        public event ChangeUserTypeCompletedEventHandler ChangeUserTypeCompleted { add { this.eq += value; } remove { this.eq -= value; } }
        
        public event SetUgaCompletedEventHandler SetUgaCompleted { add { this.er += value; } remove { this.er -= value; } }
        
        public event FreezeClassCompletedEventHandler FreezeClassCompleted { add { this.es += value; } remove { this.es -= value; } }
        
        /// <summary>
        /// et is the last backing member declared in this sequence. Handlers subscribed through
        /// ReviseObjectByIdCompleted are combined only into et and stay separate from every other
        /// event's list.
        /// </summary>
        public event ReviseObjectByIdCompletedEventHandler ReviseObjectByIdCompleted { add { this.et += value; } remove { this.et -= value; } }
    }
}

#pragma warning restore 1591
