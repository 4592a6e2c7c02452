/*
 * Adapts the SOAP service's Begin/End product queries to the event-based asynchronous pattern that
 * ClientBase provides. For each operation, a public XxxAsync method creates three delegates on
 * first use, caches them, and passes them to base.InvokeAsync together with its arguments packed
 * into an object array. InvokeAsync calls the OnBegin delegate, which unpacks the array by
 * position and starts the call through the explicit interface method that forwards to
 * base.Channel. When the call ends, the OnEnd delegate wraps the ArrayOfXElement in a one-element
 * results array. The Completed callback then turns InvokeAsyncCompletedEventArgs into the
 * operation's typed arguments and raises its event; the index order in each packed array must
 * match the casts in its OnBegin method.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace DorveVio;

public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
    
    /// <summary>
    /// Starts the GetProductListNonSAP call without blocking; the outcome arrives through the
    /// begin, end and completed handlers bound here, and userState travels unchanged to the
    /// completed event so a caller can tell several outstanding calls apart.
    /// </summary>
    public void GetProductListNonSAPAsync(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, object userState) {
        // Each delegate is created once per client instance and kept in a field, so later calls
        // reuse the same delegate objects instead of allocating new ones.
        if ((this.onBeginGetProductListNonSAPDelegate == null)) {
            this.onBeginGetProductListNonSAPDelegate = new BeginOperationDelegate(this.OnBeginGetProductListNonSAP);
        }
        if ((this.onEndGetProductListNonSAPDelegate == null)) {
            this.onEndGetProductListNonSAPDelegate = new EndOperationDelegate(this.OnEndGetProductListNonSAP);
        }
        if ((this.onGetProductListNonSAPCompletedDelegate == null)) {
            this.onGetProductListNonSAPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductListNonSAPCompleted);
        }
        // The six arguments are boxed into an array in the order the begin handler reads them
        // back. InvokeAsync calls the begin delegate, calls the end delegate when the call
        // completes, and then posts the SendOrPostCallback through the asynchronous operation it
        // created at this call, so the completed event normally runs on the caller's
        // synchronization context.
        base.InvokeAsync(this.onBeginGetProductListNonSAPDelegate, new object[] {
                    AccessKey,
                    PageSize,
                    StartPage,
                    Filter,
                    SortField,
                    SortOrder}, this.onEndGetProductListNonSAPDelegate, this.onGetProductListNonSAPCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface implementation that hands the begin half of GetProductList straight to
    /// the channel proxy; EditorBrowsable Advanced keeps it out of ordinary IntelliSense lists, and
    /// code in this class reaches it only through a cast to AndroidIOSoap.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetProductList(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetProductList(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call started by BeginGetProductList; the IAsyncResult passed in must be the
    /// one that begin returned, and a fault from the service surfaces here as an exception.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetProductList(System.IAsyncResult result) {
        return base.Channel.EndGetProductList(result);
    }
    
    /// <summary>
    /// Begin handler for InvokeAsync: rebuilds the typed arguments from the object array and starts
    /// the channel call, returning the IAsyncResult that InvokeAsync later hands to
    /// OnEndGetProductList.
    /// </summary>
    private System.IAsyncResult OnBeginGetProductList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Indexes 0 to 8 mirror the array built in GetProductListAsync. For example, PageSize and
        // StartPage sit at 1 and 2, and because both are int, swapping them in only one place
        // would compile and run while silently exchanging page size and page number.
        string AccessKey = ((string)(inValues[0]));
        int PageSize = ((int)(inValues[1]));
        int StartPage = ((int)(inValues[2]));
        string Product = ((string)(inValues[3]));
        string Category = ((string)(inValues[4]));
        string Filter = ((string)(inValues[5]));
        string SortField = ((string)(inValues[6]));
        string SortOrder = ((string)(inValues[7]));
        // Unboxing to int needs a boxed Int32 at this index; a null or a boxed value of another
        // type here throws rather than converts.
        int IsEnabled = ((int)(inValues[8]));
        // The cast is needed because BeginGetProductList is implemented explicitly and cannot be
        // called through this directly.
        return ((AndroidIOSoap)(this)).BeginGetProductList(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    /// <summary>
    /// End handler: finishes the channel call and wraps its single return value, because
    /// InvokeAsync expects an end delegate to return the results as an object array.
    /// </summary>
    private object[] OnEndGetProductList(System.IAsyncResult result) {
        // An exception thrown by EndGetProductList is caught by InvokeAsync and reported through
        // the Error property of the completed arguments instead of results.
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductList(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback posted by InvokeAsync; state is the InvokeAsyncCompletedEventArgs
    /// carrying the results, the error, the cancellation flag and the caller's userState.
    /// </summary>
    private void OnGetProductListCompleted(object state) {
        // With no subscriber the completion is dropped, so a caller that starts
        // GetProductListAsync without handling GetProductListCompleted never sees the result or
        // any error.
        if ((this.GetProductListCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Results, Error, Cancelled and UserState are copied into the typed arguments in that
            // order, and the sender is this client.
            this.GetProductListCompleted(this, new GetProductListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState, so completions started through it all
    /// carry the same null state.
    /// </summary>
    public void GetProductListAsync(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled) {
        this.GetProductListAsync(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, null);
    }
    
    /// <summary>
    /// Nine arguments become a nine-element array that the begin handler reads back at indexes 0
    /// through 8.
    /// </summary>
    public void GetProductListAsync(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
        if ((this.onBeginGetProductListDelegate == null)) {
            this.onBeginGetProductListDelegate = new BeginOperationDelegate(this.OnBeginGetProductList);
        }
        if ((this.onEndGetProductListDelegate == null)) {
            this.onEndGetProductListDelegate = new EndOperationDelegate(this.OnEndGetProductList);
        }
        if ((this.onGetProductListCompletedDelegate == null)) {
            this.onGetProductListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductListCompleted);
        }
        // This order is the contract with OnBeginGetProductList: Product comes before Category,
        // and IsEnabled is last at index 8.
        base.InvokeAsync(this.onBeginGetProductListDelegate, new object[] {
                    AccessKey,
                    PageSize,
                    StartPage,
                    Product,
                    Category,
                    Filter,
                    SortField,
                    SortOrder,
                    IsEnabled}, this.onEndGetProductListDelegate, this.onGetProductListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the begin half of GetProductLists to the channel; it takes the same arguments as
    /// GetProductList plus a trailing Notify string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetProductLists(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, string Notify, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetProductLists(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, Notify, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetProductLists(System.IAsyncResult result) {
        return base.Channel.EndGetProductLists(result);
    }
    
    /// <summary>
    /// Same unpacking as OnBeginGetProductList with one extra slot, so the array must have ten
    /// elements or reading index 9 throws.
    /// </summary>
    private System.IAsyncResult OnBeginGetProductLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int PageSize = ((int)(inValues[1]));
        int StartPage = ((int)(inValues[2]));
        string Product = ((string)(inValues[3]));
        string Category = ((string)(inValues[4]));
        string Filter = ((string)(inValues[5]));
        string SortField = ((string)(inValues[6]));
        string SortOrder = ((string)(inValues[7]));
        int IsEnabled = ((int)(inValues[8]));
        // Notify is the last element that GetProductListsAsync packs.
        string Notify = ((string)(inValues[9]));
        return ((AndroidIOSoap)(this)).BeginGetProductLists(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, Notify, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the ArrayOfXElement from EndGetProductLists into the one-element results array that
    /// InvokeAsync expects from an end delegate.
    /// </summary>
    private object[] OnEndGetProductLists(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductLists(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetProductListsCompleted with the typed arguments, or does nothing when no handler is
    /// attached.
    /// </summary>
    private void OnGetProductListsCompleted(object state) {
        if ((this.GetProductListsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetProductListsCompleted(this, new GetProductListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without userState; forwards with null.
    /// </summary>
    public void GetProductListsAsync(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, string Notify) {
        this.GetProductListsAsync(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, Notify, null);
    }
    
    /// <summary>
    /// Ten arguments, so the packed array has ten elements with Notify last; keep this order in
    /// step with OnBeginGetProductLists.
    /// </summary>
    public void GetProductListsAsync(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, string Notify, object userState) {
        // Handlers are bound on the first call and reused for every later GetProductLists call on
        // this client.
        if ((this.onBeginGetProductListsDelegate == null)) {
            this.onBeginGetProductListsDelegate = new BeginOperationDelegate(this.OnBeginGetProductLists);
        }
        if ((this.onEndGetProductListsDelegate == null)) {
            this.onEndGetProductListsDelegate = new EndOperationDelegate(this.OnEndGetProductLists);
        }
        if ((this.onGetProductListsCompletedDelegate == null)) {
            this.onGetProductListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductListsCompleted);
        }
        base.InvokeAsync(this.onBeginGetProductListsDelegate, new object[] {
                    AccessKey,
                    PageSize,
                    StartPage,
                    Product,
                    Category,
                    Filter,
                    SortField,
                    SortOrder,
                    IsEnabled,
                    Notify}, this.onEndGetProductListsDelegate, this.onGetProductListsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the begin half of GetMostlyViewed; here the sort parameters are named Sort and
    /// Order rather than SortField and SortOrder, and they pass through unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetMostlyViewed(string AccessKey, int PageSize, int StartPage, string Filter, string Sort, string Order, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetMostlyViewed(AccessKey, PageSize, StartPage, Filter, Sort, Order, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetMostlyViewed(System.IAsyncResult result) {
        return base.Channel.EndGetMostlyViewed(result);
    }
    
    /// <summary>
    /// Six slots: key, page size and start page, then the filter and the two sort strings at
    /// indexes 3 to 5, matching GetMostlyViewedAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetMostlyViewed(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int PageSize = ((int)(inValues[1]));
        int StartPage = ((int)(inValues[2]));
        string Filter = ((string)(inValues[3]));
        string Sort = ((string)(inValues[4]));
        string Order = ((string)(inValues[5]));
        return ((AndroidIOSoap)(this)).BeginGetMostlyViewed(AccessKey, PageSize, StartPage, Filter, Sort, Order, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the single ArrayOfXElement for InvokeAsync.
    /// </summary>
    private object[] OnEndGetMostlyViewed(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetMostlyViewed(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetMostlyViewedCompleted only when a handler is attached.
    /// </summary>
    private void OnGetMostlyViewedCompleted(object state) {
        if ((this.GetMostlyViewedCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetMostlyViewedCompleted(this, new GetMostlyViewedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that supplies a null userState.
    /// </summary>
    public void GetMostlyViewedAsync(string AccessKey, int PageSize, int StartPage, string Filter, string Sort, string Order) {
        this.GetMostlyViewedAsync(AccessKey, PageSize, StartPage, Filter, Sort, Order, null);
    }
    
    /// <summary>
    /// Packs the six values in the order OnBeginGetMostlyViewed reads them and routes completion to
    /// GetMostlyViewedCompleted.
    /// </summary>
    public void GetMostlyViewedAsync(string AccessKey, int PageSize, int StartPage, string Filter, string Sort, string Order, object userState) {
        if ((this.onBeginGetMostlyViewedDelegate == null)) {
            this.onBeginGetMostlyViewedDelegate = new BeginOperationDelegate(this.OnBeginGetMostlyViewed);
        }
        if ((this.onEndGetMostlyViewedDelegate == null)) {
            this.onEndGetMostlyViewedDelegate = new EndOperationDelegate(this.OnEndGetMostlyViewed);
        }
        if ((this.onGetMostlyViewedCompletedDelegate == null)) {
            this.onGetMostlyViewedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMostlyViewedCompleted);
        }
        base.InvokeAsync(this.onBeginGetMostlyViewedDelegate, new object[] {
                    AccessKey,
                    PageSize,
                    StartPage,
                    Filter,
                    Sort,
                    Order}, this.onEndGetMostlyViewedDelegate, this.onGetMostlyViewedCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Top is a string that this client neither parses nor range-checks; whatever text the caller
    /// gives reaches the service as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetMostlyViewedTop(string AccessKey, string Top, string Filter, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetMostlyViewedTop(AccessKey, Top, Filter, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetMostlyViewedTop(System.IAsyncResult result) {
        return base.Channel.EndGetMostlyViewedTop(result);
    }
    
    /// <summary>
    /// Only three slots, all strings, so a wrong index would cast without error and send values
    /// under the wrong parameter names; for example, swapping indexes 1 and 2 would send the filter
    /// text as Top.
    /// </summary>
    private System.IAsyncResult OnBeginGetMostlyViewedTop(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        string Top = ((string)(inValues[1]));
        string Filter = ((string)(inValues[2]));
        return ((AndroidIOSoap)(this)).BeginGetMostlyViewedTop(AccessKey, Top, Filter, callback, asyncState);
    }
    
    /// <summary>
    /// Same one-element wrapping as the other end handlers.
    /// </summary>
    private object[] OnEndGetMostlyViewedTop(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetMostlyViewedTop(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// No handler attached means the result is discarded.
    /// </summary>
    private void OnGetMostlyViewedTopCompleted(object state) {
        if ((this.GetMostlyViewedTopCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetMostlyViewedTopCompleted(this, new GetMostlyViewedTopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that passes null as userState.
    /// </summary>
    public void GetMostlyViewedTopAsync(string AccessKey, string Top, string Filter) {
        this.GetMostlyViewedTopAsync(AccessKey, Top, Filter, null);
    }
    
    /// <summary>
    /// The three delegates are cached separately from those of GetMostlyViewed, so the two
    /// operations never share handlers.
    /// </summary>
    public void GetMostlyViewedTopAsync(string AccessKey, string Top, string Filter, object userState) {
        if ((this.onBeginGetMostlyViewedTopDelegate == null)) {
            this.onBeginGetMostlyViewedTopDelegate = new BeginOperationDelegate(this.OnBeginGetMostlyViewedTop);
        }
        if ((this.onEndGetMostlyViewedTopDelegate == null)) {
            this.onEndGetMostlyViewedTopDelegate = new EndOperationDelegate(this.OnEndGetMostlyViewedTop);
        }
        if ((this.onGetMostlyViewedTopCompletedDelegate == null)) {
            this.onGetMostlyViewedTopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMostlyViewedTopCompleted);
        }
        // Three elements, in the order AccessKey, Top, Filter that the begin handler expects.
        base.InvokeAsync(this.onBeginGetMostlyViewedTopDelegate, new object[] {
                    AccessKey,
                    Top,
                    Filter}, this.onEndGetMostlyViewedTopDelegate, this.onGetMostlyViewedTopCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes four object arrays alongside the scalar arguments and passes them to the channel
    /// without inspecting or checking their lengths here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetProductWithFeatures(string AccessKey, int PageSize, int StartPage, string Category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetProductWithFeatures(AccessKey, PageSize, StartPage, Category, AttrCaption, Filter, minimumprice, maximumprice, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetProductWithFeatures(System.IAsyncResult result) {
        return base.Channel.EndGetProductWithFeatures(result);
    }
    
    /// <summary>
    /// Eleven slots; indexes 4 to 7 hold arrays cast with (object[]), which accepts null and,
    /// through array covariance, a string[], but throws for an int[].
    /// </summary>
    private System.IAsyncResult OnBeginGetProductWithFeatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int PageSize = ((int)(inValues[1]));
        int StartPage = ((int)(inValues[2]));
        string Category = ((string)(inValues[3]));
        object[] AttrCaption = ((object[])(inValues[4]));
        object[] Filter = ((object[])(inValues[5]));
        object[] minimumprice = ((object[])(inValues[6]));
        object[] maximumprice = ((object[])(inValues[7]));
        string SortField = ((string)(inValues[8]));
        string SortOrder = ((string)(inValues[9]));
        // IsEnabled sits in the last slot, index 10, and must be unboxed from an Int32.
        int IsEnabled = ((int)(inValues[10]));
        return ((AndroidIOSoap)(this)).BeginGetProductWithFeatures(AccessKey, PageSize, StartPage, Category, AttrCaption, Filter, minimumprice, maximumprice, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the single return value for InvokeAsync.
    /// </summary>
    private object[] OnEndGetProductWithFeatures(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductWithFeatures(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Converts the generic completion arguments into GetProductWithFeaturesCompletedEventArgs when
    /// someone is listening.
    /// </summary>
    private void OnGetProductWithFeaturesCompleted(object state) {
        if ((this.GetProductWithFeaturesCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetProductWithFeaturesCompleted(this, new GetProductWithFeaturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that passes a null userState.
    /// </summary>
    public void GetProductWithFeaturesAsync(string AccessKey, int PageSize, int StartPage, string Category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice, string SortField, string SortOrder, int IsEnabled) {
        this.GetProductWithFeaturesAsync(AccessKey, PageSize, StartPage, Category, AttrCaption, Filter, minimumprice, maximumprice, SortField, SortOrder, IsEnabled, null);
    }
    
    /// <summary>
    /// Binds the three handlers on first use and starts the call.
    /// </summary>
    public void GetProductWithFeaturesAsync(string AccessKey, int PageSize, int StartPage, string Category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice, string SortField, string SortOrder, int IsEnabled, object userState) {
        if ((this.onBeginGetProductWithFeaturesDelegate == null)) {
            this.onBeginGetProductWithFeaturesDelegate = new BeginOperationDelegate(this.OnBeginGetProductWithFeatures);
        }
        if ((this.onEndGetProductWithFeaturesDelegate == null)) {
            this.onEndGetProductWithFeaturesDelegate = new EndOperationDelegate(this.OnEndGetProductWithFeatures);
        }
        if ((this.onGetProductWithFeaturesCompletedDelegate == null)) {
            this.onGetProductWithFeaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductWithFeaturesCompleted);
        }
        // Eleven elements in the order OnBeginGetProductWithFeatures unpacks them, with the four
        // arrays at indexes 4 to 7.
        base.InvokeAsync(this.onBeginGetProductWithFeaturesDelegate, new object[] {
                    AccessKey,
                    PageSize,
                    StartPage,
                    Category,
                    AttrCaption,
                    Filter,
                    minimumprice,
                    maximumprice,
                    SortField,
                    SortOrder,
                    IsEnabled}, this.onEndGetProductWithFeaturesDelegate, this.onGetProductWithFeaturesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes one AttrCaption and FieldValue pair as plain strings, where GetProductWithFeatures
    /// takes arrays.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetProductCategorywise(string AccessKey, int PageSize, int StartPage, string Category, string AttrCaption, string FieldValue, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetProductCategorywise(AccessKey, PageSize, StartPage, Category, AttrCaption, FieldValue, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetProductCategorywise(System.IAsyncResult result) {
        return base.Channel.EndGetProductCategorywise(result);
    }
    
    /// <summary>
    /// Ten slots; indexes 3 to 8 are all strings, so only PageSize and StartPage at 1 and 2 and
    /// IsEnabled at 9 get a type check from an unboxing cast.
    /// </summary>
    private System.IAsyncResult OnBeginGetProductCategorywise(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int PageSize = ((int)(inValues[1]));
        int StartPage = ((int)(inValues[2]));
        string Category = ((string)(inValues[3]));
        string AttrCaption = ((string)(inValues[4]));
        string FieldValue = ((string)(inValues[5]));
        string Filter = ((string)(inValues[6]));
        string SortField = ((string)(inValues[7]));
        string SortOrder = ((string)(inValues[8]));
        int IsEnabled = ((int)(inValues[9]));
        return ((AndroidIOSoap)(this)).BeginGetProductCategorywise(AccessKey, PageSize, StartPage, Category, AttrCaption, FieldValue, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    /// <summary>
    /// One-element results array for InvokeAsync.
    /// </summary>
    private object[] OnEndGetProductCategorywise(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductCategorywise(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetProductCategorywiseCompleted when a handler is attached.
    /// </summary>
    private void OnGetProductCategorywiseCompleted(object state) {
        if ((this.GetProductCategorywiseCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetProductCategorywiseCompleted(this, new GetProductCategorywiseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that passes null as userState.
    /// </summary>
    public void GetProductCategorywiseAsync(string AccessKey, int PageSize, int StartPage, string Category, string AttrCaption, string FieldValue, string Filter, string SortField, string SortOrder, int IsEnabled) {
        this.GetProductCategorywiseAsync(AccessKey, PageSize, StartPage, Category, AttrCaption, FieldValue, Filter, SortField, SortOrder, IsEnabled, null);
    }
    
    /// <summary>
    /// Creates the three handlers on first use and starts the call with the ten packed arguments.
    /// </summary>
    public void GetProductCategorywiseAsync(string AccessKey, int PageSize, int StartPage, string Category, string AttrCaption, string FieldValue, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
        if ((this.onBeginGetProductCategorywiseDelegate == null)) {
            this.onBeginGetProductCategorywiseDelegate = new BeginOperationDelegate(this.OnBeginGetProductCategorywise);
        }
        if ((this.onEndGetProductCategorywiseDelegate == null)) {
            this.onEndGetProductCategorywiseDelegate = new EndOperationDelegate(this.OnEndGetProductCategorywise);
        }
        if ((this.onGetProductCategorywiseCompletedDelegate == null)) {
            this.onGetProductCategorywiseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductCategorywiseCompleted);
        }
        // Keep AttrCaption before FieldValue here, since the begin handler reads them at 4 and 5
        // and both are strings, so a swap would not fail.
        base.InvokeAsync(this.onBeginGetProductCategorywiseDelegate, new object[] {
                    AccessKey,
                    PageSize,
                    StartPage,
                    Category,
                    AttrCaption,
                    FieldValue,
                    Filter,
                    SortField,
                    SortOrder,
                    IsEnabled}, this.onEndGetProductCategorywiseDelegate, this.onGetProductCategorywiseCompletedDelegate, userState);
    }
    
    /// <summary>
    /// MinPrice and MaxPrice are ints forwarded without validation, so a caller passing MinPrice
    /// 500 and MaxPrice 100 sends exactly that inverted range to the service.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetProductPricewise(string AccessKey, int PageSize, int StartPage, string Category, int MinPrice, int MaxPrice, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetProductPricewise(AccessKey, PageSize, StartPage, Category, MinPrice, MaxPrice, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetProductPricewise(System.IAsyncResult result) {
        return base.Channel.EndGetProductPricewise(result);
    }
    
    /// <summary>
    /// Ten slots with ints at 1, 2, 4, 5 and 9; MinPrice at 4 and MaxPrice at 5 are both int, so
    /// exchanging them in one of the two places would not fail and would swap the bounds.
    /// </summary>
    private System.IAsyncResult OnBeginGetProductPricewise(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int PageSize = ((int)(inValues[1]));
        int StartPage = ((int)(inValues[2]));
        string Category = ((string)(inValues[3]));
        int MinPrice = ((int)(inValues[4]));
        int MaxPrice = ((int)(inValues[5]));
        string Filter = ((string)(inValues[6]));
        string SortField = ((string)(inValues[7]));
        string SortOrder = ((string)(inValues[8]));
        int IsEnabled = ((int)(inValues[9]));
        return ((AndroidIOSoap)(this)).BeginGetProductPricewise(AccessKey, PageSize, StartPage, Category, MinPrice, MaxPrice, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the ArrayOfXElement for InvokeAsync.
    /// </summary>
    private object[] OnEndGetProductPricewise(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductPricewise(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Hands the result to GetProductPricewiseCompleted subscribers, if there are any.
    /// </summary>
    private void OnGetProductPricewiseCompleted(object state) {
        if ((this.GetProductPricewiseCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetProductPricewiseCompleted(this, new GetProductPricewiseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that passes a null userState.
    /// </summary>
    public void GetProductPricewiseAsync(string AccessKey, int PageSize, int StartPage, string Category, int MinPrice, int MaxPrice, string Filter, string SortField, string SortOrder, int IsEnabled) {
        this.GetProductPricewiseAsync(AccessKey, PageSize, StartPage, Category, MinPrice, MaxPrice, Filter, SortField, SortOrder, IsEnabled, null);
    }
    
    /// <summary>
    /// Starts the price-filtered query, with completion routed through the cached handlers.
    /// </summary>
    public void GetProductPricewiseAsync(string AccessKey, int PageSize, int StartPage, string Category, int MinPrice, int MaxPrice, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
        if ((this.onBeginGetProductPricewiseDelegate == null)) {
            this.onBeginGetProductPricewiseDelegate = new BeginOperationDelegate(this.OnBeginGetProductPricewise);
        }
        if ((this.onEndGetProductPricewiseDelegate == null)) {
            this.onEndGetProductPricewiseDelegate = new EndOperationDelegate(this.OnEndGetProductPricewise);
        }
        if ((this.onGetProductPricewiseCompletedDelegate == null)) {
            this.onGetProductPricewiseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductPricewiseCompleted);
        }
        // Ten elements; MinPrice precedes MaxPrice at indexes 4 and 5.
        base.InvokeAsync(this.onBeginGetProductPricewiseDelegate, new object[] {
                    AccessKey,
                    PageSize,
                    StartPage,
                    Category,
                    MinPrice,
                    MaxPrice,
                    Filter,
                    SortField,
                    SortOrder,
                    IsEnabled}, this.onEndGetProductPricewiseDelegate, this.onGetProductPricewiseCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards GetProductList_backup_15_06 to its own channel operation; its parameters match
    /// GetProductList one for one.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetProductList_backup_15_06(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetProductList_backup_15_06(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetProductList_backup_15_06(System.IAsyncResult result) {
        return base.Channel.EndGetProductList_backup_15_06(result);
    }
    
    /// <summary>
    /// Unpacks the same nine-slot layout as OnBeginGetProductList but starts the
    /// GetProductList_backup_15_06 operation instead.
    /// </summary>
    private System.IAsyncResult OnBeginGetProductList_backup_15_06(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int PageSize = ((int)(inValues[1]));
        int StartPage = ((int)(inValues[2]));
        string Product = ((string)(inValues[3]));
        string Category = ((string)(inValues[4]));
        string Filter = ((string)(inValues[5]));
        string SortField = ((string)(inValues[6]));
        string SortOrder = ((string)(inValues[7]));
        int IsEnabled = ((int)(inValues[8]));
        return ((AndroidIOSoap)(this)).BeginGetProductList_backup_15_06(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
    }
    
    /// <summary>
    /// One-element results array for InvokeAsync.
    /// </summary>
    private object[] OnEndGetProductList_backup_15_06(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductList_backup_15_06(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetProductList_backup_15_06Completed only when a handler is attached.
    /// </summary>
    private void OnGetProductList_backup_15_06Completed(object state) {
        if ((this.GetProductList_backup_15_06Completed != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetProductList_backup_15_06Completed(this, new GetProductList_backup_15_06CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that passes null as userState.
    /// </summary>
    public void GetProductList_backup_15_06Async(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled) {
        this.GetProductList_backup_15_06Async(AccessKey, PageSize, StartPage, Product, Category, Filter, SortField, SortOrder, IsEnabled, null);
    }
    
    /// <summary>
    /// Uses its own three cached delegates, separate from those of GetProductListAsync, even though
    /// the arguments are identical.
    /// </summary>
    public void GetProductList_backup_15_06Async(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
        if ((this.onBeginGetProductList_backup_15_06Delegate == null)) {
            this.onBeginGetProductList_backup_15_06Delegate = new BeginOperationDelegate(this.OnBeginGetProductList_backup_15_06);
        }
        if ((this.onEndGetProductList_backup_15_06Delegate == null)) {
            this.onEndGetProductList_backup_15_06Delegate = new EndOperationDelegate(this.OnEndGetProductList_backup_15_06);
        }
        if ((this.onGetProductList_backup_15_06CompletedDelegate == null)) {
            this.onGetProductList_backup_15_06CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductList_backup_15_06Completed);
        }
        // Nine elements, in the same order OnBeginGetProductList_backup_15_06 reads them.
        base.InvokeAsync(this.onBeginGetProductList_backup_15_06Delegate, new object[] {
                    AccessKey,
                    PageSize,
                    StartPage,
                    Product,
                    Category,
                    Filter,
                    SortField,
                    SortOrder,
                    IsEnabled}, this.onEndGetProductList_backup_15_06Delegate, this.onGetProductList_backup_15_06CompletedDelegate, userState);
    }
}
