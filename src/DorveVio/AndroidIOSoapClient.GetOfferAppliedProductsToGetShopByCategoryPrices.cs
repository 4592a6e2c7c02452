/*
 * Implements asynchronous client calls to a SOAP service for product, brand, category and price
 * queries, each returning an ArrayOfXElement. Each operation follows one pipeline: a public XAsync
 * method packs its arguments into an object array and passes three cached delegates to
 * ClientBase.InvokeAsync. The OnBeginX delegate unpacks that array by position and starts the call
 * through the explicit interface member, which forwards to the channel. OnEndX finishes the call
 * and wraps the result in a one-element array, and OnXCompleted turns the completion state into a
 * typed event. The pack order in XAsync and the unpack indexes in OnBeginX must always match.
 */
namespace DorveVio {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    

    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an AndroidIOSoap reference;
        /// EditorBrowsable Advanced hides it from default IntelliSense listings. It forwards the
        /// eight query values plus callback and state unchanged to the channel's Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetOfferAppliedProducts(string AccessKey, string CategoryName, string BrandName, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfferAppliedProducts(AccessKey, CategoryName, BrandName, OfferName, PageSize, StartPage, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the Begin member above; result must be the IAsyncResult
        /// that the matching Begin returned on this same channel, and any fault raised while the
        /// call ran surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetOfferAppliedProducts(System.IAsyncResult result) {
            return base.Channel.EndGetOfferAppliedProducts(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the inValues array built in GetOfferAppliedProductsAsync,
        /// and each slot is cast back to the parameter's type.
        /// </summary>
        private System.IAsyncResult OnBeginGetOfferAppliedProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string CategoryName = ((string)(inValues[1]));
            string BrandName = ((string)(inValues[2]));
            string OfferName = ((string)(inValues[3]));
            // Unboxing needs the exact boxed type: slots 4 and 5 hold boxed ints from the int
            // parameters, so (int) succeeds, while any other boxed type in these slots would throw
            // InvalidCastException.
            int PageSize = ((int)(inValues[4]));
            int StartPage = ((int)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            // The cast to AndroidIOSoap is needed because BeginGetOfferAppliedProducts is an
            // explicit interface implementation and is not visible on this as a class member.
            return ((AndroidIOSoap)(this)).BeginGetOfferAppliedProducts(AccessKey, CategoryName, BrandName, OfferName, PageSize, StartPage, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the call finishes, and its return value becomes the Results
        /// array of the completion args.
        /// </summary>
        private object[] OnEndGetOfferAppliedProducts(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetOfferAppliedProducts(result);
            // The single result sits at index 0, which is the slot the completed event args read
            // from Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SynchronizationContext captured when InvokeAsync was called, so a
        /// UI-thread caller gets the event on that thread. If no handler is subscribed the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnGetOfferAppliedProductsCompleted(object state) {
            if ((this.GetOfferAppliedProductsCompleted != null)) {
                // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the state, so this
                // cast relies on that contract.
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args, so handlers
                // should check Error before reading the result.
                this.GetOfferAppliedProductsCompleted(this, new GetOfferAppliedProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; handlers then see null in UserState
        /// and cannot tell overlapping calls apart by it.
        /// </summary>
        public void GetOfferAppliedProductsAsync(string AccessKey, string CategoryName, string BrandName, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder) {
            this.GetOfferAppliedProductsAsync(AccessKey, CategoryName, BrandName, OfferName, PageSize, StartPage, SortField, SortOrder, null);
        }
        
        /// <summary>
        /// Starts the call without blocking, and the outcome arrives only through
        /// GetOfferAppliedProductsCompleted. userState comes back unchanged in the event args and
        /// can tag concurrent requests.
        /// </summary>
        public void GetOfferAppliedProductsAsync(string AccessKey, string CategoryName, string BrandName, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder, object userState) {
            // Each of the three delegates is created on the first call and cached in its field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetOfferAppliedProductsDelegate == null)) {
                this.onBeginGetOfferAppliedProductsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetOfferAppliedProducts);
            }
            if ((this.onEndGetOfferAppliedProductsDelegate == null)) {
                this.onEndGetOfferAppliedProductsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetOfferAppliedProducts);
            }
            if ((this.onGetOfferAppliedProductsCompletedDelegate == null)) {
                this.onGetOfferAppliedProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfferAppliedProductsCompleted);
            }
            // Array order is the contract with OnBeginGetOfferAppliedProducts: AccessKey at 0
            // through SortOrder at 7, with PageSize and StartPage boxed as ints at 4 and 5.
            // Reordering here without changing the unpack indexes would swap strings silently or
            // fail the int casts.
            base.InvokeAsync(this.onBeginGetOfferAppliedProductsDelegate, new object[] {
                        AccessKey,
                        CategoryName,
                        BrandName,
                        OfferName,
                        PageSize,
                        StartPage,
                        SortField,
                        SortOrder}, this.onEndGetOfferAppliedProductsDelegate, this.onGetOfferAppliedProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same query fields as BeginGetOfferAppliedProducts minus OfferName, and passes
        /// them straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetTotalOfferProducts(string AccessKey, string CategoryName, string BrandName, int PageSize, int StartPage, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTotalOfferProducts(AccessKey, CategoryName, BrandName, PageSize, StartPage, SortField, SortOrder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetTotalOfferProducts(System.IAsyncResult result) {
            return base.Channel.EndGetTotalOfferProducts(result);
        }
        
        /// <summary>
        /// Unpacks the seven values packed by GetTotalOfferProductsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTotalOfferProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string CategoryName = ((string)(inValues[1]));
            string BrandName = ((string)(inValues[2]));
            // With no OfferName slot, PageSize sits at index 3 and StartPage at 4, one lower than
            // in OnBeginGetOfferAppliedProducts, so indexes cannot be copied between the two
            // methods.
            int PageSize = ((int)(inValues[3]));
            int StartPage = ((int)(inValues[4]));
            string SortField = ((string)(inValues[5]));
            string SortOrder = ((string)(inValues[6]));
            return ((AndroidIOSoap)(this)).BeginGetTotalOfferProducts(AccessKey, CategoryName, BrandName, PageSize, StartPage, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfXElement result as element 0 of the Results array for the completed
        /// event.
        /// </summary>
        private object[] OnEndGetTotalOfferProducts(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetTotalOfferProducts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTotalOfferProductsCompleted on the captured context. When nothing is
        /// subscribed the outcome is ignored.
        /// </summary>
        private void OnGetTotalOfferProductsCompleted(object state) {
            if ((this.GetTotalOfferProductsCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTotalOfferProductsCompleted(this, new GetTotalOfferProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetTotalOfferProductsAsync(string AccessKey, string CategoryName, string BrandName, int PageSize, int StartPage, string SortField, string SortOrder) {
            this.GetTotalOfferProductsAsync(AccessKey, CategoryName, BrandName, PageSize, StartPage, SortField, SortOrder, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then queues the call
        /// through InvokeAsync and returns at once.
        /// </summary>
        public void GetTotalOfferProductsAsync(string AccessKey, string CategoryName, string BrandName, int PageSize, int StartPage, string SortField, string SortOrder, object userState) {
            if ((this.onBeginGetTotalOfferProductsDelegate == null)) {
                this.onBeginGetTotalOfferProductsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetTotalOfferProducts);
            }
            if ((this.onEndGetTotalOfferProductsDelegate == null)) {
                this.onEndGetTotalOfferProductsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetTotalOfferProducts);
            }
            if ((this.onGetTotalOfferProductsCompletedDelegate == null)) {
                this.onGetTotalOfferProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTotalOfferProductsCompleted);
            }
            // Packs seven values whose positions must match the indexes read in
            // OnBeginGetTotalOfferProducts: 0 to 2 strings, 3 and 4 boxed ints, 5 and 6 strings.
            base.InvokeAsync(this.onBeginGetTotalOfferProductsDelegate, new object[] {
                        AccessKey,
                        CategoryName,
                        BrandName,
                        PageSize,
                        StartPage,
                        SortField,
                        SortOrder}, this.onEndGetTotalOfferProductsDelegate, this.onGetTotalOfferProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards AccessKey, category and Brandname to the channel; the parameter casing is kept
        /// as declared on the interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetBrandProducts(string AccessKey, string category, string Brandname, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBrandProducts(AccessKey, category, Brandname, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetBrandProducts(System.IAsyncResult result) {
            return base.Channel.EndGetBrandProducts(result);
        }
        
        /// <summary>
        /// Reads three string slots in the order GetBrandProductsAsync packs them: AccessKey,
        /// category, Brandname.
        /// </summary>
        private System.IAsyncResult OnBeginGetBrandProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string category = ((string)(inValues[1]));
            string Brandname = ((string)(inValues[2]));
            // Goes through the interface cast because the Begin member is explicitly implemented.
            return ((AndroidIOSoap)(this)).BeginGetBrandProducts(AccessKey, category, Brandname, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the brand products call and returns the result at index 0 of a one-element array.
        /// </summary>
        private object[] OnEndGetBrandProducts(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetBrandProducts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetBrandProductsCompletedEventArgs from the InvokeAsync state only when a handler
        /// is attached.
        /// </summary>
        private void OnGetBrandProductsCompleted(object state) {
            if ((this.GetBrandProductsCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBrandProductsCompleted(this, new GetBrandProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetBrandProductsAsync(string AccessKey, string category, string Brandname) {
            this.GetBrandProductsAsync(AccessKey, category, Brandname, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then hands the packed arguments to
        /// InvokeAsync.
        /// </summary>
        public void GetBrandProductsAsync(string AccessKey, string category, string Brandname, object userState) {
            if ((this.onBeginGetBrandProductsDelegate == null)) {
                this.onBeginGetBrandProductsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetBrandProducts);
            }
            if ((this.onEndGetBrandProductsDelegate == null)) {
                this.onEndGetBrandProductsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetBrandProducts);
            }
            if ((this.onGetBrandProductsCompletedDelegate == null)) {
                this.onGetBrandProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBrandProductsCompleted);
            }
            // Three strings in a fixed order; the string-to-string casts in
            // OnBeginGetBrandProducts would not catch a swap, so a wrong order would send the
            // wrong values without any error.
            base.InvokeAsync(this.onBeginGetBrandProductsDelegate, new object[] {
                        AccessKey,
                        category,
                        Brandname}, this.onEndGetBrandProductsDelegate, this.onGetBrandProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards AccessKey, category and filt to the channel's Begin call for the brand list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetBrandList(string AccessKey, string category, string filt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBrandList(AccessKey, category, filt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetBrandList(System.IAsyncResult result) {
            return base.Channel.EndGetBrandList(result);
        }
        
        /// <summary>
        /// Unpacks AccessKey, category and filt from indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetBrandList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string category = ((string)(inValues[1]));
            string filt = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginGetBrandList(AccessKey, category, filt, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the brand list result wrapped as the sole element of the Results array.
        /// </summary>
        private object[] OnEndGetBrandList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetBrandList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState from InvokeAsync through to
        /// GetBrandListCompleted handlers.
        /// </summary>
        private void OnGetBrandListCompleted(object state) {
            if ((this.GetBrandListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBrandListCompleted(this, new GetBrandListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetBrandListAsync(string AccessKey, string category, string filt) {
            this.GetBrandListAsync(AccessKey, category, filt, null);
        }
        
        /// <summary>
        /// Starts the brand list call without blocking, and the outcome arrives only through
        /// GetBrandListCompleted.
        /// </summary>
        public void GetBrandListAsync(string AccessKey, string category, string filt, object userState) {
            if ((this.onBeginGetBrandListDelegate == null)) {
                this.onBeginGetBrandListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetBrandList);
            }
            if ((this.onEndGetBrandListDelegate == null)) {
                this.onEndGetBrandListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetBrandList);
            }
            if ((this.onGetBrandListCompletedDelegate == null)) {
                this.onGetBrandListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBrandListCompleted);
            }
            // Order here must match OnBeginGetBrandList: AccessKey, category, filt.
            base.InvokeAsync(this.onBeginGetBrandListDelegate, new object[] {
                        AccessKey,
                        category,
                        filt}, this.onEndGetBrandListDelegate, this.onGetBrandListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-argument operation; forwards AccessKey and category to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetPriceCategory(string AccessKey, string category, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPriceCategory(AccessKey, category, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetPriceCategory(System.IAsyncResult result) {
            return base.Channel.EndGetPriceCategory(result);
        }
        
        /// <summary>
        /// Reads only indexes 0 and 1, matching the two-element array that GetPriceCategoryAsync
        /// builds.
        /// </summary>
        private System.IAsyncResult OnBeginGetPriceCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string category = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetPriceCategory(AccessKey, category, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the price category call and places its result at index 0.
        /// </summary>
        private object[] OnEndGetPriceCategory(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetPriceCategory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPriceCategoryCompleted only if a handler is subscribed at the moment the
        /// callback runs.
        /// </summary>
        private void OnGetPriceCategoryCompleted(object state) {
            if ((this.GetPriceCategoryCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPriceCategoryCompleted(this, new GetPriceCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload; userState defaults to null.
        /// </summary>
        public void GetPriceCategoryAsync(string AccessKey, string category) {
            this.GetPriceCategoryAsync(AccessKey, category, null);
        }
        
        /// <summary>
        /// Caches the delegates for this operation on first use and queues the call.
        /// </summary>
        public void GetPriceCategoryAsync(string AccessKey, string category, object userState) {
            if ((this.onBeginGetPriceCategoryDelegate == null)) {
                this.onBeginGetPriceCategoryDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetPriceCategory);
            }
            if ((this.onEndGetPriceCategoryDelegate == null)) {
                this.onEndGetPriceCategoryDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetPriceCategory);
            }
            if ((this.onGetPriceCategoryCompletedDelegate == null)) {
                this.onGetPriceCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPriceCategoryCompleted);
            }
            // The two values packed here are the only slots OnBeginGetPriceCategory reads.
            base.InvokeAsync(this.onBeginGetPriceCategoryDelegate, new object[] {
                        AccessKey,
                        category}, this.onEndGetPriceCategoryDelegate, this.onGetPriceCategoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Filt comes before category here, the reverse of BeginGetBrandList, and is forwarded in
        /// that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetSubCategory(string AccessKey, string Filt, string category, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubCategory(AccessKey, Filt, category, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetSubCategory(System.IAsyncResult result) {
            return base.Channel.EndGetSubCategory(result);
        }
        
        /// <summary>
        /// Unpacks AccessKey, Filt, category in the order GetSubCategoryAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            // Index 1 is Filt and index 2 is category here, unlike OnBeginGetBrandList, where
            // category is at 1.
            string Filt = ((string)(inValues[1]));
            string category = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginGetSubCategory(AccessKey, Filt, category, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the subcategory call and wraps its result as Results[0].
        /// </summary>
        private object[] OnEndGetSubCategory(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetSubCategory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync state into GetSubCategoryCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetSubCategoryCompleted(object state) {
            if ((this.GetSubCategoryCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubCategoryCompleted(this, new GetSubCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetSubCategoryAsync(string AccessKey, string Filt, string category) {
            this.GetSubCategoryAsync(AccessKey, Filt, category, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates, then starts the call through InvokeAsync.
        /// </summary>
        public void GetSubCategoryAsync(string AccessKey, string Filt, string category, object userState) {
            if ((this.onBeginGetSubCategoryDelegate == null)) {
                this.onBeginGetSubCategoryDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetSubCategory);
            }
            if ((this.onEndGetSubCategoryDelegate == null)) {
                this.onEndGetSubCategoryDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetSubCategory);
            }
            if ((this.onGetSubCategoryCompletedDelegate == null)) {
                this.onGetSubCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubCategoryCompleted);
            }
            // Filt is packed at index 1 and category at 2, which is the order
            // OnBeginGetSubCategory reads.
            base.InvokeAsync(this.onBeginGetSubCategoryDelegate, new object[] {
                        AccessKey,
                        Filt,
                        category}, this.onEndGetSubCategoryDelegate, this.onGetSubCategoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards AccessKey, Category, AttrCaption and FieldValue to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetShopByCategoryLevel2(string AccessKey, string Category, string AttrCaption, string FieldValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShopByCategoryLevel2(AccessKey, Category, AttrCaption, FieldValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetShopByCategoryLevel2(System.IAsyncResult result) {
            return base.Channel.EndGetShopByCategoryLevel2(result);
        }
        
        /// <summary>
        /// Four string slots, unpacked at indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetShopByCategoryLevel2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string Category = ((string)(inValues[1]));
            string AttrCaption = ((string)(inValues[2]));
            string FieldValue = ((string)(inValues[3]));
            return ((AndroidIOSoap)(this)).BeginGetShopByCategoryLevel2(AccessKey, Category, AttrCaption, FieldValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the level-2 result as the only element of the Results array.
        /// </summary>
        private object[] OnEndGetShopByCategoryLevel2(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetShopByCategoryLevel2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetShopByCategoryLevel2Completed on the captured context when a handler exists.
        /// </summary>
        private void OnGetShopByCategoryLevel2Completed(object state) {
            if ((this.GetShopByCategoryLevel2Completed != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetShopByCategoryLevel2Completed(this, new GetShopByCategoryLevel2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetShopByCategoryLevel2Async(string AccessKey, string Category, string AttrCaption, string FieldValue) {
            this.GetShopByCategoryLevel2Async(AccessKey, Category, AttrCaption, FieldValue, null);
        }
        
        /// <summary>
        /// Creates the delegates once and queues the four-argument call.
        /// </summary>
        public void GetShopByCategoryLevel2Async(string AccessKey, string Category, string AttrCaption, string FieldValue, object userState) {
            if ((this.onBeginGetShopByCategoryLevel2Delegate == null)) {
                this.onBeginGetShopByCategoryLevel2Delegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetShopByCategoryLevel2);
            }
            if ((this.onEndGetShopByCategoryLevel2Delegate == null)) {
                this.onEndGetShopByCategoryLevel2Delegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetShopByCategoryLevel2);
            }
            if ((this.onGetShopByCategoryLevel2CompletedDelegate == null)) {
                this.onGetShopByCategoryLevel2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShopByCategoryLevel2Completed);
            }
            // Order must match OnBeginGetShopByCategoryLevel2: AccessKey, Category, AttrCaption,
            // FieldValue.
            base.InvokeAsync(this.onBeginGetShopByCategoryLevel2Delegate, new object[] {
                        AccessKey,
                        Category,
                        AttrCaption,
                        FieldValue}, this.onEndGetShopByCategoryLevel2Delegate, this.onGetShopByCategoryLevel2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two long values, price1 and price2, alongside the strings and forwards them
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetShopByCategoryLevel3(string AccessKey, string Category, string features, long price1, long price2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShopByCategoryLevel3(AccessKey, Category, features, price1, price2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetShopByCategoryLevel3(System.IAsyncResult result) {
            return base.Channel.EndGetShopByCategoryLevel3(result);
        }
        
        /// <summary>
        /// Unpacks three strings at 0 to 2 and two longs at 3 and 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetShopByCategoryLevel3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string Category = ((string)(inValues[1]));
            string features = ((string)(inValues[2]));
            // The long parameters of GetShopByCategoryLevel3Async make these slots boxed longs, so
            // (long) unboxes them; a boxed int placed here would throw InvalidCastException rather
            // than widen.
            long price1 = ((long)(inValues[3]));
            long price2 = ((long)(inValues[4]));
            return ((AndroidIOSoap)(this)).BeginGetShopByCategoryLevel3(AccessKey, Category, features, price1, price2, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the level-3 call and returns its result at index 0.
        /// </summary>
        private object[] OnEndGetShopByCategoryLevel3(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetShopByCategoryLevel3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed completed args only when GetShopByCategoryLevel3Completed has a
        /// subscriber.
        /// </summary>
        private void OnGetShopByCategoryLevel3Completed(object state) {
            if ((this.GetShopByCategoryLevel3Completed != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetShopByCategoryLevel3Completed(this, new GetShopByCategoryLevel3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetShopByCategoryLevel3Async(string AccessKey, string Category, string features, long price1, long price2) {
            this.GetShopByCategoryLevel3Async(AccessKey, Category, features, price1, price2, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the call without blocking.
        /// </summary>
        public void GetShopByCategoryLevel3Async(string AccessKey, string Category, string features, long price1, long price2, object userState) {
            if ((this.onBeginGetShopByCategoryLevel3Delegate == null)) {
                this.onBeginGetShopByCategoryLevel3Delegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetShopByCategoryLevel3);
            }
            if ((this.onEndGetShopByCategoryLevel3Delegate == null)) {
                this.onEndGetShopByCategoryLevel3Delegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetShopByCategoryLevel3);
            }
            if ((this.onGetShopByCategoryLevel3CompletedDelegate == null)) {
                this.onGetShopByCategoryLevel3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShopByCategoryLevel3Completed);
            }
            // price1 and price2 are boxed as long at indexes 3 and 4, the types
            // OnBeginGetShopByCategoryLevel3 unboxes.
            base.InvokeAsync(this.onBeginGetShopByCategoryLevel3Delegate, new object[] {
                        AccessKey,
                        Category,
                        features,
                        price1,
                        price2}, this.onEndGetShopByCategoryLevel3Delegate, this.onGetShopByCategoryLevel3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here with array arguments: AttrCaption and Filter are object arrays,
        /// forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetShopByCategoryPrice(string AccessKey, string Category, string Brand, object[] AttrCaption, object[] Filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShopByCategoryPrice(AccessKey, Category, Brand, AttrCaption, Filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetShopByCategoryPrice(System.IAsyncResult result) {
            return base.Channel.EndGetShopByCategoryPrice(result);
        }
        
        /// <summary>
        /// Unpacks three strings and two object arrays from the five slots packed by
        /// GetShopByCategoryPriceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetShopByCategoryPrice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string Category = ((string)(inValues[1]));
            string Brand = ((string)(inValues[2]));
            // The casts keep the same array references that were passed to
            // GetShopByCategoryPriceAsync, and a null array stays null through the cast, so
            // changes a caller makes to those arrays before the request is sent act on the same
            // objects.
            object[] AttrCaption = ((object[])(inValues[3]));
            object[] Filter = ((object[])(inValues[4]));
            return ((AndroidIOSoap)(this)).BeginGetShopByCategoryPrice(AccessKey, Category, Brand, AttrCaption, Filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the price query result wrapped at index 0.
        /// </summary>
        private object[] OnEndGetShopByCategoryPrice(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetShopByCategoryPrice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetShopByCategoryPriceCompleted with the InvokeAsync outcome if a handler is
        /// attached.
        /// </summary>
        private void OnGetShopByCategoryPriceCompleted(object state) {
            if ((this.GetShopByCategoryPriceCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetShopByCategoryPriceCompleted(this, new GetShopByCategoryPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetShopByCategoryPriceAsync(string AccessKey, string Category, string Brand, object[] AttrCaption, object[] Filter) {
            this.GetShopByCategoryPriceAsync(AccessKey, Category, Brand, AttrCaption, Filter, null);
        }
        
        /// <summary>
        /// Caches the delegates and queues the call; the arrays are placed into the argument array
        /// as references, not copied here.
        /// </summary>
        public void GetShopByCategoryPriceAsync(string AccessKey, string Category, string Brand, object[] AttrCaption, object[] Filter, object userState) {
            if ((this.onBeginGetShopByCategoryPriceDelegate == null)) {
                this.onBeginGetShopByCategoryPriceDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetShopByCategoryPrice);
            }
            if ((this.onEndGetShopByCategoryPriceDelegate == null)) {
                this.onEndGetShopByCategoryPriceDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetShopByCategoryPrice);
            }
            if ((this.onGetShopByCategoryPriceCompletedDelegate == null)) {
                this.onGetShopByCategoryPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShopByCategoryPriceCompleted);
            }
            // Arrays sit at indexes 3 and 4; because object[] is itself an object, each array
            // occupies one slot rather than being spread into the outer array.
            base.InvokeAsync(this.onBeginGetShopByCategoryPriceDelegate, new object[] {
                        AccessKey,
                        Category,
                        Brand,
                        AttrCaption,
                        Filter}, this.onEndGetShopByCategoryPriceDelegate, this.onGetShopByCategoryPriceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-argument operation that forwards AccessKey and Category to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetShopByCategoryPrices(string AccessKey, string Category, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShopByCategoryPrices(AccessKey, Category, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetShopByCategoryPrices; result must come from that
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetShopByCategoryPrices(System.IAsyncResult result) {
            return base.Channel.EndGetShopByCategoryPrices(result);
        }
        
        /// <summary>
        /// Reads AccessKey and Category from the first two slots of the InvokeAsync argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetShopByCategoryPrices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string Category = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetShopByCategoryPrices(AccessKey, Category, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result as the sole element of the Results array that the completed event
        /// reads.
        /// </summary>
        private object[] OnEndGetShopByCategoryPrices(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetShopByCategoryPrices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync state into GetShopByCategoryPricesCompletedEventArgs when
        /// GetShopByCategoryPricesCompleted has a subscriber.
        /// </summary>
        private void OnGetShopByCategoryPricesCompleted(object state) {
            if ((this.GetShopByCategoryPricesCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through unchanged, so a fault during the call
                // reaches handlers here rather than as a thrown exception.
                this.GetShopByCategoryPricesCompleted(this, new GetShopByCategoryPricesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
