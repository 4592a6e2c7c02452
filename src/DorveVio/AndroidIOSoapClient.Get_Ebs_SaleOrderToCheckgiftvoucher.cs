/*
 * Adds the event-based asynchronous pattern to a WCF client for several SOAP operations, such as
 * product and category lists, wish list and cart changes, vendor product images and a gift voucher
 * check. Each operation runs the same chain: a public XxxAsync method caches three delegates,
 * packs its arguments into an object array and hands them to ClientBase.InvokeAsync. InvokeAsync
 * calls OnBeginXxx, which unpacks the array by position and starts the call through the explicit
 * interface Begin method, which forwards to the channel. When the call finishes, OnEndXxx collects
 * the single return value into a one-element array, and OnXxxCompleted raises the public
 * XxxCompleted event on the synchronization context captured when the call started. The cached
 * delegate fields are the only per-instance state these methods share, and the order and types
 * packed in each XxxAsync must match what the paired OnBeginXxx reads back.
 */
namespace DorveVio {
    using System;
    
    
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        /// <summary>
        /// InvokeAsync calls this as the begin step and passes the array built in
        /// Get_Ebs_SaleOrderAsync. Index 0 is the access key and index 1 the boxed sales order id.
        /// The (int) cast is an unboxing cast, so it throws InvalidCastException unless the array
        /// slot holds a boxed int exactly. Casting this to AndroidIOSoap reaches the explicit
        /// interface member, which cannot be called by name on the class.
        /// </summary>
        private System.IAsyncResult OnBeginGet_Ebs_SaleOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGet_Ebs_SaleOrder(p0, p1, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this end step once the begin call's IAsyncResult completes. The End
        /// call rethrows any fault or communication error from the service. InvokeAsync catches it
        /// and reports it as Error in the completion args instead of letting it escape.
        /// </summary>
        private object[] OnEndGet_Ebs_SaleOrder(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGet_Ebs_SaleOrder(result);
            // The typed result goes in slot 0 because InvokeAsyncCompletedEventArgs.Results
            // carries it as an object array into the completed event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback posted through the AsyncOperation that InvokeAsync
        /// creates, so handlers run on the synchronization context of the thread that started the
        /// call, such as a UI thread. The state is always the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync builds.
        /// </summary>
        private void OnGet_Ebs_SaleOrderCompleted(object state) {
            // With no handler attached, the completion, including any error, is dropped without
            // notice, so callers must subscribe before starting the call to see the result.
            if ((this.Get_Ebs_SaleOrderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied unchanged, so a handler can tell
                // failed calls from successful ones and match each result to the userState it
                // passed in.
                this.Get_Ebs_SaleOrderCompleted(this, new Get_Ebs_SaleOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: it starts the call with a null userState, so handlers cannot tell
        /// concurrent Get_Ebs_SaleOrder calls apart by state.
        /// </summary>
        public void Get_Ebs_SaleOrderAsync(string AccessKey, int SalesOrderID) {
            this.Get_Ebs_SaleOrderAsync(AccessKey, SalesOrderID, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields, so repeated calls reuse
        /// the same instances instead of allocating new ones each time.
        /// </summary>
        public void Get_Ebs_SaleOrderAsync(string AccessKey, int SalesOrderID, object userState) {
            if ((this.onBeginGet_Ebs_SaleOrderDelegate == null)) {
                this.onBeginGet_Ebs_SaleOrderDelegate = new BeginOperationDelegate(this.OnBeginGet_Ebs_SaleOrder);
            }
            if ((this.onEndGet_Ebs_SaleOrderDelegate == null)) {
                this.onEndGet_Ebs_SaleOrderDelegate = new EndOperationDelegate(this.OnEndGet_Ebs_SaleOrder);
            }
            if ((this.onGet_Ebs_SaleOrderCompletedDelegate == null)) {
                this.onGet_Ebs_SaleOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGet_Ebs_SaleOrderCompleted);
            }
            // The array order here, access key then sales order id, is the contract that
            // OnBeginGet_Ebs_SaleOrder depends on. Reordering or changing a type on either side
            // breaks the unboxing casts at run time, not at compile time.
            base.InvokeAsync(this.onBeginGet_Ebs_SaleOrderDelegate, new object[] {
                        AccessKey,
                        SalesOrderID}, this.onEndGet_Ebs_SaleOrderDelegate, this.onGet_Ebs_SaleOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The explicit interface implementation keeps the Begin/End pair off the class's public
        /// surface. EditorBrowsable Advanced hides it from basic IntelliSense, which steers callers
        /// to ProductListAsync. The call forwards directly to ClientBase.Channel, which creates or
        /// opens the channel on first use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginProductList(string AccessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProductList(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginProductList. Service faults and
        /// transport errors surface here, not at the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndProductList(System.IAsyncResult result) {
            return base.Channel.EndProductList(result);
        }
        
        /// <summary>
        /// The product list takes only the access key, so the array has one slot and only index 0
        /// is read.
        /// </summary>
        private System.IAsyncResult OnBeginProductList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            return ((AndroidIOSoap)(this)).BeginProductList(p0, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfXElement result in a one-element array for InvokeAsync to pass to
        /// ProductListCompleted.
        /// </summary>
        private object[] OnEndProductList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndProductList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back to the starting context. It raises ProductListCompleted only if a handler is
        /// attached, otherwise the result is discarded.
        /// </summary>
        private void OnProductListCompleted(object state) {
            if ((this.ProductListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ProductListCompleted(this, new ProductListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the userState overload with userState set to null.
        /// </summary>
        public void ProductListAsync(string AccessKey) {
            this.ProductListAsync(AccessKey, null);
        }
        
        /// <summary>
        /// Each delegate field is checked for null separately, so one that was already created is
        /// reused without rebuilding the others.
        /// </summary>
        public void ProductListAsync(string AccessKey, object userState) {
            if ((this.onBeginProductListDelegate == null)) {
                this.onBeginProductListDelegate = new BeginOperationDelegate(this.OnBeginProductList);
            }
            if ((this.onEndProductListDelegate == null)) {
                this.onEndProductListDelegate = new EndOperationDelegate(this.OnEndProductList);
            }
            if ((this.onProductListCompletedDelegate == null)) {
                this.onProductListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProductListCompleted);
            }
            // The single-element array holds the key that OnBeginProductList reads from index 0.
            base.InvokeAsync(this.onBeginProductListDelegate, new object[] {
                        AccessKey}, this.onEndProductListDelegate, this.onProductListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden explicit Begin for the category name request. It passes the access key and the
        /// caller's callback and state straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategoryName(string AccessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategoryName(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the category name request. Faults raised by the service are thrown from this
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCategoryName(System.IAsyncResult result) {
            return base.Channel.EndGetCategoryName(result);
        }
        
        /// <summary>
        /// Reads the access key from index 0 of the array built in GetCategoryNameAsync and starts
        /// the channel call through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategoryName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            return ((AndroidIOSoap)(this)).BeginGetCategoryName(p0, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ArrayOfXElement in slot 0 of a new array. InvokeAsync stores that array as
        /// Results.
        /// </summary>
        private object[] OnEndGetCategoryName(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCategoryName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into GetCategoryNameCompletedEventArgs, keeping the
        /// error, cancellation flag and user state.
        /// </summary>
        private void OnGetCategoryNameCompleted(object state) {
            if ((this.GetCategoryNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryNameCompleted(this, new GetCategoryNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the category name request with no user state.
        /// </summary>
        public void GetCategoryNameAsync(string AccessKey) {
            this.GetCategoryNameAsync(AccessKey, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for this operation,
        /// then queues the call.
        /// </summary>
        public void GetCategoryNameAsync(string AccessKey, object userState) {
            if ((this.onBeginGetCategoryNameDelegate == null)) {
                this.onBeginGetCategoryNameDelegate = new BeginOperationDelegate(this.OnBeginGetCategoryName);
            }
            if ((this.onEndGetCategoryNameDelegate == null)) {
                this.onEndGetCategoryNameDelegate = new EndOperationDelegate(this.OnEndGetCategoryName);
            }
            if ((this.onGetCategoryNameCompletedDelegate == null)) {
                this.onGetCategoryNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryNameCompleted);
            }
            // The packed key must stay at index 0 to match OnBeginGetCategoryName.
            base.InvokeAsync(this.onBeginGetCategoryNameDelegate, new object[] {
                        AccessKey}, this.onEndGetCategoryNameDelegate, this.onGetCategoryNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all six paging and filter arguments, plus the callback and state, to the
        /// channel in the same order they arrive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategoryBanner(string AccessKey, int pagesize, int startpage, string filt, string order, string sort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategoryBanner(AccessKey, pagesize, startpage, filt, order, sort, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the banner request and returns the service's ArrayOfXElement. Transport and service
        /// errors are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCategoryBanner(System.IAsyncResult result) {
            return base.Channel.EndGetCategoryBanner(result);
        }
        
        /// <summary>
        /// Unpacks six positional values. For example, GetCategoryBannerAsync(key, 20, 1, f, o, s)
        /// packs [key, 20, 1, f, o, s], so p1 is pagesize 20 and p2 is startpage 1. Swapping
        /// pagesize and startpage in the array would still compile and unbox without error, because
        /// both are ints, but it would send the wrong paging to the service.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategoryBanner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            string p3 = ((string)(inValues[3]));
            string p4 = ((string)(inValues[4]));
            string p5 = ((string)(inValues[5]));
            // A null filt, order or sort passes through the string casts as null and is handed on
            // to the channel unchanged.
            return ((AndroidIOSoap)(this)).BeginGetCategoryBanner(p0, p1, p2, p3, p4, p5, callback, asyncState);
        }
        
        /// <summary>
        /// The banner result travels to the completed event as slot 0 of this array.
        /// </summary>
        private object[] OnEndGetCategoryBanner(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCategoryBanner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCategoryBannerCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetCategoryBannerCompleted(object state) {
            if ((this.GetCategoryBannerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryBannerCompleted(this, new GetCategoryBannerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It delegates to the full overload with null.
        /// </summary>
        public void GetCategoryBannerAsync(string AccessKey, int pagesize, int startpage, string filt, string order, string sort) {
            this.GetCategoryBannerAsync(AccessKey, pagesize, startpage, filt, order, sort, null);
        }
        
        /// <summary>
        /// The delegates are cached on first call. The arguments are then boxed into an object
        /// array whose order defines the positions OnBeginGetCategoryBanner reads.
        /// </summary>
        public void GetCategoryBannerAsync(string AccessKey, int pagesize, int startpage, string filt, string order, string sort, object userState) {
            if ((this.onBeginGetCategoryBannerDelegate == null)) {
                this.onBeginGetCategoryBannerDelegate = new BeginOperationDelegate(this.OnBeginGetCategoryBanner);
            }
            if ((this.onEndGetCategoryBannerDelegate == null)) {
                this.onEndGetCategoryBannerDelegate = new EndOperationDelegate(this.OnEndGetCategoryBanner);
            }
            if ((this.onGetCategoryBannerCompletedDelegate == null)) {
                this.onGetCategoryBannerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryBannerCompleted);
            }
            // Order here must stay AccessKey, pagesize, startpage, filt, order, sort, matching
            // indexes 0 to 5 in OnBeginGetCategoryBanner.
            base.InvokeAsync(this.onBeginGetCategoryBannerDelegate, new object[] {
                        AccessKey,
                        pagesize,
                        startpage,
                        filt,
                        order,
                        sort}, this.onEndGetCategoryBannerDelegate, this.onGetCategoryBannerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wish list add with customer and product ids to the channel. The string
        /// reply is returned later from EndAddWishList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginAddWishList(string AccessKey, int CustomerID, int ProductID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddWishList(AccessKey, CustomerID, ProductID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the wish list add. A fault during the call is
        /// thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndAddWishList(System.IAsyncResult result) {
            return base.Channel.EndAddWishList(result);
        }
        
        /// <summary>
        /// Index 1 is the customer id and index 2 the product id. Both are ints, so swapping them
        /// in AddWishListAsync would not raise a cast error and would silently send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginAddWishList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginAddWishList(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply is boxed into a one-element array for the completion path.
        /// </summary>
        private object[] OnEndAddWishList(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndAddWishList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddWishListCompleted on the starting context. The result is lost if no handler is
        /// attached.
        /// </summary>
        private void OnAddWishListCompleted(object state) {
            if ((this.AddWishListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddWishListCompleted(this, new AddWishListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a wish list add with null user state.
        /// </summary>
        public void AddWishListAsync(string AccessKey, int CustomerID, int ProductID) {
            this.AddWishListAsync(AccessKey, CustomerID, ProductID, null);
        }
        
        /// <summary>
        /// Caches the three delegates for the wish list add and then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void AddWishListAsync(string AccessKey, int CustomerID, int ProductID, object userState) {
            if ((this.onBeginAddWishListDelegate == null)) {
                this.onBeginAddWishListDelegate = new BeginOperationDelegate(this.OnBeginAddWishList);
            }
            if ((this.onEndAddWishListDelegate == null)) {
                this.onEndAddWishListDelegate = new EndOperationDelegate(this.OnEndAddWishList);
            }
            if ((this.onAddWishListCompletedDelegate == null)) {
                this.onAddWishListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddWishListCompleted);
            }
            // Packs key, customer id, product id in the order OnBeginAddWishList unpacks them.
            base.InvokeAsync(this.onBeginAddWishListDelegate, new object[] {
                        AccessKey,
                        CustomerID,
                        ProductID}, this.onEndAddWishListDelegate, this.onAddWishListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Note the parameter types: the record id is an int and the customer id is a string here,
        /// unlike the int customer id used by the cart and wish list add calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginRemoveWishList(string AccessKey, int RecID, string CustommerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveWishList(AccessKey, RecID, CustommerID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the wish list removal, or throws the fault raised during
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndRemoveWishList(System.IAsyncResult result) {
            return base.Channel.EndRemoveWishList(result);
        }
        
        /// <summary>
        /// Index 2 is read with a string cast, matching the string customer id packed by
        /// RemoveWishListAsync. Packing an int there would make this cast throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveWishList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            string p2 = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginRemoveWishList(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the removal reply for InvokeAsync.
        /// </summary>
        private object[] OnEndRemoveWishList(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndRemoveWishList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds RemoveWishListCompletedEventArgs from the generic args when a handler is
        /// attached.
        /// </summary>
        private void OnRemoveWishListCompleted(object state) {
            if ((this.RemoveWishListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveWishListCompleted(this, new RemoveWishListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Removal without user state. It forwards to the full overload with null.
        /// </summary>
        public void RemoveWishListAsync(string AccessKey, int RecID, string CustommerID) {
            this.RemoveWishListAsync(AccessKey, RecID, CustommerID, null);
        }
        
        /// <summary>
        /// Same lazy caching of begin, end and completion delegates as the other operations, then
        /// queues the removal.
        /// </summary>
        public void RemoveWishListAsync(string AccessKey, int RecID, string CustommerID, object userState) {
            if ((this.onBeginRemoveWishListDelegate == null)) {
                this.onBeginRemoveWishListDelegate = new BeginOperationDelegate(this.OnBeginRemoveWishList);
            }
            if ((this.onEndRemoveWishListDelegate == null)) {
                this.onEndRemoveWishListDelegate = new EndOperationDelegate(this.OnEndRemoveWishList);
            }
            if ((this.onRemoveWishListCompletedDelegate == null)) {
                this.onRemoveWishListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveWishListCompleted);
            }
            // Order is key, record id, string customer id, matching indexes 0 to 2 in
            // OnBeginRemoveWishList.
            base.InvokeAsync(this.onBeginRemoveWishListDelegate, new object[] {
                        AccessKey,
                        RecID,
                        CustommerID}, this.onEndRemoveWishListDelegate, this.onRemoveWishListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes key, customer id, product id and quantity to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginAddCartProduct(string AccessKey, int CustomerID, int ProductID, int Qty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCartProduct(AccessKey, CustomerID, ProductID, Qty, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the cart add. Service faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndAddCartProduct(System.IAsyncResult result) {
            return base.Channel.EndAddCartProduct(result);
        }
        
        /// <summary>
        /// Reads four slots: key, then three ints for customer, product and quantity. For example,
        /// AddCartProductAsync(key, 7, 42, 3) yields p1 = 7, p2 = 42, p3 = 3.
        /// </summary>
        private System.IAsyncResult OnBeginAddCartProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            int p3 = ((int)(inValues[3]));
            return ((AndroidIOSoap)(this)).BeginAddCartProduct(p0, p1, p2, p3, callback, asyncState);
        }
        
        /// <summary>
        /// The cart add reply becomes slot 0 of the results array.
        /// </summary>
        private object[] OnEndAddCartProduct(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndAddCartProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddCartProductCompleted on the captured context when a handler exists.
        /// </summary>
        private void OnAddCartProductCompleted(object state) {
            if ((this.AddCartProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddCartProductCompleted(this, new AddCartProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Cart add without user state.
        /// </summary>
        public void AddCartProductAsync(string AccessKey, int CustomerID, int ProductID, int Qty) {
            this.AddCartProductAsync(AccessKey, CustomerID, ProductID, Qty, null);
        }
        
        /// <summary>
        /// Builds the cart delegates on first use, then boxes the four arguments for InvokeAsync.
        /// </summary>
        public void AddCartProductAsync(string AccessKey, int CustomerID, int ProductID, int Qty, object userState) {
            if ((this.onBeginAddCartProductDelegate == null)) {
                this.onBeginAddCartProductDelegate = new BeginOperationDelegate(this.OnBeginAddCartProduct);
            }
            if ((this.onEndAddCartProductDelegate == null)) {
                this.onEndAddCartProductDelegate = new EndOperationDelegate(this.OnEndAddCartProduct);
            }
            if ((this.onAddCartProductCompletedDelegate == null)) {
                this.onAddCartProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCartProductCompleted);
            }
            // Order must stay key, customer, product, quantity. Because all three ids are ints,
            // any reordering still compiles and unboxes but sends mismatched values.
            base.InvokeAsync(this.onBeginAddCartProductDelegate, new object[] {
                        AccessKey,
                        CustomerID,
                        ProductID,
                        Qty}, this.onEndAddCartProductDelegate, this.onAddCartProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here the record id comes before the customer id, and both are ints. The order differs
        /// from AddCartProduct, where the customer id is the first int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginRemoveCartProduct(string AccessKey, int RecID, int CustomerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveCartProduct(AccessKey, RecID, CustomerID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the cart removal, or throws the fault raised during the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndRemoveCartProduct(System.IAsyncResult result) {
            return base.Channel.EndRemoveCartProduct(result);
        }
        
        /// <summary>
        /// Unpacks key, record id and customer id from indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveCartProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginRemoveCartProduct(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// Places the removal reply in a single-element results array.
        /// </summary>
        private object[] OnEndRemoveCartProduct(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndRemoveCartProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RemoveCartProductCompleted when a handler is attached.
        /// </summary>
        private void OnRemoveCartProductCompleted(object state) {
            if ((this.RemoveCartProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveCartProductCompleted(this, new RemoveCartProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Cart removal without user state.
        /// </summary>
        public void RemoveCartProductAsync(string AccessKey, int RecID, int CustomerID) {
            this.RemoveCartProductAsync(AccessKey, RecID, CustomerID, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates and queues the removal.
        /// </summary>
        public void RemoveCartProductAsync(string AccessKey, int RecID, int CustomerID, object userState) {
            if ((this.onBeginRemoveCartProductDelegate == null)) {
                this.onBeginRemoveCartProductDelegate = new BeginOperationDelegate(this.OnBeginRemoveCartProduct);
            }
            if ((this.onEndRemoveCartProductDelegate == null)) {
                this.onEndRemoveCartProductDelegate = new EndOperationDelegate(this.OnEndRemoveCartProduct);
            }
            if ((this.onRemoveCartProductCompletedDelegate == null)) {
                this.onRemoveCartProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveCartProductCompleted);
            }
            // Order is key, record id, customer id, matching OnBeginRemoveCartProduct.
            base.InvokeAsync(this.onBeginRemoveCartProductDelegate, new object[] {
                        AccessKey,
                        RecID,
                        CustomerID}, this.onEndRemoveCartProductDelegate, this.onRemoveCartProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The widest call in this group: nine service arguments, four of them ints or strings that
        /// sit next to others of the same type, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetVendorProductList(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVendorProductList(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the vendor product list as an ArrayOfXElement. Faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetVendorProductList(System.IAsyncResult result) {
            return base.Channel.EndGetVendorProductList(result);
        }
        
        /// <summary>
        /// Indexes 0 to 8 map to key, page size, start page, product, category, filter, sort field,
        /// sort order and the enabled flag. The three int slots (1, 2, 8) must hold boxed ints, and
        /// the string slots may hold null.
        /// </summary>
        private System.IAsyncResult OnBeginGetVendorProductList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            string p3 = ((string)(inValues[3]));
            string p4 = ((string)(inValues[4]));
            string p5 = ((string)(inValues[5]));
            string p6 = ((string)(inValues[6]));
            string p7 = ((string)(inValues[7]));
            int p8 = ((int)(inValues[8]));
            return ((AndroidIOSoap)(this)).BeginGetVendorProductList(p0, p1, p2, p3, p4, p5, p6, p7, p8, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the vendor list result for the completion path.
        /// </summary>
        private object[] OnEndGetVendorProductList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetVendorProductList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVendorProductListCompleted on the starting context when subscribed.
        /// </summary>
        private void OnGetVendorProductListCompleted(object state) {
            if ((this.GetVendorProductListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetVendorProductListCompleted(this, new GetVendorProductListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Vendor list request without user state.
        /// </summary>
        public void GetVendorProductListAsync(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled) {
            this.GetVendorProductListAsync(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, null);
        }
        
        /// <summary>
        /// Caches the three delegates and queues the nine-argument call.
        /// </summary>
        public void GetVendorProductListAsync(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
            if ((this.onBeginGetVendorProductListDelegate == null)) {
                this.onBeginGetVendorProductListDelegate = new BeginOperationDelegate(this.OnBeginGetVendorProductList);
            }
            if ((this.onEndGetVendorProductListDelegate == null)) {
                this.onEndGetVendorProductListDelegate = new EndOperationDelegate(this.OnEndGetVendorProductList);
            }
            if ((this.onGetVendorProductListCompletedDelegate == null)) {
                this.onGetVendorProductListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVendorProductListCompleted);
            }
            // This nine-element order is what OnBeginGetVendorProductList reads by index.
            // Inserting a new argument means updating both places together.
            base.InvokeAsync(this.onBeginGetVendorProductListDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        Product,
                        Category,
                        Filter,
                        SortField,
                        SortOrder,
                        IsEnabled}, this.onEndGetVendorProductListDelegate, this.onGetVendorProductListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the image request for one product id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetVProductImage(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVProductImage(AccessKey, ProductID, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike most operations here, the end call returns a typed VProductImageCollection rather
        /// than an ArrayOfXElement or a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VProductImageCollection AndroidIOSoap.EndGetVProductImage(System.IAsyncResult result) {
            return base.Channel.EndGetVProductImage(result);
        }
        
        /// <summary>
        /// Reads the key and the boxed product id from indexes 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetVProductImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetVProductImage(p0, p1, callback, asyncState);
        }
        
        /// <summary>
        /// The typed image collection is carried as slot 0 of the results array.
        /// </summary>
        private object[] OnEndGetVProductImage(System.IAsyncResult result) {
            VProductImageCollection retVal = ((AndroidIOSoap)(this)).EndGetVProductImage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVProductImageCompleted when a handler is attached.
        /// </summary>
        private void OnGetVProductImageCompleted(object state) {
            if ((this.GetVProductImageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetVProductImageCompleted(this, new GetVProductImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Image request without user state.
        /// </summary>
        public void GetVProductImageAsync(string AccessKey, int ProductID) {
            this.GetVProductImageAsync(AccessKey, ProductID, null);
        }
        
        /// <summary>
        /// Lazily creates the image delegates, then queues the call with key and product id.
        /// </summary>
        public void GetVProductImageAsync(string AccessKey, int ProductID, object userState) {
            if ((this.onBeginGetVProductImageDelegate == null)) {
                this.onBeginGetVProductImageDelegate = new BeginOperationDelegate(this.OnBeginGetVProductImage);
            }
            if ((this.onEndGetVProductImageDelegate == null)) {
                this.onEndGetVProductImageDelegate = new EndOperationDelegate(this.OnEndGetVProductImage);
            }
            if ((this.onGetVProductImageCompletedDelegate == null)) {
                this.onGetVProductImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVProductImageCompleted);
            }
            base.InvokeAsync(this.onBeginGetVProductImageDelegate, new object[] {
                        AccessKey,
                        ProductID}, this.onEndGetVProductImageDelegate, this.onGetVProductImageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the gift voucher check with a product id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.Begincheckgiftvoucher(string AccessKey, int ProductId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincheckgiftvoucher(AccessKey, ProductId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply of the voucher check. Service errors are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.Endcheckgiftvoucher(System.IAsyncResult result) {
            return base.Channel.Endcheckgiftvoucher(result);
        }
        
        /// <summary>
        /// Unpacks the key and product id from indexes 0 and 1 for the voucher check.
        /// </summary>
        private System.IAsyncResult OnBegincheckgiftvoucher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).Begincheckgiftvoucher(p0, p1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the voucher check reply for InvokeAsync.
        /// </summary>
        private object[] OnEndcheckgiftvoucher(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).Endcheckgiftvoucher(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises checkgiftvoucherCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OncheckgiftvoucherCompleted(object state) {
            if ((this.checkgiftvoucherCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.checkgiftvoucherCompleted(this, new checkgiftvoucherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the voucher check by forwarding to the three-argument overload with a null
        /// userState.
        /// </summary>
        public void checkgiftvoucherAsync(string AccessKey, int ProductId) {
            this.checkgiftvoucherAsync(AccessKey, ProductId, null);
        }
    }
}
