/*
 * Wraps the AndroidIOSoap service contract in an event-based asynchronous client built on WCF's
 * ClientBase. A caller starts an operation with a public XxxAsync method, which lazily caches
 * three delegates and hands them, with the packed arguments, to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin delegate, which unpacks the object array and calls the explicit
 * interface Begin method, which forwards to the channel. When the call finishes, the OnEnd
 * delegate calls the interface End method and wraps its result in a one-element array. The
 * OnCompleted callback then raises the matching Completed event with typed args built from that
 * array, the error, the cancel flag and the caller's userState.
 */
namespace DorveVio {
    using System;

    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an AndroidIOSoap
        /// reference; the EditorBrowsable Advanced attribute keeps it out of the basic IntelliSense
        /// listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetOfferProducts(string AccessKey, int PageSize, int StartPage, string OfferName, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel proxy, so paging values such as PageSize 20 and
            // StartPage 1 reach the service exactly as given, with no validation here.
            return base.Channel.BeginGetOfferProducts(AccessKey, PageSize, StartPage, OfferName, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by the matching Begin call; the channel
        /// reports any service or transport fault from here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetOfferProducts(System.IAsyncResult result) {
            // The ArrayOfXElement is returned as the channel produced it, with no post-processing.
            return base.Channel.EndGetOfferProducts(result);
        }
        
