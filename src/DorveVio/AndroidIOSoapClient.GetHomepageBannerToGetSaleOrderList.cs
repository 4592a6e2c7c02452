/*
 * Forms part of a WCF SOAP client for the AndroidIOSoap contract, adding event-based asynchronous
 * wrappers for a set of read operations. For an operation, the public ...Async method builds three
 * delegates on first use and hands them, with the arguments packed into an object array, to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin... delegate, which unpacks the array by
 * position and calls the explicit Begin... interface member, which forwards to the channel. On
 * completion, OnEnd... calls End... and wraps the reply in a one-element array, and On...Completed
 * raises the matching ...Completed event with typed args built from InvokeAsync's completion data.
 * The cached delegate fields are per-instance state reused by every call of the same operation,
 * and the packing order in each ...Async method must match the indices its OnBegin... method
 * reads.
 */
namespace DorveVio {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.ServiceModel;
    
    
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>, DorveVio.AndroidIOSoap {
        
        /// <summary>
        /// Starts the banner request and returns at once without a reply; the outcome only reaches
        /// the caller through the delegates set up below. InvokeAsync carries userState through to
        /// the completion args, so a caller running several requests can tell them apart.
        /// </summary>
        public void GetHomepageBannerAsync(string AccessKey, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls on this client instance reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginGetHomepageBannerDelegate == null)) {
                this.onBeginGetHomepageBannerDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetHomepageBanner);
            }
            if ((this.onEndGetHomepageBannerDelegate == null)) {
                this.onEndGetHomepageBannerDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetHomepageBanner);
            }
            if ((this.onGetHomepageBannerCompletedDelegate == null)) {
                this.onGetHomepageBannerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHomepageBannerCompleted);
            }
            // InvokeAsync hands this one-element array to the begin delegate, so the banner's
            // OnBegin handler has to read AccessKey from index 0.
            base.InvokeAsync(this.onBeginGetHomepageBannerDelegate, new object[] {
                        AccessKey}, this.onEndGetHomepageBannerDelegate, this.onGetHomepageBannerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, marked Advanced so code editors hide it from ordinary
        /// completion lists. It passes every argument straight to the channel, which sends the
        /// request and returns the IAsyncResult that EndGetAuditLogList later needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetAuditLogList(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, DorveVio.TransType TransType, string SortField, string SortOrder, string filt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditLogList(AccessKey, StartDate, EndDate, PageSize, StartPage, TransType, SortField, SortOrder, filt, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetAuditLogList; under the begin/end pattern it
        /// waits if the reply is not yet in, and it rethrows any fault or communication error the
        /// channel hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement DorveVio.AndroidIOSoap.EndGetAuditLogList(System.IAsyncResult result) {
            return base.Channel.EndGetAuditLogList(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate, so InvokeAsync can call it with the packed arguments.
        /// Each value is read back by position: indices 0 to 8 must line up with the array built in
        /// GetAuditLogListAsync, or a cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditLogList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string StartDate = ((string)(inValues[1]));
            string EndDate = ((string)(inValues[2]));
            // Unboxing with (int) needs a boxed int exactly. PageSize and StartPage are packed
            // from int parameters, so the cast holds. Packing a long or a short here instead would
            // throw.
            int PageSize = ((int)(inValues[3]));
            int StartPage = ((int)(inValues[4]));
            // TransType is boxed as the enum type when packed and is unboxed to that same type
            // here.
            DorveVio.TransType TransType = ((DorveVio.TransType)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            string filt = ((string)(inValues[8]));
            // Casting this to the interface is the only way to reach the explicit
            // BeginGetAuditLogList implementation above, since explicit members are not callable
            // on the class type itself.
            return ((AndroidIOSoap)(this)).BeginGetAuditLogList(AccessKey, StartDate, EndDate, PageSize, StartPage, TransType, SortField, SortOrder, filt, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync calls it once the begin step completes, and
        /// the one-element array it returns becomes the Results of the completion args.
        /// </summary>
        private object[] OnEndGetAuditLogList(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetAuditLogList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this as the SendOrPostCallback. It runs on the synchronization context
        /// captured when GetAuditLogListAsync was called, such as a UI thread, so handlers run
        /// there too.
        /// </summary>
        private void OnGetAuditLogListCompleted(object state) {
            // When no handler is attached, the result, error and cancel flag are dropped without
            // notice. The state argument is the InvokeAsyncCompletedEventArgs that InvokeAsync
            // builds, which is why the cast below is made without a check.
            if ((this.GetAuditLogListCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                // InvokeAsync catches non-fatal exceptions from the begin or end step and reports
                // them in Error instead of letting them escape, so handlers need to check Error
                // before using the result.
                this.GetAuditLogListCompleted(this, new GetAuditLogListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers of calls started this way
        /// all see a null UserState.
        /// </summary>
        public void GetAuditLogListAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, DorveVio.TransType TransType, string SortField, string SortOrder, string filt) {
            this.GetAuditLogListAsync(AccessKey, StartDate, EndDate, PageSize, StartPage, TransType, SortField, SortOrder, filt, null);
        }
        
        /// <summary>
        /// Packs the nine arguments in the order OnBeginGetAuditLogList reads them, then starts the
        /// call. The list is delivered only through the GetAuditLogListCompleted event, never as a
        /// return value.
        /// </summary>
        public void GetAuditLogListAsync(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, DorveVio.TransType TransType, string SortField, string SortOrder, string filt, object userState) {
            if ((this.onBeginGetAuditLogListDelegate == null)) {
                this.onBeginGetAuditLogListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAuditLogList);
            }
            if ((this.onEndGetAuditLogListDelegate == null)) {
                this.onEndGetAuditLogListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAuditLogList);
            }
            if ((this.onGetAuditLogListCompletedDelegate == null)) {
                this.onGetAuditLogListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditLogListCompleted);
            }
            // Boxing PageSize, StartPage and TransType here is what the unboxing casts in
            // OnBeginGetAuditLogList rely on. Adding or reordering a parameter means changing this
            // array and those indices together.
            base.InvokeAsync(this.onBeginGetAuditLogListDelegate, new object[] {
                        AccessKey,
                        StartDate,
                        EndDate,
                        PageSize,
                        StartPage,
                        TransType,
                        SortField,
                        SortOrder,
                        filt}, this.onEndGetAuditLogListDelegate, this.onGetAuditLogListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards LogID to the channel as given; nothing on the client side checks its range, so
        /// for example 0 or -1 is sent unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetAuditLogDetail(string AccessKey, int LogID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditLogDetail(AccessKey, LogID, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the list operations in this class, this reply is a plain string rather than an
        /// ArrayOfXElement or a collection type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DorveVio.AndroidIOSoap.EndGetAuditLogDetail(System.IAsyncResult result) {
            return base.Channel.EndGetAuditLogDetail(result);
        }
        
        /// <summary>
        /// Index 0 holds the access key and index 1 the boxed LogID, in the order
        /// GetAuditLogDetailAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditLogDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int LogID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetAuditLogDetail(AccessKey, LogID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply in a one-element array even when the string is null, so Results always
        /// has length 1 on a successful end step.
        /// </summary>
        private object[] OnEndGetAuditLogDetail(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndGetAuditLogDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAuditLogDetailCompleted only when a handler is attached, passing it the packed
        /// results, the error, the cancel flag and the caller's userState.
        /// </summary>
        private void OnGetAuditLogDetailCompleted(object state) {
            if ((this.GetAuditLogDetailCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditLogDetailCompleted(this, new GetAuditLogDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetAuditLogDetailAsync(string AccessKey, int LogID) {
            this.GetAuditLogDetailAsync(AccessKey, LogID, null);
        }
        
        /// <summary>
        /// Uses this operation's own three delegate fields, so calls of different operations never
        /// share begin, end or completion handlers.
        /// </summary>
        public void GetAuditLogDetailAsync(string AccessKey, int LogID, object userState) {
            if ((this.onBeginGetAuditLogDetailDelegate == null)) {
                this.onBeginGetAuditLogDetailDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAuditLogDetail);
            }
            if ((this.onEndGetAuditLogDetailDelegate == null)) {
                this.onEndGetAuditLogDetailDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAuditLogDetail);
            }
            if ((this.onGetAuditLogDetailCompletedDelegate == null)) {
                this.onGetAuditLogDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditLogDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditLogDetailDelegate, new object[] {
                        AccessKey,
                        LogID}, this.onEndGetAuditLogDetailDelegate, this.onGetAuditLogDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the access key is sent besides the async plumbing; this operation takes no paging,
        /// filter or sort arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetSaleOrderStatusList(string AccessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSaleOrderStatusList(AccessKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement DorveVio.AndroidIOSoap.EndGetSaleOrderStatusList(System.IAsyncResult result) {
            return base.Channel.EndGetSaleOrderStatusList(result);
        }
        
        /// <summary>
        /// The packed array has a single entry, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetSaleOrderStatusList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            return ((AndroidIOSoap)(this)).BeginGetSaleOrderStatusList(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Places the ArrayOfXElement reply in a one-element array for InvokeAsync to hand on as
        /// Results.
        /// </summary>
        private object[] OnEndGetSaleOrderStatusList(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetSaleOrderStatusList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing subscribes to GetSaleOrderStatusListCompleted, the request is still sent and
        /// answered, but the reply is discarded here.
        /// </summary>
        private void OnGetSaleOrderStatusListCompleted(object state) {
            if ((this.GetSaleOrderStatusListCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleOrderStatusListCompleted(this, new GetSaleOrderStatusListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSaleOrderStatusListAsync(string AccessKey) {
            this.GetSaleOrderStatusListAsync(AccessKey, null);
        }
        
        /// <summary>
        /// Whatever userState is given here is what handlers see as UserState in
        /// GetSaleOrderStatusListCompletedEventArgs.
        /// </summary>
        public void GetSaleOrderStatusListAsync(string AccessKey, object userState) {
            if ((this.onBeginGetSaleOrderStatusListDelegate == null)) {
                this.onBeginGetSaleOrderStatusListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSaleOrderStatusList);
            }
            if ((this.onEndGetSaleOrderStatusListDelegate == null)) {
                this.onEndGetSaleOrderStatusListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSaleOrderStatusList);
            }
            if ((this.onGetSaleOrderStatusListCompletedDelegate == null)) {
                this.onGetSaleOrderStatusListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderStatusListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSaleOrderStatusListDelegate, new object[] {
                        AccessKey}, this.onEndGetSaleOrderStatusListDelegate, this.onGetSaleOrderStatusListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single CouponID, yet the reply type is CouponCollection, so even a lookup by one
        /// id comes back as a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetCoupon(string AccessKey, int CouponID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCoupon(AccessKey, CouponID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveVio.CouponCollection DorveVio.AndroidIOSoap.EndGetCoupon(System.IAsyncResult result) {
            return base.Channel.EndGetCoupon(result);
        }
        
        /// <summary>
        /// Reads the key from index 0 and the boxed CouponID from index 1, matching the array in
        /// GetCouponAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCoupon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int CouponID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetCoupon(AccessKey, CouponID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CouponCollection reply so it travels through InvokeAsync as Results.
        /// </summary>
        private object[] OnEndGetCoupon(System.IAsyncResult result) {
            DorveVio.CouponCollection retVal = ((AndroidIOSoap)(this)).EndGetCoupon(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns InvokeAsync's completion data into GetCouponCompletedEventArgs for subscribers; no
        /// handler means no notification.
        /// </summary>
        private void OnGetCouponCompleted(object state) {
            if ((this.GetCouponCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCouponCompleted(this, new GetCouponCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetCouponAsync(string AccessKey, int CouponID) {
            this.GetCouponAsync(AccessKey, CouponID, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then packs AccessKey and CouponID in the order
        /// OnBeginGetCoupon expects.
        /// </summary>
        public void GetCouponAsync(string AccessKey, int CouponID, object userState) {
            if ((this.onBeginGetCouponDelegate == null)) {
                this.onBeginGetCouponDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetCoupon);
            }
            if ((this.onEndGetCouponDelegate == null)) {
                this.onEndGetCouponDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetCoupon);
            }
            if ((this.onGetCouponCompletedDelegate == null)) {
                this.onGetCouponCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCouponCompleted);
            }
            base.InvokeAsync(this.onBeginGetCouponDelegate, new object[] {
                        AccessKey,
                        CouponID}, this.onEndGetCouponDelegate, this.onGetCouponCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The paging and sorting values reach the service untouched. The client checks neither
        /// that PageSize and StartPage are positive nor what SortOrder holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetCouponList(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCouponList(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement DorveVio.AndroidIOSoap.EndGetCouponList(System.IAsyncResult result) {
            return base.Channel.EndGetCouponList(result);
        }
        
        /// <summary>
        /// Six packed values: index 0 is the key, 1 and 2 are the boxed paging ints, and 3 to 5 are
        /// the filter and sort strings. A null string at 3 to 5 casts without error and is passed
        /// on.
        /// </summary>
        private System.IAsyncResult OnBeginGetCouponList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string Filter = ((string)(inValues[3]));
            string SortField = ((string)(inValues[4]));
            string SortOrder = ((string)(inValues[5]));
            return ((AndroidIOSoap)(this)).BeginGetCouponList(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Same single-element wrapping as the other end handlers, here for the ArrayOfXElement
        /// coupon list.
        /// </summary>
        private object[] OnEndGetCouponList(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCouponList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context and forwards to GetCouponListCompleted when
        /// it has subscribers.
        /// </summary>
        private void OnGetCouponListCompleted(object state) {
            if ((this.GetCouponListCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCouponListCompleted(this, new GetCouponListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetCouponListAsync(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder) {
            this.GetCouponListAsync(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, null);
        }
        
        public void GetCouponListAsync(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, object userState) {
            if ((this.onBeginGetCouponListDelegate == null)) {
                this.onBeginGetCouponListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetCouponList);
            }
            if ((this.onEndGetCouponListDelegate == null)) {
                this.onEndGetCouponListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetCouponList);
            }
            if ((this.onGetCouponListCompletedDelegate == null)) {
                this.onGetCouponListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCouponListCompleted);
            }
            // The order here is AccessKey, PageSize, StartPage, Filter, SortField, SortOrder,
            // while GetAuditLogList puts its filter last, after the sort fields. Each OnBegin
            // method must follow its own operation's order, not a shared one.
            base.InvokeAsync(this.onBeginGetCouponListDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        Filter,
                        SortField,
                        SortOrder}, this.onEndGetCouponListDelegate, this.onGetCouponListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one address by AddressID and, like GetCoupon, receives a collection type in
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetAddress(string AccessKey, int AddressID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAddress(AccessKey, AddressID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveVio.AddressCollection DorveVio.AndroidIOSoap.EndGetAddress(System.IAsyncResult result) {
            return base.Channel.EndGetAddress(result);
        }
        
        /// <summary>
        /// Index 1 must be a boxed int, which GetAddressAsync guarantees by packing its int
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int AddressID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetAddress(AccessKey, AddressID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the AddressCollection reply in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetAddress(System.IAsyncResult result) {
            DorveVio.AddressCollection retVal = ((AndroidIOSoap)(this)).EndGetAddress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAddressCompleted with the results, error, cancel flag and userState only when
        /// a handler is attached.
        /// </summary>
        private void OnGetAddressCompleted(object state) {
            if ((this.GetAddressCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAddressCompleted(this, new GetAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetAddressAsync(string AccessKey, int AddressID) {
            this.GetAddressAsync(AccessKey, AddressID, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, then packs AccessKey and AddressID for
        /// OnBeginGetAddress.
        /// </summary>
        public void GetAddressAsync(string AccessKey, int AddressID, object userState) {
            if ((this.onBeginGetAddressDelegate == null)) {
                this.onBeginGetAddressDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAddress);
            }
            if ((this.onEndGetAddressDelegate == null)) {
                this.onEndGetAddressDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAddress);
            }
            if ((this.onGetAddressCompletedDelegate == null)) {
                this.onGetAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAddressCompleted);
            }
            base.InvokeAsync(this.onBeginGetAddressDelegate, new object[] {
                        AccessKey,
                        AddressID}, this.onEndGetAddressDelegate, this.onGetAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Key-only request, like GetSaleOrderStatusList, whose reply is an ArrayOfXElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetSaleOrderEmi(string AccessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSaleOrderEmi(AccessKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement DorveVio.AndroidIOSoap.EndGetSaleOrderEmi(System.IAsyncResult result) {
            return base.Channel.EndGetSaleOrderEmi(result);
        }
        
        /// <summary>
        /// The single packed value at index 0 is the access key.
        /// </summary>
        private System.IAsyncResult OnBeginGetSaleOrderEmi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            return ((AndroidIOSoap)(this)).BeginGetSaleOrderEmi(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Places the ArrayOfXElement reply in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetSaleOrderEmi(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetSaleOrderEmi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to GetSaleOrderEmiCompleted; without subscribers the reply is
        /// dropped.
        /// </summary>
        private void OnGetSaleOrderEmiCompleted(object state) {
            if ((this.GetSaleOrderEmiCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleOrderEmiCompleted(this, new GetSaleOrderEmiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetSaleOrderEmiAsync(string AccessKey) {
            this.GetSaleOrderEmiAsync(AccessKey, null);
        }
        
        /// <summary>
        /// Builds or reuses this operation's delegates and starts the call with a one-element
        /// array.
        /// </summary>
        public void GetSaleOrderEmiAsync(string AccessKey, object userState) {
            if ((this.onBeginGetSaleOrderEmiDelegate == null)) {
                this.onBeginGetSaleOrderEmiDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSaleOrderEmi);
            }
            if ((this.onEndGetSaleOrderEmiDelegate == null)) {
                this.onEndGetSaleOrderEmiDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSaleOrderEmi);
            }
            if ((this.onGetSaleOrderEmiCompletedDelegate == null)) {
                this.onGetSaleOrderEmiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderEmiCompleted);
            }
            base.InvokeAsync(this.onBeginGetSaleOrderEmiDelegate, new object[] {
                        AccessKey}, this.onEndGetSaleOrderEmiDelegate, this.onGetSaleOrderEmiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Selects a sale order by the numeric TransID, whereas GetTrackSaleOrder selects by the
        /// string DocNo; both reply with a SalesOrderCollection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetSaleOrder(string AccessKey, int TransID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSaleOrder(AccessKey, TransID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveVio.SalesOrderCollection DorveVio.AndroidIOSoap.EndGetSaleOrder(System.IAsyncResult result) {
            return base.Channel.EndGetSaleOrder(result);
        }
        
        /// <summary>
        /// Reads the key from index 0 and the boxed TransID from index 1, the order
        /// GetSaleOrderAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginGetSaleOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int TransID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetSaleOrder(AccessKey, TransID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SalesOrderCollection reply for InvokeAsync.
        /// </summary>
        private object[] OnEndGetSaleOrder(System.IAsyncResult result) {
            DorveVio.SalesOrderCollection retVal = ((AndroidIOSoap)(this)).EndGetSaleOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the completion data to GetSaleOrderCompleted subscribers, if any.
        /// </summary>
        private void OnGetSaleOrderCompleted(object state) {
            if ((this.GetSaleOrderCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleOrderCompleted(this, new GetSaleOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetSaleOrderAsync(string AccessKey, int TransID) {
            this.GetSaleOrderAsync(AccessKey, TransID, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the call with AccessKey and TransID.
        /// </summary>
        public void GetSaleOrderAsync(string AccessKey, int TransID, object userState) {
            if ((this.onBeginGetSaleOrderDelegate == null)) {
                this.onBeginGetSaleOrderDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSaleOrder);
            }
            if ((this.onEndGetSaleOrderDelegate == null)) {
                this.onEndGetSaleOrderDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSaleOrder);
            }
            if ((this.onGetSaleOrderCompletedDelegate == null)) {
                this.onGetSaleOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderCompleted);
            }
            base.InvokeAsync(this.onBeginGetSaleOrderDelegate, new object[] {
                        AccessKey,
                        TransID}, this.onEndGetSaleOrderDelegate, this.onGetSaleOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the DocNo string to the channel unchanged; the client does no trimming or format
        /// checking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetTrackSaleOrder(string AccessKey, string DocNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrackSaleOrder(AccessKey, DocNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveVio.SalesOrderCollection DorveVio.AndroidIOSoap.EndGetTrackSaleOrder(System.IAsyncResult result) {
            return base.Channel.EndGetTrackSaleOrder(result);
        }
        
        /// <summary>
        /// The (string) casts accept null, so a null DocNo reaches the channel rather than failing
        /// here.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrackSaleOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string DocNo = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetTrackSaleOrder(AccessKey, DocNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the tracked SalesOrderCollection reply in a one-element array.
        /// </summary>
        private object[] OnEndGetTrackSaleOrder(System.IAsyncResult result) {
            DorveVio.SalesOrderCollection retVal = ((AndroidIOSoap)(this)).EndGetTrackSaleOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTrackSaleOrderCompleted with the packed results and the caller's userState
        /// when someone subscribes.
        /// </summary>
        private void OnGetTrackSaleOrderCompleted(object state) {
            if ((this.GetTrackSaleOrderCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrackSaleOrderCompleted(this, new GetTrackSaleOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetTrackSaleOrderAsync(string AccessKey, string DocNo) {
            this.GetTrackSaleOrderAsync(AccessKey, DocNo, null);
        }
        
        /// <summary>
        /// Packs AccessKey then DocNo, matching the indices OnBeginGetTrackSaleOrder reads.
        /// </summary>
        public void GetTrackSaleOrderAsync(string AccessKey, string DocNo, object userState) {
            if ((this.onBeginGetTrackSaleOrderDelegate == null)) {
                this.onBeginGetTrackSaleOrderDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetTrackSaleOrder);
            }
            if ((this.onEndGetTrackSaleOrderDelegate == null)) {
                this.onEndGetTrackSaleOrderDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetTrackSaleOrder);
            }
            if ((this.onGetTrackSaleOrderCompletedDelegate == null)) {
                this.onGetTrackSaleOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrackSaleOrderCompleted);
            }
            base.InvokeAsync(this.onBeginGetTrackSaleOrderDelegate, new object[] {
                        AccessKey,
                        DocNo}, this.onEndGetTrackSaleOrderDelegate, this.onGetTrackSaleOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the CustomerID with the key. The reply is an ArrayOfXElement, not the
        /// SalesOrderCollection that GetSaleOrder returns for a single order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DorveVio.AndroidIOSoap.BeginGetSaleOrderList(string AccessKey, int CustomerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSaleOrderList(AccessKey, CustomerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement DorveVio.AndroidIOSoap.EndGetSaleOrderList(System.IAsyncResult result) {
            return base.Channel.EndGetSaleOrderList(result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as int, which holds because GetSaleOrderListAsync packs its int
        /// CustomerID parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetSaleOrderList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int CustomerID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetSaleOrderList(AccessKey, CustomerID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfXElement reply in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetSaleOrderList(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetSaleOrderList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context and forwards to GetSaleOrderListCompleted
        /// only when a handler is attached.
        /// </summary>
        private void OnGetSaleOrderListCompleted(object state) {
            if ((this.GetSaleOrderListCompleted != null)) {
                System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleOrderListCompleted(this, new GetSaleOrderListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetSaleOrderListAsync(string AccessKey, int CustomerID) {
            this.GetSaleOrderListAsync(AccessKey, CustomerID, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, using this operation's own fields.
        /// </summary>
        public void GetSaleOrderListAsync(string AccessKey, int CustomerID, object userState) {
            if ((this.onBeginGetSaleOrderListDelegate == null)) {
                this.onBeginGetSaleOrderListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSaleOrderList);
            }
            if ((this.onEndGetSaleOrderListDelegate == null)) {
                this.onEndGetSaleOrderListDelegate = new System.ServiceModel.ClientBase<DorveVio.AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSaleOrderList);
            }
            if ((this.onGetSaleOrderListCompletedDelegate == null)) {
                this.onGetSaleOrderListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderListCompleted);
            }
            // Packs AccessKey and CustomerID in the order OnBeginGetSaleOrderList reads them.
            // Changing one side without the other breaks the unboxing cast at index 1.
            base.InvokeAsync(this.onBeginGetSaleOrderListDelegate, new object[] {
                        AccessKey,
                        CustomerID}, this.onEndGetSaleOrderListDelegate, this.onGetSaleOrderListCompletedDelegate, userState);
        }
    }
}
