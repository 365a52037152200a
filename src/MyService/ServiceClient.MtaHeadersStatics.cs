/*
 * Client-side calls for mail-header records, per-sender and per-server delivery statistics, and
 * sender settings, each forwarded through the channel that ClientBase opens for IService. Each
 * operation offers a blocking call on base.Channel and a Begin/End pair in the IAsyncResult
 * pattern, and all but the last offer an event-based XxxAsync method. That event form hands
 * ClientBase.InvokeAsync three delegates. OnBeginX unpacks the boxed argument array and calls
 * BeginX, OnEndX calls EndX and boxes its return value into an array, and OnXCompleted turns the
 * resulting InvokeAsyncCompletedEventArgs into the operation's public completed event. The
 * delegate fields are created on first use and shared by every later call of the same operation on
 * one client instance.
 */
namespace Midazo.MyService {
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading;


    /// <summary>
    /// "IService" 服务的客户端代理。
    /// </summary>
    public partial class ServiceClient : ClientBase<IService>, IService {

        #region Mta mail server
        /// <summary>
        /// Blocking call: the calling thread waits for the service reply, and any fault or
        /// communication exception from the channel is thrown here directly to the caller.
        /// </summary>
        public ObservableCollection<MtaHeaders> GetMtaHeaders(long senderID) {
            return base.Channel.GetMtaHeaders(senderID);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this method from default IntelliSense lists. It starts
        /// the request and returns at once, and the IAsyncResult it returns (also given to the
        /// callback) is what EndGetMtaHeaders needs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetMtaHeaders(long senderID, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMtaHeaders(senderID, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginGetMtaHeaders. It waits for the reply if it has not yet
        /// arrived and rethrows any error raised by the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ObservableCollection<MtaHeaders> EndGetMtaHeaders(IAsyncResult result) {
            return base.Channel.EndGetMtaHeaders(result);
        }