        /// <summary>
        /// Used as the BeginOperationDelegate for InvokeAsync; the casts are positional, so
        /// inValues must hold a string, int, int and string in exactly that order.
        /// </summary>
        private System.IAsyncResult OnBeginGetOfferProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: GetOfferProductsAsync("k", 20, 1, "Sale") packs {"k", 20, 1, "Sale"}, so
            // index 0 is "k" and the int values arrive boxed at indexes 1 and 2.
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string OfferName = ((string)(inValues[3]));
            // The cast to the interface is required because Begin is implemented explicitly and
            // cannot be called through the class type.
            return ((AndroidIOSoap)(this)).BeginGetOfferProducts(AccessKey, PageSize, StartPage, OfferName, callback, asyncState);
        }
        
        /// <summary>
        /// Used as the EndOperationDelegate; InvokeAsync stores the returned array and later
        /// exposes it as Results on the completion args.
        /// </summary>
        private object[] OnEndGetOfferProducts(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetOfferProducts(result);
            // A single slot is enough because the operation has one return value and no out
            // parameters, so the event args read it from index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that InvokeAsync posts back, so the handler
        /// runs on the context captured when the call started.
        /// </summary>
        private void OnGetOfferProductsCompleted(object state) {
            // With no subscriber nothing is built or raised, and the result is dropped without
            // notice.
            if ((this.GetOfferProductsCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs from ClientBase, so
                // this cast matches what InvokeAsync posts.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // When the call faulted, e.Error carries the exception and Results should not be
                // read; the typed args copy all four values through.
                this.GetOfferProductsCompleted(this, new GetOfferProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOfferProductsAsync(string AccessKey, int PageSize, int StartPage, string OfferName) {
            // A null userState means handlers cannot tell overlapping calls of this operation
            // apart by their state object.
            this.GetOfferProductsAsync(AccessKey, PageSize, StartPage, OfferName, null);
        }
        
        /// <remarks/>
        public void GetOfferProductsAsync(string AccessKey, int PageSize, int StartPage, string OfferName, object userState) {
            // The three delegates are created on first use and reused by later calls, so repeated
            // calls share them instead of allocating new ones.
            if ((this.onBeginGetOfferProductsDelegate == null)) {
                this.onBeginGetOfferProductsDelegate = new BeginOperationDelegate(this.OnBeginGetOfferProducts);
            }
            if ((this.onEndGetOfferProductsDelegate == null)) {
                this.onEndGetOfferProductsDelegate = new EndOperationDelegate(this.OnEndGetOfferProducts);
            }
            if ((this.onGetOfferProductsCompletedDelegate == null)) {
                this.onGetOfferProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfferProductsCompleted);
            }
            // The array order here is the contract OnBeginGetOfferProducts reads from; swapping
            // PageSize and OfferName would make its int cast throw.
            base.InvokeAsync(this.onBeginGetOfferProductsDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        OfferName}, this.onEndGetOfferProductsDelegate, this.onGetOfferProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that passes the two counts straight to the channel, with no
        /// range checks on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetHomeProduct(string AccessKey, int Homepagecount, int LatestProdCount, System.AsyncCallback callback, object asyncState) {
            // Example: Homepagecount 8 and LatestProdCount 4 reach the service as 8 and 4
            // unchanged.
            return base.Channel.BeginGetHomeProduct(AccessKey, Homepagecount, LatestProdCount, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetHomeProduct; the IAsyncResult it receives must come from that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetHomeProduct(System.IAsyncResult result) {
            return base.Channel.EndGetHomeProduct(result);
        }
        
        /// <summary>
        /// Reads a string and two ints by position, matching the three-element array built in
        /// GetHomeProductAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetHomeProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int Homepagecount = ((int)(inValues[1]));
            int LatestProdCount = ((int)(inValues[2]));
            // The cast routes through the explicit interface member so the call reaches the
            // channel.
            return ((AndroidIOSoap)(this)).BeginGetHomeProduct(AccessKey, Homepagecount, LatestProdCount, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfXElement result at index 0 for InvokeAsync to hand to the completion
        /// callback.
        /// </summary>
        private object[] OnEndGetHomeProduct(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetHomeProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetHomeProductCompletedEventArgs from the posted state only when a handler is
        /// attached.
        /// </summary>
        private void OnGetHomeProductCompleted(object state) {
            if ((this.GetHomeProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetHomeProductCompleted(this, new GetHomeProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetHomeProductAsync(string AccessKey, int Homepagecount, int LatestProdCount) {
            // Delegates to the userState overload with null, so both overloads share one code
            // path.
            this.GetHomeProductAsync(AccessKey, Homepagecount, LatestProdCount, null);
        }
        
        /// <remarks/>
        public void GetHomeProductAsync(string AccessKey, int Homepagecount, int LatestProdCount, object userState) {
            // On the first call each delegate field is null; from then on the cached instances are
            // reused.
            if ((this.onBeginGetHomeProductDelegate == null)) {
                this.onBeginGetHomeProductDelegate = new BeginOperationDelegate(this.OnBeginGetHomeProduct);
            }
            if ((this.onEndGetHomeProductDelegate == null)) {
                this.onEndGetHomeProductDelegate = new EndOperationDelegate(this.OnEndGetHomeProduct);
            }
            if ((this.onGetHomeProductCompletedDelegate == null)) {
                this.onGetHomeProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHomeProductCompleted);
            }
            // Element order AccessKey, Homepagecount, LatestProdCount must match the indexes read
            // in OnBeginGetHomeProduct.
            base.InvokeAsync(this.onBeginGetHomeProductDelegate, new object[] {
                        AccessKey,
                        Homepagecount,
                        LatestProdCount}, this.onEndGetHomeProductDelegate, this.onGetHomeProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The int array is forwarded by reference to the channel, which serializes it when the
        /// request is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductComparison(string AccessKey, int[] ProductID, System.AsyncCallback callback, object asyncState) {
            // No check is made on ProductID here, so a null or empty array reaches the channel as
            // is.
            return base.Channel.BeginGetProductComparison(AccessKey, ProductID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ArrayOfXElement from the channel; a fault in the comparison call surfaces
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetProductComparison(System.IAsyncResult result) {
            return base.Channel.EndGetProductComparison(result);
        }
        
        /// <summary>
        /// Casts index 1 back to int[]; an array of any other element type would fail the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductComparison(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            // Example: GetProductComparisonAsync("k", new[] { 3, 7 }) puts that same int[] at
            // index 1, and it is read back unchanged here.
            int[] ProductID = ((int[])(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetProductComparison(AccessKey, ProductID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the comparison result into the one-slot array that the completion args later read.
        /// </summary>
        private object[] OnEndGetProductComparison(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductComparison(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips building event args when no handler is attached to GetProductComparisonCompleted.
        /// </summary>
        private void OnGetProductComparisonCompleted(object state) {
            if ((this.GetProductComparisonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductComparisonCompleted(this, new GetProductComparisonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetProductComparisonAsync(string AccessKey, int[] ProductID) {
            // Supplies null as userState so the longer overload does all the work.
            this.GetProductComparisonAsync(AccessKey, ProductID, null);
        }
        
        /// <remarks/>
        public void GetProductComparisonAsync(string AccessKey, int[] ProductID, object userState) {
            // The same lazy caching as the other operations applies to the three delegate fields
            // of this operation.
            if ((this.onBeginGetProductComparisonDelegate == null)) {
                this.onBeginGetProductComparisonDelegate = new BeginOperationDelegate(this.OnBeginGetProductComparison);
            }
            if ((this.onEndGetProductComparisonDelegate == null)) {
                this.onEndGetProductComparisonDelegate = new EndOperationDelegate(this.OnEndGetProductComparison);
            }
            if ((this.onGetProductComparisonCompletedDelegate == null)) {
                this.onGetProductComparisonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductComparisonCompleted);
            }
            // The two-element array must keep AccessKey first and ProductID second to match
            // OnBeginGetProductComparison.
            base.InvokeAsync(this.onBeginGetProductComparisonDelegate, new object[] {
                        AccessKey,
                        ProductID}, this.onEndGetProductComparisonDelegate, this.onGetProductComparisonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GroupID to the channel; the result type here is AttributeGroupCollection rather
        /// than ArrayOfXElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetAttributeGroup(string AccessKey, int GroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttributeGroup(AccessKey, GroupID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the attribute-group call and returns the typed collection from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AttributeGroupCollection AndroidIOSoap.EndGetAttributeGroup(System.IAsyncResult result) {
            return base.Channel.EndGetAttributeGroup(result);
        }
        
        /// <summary>
        /// Unboxes GroupID from index 1; a non-int there throws InvalidCastException before any
        /// request is made.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttributeGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int GroupID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetAttributeGroup(AccessKey, GroupID, callback, asyncState);
        }
        
        /// <summary>
        /// The AttributeGroupCollection is boxed into the result array, and
        /// GetAttributeGroupCompletedEventArgs reads it back from index 0.
        /// </summary>
        private object[] OnEndGetAttributeGroup(System.IAsyncResult result) {
            AttributeGroupCollection retVal = ((AndroidIOSoap)(this)).EndGetAttributeGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into GetAttributeGroupCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetAttributeGroupCompleted(object state) {
            if ((this.GetAttributeGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributeGroupCompleted(this, new GetAttributeGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttributeGroupAsync(string AccessKey, int GroupID) {
            // Forwards with a null userState.
            this.GetAttributeGroupAsync(AccessKey, GroupID, null);
        }
        
        /// <remarks/>
        public void GetAttributeGroupAsync(string AccessKey, int GroupID, object userState) {
            // The delegates are built once and then kept for later GetAttributeGroupAsync calls.
            if ((this.onBeginGetAttributeGroupDelegate == null)) {
                this.onBeginGetAttributeGroupDelegate = new BeginOperationDelegate(this.OnBeginGetAttributeGroup);
            }
            if ((this.onEndGetAttributeGroupDelegate == null)) {
                this.onEndGetAttributeGroupDelegate = new EndOperationDelegate(this.OnEndGetAttributeGroup);
            }
            if ((this.onGetAttributeGroupCompletedDelegate == null)) {
                this.onGetAttributeGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeGroupCompleted);
            }
            // AccessKey and GroupID are packed in the order OnBeginGetAttributeGroup unpacks them.
            base.InvokeAsync(this.onBeginGetAttributeGroupDelegate, new object[] {
                        AccessKey,
                        GroupID}, this.onEndGetAttributeGroupDelegate, this.onGetAttributeGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both arguments are strings here, so a swapped order would not fail any cast and would
        /// silently send the values in the wrong slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategoryTitle(string AccessKey, string CatCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategoryTitle(AccessKey, CatCode, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ArrayOfXElement that the channel builds for the category title call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCategoryTitle(System.IAsyncResult result) {
            return base.Channel.EndGetCategoryTitle(result);
        }
        
        /// <summary>
        /// Index 0 is AccessKey and index 1 is CatCode, the same order as in GetCategoryTitleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategoryTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string CatCode = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetCategoryTitle(AccessKey, CatCode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the category title result for InvokeAsync.
        /// </summary>
        private object[] OnEndGetCategoryTitle(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCategoryTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCategoryTitleCompleted only if at least one handler is attached.
        /// </summary>
        private void OnGetCategoryTitleCompleted(object state) {
            if ((this.GetCategoryTitleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryTitleCompleted(this, new GetCategoryTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCategoryTitleAsync(string AccessKey, string CatCode) {
            // Delegates with a null userState.
            this.GetCategoryTitleAsync(AccessKey, CatCode, null);
        }
        
        /// <remarks/>
        public void GetCategoryTitleAsync(string AccessKey, string CatCode, object userState) {
            // Lazy one-time creation of the delegates used by InvokeAsync for this operation.
            if ((this.onBeginGetCategoryTitleDelegate == null)) {
                this.onBeginGetCategoryTitleDelegate = new BeginOperationDelegate(this.OnBeginGetCategoryTitle);
            }
            if ((this.onEndGetCategoryTitleDelegate == null)) {
                this.onEndGetCategoryTitleDelegate = new EndOperationDelegate(this.OnEndGetCategoryTitle);
            }
            if ((this.onGetCategoryTitleCompletedDelegate == null)) {
                this.onGetCategoryTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryTitleCompleted);
            }
            // Keep AccessKey before CatCode; OnBeginGetCategoryTitle reads them by position and
            // cannot detect a swap.
            base.InvokeAsync(this.onBeginGetCategoryTitleDelegate, new object[] {
                        AccessKey,
                        CatCode}, this.onEndGetCategoryTitleDelegate, this.onGetCategoryTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the product string to the channel; the matching End method returns a plain int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductID(string AccessKey, string product, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductID(AccessKey, product, callback, asyncState);
        }
        
        /// <summary>
        /// The int comes straight from the channel; no sentinel value is mapped or checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int AndroidIOSoap.EndGetProductID(System.IAsyncResult result) {
            return base.Channel.EndGetProductID(result);
        }
        
        /// <summary>
        /// Both values are strings, so the order set in GetProductIDAsync must be kept by hand.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetProductID(AccessKey, product, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed when stored in the object array.
        /// </summary>
        private object[] OnEndGetProductID(System.IAsyncResult result) {
            // Example: a returned 42 becomes the boxed value 42 at index 0, which
            // GetProductIDCompletedEventArgs unboxes for subscribers.
            int retVal = ((AndroidIOSoap)(this)).EndGetProductID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed args for GetProductIDCompleted only when a handler is present.
        /// </summary>
        private void OnGetProductIDCompleted(object state) {
            if ((this.GetProductIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductIDCompleted(this, new GetProductIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetProductIDAsync(string AccessKey, string product) {
            // Forwards with a null userState.
            this.GetProductIDAsync(AccessKey, product, null);
        }
        
        /// <remarks/>
        public void GetProductIDAsync(string AccessKey, string product, object userState) {
            // The delegate fields are null until the first call and then hold the cached
            // instances.
            if ((this.onBeginGetProductIDDelegate == null)) {
                this.onBeginGetProductIDDelegate = new BeginOperationDelegate(this.OnBeginGetProductID);
            }
            if ((this.onEndGetProductIDDelegate == null)) {
                this.onEndGetProductIDDelegate = new EndOperationDelegate(this.OnEndGetProductID);
            }
            if ((this.onGetProductIDCompletedDelegate == null)) {
                this.onGetProductIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductIDCompleted);
            }
            // AccessKey then product, matching the indexes read in OnBeginGetProductID.
            base.InvokeAsync(this.onBeginGetProductIDDelegate, new object[] {
                        AccessKey,
                        product}, this.onEndGetProductIDDelegate, this.onGetProductIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Product_id is passed as an int; the End method returns the
        /// GetProductTitleResponseGetProductTitleResult type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductTitle(string AccessKey, int Product_id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductTitle(AccessKey, Product_id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the typed title result from the channel without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductTitleResponseGetProductTitleResult AndroidIOSoap.EndGetProductTitle(System.IAsyncResult result) {
            return base.Channel.EndGetProductTitle(result);
        }
        
        /// <summary>
        /// Unboxes Product_id from index 1, so the caller must pack an int there.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int Product_id = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetProductTitle(AccessKey, Product_id, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the title result at index 0 for GetProductTitleCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetProductTitle(System.IAsyncResult result) {
            GetProductTitleResponseGetProductTitleResult retVal = ((AndroidIOSoap)(this)).EndGetProductTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductTitleCompleted only when a handler is attached.
        /// </summary>
        private void OnGetProductTitleCompleted(object state) {
            if ((this.GetProductTitleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductTitleCompleted(this, new GetProductTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetProductTitleAsync(string AccessKey, int Product_id) {
            // Delegates with a null userState.
            this.GetProductTitleAsync(AccessKey, Product_id, null);
        }
        
        /// <remarks/>
        public void GetProductTitleAsync(string AccessKey, int Product_id, object userState) {
            // Lazily creates and then reuses the three delegates for this operation.
            if ((this.onBeginGetProductTitleDelegate == null)) {
                this.onBeginGetProductTitleDelegate = new BeginOperationDelegate(this.OnBeginGetProductTitle);
            }
            if ((this.onEndGetProductTitleDelegate == null)) {
                this.onEndGetProductTitleDelegate = new EndOperationDelegate(this.OnEndGetProductTitle);
            }
            if ((this.onGetProductTitleCompletedDelegate == null)) {
                this.onGetProductTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductTitleCompleted);
            }
            // AccessKey then Product_id, matching OnBeginGetProductTitle.
            base.InvokeAsync(this.onBeginGetProductTitleDelegate, new object[] {
                        AccessKey,
                        Product_id}, this.onEndGetProductTitleDelegate, this.onGetProductTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both CatID and CatCode together; either value is forwarded unchanged, including a
        /// null CatCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategory(string AccessKey, int CatID, string CatCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategory(AccessKey, CatID, CatCode, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CategoryCollection from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CategoryCollection AndroidIOSoap.EndGetCategory(System.IAsyncResult result) {
            return base.Channel.EndGetCategory(result);
        }
        
        /// <summary>
        /// Reads three positional values: a string, an int and a string, in the order
        /// GetCategoryAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int CatID = ((int)(inValues[1]));
            string CatCode = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginGetCategory(AccessKey, CatID, CatCode, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the CategoryCollection into the single-slot result array.
        /// </summary>
        private object[] OnEndGetCategory(System.IAsyncResult result) {
            CategoryCollection retVal = ((AndroidIOSoap)(this)).EndGetCategory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetCategoryCompletedEventArgs from the posted state when a handler exists.
        /// </summary>
        private void OnGetCategoryCompleted(object state) {
            if ((this.GetCategoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryCompleted(this, new GetCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCategoryAsync(string AccessKey, int CatID, string CatCode) {
            // Forwards with a null userState.
            this.GetCategoryAsync(AccessKey, CatID, CatCode, null);
        }
        
        /// <remarks/>
        public void GetCategoryAsync(string AccessKey, int CatID, string CatCode, object userState) {
            // One-time creation of this operation's begin, end and completion delegates.
            if ((this.onBeginGetCategoryDelegate == null)) {
                this.onBeginGetCategoryDelegate = new BeginOperationDelegate(this.OnBeginGetCategory);
            }
            if ((this.onEndGetCategoryDelegate == null)) {
                this.onEndGetCategoryDelegate = new EndOperationDelegate(this.OnEndGetCategory);
            }
            if ((this.onGetCategoryCompletedDelegate == null)) {
                this.onGetCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryCompleted);
            }
            // Example: GetCategoryAsync("k", 5, "A1") packs {"k", 5, "A1"}, which
            // OnBeginGetCategory reads back at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginGetCategoryDelegate, new object[] {
                        AccessKey,
                        CatID,
                        CatCode}, this.onEndGetCategoryDelegate, this.onGetCategoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards DocumentName to the channel; the result is a DocumentCollection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetDocument(string AccessKey, string DocumentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocument(AccessKey, DocumentName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the document call and returns the channel's collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentCollection AndroidIOSoap.EndGetDocument(System.IAsyncResult result) {
            return base.Channel.EndGetDocument(result);
        }
        
        /// <summary>
        /// Both values are strings read by position, so the packing order is the only guard.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string DocumentName = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetDocument(AccessKey, DocumentName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DocumentCollection result for the completion args.
        /// </summary>
        private object[] OnEndGetDocument(System.IAsyncResult result) {
            DocumentCollection retVal = ((AndroidIOSoap)(this)).EndGetDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDocumentCompleted only when a subscriber is attached.
        /// </summary>
        private void OnGetDocumentCompleted(object state) {
            if ((this.GetDocumentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentCompleted(this, new GetDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDocumentAsync(string AccessKey, string DocumentName) {
            // Delegates with a null userState.
            this.GetDocumentAsync(AccessKey, DocumentName, null);
        }
        
        /// <remarks/>
        public void GetDocumentAsync(string AccessKey, string DocumentName, object userState) {
            // The delegates are cached after the first call.
            if ((this.onBeginGetDocumentDelegate == null)) {
                this.onBeginGetDocumentDelegate = new BeginOperationDelegate(this.OnBeginGetDocument);
            }
            if ((this.onEndGetDocumentDelegate == null)) {
                this.onEndGetDocumentDelegate = new EndOperationDelegate(this.OnEndGetDocument);
            }
            if ((this.onGetDocumentCompletedDelegate == null)) {
                this.onGetDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentCompleted);
            }
            // AccessKey first and DocumentName second, matching OnBeginGetDocument.
            base.InvokeAsync(this.onBeginGetDocumentDelegate, new object[] {
                        AccessKey,
                        DocumentName}, this.onEndGetDocumentDelegate, this.onGetDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the category string to the channel and returns the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProduct(string AccessKey, string category, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProduct(AccessKey, category, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ArrayOfXElement for the product-by-category call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetProduct(System.IAsyncResult result) {
            return base.Channel.EndGetProduct(result);
        }
        
        /// <summary>
        /// Reads AccessKey and category by index, in the same order GetProductAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginGetProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string category = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetProduct(AccessKey, category, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result at index 0 for GetProductCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetProduct(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductCompleted only when a handler is attached.
        /// </summary>
        private void OnGetProductCompleted(object state) {
            if ((this.GetProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductCompleted(this, new GetProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetProductAsync(string AccessKey, string category) {
            // Delegates with a null userState.
            this.GetProductAsync(AccessKey, category, null);
        }
        
        /// <remarks/>
        public void GetProductAsync(string AccessKey, string category, object userState) {
            // Lazily creates the three delegates once and reuses them afterwards.
            if ((this.onBeginGetProductDelegate == null)) {
                this.onBeginGetProductDelegate = new BeginOperationDelegate(this.OnBeginGetProduct);
            }
            if ((this.onEndGetProductDelegate == null)) {
                this.onEndGetProductDelegate = new EndOperationDelegate(this.OnEndGetProduct);
            }
            if ((this.onGetProductCompletedDelegate == null)) {
                this.onGetProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductCompleted);
            }
            // AccessKey then category, matching the indexes read in OnBeginGetProduct.
            base.InvokeAsync(this.onBeginGetProductDelegate, new object[] {
                        AccessKey,
                        category}, this.onEndGetProductDelegate, this.onGetProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both ProductID and Code; this side does not choose between them, and both reach
        /// the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProducts(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProducts(AccessKey, ProductID, Code, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ProductCollection from the channel; any fault from the call is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductCollection AndroidIOSoap.EndGetProducts(System.IAsyncResult result) {
            return base.Channel.EndGetProducts(result);
        }
        
        /// <summary>
        /// Reads a string, an int and a string by position, so the array passed to InvokeAsync must
        /// follow that order.
        /// </summary>
        private System.IAsyncResult OnBeginGetProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int ProductID = ((int)(inValues[1]));
            string Code = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginGetProducts(AccessKey, ProductID, Code, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the ProductCollection into the one-element result array.
        /// </summary>
        private object[] OnEndGetProducts(System.IAsyncResult result) {
            ProductCollection retVal = ((AndroidIOSoap)(this)).EndGetProducts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetProductsCompletedEventArgs from the posted state only when
        /// GetProductsCompleted has a subscriber.
        /// </summary>
        private void OnGetProductsCompleted(object state) {
            if ((this.GetProductsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetProductsAsync(string AccessKey, int ProductID, string Code) {
            // Forwards with a null userState to the overload that takes one, as the other short
            // overloads do.
            this.GetProductsAsync(AccessKey, ProductID, Code, null);
        }
    }
}
