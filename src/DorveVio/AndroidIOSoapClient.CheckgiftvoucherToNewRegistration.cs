/*
 * Adds event-based asynchronous calls to a WCF SOAP client. For each service operation, a public
 * ...Async method packs its arguments into an object array and hands ClientBase.InvokeAsync three
 * delegates that are cached in fields. The base class calls the OnBegin... handler, which unpacks
 * the array by position and starts the call through the explicit AndroidIOSoap Begin... member on
 * the channel. When the call finishes, the OnEnd... handler wraps the single return value in a
 * one-element array. The On...Completed callback then raises the matching ...Completed event with
 * operation-specific args, so the order of values in each packed array must match the indices its
 * OnBegin handler reads back.
 */
namespace DorveVio {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        /// <summary>
        /// Starts the checkgiftvoucher operation with AccessKey and ProductId. It follows the same
        /// pattern as CheckIsGiftVoucherAsync but uses its own three delegate fields and handlers,
        /// so its completion does not reach the CheckIsGiftVoucher handlers. userState is handed
        /// back unchanged in the completion args.
        /// </summary>
        public void checkgiftvoucherAsync(string AccessKey, int ProductId, object userState) {
            if ((this.onBegincheckgiftvoucherDelegate == null)) {
                // Each delegate is created only while its field is still null, so repeated calls
                // on one client instance reuse the same three delegate objects instead of
                // allocating new ones per call.
                this.onBegincheckgiftvoucherDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBegincheckgiftvoucher);
            }
            if ((this.onEndcheckgiftvoucherDelegate == null)) {
                this.onEndcheckgiftvoucherDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndcheckgiftvoucher);
            }
            if ((this.oncheckgiftvoucherCompletedDelegate == null)) {
                this.oncheckgiftvoucherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckgiftvoucherCompleted);
            }
            // The array order AccessKey then ProductId is a contract with the begin handler, which
            // reads index 0 as string and index 1 as int. Swapping the entries would make the
            // unboxing cast there throw.
            base.InvokeAsync(this.onBegincheckgiftvoucherDelegate, new object[] {
                        AccessKey,
                        ProductId}, this.onEndcheckgiftvoucherDelegate, this.oncheckgiftvoucherCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards straight to the channel proxy. Because it is
        /// explicit, it is reachable only through an AndroidIOSoap reference, which is why the
        /// OnBegin handler casts this. The Advanced attribute hides it from ordinary editor
        /// completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginCheckIsGiftVoucher(string AccessKey, int ProductId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckIsGiftVoucher(AccessKey, ProductId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call begun by BeginCheckIsGiftVoucher and returns the service's int result. Any
        /// fault raised by the channel surfaces from this call, which the OnEnd handler runs inside
        /// the base class's completion processing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int AndroidIOSoap.EndCheckIsGiftVoucher(System.IAsyncResult result) {
            return base.Channel.EndCheckIsGiftVoucher(result);
        }
        
        /// <summary>
        /// Begin handler invoked by ClientBase.InvokeAsync. It receives the array packed in
        /// CheckIsGiftVoucherAsync and restores the typed arguments by index before starting the
        /// call. The callback and asyncState come from the base class and must be passed through
        /// untouched so that it can match the completion to this invocation.
        /// </summary>
        private System.IAsyncResult OnBeginCheckIsGiftVoucher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // ProductId was boxed as an int when the array was built, so the unboxing cast at
            // index 1 must be to int exactly; unboxing to any other numeric type would throw.
            string AccessKey = ((string)(inValues[0]));
            int ProductId = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginCheckIsGiftVoucher(AccessKey, ProductId, callback, asyncState);
        }
        
        /// <summary>
        /// End handler that turns the typed int result into the object array that InvokeAsync
        /// expects. The base class later exposes this array as Results on the completion args.
        /// </summary>
        private object[] OnEndCheckIsGiftVoucher(System.IAsyncResult result) {
            int retVal = ((AndroidIOSoap)(this)).EndCheckIsGiftVoucher(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that the base class posts through the synchronization context
        /// captured when InvokeAsync ran, so subscribers usually run on the caller's context, such
        /// as a UI thread.
        /// </summary>
        private void OnCheckIsGiftVoucherCompleted(object state) {
            // When no handler is subscribed, the result, any error and the user state are all
            // discarded without notice.
            if ((this.CheckIsGiftVoucherCompleted != null)) {
                // The base class always passes its InvokeAsyncCompletedEventArgs as the state
                // object, so this cast relies on that contract rather than on a type check.
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type that subscribers receive, preserving the one-element Results array built by
                // the end handler.
                this.CheckIsGiftVoucherCompleted(this, new CheckIsGiftVoucherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Callers that start several
        /// overlapping calls on the same client cannot tell their completions apart by UserState
        /// when they use this overload.
        /// </summary>
        public void CheckIsGiftVoucherAsync(string AccessKey, int ProductId) {
            this.CheckIsGiftVoucherAsync(AccessKey, ProductId, null);
        }

        /// <summary>
        /// Public entry point for CheckIsGiftVoucher. It returns immediately, and the int result
        /// arrives later through the CheckIsGiftVoucherCompleted event.
        /// </summary>
        public void CheckIsGiftVoucherAsync(string AccessKey, int ProductId, object userState) {
            // Lazily binds the begin, end and completion handlers. The end and completion
            // delegates are built the same way in the checks that follow.
            if ((this.onBeginCheckIsGiftVoucherDelegate == null)) {
                this.onBeginCheckIsGiftVoucherDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginCheckIsGiftVoucher);
            }
            if ((this.onEndCheckIsGiftVoucherDelegate == null)) {
                this.onEndCheckIsGiftVoucherDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndCheckIsGiftVoucher);
            }
            if ((this.onCheckIsGiftVoucherCompletedDelegate == null)) {
                this.onCheckIsGiftVoucherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckIsGiftVoucherCompleted);
            }
            // Packs the arguments as AccessKey at index 0 and ProductId at index 1, matching
            // OnBeginCheckIsGiftVoucher. For example, "k" and 42 become { "k", 42 }, with 42
            // stored as a boxed int.
            base.InvokeAsync(this.onBeginCheckIsGiftVoucherDelegate, new object[] {
                        AccessKey,
                        ProductId}, this.onEndCheckIsGiftVoucherDelegate, this.onCheckIsGiftVoucherCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the gift voucher list query. The six query values are packed in declaration
        /// order, and the result arrives through GetgiftvoucherlistCompleted.
        /// </summary>
        public void GetgiftvoucherlistAsync(string AccessKey, int pagesize, int startpage, string filt, string sort, string order, object userState) {
            if ((this.onBeginGetgiftvoucherlistDelegate == null)) {
                this.onBeginGetgiftvoucherlistDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetgiftvoucherlist);
            }
            if ((this.onEndGetgiftvoucherlistDelegate == null)) {
                this.onEndGetgiftvoucherlistDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetgiftvoucherlist);
            }
            if ((this.onGetgiftvoucherlistCompletedDelegate == null)) {
                this.onGetgiftvoucherlistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetgiftvoucherlistCompleted);
            }
            // Index layout: 0 AccessKey, 1 pagesize, 2 startpage, 3 filt, 4 sort, 5 order.
            // OnBeginGetgiftvoucherlist reads back exactly these positions, so inserting a
            // parameter means renumbering both places.
            base.InvokeAsync(this.onBeginGetgiftvoucherlistDelegate, new object[] {
                        AccessKey,
                        pagesize,
                        startpage,
                        filt,
                        sort,
                        order}, this.onEndGetgiftvoucherlistDelegate, this.onGetgiftvoucherlistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the six query arguments to the channel unchanged. No paging values are checked
        /// or adjusted on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetgiftvoucherlist(string AccessKey, int pagesize, int startpage, string filt, string sort, string order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetgiftvoucherlist(AccessKey, pagesize, startpage, filt, sort, order, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service result typed only as object, so subscribers must cast it to whatever
        /// shape the service sends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        object AndroidIOSoap.EndGetgiftvoucherlist(System.IAsyncResult result) {
            return base.Channel.EndGetgiftvoucherlist(result);
        }
        
        /// <summary>
        /// Restores the six typed arguments from the packed array. The string casts accept null
        /// entries, while the two int casts require boxed ints at indices 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetgiftvoucherlist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int pagesize = ((int)(inValues[1]));
            int startpage = ((int)(inValues[2]));
            string filt = ((string)(inValues[3]));
            string sort = ((string)(inValues[4]));
            // Index 5 is order. It is distinct from sort at index 4, so the two adjacent strings
            // must not be swapped when editing.
            string order = ((string)(inValues[5]));
            return ((AndroidIOSoap)(this)).BeginGetgiftvoucherlist(AccessKey, pagesize, startpage, filt, sort, order, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the untyped result in the one-element array that becomes Results on the completion
        /// args.
        /// </summary>
        private object[] OnEndGetgiftvoucherlist(System.IAsyncResult result) {
            object retVal = ((AndroidIOSoap)(this)).EndGetgiftvoucherlist(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetgiftvoucherlistCompleted with the copied completion data. Nothing is raised
        /// when no subscriber is attached.
        /// </summary>
        private void OnGetgiftvoucherlistCompleted(object state) {
            if ((this.GetgiftvoucherlistCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetgiftvoucherlistCompleted(this, new GetgiftvoucherlistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it delegates to the full overload with null.
        /// </summary>
        public void GetgiftvoucherlistAsync(string AccessKey, int pagesize, int startpage, string filt, string sort, string order) {
            this.GetgiftvoucherlistAsync(AccessKey, pagesize, startpage, filt, sort, order, null);
        }
        
        /// <summary>
        /// Starts the category menu request, whose only service argument is AccessKey.
        /// </summary>
        public void GetCategoryMenuAsync(string AccessKey, object userState) {
            if ((this.onBeginGetCategoryMenuDelegate == null)) {
                this.onBeginGetCategoryMenuDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetCategoryMenu);
            }
            if ((this.onEndGetCategoryMenuDelegate == null)) {
                this.onEndGetCategoryMenuDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetCategoryMenu);
            }
            if ((this.onGetCategoryMenuCompletedDelegate == null)) {
                this.onGetCategoryMenuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryMenuCompleted);
            }
            // The packed array has a single element, AccessKey at index 0, read back by
            // OnBeginGetCategoryMenu.
            base.InvokeAsync(this.onBeginGetCategoryMenuDelegate, new object[] {
                        AccessKey}, this.onEndGetCategoryMenuDelegate, this.onGetCategoryMenuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards AccessKey to the channel to begin the menu request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategoryMenu(string AccessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategoryMenu(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the menu as a MenuList array produced by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MenuList[] AndroidIOSoap.EndGetCategoryMenu(System.IAsyncResult result) {
            return base.Channel.EndGetCategoryMenu(result);
        }
        
        /// <summary>
        /// Unpacks the single AccessKey entry and starts the call through the explicit interface
        /// member.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategoryMenu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            return ((AndroidIOSoap)(this)).BeginGetCategoryMenu(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the MenuList array as the single element of the results array. A null array from
        /// the service would be stored as a null element rather than an empty results array.
        /// </summary>
        private object[] OnEndGetCategoryMenu(System.IAsyncResult result) {
            MenuList[] retVal = ((AndroidIOSoap)(this)).EndGetCategoryMenu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCategoryMenuCompleted when a handler is attached; otherwise the menu result is
        /// dropped.
        /// </summary>
        private void OnGetCategoryMenuCompleted(object state) {
            if ((this.GetCategoryMenuCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryMenuCompleted(this, new GetCategoryMenuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it calls the full overload with null.
        /// </summary>
        public void GetCategoryMenuAsync(string AccessKey)
        {
            this.GetCategoryMenuAsync(AccessKey, null);
        }

        /// <summary>
        /// Starts the password change for the given customer. The old and new password strings are
        /// passed to the service as given, with no client-side comparison or checks.
        /// </summary>
        public void UpdateCustomerPasswordAsync(string AccessKey, int CustomerID, string OldPassword, string NewPassword, object userState) {
            if ((this.onBeginUpdateCustomerPasswordDelegate == null)) {
                this.onBeginUpdateCustomerPasswordDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginUpdateCustomerPassword);
            }
            if ((this.onEndUpdateCustomerPasswordDelegate == null)) {
                this.onEndUpdateCustomerPasswordDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndUpdateCustomerPassword);
            }
            if ((this.onUpdateCustomerPasswordCompletedDelegate == null)) {
                this.onUpdateCustomerPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerPasswordCompleted);
            }
            // Index layout: 0 AccessKey, 1 CustomerID, 2 OldPassword, 3 NewPassword. Both
            // passwords are strings, so swapping them would not throw in the begin handler and
            // would only show up in the service's response.
            base.InvokeAsync(this.onBeginUpdateCustomerPasswordDelegate, new object[] {
                        AccessKey,
                        CustomerID,
                        OldPassword,
                        NewPassword}, this.onEndUpdateCustomerPasswordDelegate, this.onUpdateCustomerPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all four values to the channel in the same order they were unpacked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginUpdateCustomerPassword(string AccessKey, int CustomerID, string OldPassword, string NewPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCustomerPassword(AccessKey, CustomerID, OldPassword, NewPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the password update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndUpdateCustomerPassword(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomerPassword(result);
        }
        
        /// <summary>
        /// Unpacks the four values by index. CustomerID at index 1 must be a boxed int for the
        /// unboxing cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCustomerPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int CustomerID = ((int)(inValues[1]));
            string OldPassword = ((string)(inValues[2]));
            string NewPassword = ((string)(inValues[3]));
            return ((AndroidIOSoap)(this)).BeginUpdateCustomerPassword(AccessKey, CustomerID, OldPassword, NewPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single results element.
        /// </summary>
        private object[] OnEndUpdateCustomerPassword(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndUpdateCustomerPassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCustomerPasswordCompleted with the completion data copied from the base
        /// class args.
        /// </summary>
        private void OnUpdateCustomerPasswordCompleted(object state) {
            if ((this.UpdateCustomerPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerPasswordCompleted(this, new UpdateCustomerPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it passes null through to the full overload.
        /// </summary>
        public void UpdateCustomerPasswordAsync(string AccessKey, int CustomerID, string OldPassword, string NewPassword) {
            this.UpdateCustomerPasswordAsync(AccessKey, CustomerID, OldPassword, NewPassword, null);
        }
        
        /// <summary>
        /// Starts the address update for a customer, sending the AddressCollection object as the
        /// payload.
        /// </summary>
        public void UpdateCustomerAddressAsync(string AccessKey, int CustomerID, AddressCollection Addr, object userState) {
            if ((this.onBeginUpdateCustomerAddressDelegate == null)) {
                this.onBeginUpdateCustomerAddressDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginUpdateCustomerAddress);
            }
            if ((this.onEndUpdateCustomerAddressDelegate == null)) {
                this.onEndUpdateCustomerAddressDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndUpdateCustomerAddress);
            }
            if ((this.onUpdateCustomerAddressCompletedDelegate == null)) {
                this.onUpdateCustomerAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerAddressCompleted);
            }
            // Index layout: 0 AccessKey, 1 CustomerID, 2 Addr. The collection is stored by
            // reference in the array, so changes made to it before the channel serializes the
            // request may be included in what is sent.
            base.InvokeAsync(this.onBeginUpdateCustomerAddressDelegate, new object[] {
                        AccessKey,
                        CustomerID,
                        Addr}, this.onEndUpdateCustomerAddressDelegate, this.onUpdateCustomerAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the key, customer id and address collection to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginUpdateCustomerAddress(string AccessKey, int CustomerID, AddressCollection Addr, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCustomerAddress(AccessKey, CustomerID, Addr, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply to the address update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndUpdateCustomerAddress(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomerAddress(result);
        }
        
        /// <summary>
        /// Unpacks the three values. The cast at index 2 requires the stored object to be an
        /// AddressCollection or null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCustomerAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int CustomerID = ((int)(inValues[1]));
            // A null Addr passes this cast and is handed to the channel as null.
            AddressCollection Addr = ((AddressCollection)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginUpdateCustomerAddress(AccessKey, CustomerID, Addr, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single results element.
        /// </summary>
        private object[] OnEndUpdateCustomerAddress(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndUpdateCustomerAddress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCustomerAddressCompleted when a handler is subscribed.
        /// </summary>
        private void OnUpdateCustomerAddressCompleted(object state) {
            if ((this.UpdateCustomerAddressCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerAddressCompleted(this, new UpdateCustomerAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null to the full overload.
        /// </summary>
        public void UpdateCustomerAddressAsync(string AccessKey, int CustomerID, AddressCollection Addr) {
            this.UpdateCustomerAddressAsync(AccessKey, CustomerID, Addr, null);
        }
        
        /// <summary>
        /// Starts the sales order update with a SalesOrderCollection payload. Unlike the
        /// string-returning updates, its result is a DocumentResult.
        /// </summary>
        public void UpdateSaleOrderAsync(string AccessKey, SalesOrderCollection SO, object userState) {
            if ((this.onBeginUpdateSaleOrderDelegate == null)) {
                this.onBeginUpdateSaleOrderDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginUpdateSaleOrder);
            }
            if ((this.onEndUpdateSaleOrderDelegate == null)) {
                this.onEndUpdateSaleOrderDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndUpdateSaleOrder);
            }
            if ((this.onUpdateSaleOrderCompletedDelegate == null)) {
                this.onUpdateSaleOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderCompleted);
            }
            // Index layout: 0 AccessKey, 1 SO, matching the casts in OnBeginUpdateSaleOrder.
            base.InvokeAsync(this.onBeginUpdateSaleOrderDelegate, new object[] {
                        AccessKey,
                        SO}, this.onEndUpdateSaleOrderDelegate, this.onUpdateSaleOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the key and the order collection to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginUpdateSaleOrder(string AccessKey, SalesOrderCollection SO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSaleOrder(AccessKey, SO, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DocumentResult produced by the channel for the order update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentResult AndroidIOSoap.EndUpdateSaleOrder(System.IAsyncResult result) {
            return base.Channel.EndUpdateSaleOrder(result);
        }
        
        /// <summary>
        /// Restores AccessKey and the SalesOrderCollection from the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSaleOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            SalesOrderCollection SO = ((SalesOrderCollection)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginUpdateSaleOrder(AccessKey, SO, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DocumentResult as the single results element.
        /// </summary>
        private object[] OnEndUpdateSaleOrder(System.IAsyncResult result) {
            DocumentResult retVal = ((AndroidIOSoap)(this)).EndUpdateSaleOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateSaleOrderCompleted with the copied completion data.
        /// </summary>
        private void OnUpdateSaleOrderCompleted(object state) {
            if ((this.UpdateSaleOrderCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSaleOrderCompleted(this, new UpdateSaleOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it passes null to the full overload.
        /// </summary>
        public void UpdateSaleOrderAsync(string AccessKey, SalesOrderCollection SO) {
            this.UpdateSaleOrderAsync(AccessKey, SO, null);
        }
        
        /// <summary>
        /// Starts the product list query with paging, text filters, sorting and an IsEnabled flag
        /// passed as an int. The result arrives through GetProductLists1Completed.
        /// </summary>
        public void GetProductLists1Async(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
            if ((this.onBeginGetProductLists1Delegate == null)) {
                this.onBeginGetProductLists1Delegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetProductLists1);
            }
            if ((this.onEndGetProductLists1Delegate == null)) {
                this.onEndGetProductLists1Delegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetProductLists1);
            }
            if ((this.onGetProductLists1CompletedDelegate == null)) {
                this.onGetProductLists1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductLists1Completed);
            }
            // Index layout: 0 AccessKey, 1 PageSize, 2 StartPage, 3 Product, 4 Category, 5 Filter,
            // 6 SortField, 7 SortOrder, 8 IsEnabled. With five adjacent strings, a misordered
            // entry would not throw and would only change the query sent.
            base.InvokeAsync(this.onBeginGetProductLists1Delegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        Product,
                        Category,
                        Filter,
                        SortField,
                        SortOrder,
                        IsEnabled}, this.onEndGetProductLists1Delegate, this.onGetProductLists1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all nine query values to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductLists1(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductLists1(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result as ArrayOfXElement, an XML element wrapper type, rather than typed
        /// product objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetProductLists1(System.IAsyncResult result) {
            return base.Channel.EndGetProductLists1(result);
        }
        
        /// <summary>
        /// Unpacks nine values. The three int casts, at indices 1, 2 and 8, require boxed ints,
        /// while the string casts also accept null.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductLists1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string Product = ((string)(inValues[3]));
            string Category = ((string)(inValues[4]));
            string Filter = ((string)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            // IsEnabled sits last at index 8. For example, a call with PageSize 20, StartPage 1
            // and IsEnabled 1 yields inValues[1] = 20, inValues[2] = 1 and inValues[8] = 1.
            int IsEnabled = ((int)(inValues[8]));
            return ((AndroidIOSoap)(this)).BeginGetProductLists1(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the XML result as the single results element.
        /// </summary>
        private object[] OnEndGetProductLists1(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductLists1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductLists1Completed when a handler is attached.
        /// </summary>
        private void OnGetProductLists1Completed(object state) {
            if ((this.GetProductLists1Completed != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProductLists1Completed(this, new GetProductLists1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null to the full overload.
        /// </summary>
        public void GetProductLists1Async(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled) {
            this.GetProductLists1Async(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, null);
        }
        
        /// <summary>
        /// Starts the customer update. Its first argument is named AccessCode rather than AccessKey
        /// but occupies the same leading position.
        /// </summary>
        public void UpdateCustomerAsync(string AccessCode, CustomerCollection C, object userState) {
            if ((this.onBeginUpdateCustomerDelegate == null)) {
                this.onBeginUpdateCustomerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginUpdateCustomer);
            }
            if ((this.onEndUpdateCustomerDelegate == null)) {
                this.onEndUpdateCustomerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndUpdateCustomer);
            }
            if ((this.onUpdateCustomerCompletedDelegate == null)) {
                this.onUpdateCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerCompleted);
            }
            // Index layout: 0 AccessCode, 1 C, where C is the CustomerCollection payload.
            base.InvokeAsync(this.onBeginUpdateCustomerDelegate, new object[] {
                        AccessCode,
                        C}, this.onEndUpdateCustomerDelegate, this.onUpdateCustomerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards AccessCode and the customer collection to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginUpdateCustomer(string AccessCode, CustomerCollection C, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCustomer(AccessCode, C, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply to the customer update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndUpdateCustomer(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomer(result);
        }
        
        /// <summary>
        /// Unpacks AccessCode and the CustomerCollection by index.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessCode = ((string)(inValues[0]));
            CustomerCollection C = ((CustomerCollection)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginUpdateCustomer(AccessCode, C, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single results element.
        /// </summary>
        private object[] OnEndUpdateCustomer(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndUpdateCustomer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCustomerCompleted with the copied completion data.
        /// </summary>
        private void OnUpdateCustomerCompleted(object state) {
            if ((this.UpdateCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null to the full overload.
        /// </summary>
        public void UpdateCustomerAsync(string AccessCode, CustomerCollection C) {
            this.UpdateCustomerAsync(AccessCode, C, null);
        }
        
        /// <summary>
        /// Starts a login check by phone and password. Unlike the other operations here, no access
        /// key is sent.
        /// </summary>
        public void ValidMobileLoginAsync(string Phone, string Password, object userState) {
            if ((this.onBeginValidMobileLoginDelegate == null)) {
                this.onBeginValidMobileLoginDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginValidMobileLogin);
            }
            if ((this.onEndValidMobileLoginDelegate == null)) {
                this.onEndValidMobileLoginDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndValidMobileLogin);
            }
            if ((this.onValidMobileLoginCompletedDelegate == null)) {
                this.onValidMobileLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidMobileLoginCompleted);
            }
            // Index layout: 0 Phone, 1 Password. Both are strings, so the begin handler cannot
            // detect a swap.
            base.InvokeAsync(this.onBeginValidMobileLoginDelegate, new object[] {
                        Phone,
                        Password}, this.onEndValidMobileLoginDelegate, this.onValidMobileLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the phone and password to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginValidMobileLogin(string Phone, string Password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidMobileLogin(Phone, Password, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply to the login check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndValidMobileLogin(System.IAsyncResult result) {
            return base.Channel.EndValidMobileLogin(result);
        }
        
        /// <summary>
        /// Unpacks Phone and Password by index and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginValidMobileLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Phone = ((string)(inValues[0]));
            string Password = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginValidMobileLogin(Phone, Password, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single results element.
        /// </summary>
        private object[] OnEndValidMobileLogin(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndValidMobileLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ValidMobileLoginCompleted when a handler is subscribed.
        /// </summary>
        private void OnValidMobileLoginCompleted(object state) {
            if ((this.ValidMobileLoginCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidMobileLoginCompleted(this, new ValidMobileLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null to the full overload.
        /// </summary>
        public void ValidMobileLoginAsync(string Phone, string Password) {
            this.ValidMobileLoginAsync(Phone, Password, null);
        }
        
        /// <summary>
        /// Begins the registration call on the channel with an access key and a phone number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginNewRegistration(string AccessKey, string Phone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewRegistration(AccessKey, Phone, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply to the registration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndNewRegistration(System.IAsyncResult result) {
            return base.Channel.EndNewRegistration(result);
        }
        
        /// <summary>
        /// Unpacks AccessKey from index 0 and Phone from index 1. Whatever packs the array for this
        /// handler must use that order.
        /// </summary>
        private System.IAsyncResult OnBeginNewRegistration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string Phone = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginNewRegistration(AccessKey, Phone, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the registration reply as the single results element.
        /// </summary>
        private object[] OnEndNewRegistration(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndNewRegistration(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NewRegistrationCompleted with the copied completion data. Nothing is raised when
        /// no handler is attached.
        /// </summary>
        private void OnNewRegistrationCompleted(object state) {
            if ((this.NewRegistrationCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NewRegistrationCompleted(this, new NewRegistrationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload for registration that passes a null user state to the
        /// three-argument overload.
        /// </summary>
        public void NewRegistrationAsync(string AccessKey, string Phone) {
            this.NewRegistrationAsync(AccessKey, Phone, null);
        }
    }
}
