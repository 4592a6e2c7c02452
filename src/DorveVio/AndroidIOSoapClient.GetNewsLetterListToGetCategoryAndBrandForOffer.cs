/*
 * Wraps six SOAP operations of the AndroidIOSoap contract (newsletter list, customer, customer
 * address list, level-one shop category, attributes by brand, and category and brand for an offer)
 * in the event-based asynchronous pattern on top of ClientBase. Each operation follows the same
 * path: the public XxxAsync method lazily caches three delegates, packs its arguments into an
 * object array and hands everything to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which
 * unpacks the array by position and calls the explicit Begin method that forwards to the channel.
 * When the call ends, OnEndXxx collects the result into a one-element array, and OnXxxCompleted
 * raises the matching Completed event with the result, error, cancellation flag and user state.
 */
namespace DorveVio {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;

    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an AndroidIOSoap
        /// reference; that is why OnBeginGetNewsLetterList casts this to the interface. It passes
        /// the arguments straight to the channel, and the returned IAsyncResult must later be given
        /// to EndGetNewsLetterList. The EditorBrowsable attribute keeps this Begin/End pair out of
        /// normal IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetNewsLetterList(string AccessKey, string Filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNewsLetterList(AccessKey, Filter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by BeginGetNewsLetterList; a fault or communication
        /// error from the service surfaces here as an exception rather than at Begin time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetNewsLetterList(System.IAsyncResult result) {
            return base.Channel.EndGetNewsLetterList(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in GetNewsLetterListAsync, so positions must
        /// match: index 0 is the access key and index 1 the filter. Swapping the order there would
        /// hand the wrong strings to the service without any cast error, since both are strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetNewsLetterList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string Filter = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetNewsLetterList(AccessKey, Filter, callback, asyncState);
        }
        
        /// <summary>
        /// The single result is boxed into a one-element array because InvokeAsync's end delegate
        /// must return object[]; that array becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndGetNewsLetterList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetNewsLetterList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that ClientBase passes as the state object
        /// once the end delegate has run or failed.
        /// </summary>
        private void OnGetNewsLetterListCompleted(object state) {
            // With no subscribers the result, and any error, is simply discarded; nothing is
            // thrown to the caller.
            if ((this.GetNewsLetterListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied unchanged, so a handler must check
                // Error before reading the result.
                this.GetNewsLetterListCompleted(this, new GetNewsLetterListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers of several overlapping calls cannot tell them
        /// apart by UserState.
        /// </summary>
        public void GetNewsLetterListAsync(string AccessKey, string Filter) {
            this.GetNewsLetterListAsync(AccessKey, Filter, null);
        }
        
        public void GetNewsLetterListAsync(string AccessKey, string Filter, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetNewsLetterListDelegate == null)) {
                this.onBeginGetNewsLetterListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetNewsLetterList);
            }
            if ((this.onEndGetNewsLetterListDelegate == null)) {
                this.onEndGetNewsLetterListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetNewsLetterList);
            }
            if ((this.onGetNewsLetterListCompletedDelegate == null)) {
                this.onGetNewsLetterListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewsLetterListCompleted);
            }
            // The array order defines the contract with OnBeginGetNewsLetterList, which reads the
            // values back by index.
            base.InvokeAsync(this.onBeginGetNewsLetterListDelegate, new object[] {
                        AccessKey,
                        Filter}, this.onEndGetNewsLetterListDelegate, this.onGetNewsLetterListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the customer lookup to the channel; CustomerID and Email are passed as given,
        /// with no checks in this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCustomer(string AccessKey, int CustomerID, string Email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomer(AccessKey, CustomerID, Email, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other operations, which return ArrayOfXElement or an array, this one returns
        /// a typed CustomerCollection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerCollection AndroidIOSoap.EndGetCustomer(System.IAsyncResult result) {
            return base.Channel.EndGetCustomer(result);
        }
        
