#pragma warning disable 1591

namespace pridaZo.mimeWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class KFDMWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// Each of these events is field-like, so it stays null until a handler is added, and any
        /// code raising it must check for null first. A handler added twice runs twice on each
        /// completion. A handler added after a call has already finished never hears about that
        /// call.
        /// </summary>
        public event DictionaryImportCompletedEventHandler DictionaryImportCompleted;
        
        public event PutDictionaryImportFileCompletedEventHandler PutDictionaryImportFileCompleted;
        
        public event FreezeDictionaryCompletedEventHandler FreezeDictionaryCompleted;
        
        public event UpdateDictionaryCompletedEventHandler UpdateDictionaryCompleted;
        
        public event DeleteDictionaryCompletedEventHandler DeleteDictionaryCompleted;
        
        public event ListDictionaryCompletedEventHandler ListDictionaryCompleted;
        
        public event InsertValueInDictCompletedEventHandler InsertValueInDictCompleted;
        
        public event UpdateValueInDictCompletedEventHandler UpdateValueInDictCompleted;
        
        public event DeleteValueInDictCompletedEventHandler DeleteValueInDictCompleted;
        
        public event CopyRemoteDictionaryCompletedEventHandler CopyRemoteDictionaryCompleted;
        
        public event ListSetsCompletedEventHandler ListSetsCompleted;
        
        public event GetSetByIdCompletedEventHandler GetSetByIdCompleted;
        
        public event GetObjectsBySetIdCompletedEventHandler GetObjectsBySetIdCompleted;
        
        public event CreateNewSetCompletedEventHandler CreateNewSetCompleted;
        
        public event UpdateSetCompletedEventHandler UpdateSetCompleted;
        
        public event DeleteSetCompletedEventHandler DeleteSetCompleted;
        
        public event GetObjectByIdCompletedEventHandler GetObjectByIdCompleted;
        
        public event GetObjectIdByKeysCompletedEventHandler GetObjectIdByKeysCompleted;
        
        public event GetClassesCompletedEventHandler GetClassesCompleted;
        
        /// <summary>
        /// Fetching an object's file has three separate completion events: this stream form, the
        /// file form and the temp-path form. A handler on one of them is never told when another of
        /// the three finishes.
        /// </summary>
        public event GetFileStreamByObjectIdCompletedEventHandler GetFileStreamByObjectIdCompleted;
        
        public event GetFileByObjectIdCompletedEventHandler GetFileByObjectIdCompleted;
        
        public event GetFileTempPathByObjectIdCompletedEventHandler GetFileTempPathByObjectIdCompleted;
        
        public event GetDictionaryImportLogFileCompletedEventHandler GetDictionaryImportLogFileCompleted;
        
        public event GetSpoolLogFileCompletedEventHandler GetSpoolLogFileCompleted;
        
        public event GetLegalDocLogCompletedEventHandler GetLegalDocLogCompleted;
        
        public event GetDocIncludedCompletedEventHandler GetDocIncludedCompleted;
        
        public event GetDocVersionsCompletedEventHandler GetDocVersionsCompleted;
        
        public event GetDocLinkedCompletedEventHandler GetDocLinkedCompleted;
        
        public event GetDossLinkedCompletedEventHandler GetDossLinkedCompleted;
        
        public event ListObjectsCompletedEventHandler ListObjectsCompleted;
        
        public event ListObjectsByClassesCompletedEventHandler ListObjectsByClassesCompleted;
        
        public event GetUsersByObjIdCompletedEventHandler GetUsersByObjIdCompleted;
        
        /// <summary>
        /// Creating an object has three separate completion events: this overwrite form, the
        /// protected form and the plain form. Code that waits for "an object was created" must
        /// subscribe to every form it starts.
        /// </summary>
        public event CreateAndOverwriteObjWithProtCompletedEventHandler CreateAndOverwriteObjWithProtCompleted;
        
        public event CreateObjWithProtCompletedEventHandler CreateObjWithProtCompleted;
        
        public event CreateObjCompletedEventHandler CreateObjCompleted;
        
        public event UpdateObjCompletedEventHandler UpdateObjCompleted;
        
        public event AddObjectsToWFInstanceCompletedEventHandler AddObjectsToWFInstanceCompleted;
        
        public event SetFileByObjectIdCompletedEventHandler SetFileByObjectIdCompleted;
        
        public event TestCheckStatusCompletedEventHandler TestCheckStatusCompleted;
        
        /// <summary>
        /// Check-in, check-out and undo-checkout each report on their own event. To follow an
        /// object's checkout state from completions alone, a client needs handlers on all three.
        /// </summary>
        public event CheckInByObjectIdCompletedEventHandler CheckInByObjectIdCompleted;
        
        public event CheckOutByObjectIdCompletedEventHandler CheckOutByObjectIdCompleted;
        
        public event UndoCheckOutByObjectIdCompletedEventHandler UndoCheckOutByObjectIdCompleted;
        
        public event DeleteObjCompletedEventHandler DeleteObjCompleted;
        
        public event LinkObjectsCompletedEventHandler LinkObjectsCompleted;
        
        public event DeleteObjectLinksCompletedEventHandler DeleteObjectLinksCompleted;
        
        public event GetOneFileByClassCompletedEventHandler GetOneFileByClassCompleted;
        
        public event CreateNotesCompletedEventHandler CreateNotesCompleted;
        
        public event DelNotesCompletedEventHandler DelNotesCompleted;
        
        public event UpdateNotesCompletedEventHandler UpdateNotesCompleted;
        
        public event GetResourceByIdCompletedEventHandler GetResourceByIdCompleted;
        
        public event GetProtocolByCodeCompletedEventHandler GetProtocolByCodeCompleted;
        
        public event TestNoteByIdCompletedEventHandler TestNoteByIdCompleted;
        
        public event ListNotesCompletedEventHandler ListNotesCompleted;
        
        public event GetNoteByIdCompletedEventHandler GetNoteByIdCompleted;
        
        public event GetNoteByKeysCompletedEventHandler GetNoteByKeysCompleted;
        
        public event ChangePwdCompletedEventHandler ChangePwdCompleted;
        
        public event GetRshipsCompletedEventHandler GetRshipsCompleted;
        
        public event SetBrowseCompletedEventHandler SetBrowseCompleted;
        
        public event NewUserCompletedEventHandler NewUserCompleted;
        
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        public event CreateGroupCompletedEventHandler CreateGroupCompleted;
        
        public event DeleteGroupCompletedEventHandler DeleteGroupCompleted;
        
        /// <summary>
        /// Adding a user to a group and excluding one have separate events, so their completions
        /// arrive independently of each other.
        /// </summary>
        public event InsertGroupUserCompletedEventHandler InsertGroupUserCompleted;
        
        /// <summary>
        /// Insert, delete and flush on sets each have their own event, so handlers that keep a
        /// local copy of a set should listen to all three.
        /// </summary>
        public event InsertObjectInSetCompletedEventHandler InsertObjectInSetCompleted;
        
        public event DeleteObjectFromSetCompletedEventHandler DeleteObjectFromSetCompleted;
        
        public event FlushSetCompletedEventHandler FlushSetCompleted;
        
        public event ExcludeGroupUserCompletedEventHandler ExcludeGroupUserCompleted;
        
        public event SetRshipCompletedEventHandler SetRshipCompleted;
        
        public event CheckRshipCompletedEventHandler CheckRshipCompleted;
        
        public event DelRshipCompletedEventHandler DelRshipCompleted;
        
        public event ChangeUserTypeCompletedEventHandler ChangeUserTypeCompleted;
        
        public event SetUgaCompletedEventHandler SetUgaCompleted;
        
        public event FreezeClassCompletedEventHandler FreezeClassCompleted;
        
        public event ReviseObjectByIdCompletedEventHandler ReviseObjectByIdCompleted;
    }
}

#pragma warning restore 1591
