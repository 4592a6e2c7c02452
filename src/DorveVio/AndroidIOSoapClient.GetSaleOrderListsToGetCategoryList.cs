/*
 * Exposes the AndroidIOSoap service operations in two calling styles: explicit interface Begin/End
 * pairs that hand each call straight to the WCF channel proxy, and event-based XxxAsync methods
 * built on ClientBase.InvokeAsync. For an event-based call, the public Async method lazily creates
 * three cached delegates and packs its arguments into an object array. InvokeAsync then runs the
 * OnBegin delegate, which unpacks that array by position and calls the interface Begin method on
 * this same instance. When the reply arrives, the OnEnd delegate calls the matching End method and
 * wraps its single return value in a one-element array, and the completion callback raises the
 * operation's typed Completed event. The index at which each Async method stores an argument and
 * the index its OnBegin reads it from must stay in step.
 */
namespace DorveVio {
    using System;
    
    
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        /// <summary>
        /// Advanced browsable state hides this from IntelliSense by default. The method is an
        /// explicit interface implementation, so it is only reachable through an AndroidIOSoap
        /// reference, which is why OnBeginGetSaleOrderLists casts this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetSaleOrderLists(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            // Passes all nine query arguments, the callback and the state to the channel proxy
            // unchanged. The callback fires when the reply arrives, and the returned IAsyncResult
            // is the token that must later be handed to EndGetSaleOrderLists.
            return base.Channel.BeginGetSaleOrderLists(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetSaleOrderLists(System.IAsyncResult result) {
            // Completes the call started by BeginGetSaleOrderLists and returns the reply as an
            // ArrayOfXElement. SOAP faults and transport errors surface here as exceptions; under
            // InvokeAsync they are captured and reported through the Error of the completed event
            // args instead of being thrown to the caller.
            return base.Channel.EndGetSaleOrderLists(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this as its BeginOperationDelegate, and inValues is the array built in
        /// GetSaleOrderListsAsync, read strictly by position. With PageSize 20 and StartPage 3,
        /// inValues[3] holds a boxed 20 and inValues[4] a boxed 3. Each unboxes back to int only
        /// because it was boxed from an int; a value boxed as another numeric type would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetSaleOrderLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string StartDate = ((string)(inValues[1]));
            string EndDate = ((string)(inValues[2]));
            int PageSize = ((int)(inValues[3]));
            int StartPage = ((int)(inValues[4]));
            string BillName = ((string)(inValues[5]));
            string Status = ((string)(inValues[6]));
            string SortField = ((string)(inValues[7]));
            string SortOrder = ((string)(inValues[8]));
            // The cast to the interface is required because BeginGetSaleOrderLists is implemented
            // explicitly. It reaches the forwarding method above and does not recurse into this
            // one.
            return ((AndroidIOSoap)(this)).BeginGetSaleOrderLists(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this as its EndOperationDelegate once the channel signals completion.
        /// The one-element array it returns becomes the Results of the completed event args, so the
        /// list sits at index 0.
        /// </summary>
        private object[] OnEndGetSaleOrderLists(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetSaleOrderLists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call began, so handlers run on that context, for example a UI
        /// thread. With no subscribers the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnGetSaleOrderListsCompleted(object state) {
            if ((this.GetSaleOrderListsCompleted != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as state. It is cast
                // back here so its results array, error, cancellation flag and user state can be
                // copied.
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the generic completion data into the operation-specific event args
                // type and raises the event with this client as sender.
                this.GetSaleOrderListsCompleted(this, new GetSaleOrderListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSaleOrderListsAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder) {
            // Convenience overload that supplies a null userState. Handlers then cannot tell
            // overlapping calls of this operation apart by their state.
            this.GetSaleOrderListsAsync(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, null);
        }
        
        /// <remarks/>
        public void GetSaleOrderListsAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, object userState) {
            // Each of the three delegates is created on the first call and reused afterward, so
            // later calls only allocate the argument array.
            if ((this.onBeginGetSaleOrderListsDelegate == null)) {
                this.onBeginGetSaleOrderListsDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSaleOrderLists);
            }
            if ((this.onEndGetSaleOrderListsDelegate == null)) {
                this.onEndGetSaleOrderListsDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSaleOrderLists);
            }
            if ((this.onGetSaleOrderListsCompletedDelegate == null)) {
                this.onGetSaleOrderListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderListsCompleted);
            }
            // The order of this array is the contract OnBeginGetSaleOrderLists reads, with
            // AccessKey at 0 through SortOrder at 8. Adding or reordering a parameter means
            // changing both places. userState is not sent to the service; it comes back untouched
            // in the completed event args.
            base.InvokeAsync(this.onBeginGetSaleOrderListsDelegate, new object[] {
                        AccessKey,
                        StartDate,
                        EndDate,
                        PageSize,
                        StartPage,
                        BillName,
                        Status,
                        SortField,
                        SortOrder}, this.onEndGetSaleOrderListsDelegate, this.onGetSaleOrderListsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same query shape as BeginGetSaleOrderLists, with VendorCode as a tenth argument placed
        /// just before the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetSaleOrder_List(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string VendorCode, System.AsyncCallback callback, object asyncState) {
            // Forwards all ten arguments in order to the channel proxy. The returned IAsyncResult
            // is only valid for EndGetSaleOrder_List.
            return base.Channel.BeginGetSaleOrder_List(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, VendorCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetSaleOrder_List(System.IAsyncResult result) {
            // Blocks only if the call has not finished yet, then returns the reply or throws the
            // fault raised by the exchange.
            return base.Channel.EndGetSaleOrder_List(result);
        }
        
        /// <summary>
        /// Reads ten positions from the array built in GetSaleOrder_ListAsync. VendorCode is at
        /// index 9, after SortOrder at 8, so both arrays must keep it last.
        /// </summary>
        private System.IAsyncResult OnBeginGetSaleOrder_List(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string StartDate = ((string)(inValues[1]));
            string EndDate = ((string)(inValues[2]));
            int PageSize = ((int)(inValues[3]));
            int StartPage = ((int)(inValues[4]));
            string BillName = ((string)(inValues[5]));
            string Status = ((string)(inValues[6]));
            string SortField = ((string)(inValues[7]));
            string SortOrder = ((string)(inValues[8]));
            string VendorCode = ((string)(inValues[9]));
            // Goes through the interface cast for the same reason as the other OnBegin methods:
            // the target is an explicit implementation.
            return ((AndroidIOSoap)(this)).BeginGetSaleOrder_List(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, VendorCode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single ArrayOfXElement in a one-element array, matching the shape InvokeAsync
        /// expects for Results.
        /// </summary>
        private object[] OnEndGetSaleOrder_List(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetSaleOrder_List(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the ClientBase completion arguments into GetSaleOrder_ListCompletedEventArgs.
        /// It is skipped entirely when nobody has subscribed.
        /// </summary>
        private void OnGetSaleOrder_ListCompleted(object state) {
            if ((this.GetSaleOrder_ListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleOrder_ListCompleted(this, new GetSaleOrder_ListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSaleOrder_ListAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string VendorCode) {
            // Null userState overload; it routes into the full overload so the delegate caching is
            // done in one place.
            this.GetSaleOrder_ListAsync(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, VendorCode, null);
        }

        /// <remarks/>
        public void GetSaleOrder_ListAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string VendorCode, object userState) {
            // The delegates are cached per client instance, so each operation keeps its own three
            // and never shares them with another operation.
            if ((this.onBeginGetSaleOrder_ListDelegate == null)) {
                this.onBeginGetSaleOrder_ListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSaleOrder_List);
            }
            if ((this.onEndGetSaleOrder_ListDelegate == null)) {
                this.onEndGetSaleOrder_ListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSaleOrder_List);
            }
            if ((this.onGetSaleOrder_ListCompletedDelegate == null)) {
                this.onGetSaleOrder_ListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleOrder_ListCompleted);
            }
            // Ten entries, in the order OnBeginGetSaleOrder_List reads them. VendorCode must stay
            // at index 9.
            base.InvokeAsync(this.onBeginGetSaleOrder_ListDelegate, new object[] {
                        AccessKey,
                        StartDate,
                        EndDate,
                        PageSize,
                        StartPage,
                        BillName,
                        Status,
                        SortField,
                        SortOrder,
                        VendorCode}, this.onEndGetSaleOrder_ListDelegate, this.onGetSaleOrder_ListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation with the same nine-argument query shape as
        /// BeginGetSaleOrderLists, but a separate service operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetSaleList(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            // Hands the arguments to the channel unchanged. Nothing is validated here, so null
            // strings or a zero PageSize go to the service as they are.
            return base.Channel.BeginGetSaleList(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetSaleList(System.IAsyncResult result) {
            // Returns the ArrayOfXElement reply for the matching BeginGetSaleList token, or throws
            // what the exchange raised.
            return base.Channel.EndGetSaleList(result);
        }
        
        /// <summary>
        /// Unpacks by index from the array built in GetSaleListAsync. The ints at 3 and 4 must be
        /// boxed ints, which they are when built by that method.
        /// </summary>
        private System.IAsyncResult OnBeginGetSaleList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string StartDate = ((string)(inValues[1]));
            string EndDate = ((string)(inValues[2]));
            int PageSize = ((int)(inValues[3]));
            int StartPage = ((int)(inValues[4]));
            string BillName = ((string)(inValues[5]));
            string Status = ((string)(inValues[6]));
            string SortField = ((string)(inValues[7]));
            string SortOrder = ((string)(inValues[8]));
            return ((AndroidIOSoap)(this)).BeginGetSaleList(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Its return array becomes the Results that OnGetSaleListCompleted forwards into
        /// GetSaleListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetSaleList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetSaleList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. With no handler attached, both the
        /// result and any error are lost.
        /// </summary>
        private void OnGetSaleListCompleted(object state) {
            if ((this.GetSaleListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleListCompleted(this, new GetSaleListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSaleListAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder) {
            // Passes null as userState, so completions from overlapping calls carry no
            // distinguishing state.
            this.GetSaleListAsync(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, null);
        }
        
        /// <remarks/>
        public void GetSaleListAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, object userState) {
            // Delegates are created on first use and reused, so the callbacks stay bound to this
            // instance.
            if ((this.onBeginGetSaleListDelegate == null)) {
                this.onBeginGetSaleListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSaleList);
            }
            if ((this.onEndGetSaleListDelegate == null)) {
                this.onEndGetSaleListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSaleList);
            }
            if ((this.onGetSaleListCompletedDelegate == null)) {
                this.onGetSaleListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleListCompleted);
            }
            // Nine entries in the same positions OnBeginGetSaleList reads. A mismatch would
            // surface as a wrong value or a cast exception when the call starts.
            base.InvokeAsync(this.onBeginGetSaleListDelegate, new object[] {
                        AccessKey,
                        StartDate,
                        EndDate,
                        PageSize,
                        StartPage,
                        BillName,
                        Status,
                        SortField,
                        SortOrder}, this.onEndGetSaleListDelegate, this.onGetSaleListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Ten-argument variant of the sale list query. The last parameter is spelled Vendorcode
        /// here, and that name is used consistently through this operation's methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetSale_List(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string Vendorcode, System.AsyncCallback callback, object asyncState) {
            // Forwards all ten values in order to the channel proxy.
            return base.Channel.BeginGetSale_List(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, Vendorcode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetSale_List(System.IAsyncResult result) {
            // Completes the matching BeginGetSale_List call and returns its ArrayOfXElement reply.
            return base.Channel.EndGetSale_List(result);
        }
        
        /// <summary>
        /// Vendorcode is read from index 9, after SortOrder at index 8, mirroring the order in
        /// GetSale_ListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSale_List(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string StartDate = ((string)(inValues[1]));
            string EndDate = ((string)(inValues[2]));
            int PageSize = ((int)(inValues[3]));
            int StartPage = ((int)(inValues[4]));
            string BillName = ((string)(inValues[5]));
            string Status = ((string)(inValues[6]));
            string SortField = ((string)(inValues[7]));
            string SortOrder = ((string)(inValues[8]));
            string Vendorcode = ((string)(inValues[9]));
            return ((AndroidIOSoap)(this)).BeginGetSale_List(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, Vendorcode, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single reply into the one-element array InvokeAsync passes to the completion
        /// callback.
        /// </summary>
        private object[] OnEndGetSale_List(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetSale_List(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetSale_ListCompletedEventArgs from the generic completion data; it is skipped
        /// when nobody subscribes.
        /// </summary>
        private void OnGetSale_ListCompleted(object state) {
            if ((this.GetSale_ListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSale_ListCompleted(this, new GetSale_ListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSale_ListAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string Vendorcode) {
            // Null userState overload that defers to the full overload.
            this.GetSale_ListAsync(AccessKey, StartDate, EndDate, PageSize, StartPage, BillName, Status, SortField, SortOrder, Vendorcode, null);
        }

        /// <remarks/>
        public void GetSale_ListAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string Vendorcode, object userState) {
            // Creates this operation's three delegates only once per client instance.
            if ((this.onBeginGetSale_ListDelegate == null)) {
                this.onBeginGetSale_ListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSale_List);
            }
            if ((this.onEndGetSale_ListDelegate == null)) {
                this.onEndGetSale_ListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSale_List);
            }
            if ((this.onGetSale_ListCompletedDelegate == null)) {
                this.onGetSale_ListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSale_ListCompleted);
            }
            // Ten entries whose order must match OnBeginGetSale_List, with Vendorcode last at
            // index 9.
            base.InvokeAsync(this.onBeginGetSale_ListDelegate, new object[] {
                        AccessKey,
                        StartDate,
                        EndDate,
                        PageSize,
                        StartPage,
                        BillName,
                        Status,
                        SortField,
                        SortOrder,
                        Vendorcode}, this.onEndGetSale_ListDelegate, this.onGetSale_ListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches a single sale by its integer TransID, unlike the paged list calls above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetSale(string AccessKey, int TransID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSale(AccessKey, TransID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaleCollection AndroidIOSoap.EndGetSale(System.IAsyncResult result) {
            // Returns a SaleCollection rather than the ArrayOfXElement used by the list
            // operations, so handlers of GetSaleCompleted work with a different result type.
            return base.Channel.EndGetSale(result);
        }
        
        /// <summary>
        /// Two positions only: AccessKey at 0 and TransID at 1. A TransID of 5 is boxed as int in
        /// GetSaleAsync and unboxes here back to 5.
        /// </summary>
        private System.IAsyncResult OnBeginGetSale(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int TransID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetSale(AccessKey, TransID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SaleCollection in a one-element array for the completed event args.
        /// </summary>
        private object[] OnEndGetSale(System.IAsyncResult result) {
            SaleCollection retVal = ((AndroidIOSoap)(this)).EndGetSale(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSaleCompleted on the captured context, or does nothing if there is no handler.
        /// </summary>
        private void OnGetSaleCompleted(object state) {
            if ((this.GetSaleCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleCompleted(this, new GetSaleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSaleAsync(string AccessKey, int TransID) {
            // Null userState overload for callers that run one lookup at a time.
            this.GetSaleAsync(AccessKey, TransID, null);
        }
        
        /// <remarks/>
        public void GetSaleAsync(string AccessKey, int TransID, object userState) {
            // Caches this operation's begin, end and completion delegates on first use.
            if ((this.onBeginGetSaleDelegate == null)) {
                this.onBeginGetSaleDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSale);
            }
            if ((this.onEndGetSaleDelegate == null)) {
                this.onEndGetSaleDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSale);
            }
            if ((this.onGetSaleCompletedDelegate == null)) {
                this.onGetSaleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleCompleted);
            }
            // AccessKey and TransID must stay at indexes 0 and 1 to match OnBeginGetSale.
            base.InvokeAsync(this.onBeginGetSaleDelegate, new object[] {
                        AccessKey,
                        TransID}, this.onEndGetSaleDelegate, this.onGetSaleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests a document number for the given DocumentName. The reply is a plain string, not
        /// an XML list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetDocumentNumber(string AccessKey, string DocumentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentNumber(AccessKey, DocumentName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndGetDocumentNumber(System.IAsyncResult result) {
            // Returns the string reply for the matching BeginGetDocumentNumber token, or throws
            // what the exchange raised.
            return base.Channel.EndGetDocumentNumber(result);
        }
        
        /// <summary>
        /// Reads AccessKey from index 0 and DocumentName from index 1 of the array built in
        /// GetDocumentNumberAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string DocumentName = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetDocumentNumber(AccessKey, DocumentName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply in a one-element array so it flows through the same Results path
        /// as the other operations.
        /// </summary>
        private object[] OnEndGetDocumentNumber(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndGetDocumentNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetDocumentNumberCompletedEventArgs from the results, error, cancellation flag
        /// and user state. It is skipped with no subscribers.
        /// </summary>
        private void OnGetDocumentNumberCompleted(object state) {
            if ((this.GetDocumentNumberCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentNumberCompleted(this, new GetDocumentNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDocumentNumberAsync(string AccessKey, string DocumentName) {
            // Null userState overload that routes into the full overload.
            this.GetDocumentNumberAsync(AccessKey, DocumentName, null);
        }
        
        /// <remarks/>
        public void GetDocumentNumberAsync(string AccessKey, string DocumentName, object userState) {
            // This operation's three delegates are created on the first call and reused afterward.
            if ((this.onBeginGetDocumentNumberDelegate == null)) {
                this.onBeginGetDocumentNumberDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetDocumentNumber);
            }
            if ((this.onEndGetDocumentNumberDelegate == null)) {
                this.onEndGetDocumentNumberDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetDocumentNumber);
            }
            if ((this.onGetDocumentNumberCompletedDelegate == null)) {
                this.onGetDocumentNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentNumberCompleted);
            }
            // Two entries whose order must match OnBeginGetDocumentNumber.
            base.InvokeAsync(this.onBeginGetDocumentNumberDelegate, new object[] {
                        AccessKey,
                        DocumentName}, this.onEndGetDocumentNumberDelegate, this.onGetDocumentNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The argument order differs from the sale queries: PageSize and StartPage come right
        /// after AccessKey, and IsEnabled is an int in the last position before the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetAttributeList(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
            // Passes all nine arguments to the channel proxy unchanged.
            return base.Channel.BeginGetAttributeList(AccessKey, PageSize, StartPage, AttrCode, AttrCaption, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetAttributeList(System.IAsyncResult result) {
            // Completes the matching BeginGetAttributeList call and returns its ArrayOfXElement
            // reply.
            return base.Channel.EndGetAttributeList(result);
        }
        
        /// <summary>
        /// PageSize is read from index 1, StartPage from 2 and IsEnabled from 8. With IsEnabled 1,
        /// inValues[8] is a boxed int 1; a boolean stored there instead would throw
        /// InvalidCastException on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttributeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string AttrCode = ((string)(inValues[3]));
            string AttrCaption = ((string)(inValues[4]));
            string Filter = ((string)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            int IsEnabled = ((int)(inValues[8]));
            return ((AndroidIOSoap)(this)).BeginGetAttributeList(AccessKey, PageSize, StartPage, AttrCode, AttrCaption, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// Its one-element return array becomes the Results forwarded by
        /// OnGetAttributeListCompleted.
        /// </summary>
        private object[] OnEndGetAttributeList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetAttributeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAttributeListCompleted on the captured context, or drops the outcome when
        /// nothing is subscribed.
        /// </summary>
        private void OnGetAttributeListCompleted(object state) {
            if ((this.GetAttributeListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributeListCompleted(this, new GetAttributeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttributeListAsync(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled) {
            // Null userState overload that defers to the full overload.
            this.GetAttributeListAsync(AccessKey, PageSize, StartPage, AttrCode, AttrCaption, Filter, SortField, SortOrder, IsEnabled, null);
        }
        
        /// <remarks/>
        public void GetAttributeListAsync(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
            // Lazily creates and caches this operation's three delegates.
            if ((this.onBeginGetAttributeListDelegate == null)) {
                this.onBeginGetAttributeListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAttributeList);
            }
            if ((this.onEndGetAttributeListDelegate == null)) {
                this.onEndGetAttributeListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAttributeList);
            }
            if ((this.onGetAttributeListCompletedDelegate == null)) {
                this.onGetAttributeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeListCompleted);
            }
            // Nine entries in exactly the order OnBeginGetAttributeList reads, with the ints at 1,
            // 2 and 8.
            base.InvokeAsync(this.onBeginGetAttributeListDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        AttrCode,
                        AttrCaption,
                        Filter,
                        SortField,
                        SortOrder,
                        IsEnabled}, this.onEndGetAttributeListDelegate, this.onGetAttributeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the access key and returns the generated result type for the field types
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetAttributeFieldTypes(string AccessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttributeFieldTypes(AccessKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttributeFieldTypesResponseGetAttributeFieldTypesResult AndroidIOSoap.EndGetAttributeFieldTypes(System.IAsyncResult result) {
            // Returns the GetAttributeFieldTypesResponseGetAttributeFieldTypesResult reply for the
            // matching Begin token, or throws what the exchange raised.
            return base.Channel.EndGetAttributeFieldTypes(result);
        }
        
        /// <summary>
        /// The array holds a single value, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttributeFieldTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            return ((AndroidIOSoap)(this)).BeginGetAttributeFieldTypes(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed result in a one-element array for the completed event args.
        /// </summary>
        private object[] OnEndGetAttributeFieldTypes(System.IAsyncResult result) {
            GetAttributeFieldTypesResponseGetAttributeFieldTypesResult retVal = ((AndroidIOSoap)(this)).EndGetAttributeFieldTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetAttributeFieldTypesCompletedEventArgs and raises the event only when a handler
        /// is attached.
        /// </summary>
        private void OnGetAttributeFieldTypesCompleted(object state) {
            if ((this.GetAttributeFieldTypesCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributeFieldTypesCompleted(this, new GetAttributeFieldTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttributeFieldTypesAsync(string AccessKey) {
            // Null userState overload that routes into the full overload.
            this.GetAttributeFieldTypesAsync(AccessKey, null);
        }
        
        /// <remarks/>
        public void GetAttributeFieldTypesAsync(string AccessKey, object userState) {
            // This operation's three delegates are created once and reused on later calls.
            if ((this.onBeginGetAttributeFieldTypesDelegate == null)) {
                this.onBeginGetAttributeFieldTypesDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAttributeFieldTypes);
            }
            if ((this.onEndGetAttributeFieldTypesDelegate == null)) {
                this.onEndGetAttributeFieldTypesDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAttributeFieldTypes);
            }
            if ((this.onGetAttributeFieldTypesCompletedDelegate == null)) {
                this.onGetAttributeFieldTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeFieldTypesCompleted);
            }
            // A one-element array carrying just AccessKey, matching the single read in
            // OnBeginGetAttributeFieldTypes.
            base.InvokeAsync(this.onBeginGetAttributeFieldTypesDelegate, new object[] {
                        AccessKey}, this.onEndGetAttributeFieldTypesDelegate, this.onGetAttributeFieldTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one attribute by its integer AttrID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetAttribute(string AccessKey, int AttrID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttribute(AccessKey, AttrID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AttributeCollection AndroidIOSoap.EndGetAttribute(System.IAsyncResult result) {
            // Returns an AttributeCollection rather than an XML list.
            return base.Channel.EndGetAttribute(result);
        }
        
        /// <summary>
        /// AccessKey is at index 0 and AttrID at index 1, the same layout GetAttributeAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttribute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int AttrID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetAttribute(AccessKey, AttrID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the AttributeCollection in a one-element array for Results.
        /// </summary>
        private object[] OnEndGetAttribute(System.IAsyncResult result) {
            AttributeCollection retVal = ((AndroidIOSoap)(this)).EndGetAttribute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAttributeCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetAttributeCompleted(object state) {
            if ((this.GetAttributeCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributeCompleted(this, new GetAttributeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttributeAsync(string AccessKey, int AttrID) {
            // Null userState overload that defers to the full overload.
            this.GetAttributeAsync(AccessKey, AttrID, null);
        }
        
        /// <remarks/>
        public void GetAttributeAsync(string AccessKey, int AttrID, object userState) {
            // Creates this operation's three delegates on the first call only.
            if ((this.onBeginGetAttributeDelegate == null)) {
                this.onBeginGetAttributeDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAttribute);
            }
            if ((this.onEndGetAttributeDelegate == null)) {
                this.onEndGetAttributeDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAttribute);
            }
            if ((this.onGetAttributeCompletedDelegate == null)) {
                this.onGetAttributeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeCompleted);
            }
            // Two entries whose order must match OnBeginGetAttribute.
            base.InvokeAsync(this.onBeginGetAttributeDelegate, new object[] {
                        AccessKey,
                        AttrID}, this.onEndGetAttributeDelegate, this.onGetAttributeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument layout as BeginGetAttributeList, with CatCode and CatCaption in place of
        /// AttrCode and AttrCaption, and IsEnabled again an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategoryList(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
            // Forwards the nine category query arguments, the callback and the state to the
            // channel proxy.
            return base.Channel.BeginGetCategoryList(AccessKey, PageSize, StartPage, CatCode, CatCaption, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCategoryList(System.IAsyncResult result) {
            // Returns the ArrayOfXElement reply for the matching BeginGetCategoryList token, or
            // throws what the exchange raised.
            return base.Channel.EndGetCategoryList(result);
        }
    }
}