        /// <summary>
        /// Unpacks the array built by GetCustomerAsync. Example: GetCustomerAsync("k", 5, "a@b")
        /// yields {"k", 5, "a@b"}; index 1 holds a boxed int that is unboxed here. If something
        /// other than a boxed int sat at that position, the cast would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int CustomerID = ((int)(inValues[1]));
            string Email = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginGetCustomer(AccessKey, CustomerID, Email, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CustomerCollection as the only element of the results array that
        /// GetCustomerCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetCustomer(System.IAsyncResult result) {
            CustomerCollection retVal = ((AndroidIOSoap)(this)).EndGetCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCustomerCompleted(object state) {
            // If no handler is attached, the customer result is dropped here.
            if ((this.GetCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerCompleted(this, new GetCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerAsync(string AccessKey, int CustomerID, string Email) {
            this.GetCustomerAsync(AccessKey, CustomerID, Email, null);
        }
        
        /// <summary>
        /// Builds the argument array in the order AccessKey, CustomerID, Email, matching the
        /// indexes read in OnBeginGetCustomer; CustomerID is boxed when placed in the array.
        /// </summary>
        public void GetCustomerAsync(string AccessKey, int CustomerID, string Email, object userState) {
            if ((this.onBeginGetCustomerDelegate == null)) {
                this.onBeginGetCustomerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetCustomer);
            }
            if ((this.onEndGetCustomerDelegate == null)) {
                this.onEndGetCustomerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetCustomer);
            }
            if ((this.onGetCustomerCompletedDelegate == null)) {
                this.onGetCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerCompleted);
            }
            // InvokeAsync starts the call and returns at once; the outcome arrives only through
            // GetCustomerCompleted.
            base.InvokeAsync(this.onBeginGetCustomerDelegate, new object[] {
                        AccessKey,
                        CustomerID,
                        Email}, this.onEndGetCustomerDelegate, this.onGetCustomerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature as BeginGetCustomer, but it forwards to the address-list operation and
        /// its End method returns ArrayOfXElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCustomerAddressList(string AccessKey, int CustomerID, string Email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerAddressList(AccessKey, CustomerID, Email, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCustomerAddressList(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerAddressList(result);
        }
        
        /// <summary>
        /// Index 1 must be a boxed int and indexes 0 and 2 strings, as packed in
        /// GetCustomerAddressListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomerAddressList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int CustomerID = ((int)(inValues[1]));
            string Email = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginGetCustomerAddressList(AccessKey, CustomerID, Email, callback, asyncState);
        }
        
        /// <summary>
        /// The raw ArrayOfXElement from the service is passed on as the single results element,
        /// without further parsing here.
        /// </summary>
        private object[] OnEndGetCustomerAddressList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCustomerAddressList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCustomerAddressListCompleted only when someone is subscribed; otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnGetCustomerAddressListCompleted(object state) {
            if ((this.GetCustomerAddressListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerAddressListCompleted(this, new GetCustomerAddressListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerAddressListAsync(string AccessKey, int CustomerID, string Email) {
            this.GetCustomerAddressListAsync(AccessKey, CustomerID, Email, null);
        }
        
        /// <summary>
        /// Uses its own set of three cached delegates, separate from those of GetCustomer even
        /// though the parameters are the same.
        /// </summary>
        public void GetCustomerAddressListAsync(string AccessKey, int CustomerID, string Email, object userState) {
            if ((this.onBeginGetCustomerAddressListDelegate == null)) {
                this.onBeginGetCustomerAddressListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetCustomerAddressList);
            }
            if ((this.onEndGetCustomerAddressListDelegate == null)) {
                this.onEndGetCustomerAddressListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetCustomerAddressList);
            }
            if ((this.onGetCustomerAddressListCompletedDelegate == null)) {
                this.onGetCustomerAddressListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerAddressListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomerAddressListDelegate, new object[] {
                        AccessKey,
                        CustomerID,
                        Email}, this.onEndGetCustomerAddressListDelegate, this.onGetCustomerAddressListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the category string unchanged to the channel; any interpretation of it happens
        /// on the service side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetShopByCategoryLevel1(string AccessKey, string Category, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShopByCategoryLevel1(AccessKey, Category, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetShopByCategoryLevel1(System.IAsyncResult result) {
            return base.Channel.EndGetShopByCategoryLevel1(result);
        }
        
        /// <summary>
        /// Index 0 is the access key and index 1 the category, both strings, as placed by
        /// GetShopByCategoryLevel1Async.
        /// </summary>
        private System.IAsyncResult OnBeginGetShopByCategoryLevel1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string Category = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetShopByCategoryLevel1(AccessKey, Category, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the ArrayOfXElement result as the only element of the results array.
        /// </summary>
        private object[] OnEndGetShopByCategoryLevel1(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetShopByCategoryLevel1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the completed call's results, error, cancellation flag and user state to the
        /// event.
        /// </summary>
        private void OnGetShopByCategoryLevel1Completed(object state) {
            if ((this.GetShopByCategoryLevel1Completed != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetShopByCategoryLevel1Completed(this, new GetShopByCategoryLevel1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetShopByCategoryLevel1Async(string AccessKey, string Category) {
            this.GetShopByCategoryLevel1Async(AccessKey, Category, null);
        }
        
        /// <summary>
        /// Caches its delegates on first use and then dispatches through InvokeAsync, like the
        /// other operations.
        /// </summary>
        public void GetShopByCategoryLevel1Async(string AccessKey, string Category, object userState) {
            if ((this.onBeginGetShopByCategoryLevel1Delegate == null)) {
                this.onBeginGetShopByCategoryLevel1Delegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetShopByCategoryLevel1);
            }
            if ((this.onEndGetShopByCategoryLevel1Delegate == null)) {
                this.onEndGetShopByCategoryLevel1Delegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetShopByCategoryLevel1);
            }
            if ((this.onGetShopByCategoryLevel1CompletedDelegate == null)) {
                this.onGetShopByCategoryLevel1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShopByCategoryLevel1Completed);
            }
            base.InvokeAsync(this.onBeginGetShopByCategoryLevel1Delegate, new object[] {
                        AccessKey,
                        Category}, this.onEndGetShopByCategoryLevel1Delegate, this.onGetShopByCategoryLevel1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the most parameters of these operations: four object arrays are forwarded by
        /// reference to the channel together with the access key and category.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetAttributesByBrand(string AccessKey, string category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttributesByBrand(AccessKey, category, AttrCaption, Filter, minimumprice, maximumprice, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of AttributeListCollection rather than ArrayOfXElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AttributeListCollection[] AndroidIOSoap.EndGetAttributesByBrand(System.IAsyncResult result) {
            return base.Channel.EndGetAttributesByBrand(result);
        }
        
        /// <summary>
        /// Reads six positions; indexes 2 to 5 are cast to object[], so a caller's null array
        /// passes through as null, while a non-array value at those positions would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttributesByBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string category = ((string)(inValues[1]));
            object[] AttrCaption = ((object[])(inValues[2]));
            object[] Filter = ((object[])(inValues[3]));
            object[] minimumprice = ((object[])(inValues[4]));
            object[] maximumprice = ((object[])(inValues[5]));
            return ((AndroidIOSoap)(this)).BeginGetAttributesByBrand(AccessKey, category, AttrCaption, Filter, minimumprice, maximumprice, callback, asyncState);
        }
        
        /// <summary>
        /// The whole AttributeListCollection array is stored as element 0 of a new one-element
        /// array and is not spread out. For a result of three collections, e.Results has length 1
        /// and its first element is the array of three.
        /// </summary>
        private object[] OnEndGetAttributesByBrand(System.IAsyncResult result) {
            AttributeListCollection[] retVal = ((AndroidIOSoap)(this)).EndGetAttributesByBrand(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetAttributesByBrandCompletedEventArgs only when a handler is attached, so no
        /// arguments object is created otherwise.
        /// </summary>
        private void OnGetAttributesByBrandCompleted(object state) {
            if ((this.GetAttributesByBrandCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributesByBrandCompleted(this, new GetAttributesByBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAttributesByBrandAsync(string AccessKey, string category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice) {
            this.GetAttributesByBrandAsync(AccessKey, category, AttrCaption, Filter, minimumprice, maximumprice, null);
        }
        
        /// <summary>
        /// Packs the six arguments in declaration order; the arrays are placed in the packet as
        /// references, so changing their contents before the request is serialized could change
        /// what is sent.
        /// </summary>
        public void GetAttributesByBrandAsync(string AccessKey, string category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice, object userState) {
            if ((this.onBeginGetAttributesByBrandDelegate == null)) {
                this.onBeginGetAttributesByBrandDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAttributesByBrand);
            }
            if ((this.onEndGetAttributesByBrandDelegate == null)) {
                this.onEndGetAttributesByBrandDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAttributesByBrand);
            }
            if ((this.onGetAttributesByBrandCompletedDelegate == null)) {
                this.onGetAttributesByBrandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributesByBrandCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttributesByBrandDelegate, new object[] {
                        AccessKey,
                        category,
                        AttrCaption,
                        Filter,
                        minimumprice,
                        maximumprice}, this.onEndGetAttributesByBrandDelegate, this.onGetAttributesByBrandCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paging and sort values are forwarded as given; this client checks no page size, page
        /// number or sort direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategoryAndBrandForOffer(string AccessKey, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategoryAndBrandForOffer(AccessKey, OfferName, PageSize, StartPage, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// The End call must receive the IAsyncResult returned by the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCategoryAndBrandForOffer(System.IAsyncResult result) {
            return base.Channel.EndGetCategoryAndBrandForOffer(result);
        }
        
        /// <summary>
        /// Example: GetCategoryAndBrandForOfferAsync("k", "sale", 20, 1, "name", "asc") packs {"k",
        /// "sale", 20, 1, "name", "asc"}, so index 2 unboxes to PageSize 20 and index 3 to
        /// StartPage 1. Swapping the two ints in the packing code would silently exchange page size
        /// and page number.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategoryAndBrandForOffer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string OfferName = ((string)(inValues[1]));
            int PageSize = ((int)(inValues[2]));
            int StartPage = ((int)(inValues[3]));
            string SortField = ((string)(inValues[4]));
            string SortOrder = ((string)(inValues[5]));
            return ((AndroidIOSoap)(this)).BeginGetCategoryAndBrandForOffer(AccessKey, OfferName, PageSize, StartPage, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfXElement result for InvokeAsync, which passes it on to the completion
        /// callback.
        /// </summary>
        private object[] OnEndGetCategoryAndBrandForOffer(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCategoryAndBrandForOffer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Last step of the chain: converts ClientBase's completion arguments into the operation's
        /// own event arguments and raises the event.
        /// </summary>
        private void OnGetCategoryAndBrandForOfferCompleted(object state) {
            if ((this.GetCategoryAndBrandForOfferCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryAndBrandForOfferCompleted(this, new GetCategoryAndBrandForOfferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void GetCategoryAndBrandForOfferAsync(string AccessKey, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder) {
            this.GetCategoryAndBrandForOfferAsync(AccessKey, OfferName, PageSize, StartPage, SortField, SortOrder, null);
        }
        
        /// <summary>
        /// As for the other operations, the delegates are created once per client instance and the
        /// argument order below must match OnBeginGetCategoryAndBrandForOffer.
        /// </summary>
        public void GetCategoryAndBrandForOfferAsync(string AccessKey, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder, object userState) {
            if ((this.onBeginGetCategoryAndBrandForOfferDelegate == null)) {
                this.onBeginGetCategoryAndBrandForOfferDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetCategoryAndBrandForOffer);
            }
            if ((this.onEndGetCategoryAndBrandForOfferDelegate == null)) {
                this.onEndGetCategoryAndBrandForOfferDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetCategoryAndBrandForOffer);
            }
            if ((this.onGetCategoryAndBrandForOfferCompletedDelegate == null)) {
                this.onGetCategoryAndBrandForOfferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryAndBrandForOfferCompleted);
            }
            // Returns before the service responds; the result, any error and the cancellation flag
            // arrive through GetCategoryAndBrandForOfferCompleted.
            base.InvokeAsync(this.onBeginGetCategoryAndBrandForOfferDelegate, new object[] {
                        AccessKey,
                        OfferName,
                        PageSize,
                        StartPage,
                        SortField,
                        SortOrder}, this.onEndGetCategoryAndBrandForOfferDelegate, this.onGetCategoryAndBrandForOfferCompletedDelegate, userState);
        }
    }
}
