/*
 * Passes calls about Mta records, pay options, a random from-email switch and per-sender reply
 * emails to the object in base.Channel, adding no logic of its own. Each operation comes in three
 * forms: a blocking method, and a Begin/End pair in the .NET asynchronous programming model. In
 * that pair, Begin starts the call and returns an IAsyncResult, which must then be passed to the
 * matching End to finish the call and get any result. Arguments and return values pass through
 * unchanged, so validation, storage and error behaviour all belong to the channel. The class is
 * partial, so other ServiceClient members live alongside these.
 */
namespace Midazo.MyService {
    
    public partial class ServiceClient {
        
        /// <summary>
        /// Blocks the calling thread until the channel call returns, and passes the Mta object on
        /// as given, with no null check here.
        /// </summary>
        public void UpdateMta(Midazo.MyService.Mta mta) {
            base.Channel.UpdateMta(mta);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides the Begin/End members from default IntelliSense
        /// listings, so the blocking method is the one callers see first; it changes nothing at run
        /// time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMta(Midazo.MyService.Mta mta, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the caller's only handle on the pending call; callback
            // runs when the call completes, and asyncState comes back through that result's
            // AsyncState.
            return base.Channel.BeginUpdateMta(mta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateMta(System.IAsyncResult result) {
            // Needs the IAsyncResult from BeginUpdateMta; under the pattern, a failure of the call
            // is raised here rather than from Begin.
            base.Channel.EndUpdateMta(result);
        }
        
        /// <summary>
        /// Sends only the int id and no senderID, unlike the list and import calls below.
        /// </summary>
        public void DeleteMta(int mtaID) {
            base.Channel.DeleteMta(mtaID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteMta(int mtaID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMta(mtaID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMta(System.IAsyncResult result) {
            base.Channel.EndDeleteMta(result);
        }
        
        /// <summary>
        /// The whole collection goes out in one channel call together with senderID, so an empty
        /// list or duplicate ids are left to the far side to handle.
        /// </summary>
        public void DeleteMtaList(System.Collections.ObjectModel.ObservableCollection<int> mtaIdList, long senderID) {
            base.Channel.DeleteMtaList(mtaIdList, senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteMtaList(System.Collections.ObjectModel.ObservableCollection<int> mtaIdList, long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMtaList(mtaIdList, senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMtaList(System.IAsyncResult result) {
            base.Channel.EndDeleteMtaList(result);
        }
        
        /// <summary>
        /// Has the same shape as DeleteMtaList: the full collection and senderID are forwarded in
        /// one call.
        /// </summary>
        public void ImportMta(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Mta> mtaList, long senderID) {
            base.Channel.ImportMta(mtaList, senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportMta(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Mta> mtaList, long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportMta(mtaList, senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndImportMta(System.IAsyncResult result) {
            base.Channel.EndImportMta(result);
        }
        
        /// <summary>
        /// Takes no arguments at all, so the PayOption it returns depends only on the channel and
        /// not on any sender.
        /// </summary>
        public Midazo.MyService.PayOption GetPayOption() {
            return base.Channel.GetPayOption();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPayOption(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPayOption(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.PayOption EndGetPayOption(System.IAsyncResult result) {
            // Returns the PayOption produced by the call that BeginGetPayOption started, the same
            // value the blocking GetPayOption would give.
            return base.Channel.EndGetPayOption(result);
        }
        
        /// <summary>
        /// The PayOption object goes to the channel exactly as given, with no null check or merging
        /// with the current value.
        /// </summary>
        public void SetPayOption(Midazo.MyService.PayOption pay) {
            base.Channel.SetPayOption(pay);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetPayOption(Midazo.MyService.PayOption pay, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPayOption(pay, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetPayOption(System.IAsyncResult result) {
            base.Channel.EndSetPayOption(result);
        }
        
        /// <summary>
        /// The flag and senderID travel together in one call, so the switch is set per sender value
        /// rather than globally.
        /// </summary>
        public void ChangeRandomFromEmail(bool isRandom, long senderID) {
            base.Channel.ChangeRandomFromEmail(isRandom, senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeRandomFromEmail(bool isRandom, long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeRandomFromEmail(isRandom, senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndChangeRandomFromEmail(System.IAsyncResult result) {
            base.Channel.EndChangeRandomFromEmail(result);
        }
        
        /// <summary>
        /// The collection comes straight from the channel, so this method does not change an empty
        /// or null result into anything else.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaReplyEmail> GetMtaReplyEmailList(long senderID) {
            return base.Channel.GetMtaReplyEmailList(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMtaReplyEmailList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMtaReplyEmailList(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaReplyEmail> EndGetMtaReplyEmailList(System.IAsyncResult result) {
            return base.Channel.EndGetMtaReplyEmailList(result);
        }
        
        /// <summary>
        /// Returns the channel's int result unchanged and never checks its value here.
        /// </summary>
        public int AddMtaReplyEmail(Midazo.MyService.MtaReplyEmail mtaReplyEmail) {
            return base.Channel.AddMtaReplyEmail(mtaReplyEmail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddMtaReplyEmail(Midazo.MyService.MtaReplyEmail mtaReplyEmail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMtaReplyEmail(mtaReplyEmail, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddMtaReplyEmail(System.IAsyncResult result) {
            // Gives the same int that the blocking AddMtaReplyEmail returns, but only once the
            // call started by BeginAddMtaReplyEmail has finished.
            return base.Channel.EndAddMtaReplyEmail(result);
        }
        
        /// <summary>
        /// Like DeleteMta, this sends only the int id, with no senderID.
        /// </summary>
        public void DeleteMtaReplyEmail(int mtaReplyEmailID) {
            base.Channel.DeleteMtaReplyEmail(mtaReplyEmailID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteMtaReplyEmail(int mtaReplyEmailID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMtaReplyEmail(mtaReplyEmailID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMtaReplyEmail(System.IAsyncResult result) {
            base.Channel.EndDeleteMtaReplyEmail(result);
        }
        
        /// <summary>
        /// The whole MtaReplyEmail object is forwarded as given, so which of its fields matter is
        /// decided by the channel.
        /// </summary>
        public void UpdateMtaReplyEmail(Midazo.MyService.MtaReplyEmail mtaReplyEmail) {
            base.Channel.UpdateMtaReplyEmail(mtaReplyEmail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMtaReplyEmail(Midazo.MyService.MtaReplyEmail mtaReplyEmail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMtaReplyEmail(mtaReplyEmail, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateMtaReplyEmail(System.IAsyncResult result) {
            // As with every End method here, pass the IAsyncResult from the matching Begin call; a
            // result from a different Begin method belongs to a different operation.
            base.Channel.EndUpdateMtaReplyEmail(result);
        }
        
    }
}