        /// <summary>
        /// Adapter for the BeginOperationDelegate signature. Index 0 of inValues holds the senderID
        /// boxed by GetMtaHeadersAsync, and the unboxing cast to long succeeds because that array
        /// was built from a long parameter.
        /// </summary>
        private IAsyncResult OnBeginGetMtaHeaders(object[] inValues, AsyncCallback callback, object asyncState) {
            long senderID = (long)inValues[0];
            return this.BeginGetMtaHeaders(senderID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value in a one-element array, which ClientBase exposes as
        /// Results in the completion args passed on to GetMtaHeadersCompletedEventArgs. An
        /// exception thrown by EndGetMtaHeaders is caught by ClientBase and reported as Error
        /// instead of reaching this return.
        /// </summary>
        private object[] OnEndGetMtaHeaders(IAsyncResult result) {
            ObservableCollection<MtaHeaders> retVal = this.EndGetMtaHeaders(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// ClientBase posts this callback to the synchronization context captured when the Async
        /// call started, so on a UI thread the subscribers run on that thread. With no handler
        /// attached, the outcome, including any error, is dropped here without being raised.
        /// </summary>
        private void OnGetMtaHeadersCompleted(object state) {
            if (this.GetMtaHeadersCompleted != null) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase built after
                // OnEndGetMtaHeaders, carrying Results, Error, Cancelled and the caller's
                // UserState.
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetMtaHeadersCompleted(this, new GetMtaHeadersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers of concurrent calls cannot tell them apart by
        /// UserState.
        /// </summary>
        public void GetMtaHeadersAsync(long senderID) {
            this.GetMtaHeadersAsync(senderID, null);
        }

        /// <summary>
        /// Event-based entry point: it returns immediately and reports only through
        /// GetMtaHeadersCompleted.
        /// </summary>
        public void GetMtaHeadersAsync(long senderID, object userState) {
            // Each delegate is built once and kept in its field, so later calls reuse the same
            // instances instead of allocating new ones.
            if (this.onBeginGetMtaHeadersDelegate == null) {
                this.onBeginGetMtaHeadersDelegate = new BeginOperationDelegate(this.OnBeginGetMtaHeaders);
            }
            if (this.onEndGetMtaHeadersDelegate == null) {
                this.onEndGetMtaHeadersDelegate = new EndOperationDelegate(this.OnEndGetMtaHeaders);
            }
            if (this.onGetMtaHeadersCompletedDelegate == null) {
                this.onGetMtaHeadersCompletedDelegate = new SendOrPostCallback(this.OnGetMtaHeadersCompleted);
            }
            // The argument array order must match the indices OnBeginGetMtaHeaders reads, and
            // userState travels unchanged to the completed event's UserState.
            base.InvokeAsync(this.onBeginGetMtaHeadersDelegate, new object[] { senderID }, this.onEndGetMtaHeadersDelegate, this.onGetMtaHeadersCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the header object and returns the int the service replies with, blocking until the
        /// reply arrives.
        /// </summary>
        public int AddMtaHeader(MtaHeaders header) {
            return base.Channel.AddMtaHeader(header);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginAddMtaHeader(MtaHeaders header, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMtaHeader(header, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndAddMtaHeader(IAsyncResult result) {
            return base.Channel.EndAddMtaHeader(result);
        }

        /// <summary>
        /// Casts index 0 back to MtaHeaders; since MtaHeaders is a reference type, a null header
        /// packed into the array passes the cast and is sent on as null.
        /// </summary>
        private IAsyncResult OnBeginAddMtaHeader(object[] inValues, AsyncCallback callback, object asyncState) {
            MtaHeaders header = (MtaHeaders)inValues[0];
            return this.BeginAddMtaHeader(header, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into a one-element array, which becomes Results for
        /// AddMtaHeaderCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddMtaHeader(IAsyncResult result) {
            int retVal = this.EndAddMtaHeader(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raised on the captured synchronization context, the same way as
        /// OnGetMtaHeadersCompleted; without subscribers the returned int and any error are
        /// dropped.
        /// </summary>
        private void OnAddMtaHeaderCompleted(object state) {
            if (this.AddMtaHeaderCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.AddMtaHeaderCompleted(this, new AddMtaHeaderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddMtaHeaderAsync(MtaHeaders header) {
            this.AddMtaHeaderAsync(header, null);
        }

        /// <summary>
        /// Same lazy-delegate pattern as GetMtaHeadersAsync, with the header as the only packed
        /// argument.
        /// </summary>
        public void AddMtaHeaderAsync(MtaHeaders header, object userState) {
            if (this.onBeginAddMtaHeaderDelegate == null) {
                this.onBeginAddMtaHeaderDelegate = new BeginOperationDelegate(this.OnBeginAddMtaHeader);
            }
            if (this.onEndAddMtaHeaderDelegate == null) {
                this.onEndAddMtaHeaderDelegate = new EndOperationDelegate(this.OnEndAddMtaHeader);
            }
            if (this.onAddMtaHeaderCompletedDelegate == null) {
                this.onAddMtaHeaderCompletedDelegate = new SendOrPostCallback(this.OnAddMtaHeaderCompleted);
            }
            base.InvokeAsync(this.onBeginAddMtaHeaderDelegate, new object[] { header }, this.onEndAddMtaHeaderDelegate, this.onAddMtaHeaderCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole id list together with the sender id in one request; the client does not
        /// inspect the list, so an empty or null list goes to the service as given.
        /// </summary>
        public void DeleteMtaHeaders(ObservableCollection<int> headerIdList, long senderID) {
            base.Channel.DeleteMtaHeaders(headerIdList, senderID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginDeleteMtaHeaders(ObservableCollection<int> headerIdList, long senderID, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMtaHeaders(headerIdList, senderID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndDeleteMtaHeaders(IAsyncResult result) {
            base.Channel.EndDeleteMtaHeaders(result);
        }

        /// <summary>
        /// Two positional arguments: index 0 is the id list and index 1 the boxed long sender id.
        /// For example DeleteMtaHeadersAsync(ids, 7) packs { ids, 7L }, and this method reads ids
        /// from slot 0 and 7 from slot 1.
        /// </summary>
        private IAsyncResult OnBeginDeleteMtaHeaders(object[] inValues, AsyncCallback callback, object asyncState) {
            ObservableCollection<int> headerIdList = (ObservableCollection<int>)inValues[0];
            long senderID = (long)inValues[1];
            return this.BeginDeleteMtaHeaders(headerIdList, senderID, callback, asyncState);
        }

        /// <summary>
        /// The operation has no return value, so after EndDeleteMtaHeaders has thrown any error
        /// this returns null and the completion args carry no Results.
        /// </summary>
        private object[] OnEndDeleteMtaHeaders(IAsyncResult result) {
            this.EndDeleteMtaHeaders(result);
            return null;
        }

        private void OnDeleteMtaHeadersCompleted(object state) {
            if (this.DeleteMtaHeadersCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Plain AsyncCompletedEventArgs suffices because there is no result to expose;
                // subscribers see only Error, Cancelled and UserState.
                this.DeleteMtaHeadersCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteMtaHeadersAsync(ObservableCollection<int> headerIdList, long senderID) {
            this.DeleteMtaHeadersAsync(headerIdList, senderID, null);
        }

        /// <summary>
        /// Packs both arguments in the order OnBeginDeleteMtaHeaders unpacks them; reordering
        /// either side alone breaks the casts there.
        /// </summary>
        public void DeleteMtaHeadersAsync(ObservableCollection<int> headerIdList, long senderID, object userState) {
            if (this.onBeginDeleteMtaHeadersDelegate == null) {
                this.onBeginDeleteMtaHeadersDelegate = new BeginOperationDelegate(this.OnBeginDeleteMtaHeaders);
            }
            if (this.onEndDeleteMtaHeadersDelegate == null) {
                this.onEndDeleteMtaHeadersDelegate = new EndOperationDelegate(this.OnEndDeleteMtaHeaders);
            }
            if (this.onDeleteMtaHeadersCompletedDelegate == null) {
                this.onDeleteMtaHeadersCompletedDelegate = new SendOrPostCallback(this.OnDeleteMtaHeadersCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteMtaHeadersDelegate, new object[] { headerIdList, senderID }, this.onEndDeleteMtaHeadersDelegate, this.onDeleteMtaHeadersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update with no return value; success is signalled only by returning without an
        /// exception.
        /// </summary>
        public void UpdateMtaHeader(MtaHeaders header) {
            base.Channel.UpdateMtaHeader(header);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUpdateMtaHeader(MtaHeaders header, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMtaHeader(header, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndUpdateMtaHeader(IAsyncResult result) {
            base.Channel.EndUpdateMtaHeader(result);
        }

        /// <summary>
        /// Index 0 is the header packed by UpdateMtaHeaderAsync.
        /// </summary>
        private IAsyncResult OnBeginUpdateMtaHeader(object[] inValues, AsyncCallback callback, object asyncState) {
            MtaHeaders header = (MtaHeaders)inValues[0];
            return this.BeginUpdateMtaHeader(header, callback, asyncState);
        }

        /// <summary>
        /// Returns null like the delete operation, since there is nothing to box.
        /// </summary>
        private object[] OnEndUpdateMtaHeader(IAsyncResult result) {
            this.EndUpdateMtaHeader(result);
            return null;
        }

        private void OnUpdateMtaHeaderCompleted(object state) {
            if (this.UpdateMtaHeaderCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Uses AsyncCompletedEventArgs because the update returns nothing.
                this.UpdateMtaHeaderCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateMtaHeaderAsync(MtaHeaders header) {
            this.UpdateMtaHeaderAsync(header, null);
        }

        public void UpdateMtaHeaderAsync(MtaHeaders header, object userState) {
            if (this.onBeginUpdateMtaHeaderDelegate == null) {
                this.onBeginUpdateMtaHeaderDelegate = new BeginOperationDelegate(this.OnBeginUpdateMtaHeader);
            }
            if (this.onEndUpdateMtaHeaderDelegate == null) {
                this.onEndUpdateMtaHeaderDelegate = new EndOperationDelegate(this.OnEndUpdateMtaHeader);
            }
            if (this.onUpdateMtaHeaderCompletedDelegate == null) {
                this.onUpdateMtaHeaderCompletedDelegate = new SendOrPostCallback(this.OnUpdateMtaHeaderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateMtaHeaderDelegate, new object[] { header }, this.onEndUpdateMtaHeaderDelegate, this.onUpdateMtaHeaderCompletedDelegate, userState);
        }
        #endregion

        #region MtaView
        /// <summary>
        /// Queries one sender's view list for the window given by startTime and endTime. The client
        /// sends both DateTime values as given and checks neither their order nor their Kind.
        /// </summary>
        public ObservableCollection<MyMtaView> GetMtaViewList(long senderID, DateTime startTime, DateTime endTime) {
            return base.Channel.GetMtaViewList(senderID, startTime, endTime);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetMtaViewList(long senderID, DateTime startTime, DateTime endTime, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMtaViewList(senderID, startTime, endTime, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ObservableCollection<MyMtaView> EndGetMtaViewList(IAsyncResult result) {
            return base.Channel.EndGetMtaViewList(result);
        }

        /// <summary>
        /// Three positional arguments: index 0 is a boxed long and indices 1 and 2 are boxed
        /// DateTime values. GetMtaViewListAsync(5, s, e) packs { 5L, s, e }. Swapping the two
        /// DateTime slots would pass both casts but send the window reversed.
        /// </summary>
        private IAsyncResult OnBeginGetMtaViewList(object[] inValues, AsyncCallback callback, object asyncState) {
            long senderID = (long)inValues[0];
            DateTime startTime = (DateTime)inValues[1];
            DateTime endTime = (DateTime)inValues[2];
            return this.BeginGetMtaViewList(senderID, startTime, endTime, callback, asyncState);
        }

        /// <summary>
        /// The returned collection is boxed as the only element, becoming Results for
        /// GetMtaViewListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetMtaViewList(IAsyncResult result) {
            ObservableCollection<MyMtaView> retVal = this.EndGetMtaViewList(result);
            return new object[] { retVal };
        }

        private void OnGetMtaViewListCompleted(object state) {
            if (this.GetMtaViewListCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetMtaViewListCompleted(this, new GetMtaViewListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMtaViewListAsync(long senderID, DateTime startTime, DateTime endTime) {
            this.GetMtaViewListAsync(senderID, startTime, endTime, null);
        }

        /// <summary>
        /// Delegates are created lazily on the first call, as for the header operations.
        /// </summary>
        public void GetMtaViewListAsync(long senderID, DateTime startTime, DateTime endTime, object userState) {
            if (this.onBeginGetMtaViewListDelegate == null) {
                this.onBeginGetMtaViewListDelegate = new BeginOperationDelegate(this.OnBeginGetMtaViewList);
            }
            if (this.onEndGetMtaViewListDelegate == null) {
                this.onEndGetMtaViewListDelegate = new EndOperationDelegate(this.OnEndGetMtaViewList);
            }
            if (this.onGetMtaViewListCompletedDelegate == null) {
                this.onGetMtaViewListCompletedDelegate = new SendOrPostCallback(this.OnGetMtaViewListCompleted);
            }
            base.InvokeAsync(this.onBeginGetMtaViewListDelegate, new object[] { senderID, startTime, endTime }, this.onEndGetMtaViewListDelegate, this.onGetMtaViewListCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the sender-keyed queries, this one is keyed by an int mtaID, so the unboxing cast
        /// in OnBeginGetMtaErrorDetailList is to int, not long.
        /// </summary>
        public ObservableCollection<StaticsItem> GetMtaErrorDetailList(int mtaID, DateTime startTime, DateTime endTime) {
            return base.Channel.GetMtaErrorDetailList(mtaID, startTime, endTime);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetMtaErrorDetailList(int mtaID, DateTime startTime, DateTime endTime, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMtaErrorDetailList(mtaID, startTime, endTime, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ObservableCollection<StaticsItem> EndGetMtaErrorDetailList(IAsyncResult result) {
            return base.Channel.EndGetMtaErrorDetailList(result);
        }

        /// <summary>
        /// Index 0 must be a boxed int. The array built from the int parameter meets this, while a
        /// boxed long in that slot would make the cast throw InvalidCastException.
        /// </summary>
        private IAsyncResult OnBeginGetMtaErrorDetailList(object[] inValues, AsyncCallback callback, object asyncState) {
            int mtaID = (int)inValues[0];
            DateTime startTime = (DateTime)inValues[1];
            DateTime endTime = (DateTime)inValues[2];
            return this.BeginGetMtaErrorDetailList(mtaID, startTime, endTime, callback, asyncState);
        }

        /// <summary>
        /// Boxes the StaticsItem collection as the only element of Results.
        /// </summary>
        private object[] OnEndGetMtaErrorDetailList(IAsyncResult result) {
            ObservableCollection<StaticsItem> retVal = this.EndGetMtaErrorDetailList(result);
            return new object[] { retVal };
        }

        private void OnGetMtaErrorDetailListCompleted(object state) {
            if (this.GetMtaErrorDetailListCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetMtaErrorDetailListCompleted(this, new GetMtaErrorDetailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMtaErrorDetailListAsync(int mtaID, DateTime startTime, DateTime endTime) {
            this.GetMtaErrorDetailListAsync(mtaID, startTime, endTime, null);
        }

        /// <summary>
        /// The packed array { mtaID, startTime, endTime } matches the indices read in
        /// OnBeginGetMtaErrorDetailList.
        /// </summary>
        public void GetMtaErrorDetailListAsync(int mtaID, DateTime startTime, DateTime endTime, object userState) {
            if (this.onBeginGetMtaErrorDetailListDelegate == null) {
                this.onBeginGetMtaErrorDetailListDelegate = new BeginOperationDelegate(this.OnBeginGetMtaErrorDetailList);
            }
            if (this.onEndGetMtaErrorDetailListDelegate == null) {
                this.onEndGetMtaErrorDetailListDelegate = new EndOperationDelegate(this.OnEndGetMtaErrorDetailList);
            }
            if (this.onGetMtaErrorDetailListCompletedDelegate == null) {
                this.onGetMtaErrorDetailListCompletedDelegate = new SendOrPostCallback(this.OnGetMtaErrorDetailListCompleted);
            }
            base.InvokeAsync(this.onBeginGetMtaErrorDetailListDelegate, new object[] { mtaID, startTime, endTime }, this.onEndGetMtaErrorDetailListDelegate, this.onGetMtaErrorDetailListCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns MyMtaDomainStatics keyed by an int mtaID; GetSenderDomainStatic returns the same
        /// element type keyed by a long sender id instead.
        /// </summary>
        public ObservableCollection<MyMtaDomainStatics> GetMtaDomainStatic(int mtaID, DateTime startTime, DateTime endTime) {
            return base.Channel.GetMtaDomainStatic(mtaID, startTime, endTime);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetMtaDomainStatic(int mtaID, DateTime startTime, DateTime endTime, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMtaDomainStatic(mtaID, startTime, endTime, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ObservableCollection<MyMtaDomainStatics> EndGetMtaDomainStatic(IAsyncResult result) {
            return base.Channel.EndGetMtaDomainStatic(result);
        }

        /// <summary>
        /// Reads a boxed int and two DateTime values, in the order GetMtaDomainStaticAsync packs
        /// them.
        /// </summary>
        private IAsyncResult OnBeginGetMtaDomainStatic(object[] inValues, AsyncCallback callback, object asyncState) {
            int mtaID = (int)inValues[0];
            DateTime startTime = (DateTime)inValues[1];
            DateTime endTime = (DateTime)inValues[2];
            return this.BeginGetMtaDomainStatic(mtaID, startTime, endTime, callback, asyncState);
        }

        /// <summary>
        /// The collection becomes the single entry of Results for
        /// GetMtaDomainStaticCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetMtaDomainStatic(IAsyncResult result) {
            ObservableCollection<MyMtaDomainStatics> retVal = this.EndGetMtaDomainStatic(result);
            return new object[] { retVal };
        }

        private void OnGetMtaDomainStaticCompleted(object state) {
            if (this.GetMtaDomainStaticCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetMtaDomainStaticCompleted(this, new GetMtaDomainStaticCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMtaDomainStaticAsync(int mtaID, DateTime startTime, DateTime endTime) {
            this.GetMtaDomainStaticAsync(mtaID, startTime, endTime, null);
        }

        /// <summary>
        /// Same three-delegate setup as the other operations, keyed by mtaID.
        /// </summary>
        public void GetMtaDomainStaticAsync(int mtaID, DateTime startTime, DateTime endTime, object userState) {
            if (this.onBeginGetMtaDomainStaticDelegate == null) {
                this.onBeginGetMtaDomainStaticDelegate = new BeginOperationDelegate(this.OnBeginGetMtaDomainStatic);
            }
            if (this.onEndGetMtaDomainStaticDelegate == null) {
                this.onEndGetMtaDomainStaticDelegate = new EndOperationDelegate(this.OnEndGetMtaDomainStatic);
            }
            if (this.onGetMtaDomainStaticCompletedDelegate == null) {
                this.onGetMtaDomainStaticCompletedDelegate = new SendOrPostCallback(this.OnGetMtaDomainStaticCompleted);
            }
            base.InvokeAsync(this.onBeginGetMtaDomainStaticDelegate, new object[] { mtaID, startTime, endTime }, this.onEndGetMtaDomainStaticDelegate, this.onGetMtaDomainStaticCompletedDelegate, userState);
        }

        /// <summary>
        /// Same window parameters as GetMtaDomainStatic, but filtered by sender rather than by
        /// mtaID.
        /// </summary>
        public ObservableCollection<MyMtaDomainStatics> GetSenderDomainStatic(long senderID, DateTime startTime, DateTime endTime) {
            return base.Channel.GetSenderDomainStatic(senderID, startTime, endTime);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetSenderDomainStatic(long senderID, DateTime startTime, DateTime endTime, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSenderDomainStatic(senderID, startTime, endTime, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ObservableCollection<MyMtaDomainStatics> EndGetSenderDomainStatic(IAsyncResult result) {
            return base.Channel.EndGetSenderDomainStatic(result);
        }

        /// <summary>
        /// Index 0 is unboxed as long here, not int as in OnBeginGetMtaDomainStatic, matching the
        /// long senderID packed by GetSenderDomainStaticAsync.
        /// </summary>
        private IAsyncResult OnBeginGetSenderDomainStatic(object[] inValues, AsyncCallback callback, object asyncState) {
            long senderID = (long)inValues[0];
            DateTime startTime = (DateTime)inValues[1];
            DateTime endTime = (DateTime)inValues[2];
            return this.BeginGetSenderDomainStatic(senderID, startTime, endTime, callback, asyncState);
        }

        /// <summary>
        /// Wraps the collection as the single Results entry.
        /// </summary>
        private object[] OnEndGetSenderDomainStatic(IAsyncResult result) {
            ObservableCollection<MyMtaDomainStatics> retVal = this.EndGetSenderDomainStatic(result);
            return new object[] { retVal };
        }

        private void OnGetSenderDomainStaticCompleted(object state) {
            if (this.GetSenderDomainStaticCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetSenderDomainStaticCompleted(this, new GetSenderDomainStaticCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSenderDomainStaticAsync(long senderID, DateTime startTime, DateTime endTime) {
            this.GetSenderDomainStaticAsync(senderID, startTime, endTime, null);
        }

        /// <summary>
        /// Packs { senderID, startTime, endTime }; the boxed senderID is a long, which the cast in
        /// OnBeginGetSenderDomainStatic requires.
        /// </summary>
        public void GetSenderDomainStaticAsync(long senderID, DateTime startTime, DateTime endTime, object userState) {
            if (this.onBeginGetSenderDomainStaticDelegate == null) {
                this.onBeginGetSenderDomainStaticDelegate = new BeginOperationDelegate(this.OnBeginGetSenderDomainStatic);
            }
            if (this.onEndGetSenderDomainStaticDelegate == null) {
                this.onEndGetSenderDomainStaticDelegate = new EndOperationDelegate(this.OnEndGetSenderDomainStatic);
            }
            if (this.onGetSenderDomainStaticCompletedDelegate == null) {
                this.onGetSenderDomainStaticCompletedDelegate = new SendOrPostCallback(this.OnGetSenderDomainStaticCompleted);
            }
            base.InvokeAsync(this.onBeginGetSenderDomainStaticDelegate, new object[] { senderID, startTime, endTime }, this.onEndGetSenderDomainStaticDelegate, this.onGetSenderDomainStaticCompletedDelegate, userState);
        }
        #endregion

        #region SparkPost
        /// <summary>
        /// Sends the EmailSender and the SenderSparkPost settings together in one request and
        /// returns the long the service replies with.
        /// </summary>
        public long AddSparkPostSender(EmailSender emailSender, SenderSparkPost senderSparkPost) {
            return base.Channel.AddSparkPostSender(emailSender, senderSparkPost);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginAddSparkPostSender(EmailSender emailSender, SenderSparkPost senderSparkPost, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSparkPostSender(emailSender, senderSparkPost, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public long EndAddSparkPostSender(IAsyncResult result) {
            return base.Channel.EndAddSparkPostSender(result);
        }

        /// <summary>
        /// Index 0 is the EmailSender and index 1 the SenderSparkPost, in the order
        /// AddSparkPostSenderAsync packs them. Both are reference types, so the casts also accept
        /// null.
        /// </summary>
        private IAsyncResult OnBeginAddSparkPostSender(object[] inValues, AsyncCallback callback, object asyncState) {
            EmailSender emailSender = (EmailSender)inValues[0];
            SenderSparkPost senderSparkPost = (SenderSparkPost)inValues[1];
            return this.BeginAddSparkPostSender(emailSender, senderSparkPost, callback, asyncState);
        }

        /// <summary>
        /// The long result is boxed into a one-element array that
        /// AddSparkPostSenderCompletedEventArgs receives as Results.
        /// </summary>
        private object[] OnEndAddSparkPostSender(IAsyncResult result) {
            long retVal = this.EndAddSparkPostSender(result);
            return new object[] { retVal };
        }

        private void OnAddSparkPostSenderCompleted(object state) {
            if (this.AddSparkPostSenderCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Without subscribers, the returned long and any error are dropped.
                this.AddSparkPostSenderCompleted(this, new AddSparkPostSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddSparkPostSenderAsync(EmailSender emailSender, SenderSparkPost senderSparkPost) {
            this.AddSparkPostSenderAsync(emailSender, senderSparkPost, null);
        }

        /// <summary>
        /// Packs the two objects in the order OnBeginAddSparkPostSender expects and passes
        /// userState through to the completed event.
        /// </summary>
        public void AddSparkPostSenderAsync(EmailSender emailSender, SenderSparkPost senderSparkPost, object userState) {
            if (this.onBeginAddSparkPostSenderDelegate == null) {
                this.onBeginAddSparkPostSenderDelegate = new BeginOperationDelegate(this.OnBeginAddSparkPostSender);
            }
            if (this.onEndAddSparkPostSenderDelegate == null) {
                this.onEndAddSparkPostSenderDelegate = new EndOperationDelegate(this.OnEndAddSparkPostSender);
            }
            if (this.onAddSparkPostSenderCompletedDelegate == null) {
                this.onAddSparkPostSenderCompletedDelegate = new SendOrPostCallback(this.OnAddSparkPostSenderCompleted);
            }
            base.InvokeAsync(this.onBeginAddSparkPostSenderDelegate, new object[] { emailSender, senderSparkPost }, this.onEndAddSparkPostSenderDelegate, this.onAddSparkPostSenderCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches a single MySparkPostSender rather than a collection for the given sender id.
        /// </summary>
        public MySparkPostSender GetSparkPostSender(long senderID) {
            return base.Channel.GetSparkPostSender(senderID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetSparkPostSender(long senderID, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSparkPostSender(senderID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MySparkPostSender EndGetSparkPostSender(IAsyncResult result) {
            return base.Channel.EndGetSparkPostSender(result);
        }

        /// <summary>
        /// Index 0 holds the boxed long senderID packed by GetSparkPostSenderAsync.
        /// </summary>
        private IAsyncResult OnBeginGetSparkPostSender(object[] inValues, AsyncCallback callback, object asyncState) {
            long senderID = (long)inValues[0];
            return this.BeginGetSparkPostSender(senderID, callback, asyncState);
        }

        /// <summary>
        /// The single MySparkPostSender, which may be null if the service returns none, is boxed as
        /// the only element of Results.
        /// </summary>
        private object[] OnEndGetSparkPostSender(IAsyncResult result) {
            MySparkPostSender retVal = this.EndGetSparkPostSender(result);
            return new object[] { retVal };
        }

        private void OnGetSparkPostSenderCompleted(object state) {
            if (this.GetSparkPostSenderCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetSparkPostSenderCompleted(this, new GetSparkPostSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSparkPostSenderAsync(long senderID) {
            this.GetSparkPostSenderAsync(senderID, null);
        }

        /// <summary>
        /// Lazy delegate setup as in the other operations; completion is reported through
        /// GetSparkPostSenderCompleted.
        /// </summary>
        public void GetSparkPostSenderAsync(long senderID, object userState) {
            if (this.onBeginGetSparkPostSenderDelegate == null) {
                this.onBeginGetSparkPostSenderDelegate = new BeginOperationDelegate(this.OnBeginGetSparkPostSender);
            }
            if (this.onEndGetSparkPostSenderDelegate == null) {
                this.onEndGetSparkPostSenderDelegate = new EndOperationDelegate(this.OnEndGetSparkPostSender);
            }
            if (this.onGetSparkPostSenderCompletedDelegate == null) {
                this.onGetSparkPostSenderCompletedDelegate = new SendOrPostCallback(this.OnGetSparkPostSenderCompleted);
            }
            base.InvokeAsync(this.onBeginGetSparkPostSenderDelegate, new object[] { senderID }, this.onEndGetSparkPostSenderDelegate, this.onGetSparkPostSenderCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the full MySparkPostSender object back to the service; nothing is returned, so
        /// only an exception signals failure.
        /// </summary>
        public void UpdateSparkPostSender(MySparkPostSender mySender) {
            base.Channel.UpdateSparkPostSender(mySender);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUpdateSparkPostSender(MySparkPostSender mySender, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSparkPostSender(mySender, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndUpdateSparkPostSender(IAsyncResult result) {
            base.Channel.EndUpdateSparkPostSender(result);
        }

        /// <summary>
        /// Index 0 must hold a MySparkPostSender, or null.
        /// </summary>
        private IAsyncResult OnBeginUpdateSparkPostSender(object[] inValues, AsyncCallback callback, object asyncState) {
            MySparkPostSender mySender = (MySparkPostSender)inValues[0];
            return this.BeginUpdateSparkPostSender(mySender, callback, asyncState);
        }

        /// <summary>
        /// Returns null because there is no result; any exception from EndUpdateSparkPostSender
        /// propagates before this return.
        /// </summary>
        private object[] OnEndUpdateSparkPostSender(IAsyncResult result) {
            this.EndUpdateSparkPostSender(result);
            return null;
        }

        /// <summary>
        /// Has the SendOrPostCallback shape that ClientBase.InvokeAsync expects. Given the args
        /// built after OnEndUpdateSparkPostSender, it raises UpdateSparkPostSenderCompleted with
        /// plain AsyncCompletedEventArgs, since the update returns nothing.
        /// </summary>
        private void OnUpdateSparkPostSenderCompleted(object state) {
            if (this.UpdateSparkPostSenderCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateSparkPostSenderCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
    }
}
