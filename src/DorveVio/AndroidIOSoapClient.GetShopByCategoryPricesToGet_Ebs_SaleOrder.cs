/*
 * Wraps each remote operation of the AndroidIOSoap contract in two calling styles on one client
 * object: an explicit Begin/End pair that forwards straight to the channel, and an XxxAsync method
 * that reports its outcome through a Completed event. An XxxAsync call caches three delegates in
 * instance fields, boxes its arguments into an object array and hands both to
 * ClientBase.InvokeAsync. The base class then calls the matching OnBegin method, which unpacks the
 * array by position and starts the Begin call, and later OnEnd, which finishes the End call and
 * packs the result into a one-element array. OnXxxCompleted then runs through a SendOrPostCallback
 * and raises the event only when a handler is attached. StoreProcedure travels as a request and
 * response object, so private overloads build and unwrap it.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DorveVio;

public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
    
    /// <summary>
    /// Shorthand that passes a null user state, so handlers of the completion event get a null
    /// UserState for every call started through this overload.
    /// </summary>
    public void GetShopByCategoryPricesAsync(string AccessKey, string Category) {
        this.GetShopByCategoryPricesAsync(AccessKey, Category, null);
    }
    
    /// <summary>
    /// Returns at once without waiting for the service. Each of the three delegate fields is
    /// created on the first call and reused afterward, so every later call on this client object
    /// shares the same delegate instances.
    /// </summary>
    public void GetShopByCategoryPricesAsync(string AccessKey, string Category, object userState) {
        if ((this.onBeginGetShopByCategoryPricesDelegate == null)) {
            this.onBeginGetShopByCategoryPricesDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetShopByCategoryPrices);
        }
        if ((this.onEndGetShopByCategoryPricesDelegate == null)) {
            this.onEndGetShopByCategoryPricesDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetShopByCategoryPrices);
        }
        if ((this.onGetShopByCategoryPricesCompletedDelegate == null)) {
            this.onGetShopByCategoryPricesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShopByCategoryPricesCompleted);
        }
        // InvokeAsync hands this array unchanged to the begin delegate as its inValues argument,
        // so the element order here, AccessKey then Category, is the order that delegate must read
        // them back in.
        base.InvokeAsync(this.onBeginGetShopByCategoryPricesDelegate, new object[] {
                    AccessKey,
                    Category}, this.onEndGetShopByCategoryPricesDelegate, this.onGetShopByCategoryPricesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface member, reachable only through an AndroidIOSoap reference. It hands the
    /// request object, callback and state to the channel untouched and returns the channel's
    /// IAsyncResult, which must later go to EndStoreProcedure. The attribute only hides the member
    /// from editor completion lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginStoreProcedure(StoreProcedureRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginStoreProcedure(request, callback, asyncState);
    }
    
    /// <summary>
    /// Builds the StoreProcedureRequest from loose arguments, so OnBeginStoreProcedure can unpack
    /// values the same way the other operations do. The cast to AndroidIOSoap is what reaches the
    /// explicit interface member; without it the name resolves only among this class's own visible
    /// overloads.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult BeginStoreProcedure(string AccessKey, byte[] imgData, int CatID, System.AsyncCallback callback, object asyncState) {
        StoreProcedureRequest inValue = new StoreProcedureRequest();
        inValue.AccessKey = AccessKey;
        inValue.imgData = imgData;
        inValue.CatID = CatID;
        return ((AndroidIOSoap)(this)).BeginStoreProcedure(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and returns the whole response object; the argument must be the
    /// IAsyncResult from a BeginStoreProcedure call on this client.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StoreProcedureResponse AndroidIOSoap.EndStoreProcedure(System.IAsyncResult result) {
        return base.Channel.EndStoreProcedure(result);
    }
    
    /// <summary>
    /// Unwraps the response to its StoreProcedureResult string, so OnEndStoreProcedure and the
    /// Completed event deal in a plain string just like operations whose End returns a value
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private string EndStoreProcedure(System.IAsyncResult result) {
        StoreProcedureResponse retVal = ((AndroidIOSoap)(this)).EndStoreProcedure(result);
        return retVal.StoreProcedureResult;
    }
    
    /// <summary>
    /// Reads the boxed arguments in the order StoreProcedureAsync stored them: key at index 0,
    /// image bytes at 1, category at 2. The int cast is an unboxing conversion, so it succeeds only
    /// when that element holds a boxed int; a null there throws NullReferenceException and any
    /// other type throws InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginStoreProcedure(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        byte[] imgData = ((byte[])(inValues[1]));
        int CatID = ((int)(inValues[2]));
        return this.BeginStoreProcedure(AccessKey, imgData, CatID, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the string result in a one-element array; InvokeAsync carries this array on as the
    /// Results of the completion arguments, so the value sits at index 0.
    /// </summary>
    private object[] OnEndStoreProcedure(System.IAsyncResult result) {
        string retVal = this.EndStoreProcedure(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs once the call ends, whether it succeeded, failed or was cancelled. When no handler is
    /// subscribed the method does nothing, so the result or error of that call is not reported
    /// anywhere.
    /// </summary>
    private void OnStoreProcedureCompleted(object state) {
        if ((this.StoreProcedureCompleted != null)) {
            // ClientBase passes its own InvokeAsyncCompletedEventArgs as the state; its Results,
            // Error, Cancelled and UserState are handed into the typed event arguments in that
            // order.
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.StoreProcedureCompleted(this, new StoreProcedureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void StoreProcedureAsync(string AccessKey, byte[] imgData, int CatID) {
        this.StoreProcedureAsync(AccessKey, imgData, CatID, null);
    }
    
    /// <summary>
    /// With a 3-byte image and CatID 12, the array built below holds the key string, that byte
    /// array and a boxed 12; OnBeginStoreProcedure later unboxes index 2 back to 12.
    /// </summary>
    public void StoreProcedureAsync(string AccessKey, byte[] imgData, int CatID, object userState) {
        if ((this.onBeginStoreProcedureDelegate == null)) {
            this.onBeginStoreProcedureDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginStoreProcedure);
        }
        if ((this.onEndStoreProcedureDelegate == null)) {
            this.onEndStoreProcedureDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndStoreProcedure);
        }
        if ((this.onStoreProcedureCompletedDelegate == null)) {
            this.onStoreProcedureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoreProcedureCompleted);
        }
        base.InvokeAsync(this.onBeginStoreProcedureDelegate, new object[] {
                    AccessKey,
                    imgData,
                    CatID}, this.onEndStoreProcedureDelegate, this.onStoreProcedureCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Unlike StoreProcedure, this operation's contract takes loose parameters, so the single key
    /// goes straight to the channel with no request object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetCountryList(string AccessKey, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCountryList(AccessKey, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the channel's ArrayOfXElement as is; the argument must be the IAsyncResult returned
    /// by the matching BeginGetCountryList.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetCountryList(System.IAsyncResult result) {
        return base.Channel.EndGetCountryList(result);
    }
    
    /// <summary>
    /// Reads only index 0, matching the one-element array built in GetCountryListAsync; any further
    /// elements would be ignored.
    /// </summary>
    private System.IAsyncResult OnBeginGetCountryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        return ((AndroidIOSoap)(this)).BeginGetCountryList(AccessKey, callback, asyncState);
    }
    
    /// <summary>
    /// The cast to AndroidIOSoap selects the explicit interface implementation above; the result
    /// becomes the sole element of the returned array.
    /// </summary>
    private object[] OnEndGetCountryList(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCountryList(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetCountryListCompleted with the base class's completion data only if a handler is
    /// attached.
    /// </summary>
    private void OnGetCountryListCompleted(object state) {
        if ((this.GetCountryListCompleted != null)) {
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetCountryListCompleted(this, new GetCountryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void GetCountryListAsync(string AccessKey) {
        this.GetCountryListAsync(AccessKey, null);
    }
    
    /// <summary>
    /// The delegate fields belong to this client instance, so separate client objects each build
    /// their own set on their first GetCountryList call.
    /// </summary>
    public void GetCountryListAsync(string AccessKey, object userState) {
        if ((this.onBeginGetCountryListDelegate == null)) {
            this.onBeginGetCountryListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetCountryList);
        }
        if ((this.onEndGetCountryListDelegate == null)) {
            this.onEndGetCountryListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetCountryList);
        }
        if ((this.onGetCountryListCompletedDelegate == null)) {
            this.onGetCountryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCountryListCompleted);
        }
        base.InvokeAsync(this.onBeginGetCountryListDelegate, new object[] {
                    AccessKey}, this.onEndGetCountryListDelegate, this.onGetCountryListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards all four arguments in the same order to the channel, along with the callback and
    /// state, and returns the channel's IAsyncResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetStaff(string AccessKey, int StaffId, string UserEmail, string Password, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetStaff(AccessKey, StaffId, UserEmail, Password, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes the channel call and returns its StaffCollection; it must receive the IAsyncResult
    /// from BeginGetStaff.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StaffCollection AndroidIOSoap.EndGetStaff(System.IAsyncResult result) {
        return base.Channel.EndGetStaff(result);
    }
    
    /// <summary>
    /// For GetStaffAsync(key, 7, name, pw) the array is [key, 7, name, pw]; index 1 is unboxed back
    /// to 7, while the string casts at 0, 2 and 3 let a null element pass through as null instead
    /// of throwing.
    /// </summary>
    private System.IAsyncResult OnBeginGetStaff(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int StaffId = ((int)(inValues[1]));
        string UserEmail = ((string)(inValues[2]));
        string Password = ((string)(inValues[3]));
        return ((AndroidIOSoap)(this)).BeginGetStaff(AccessKey, StaffId, UserEmail, Password, callback, asyncState);
    }
    
    /// <summary>
    /// The StaffCollection goes into slot 0 of a new array, which InvokeAsync exposes as Results.
    /// </summary>
    private object[] OnEndGetStaff(System.IAsyncResult result) {
        StaffCollection retVal = ((AndroidIOSoap)(this)).EndGetStaff(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Does nothing when GetStaffCompleted has no handler; otherwise wraps the base completion data
    /// in GetStaffCompletedEventArgs.
    /// </summary>
    private void OnGetStaffCompleted(object state) {
        if ((this.GetStaffCompleted != null)) {
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetStaffCompleted(this, new GetStaffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void GetStaffAsync(string AccessKey, int StaffId, string UserEmail, string Password) {
        this.GetStaffAsync(AccessKey, StaffId, UserEmail, Password, null);
    }
    
    /// <summary>
    /// The four values are boxed in the order OnBeginGetStaff reads them: key, staff id, email,
    /// password.
    /// </summary>
    public void GetStaffAsync(string AccessKey, int StaffId, string UserEmail, string Password, object userState) {
        if ((this.onBeginGetStaffDelegate == null)) {
            this.onBeginGetStaffDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetStaff);
        }
        if ((this.onEndGetStaffDelegate == null)) {
            this.onEndGetStaffDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetStaff);
        }
        if ((this.onGetStaffCompletedDelegate == null)) {
            this.onGetStaffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStaffCompleted);
        }
        base.InvokeAsync(this.onBeginGetStaffDelegate, new object[] {
                    AccessKey,
                    StaffId,
                    UserEmail,
                    Password}, this.onEndGetStaffDelegate, this.onGetStaffCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the key and customer id to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetCartProduct(string AccessKey, int CustomerID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCartProduct(AccessKey, CustomerID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the ArrayOfXElement produced by the channel's EndGetCartProduct for the given
    /// IAsyncResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetCartProduct(System.IAsyncResult result) {
        return base.Channel.EndGetCartProduct(result);
    }
    
    /// <summary>
    /// With CustomerID 42 the array is [key, 42]; index 1 is unboxed back to 42, and a non-int
    /// element there throws InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginGetCartProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int CustomerID = ((int)(inValues[1]));
        return ((AndroidIOSoap)(this)).BeginGetCartProduct(AccessKey, CustomerID, callback, asyncState);
    }
    
    /// <summary>
    /// Places the ArrayOfXElement result in a one-element array for the base class.
    /// </summary>
    private object[] OnEndGetCartProduct(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCartProduct(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetCartProductCompleted only when subscribed, passing results, error, cancellation
    /// flag and user state.
    /// </summary>
    private void OnGetCartProductCompleted(object state) {
        if ((this.GetCartProductCompleted != null)) {
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetCartProductCompleted(this, new GetCartProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void GetCartProductAsync(string AccessKey, int CustomerID) {
        this.GetCartProductAsync(AccessKey, CustomerID, null);
    }
    
    /// <summary>
    /// Builds the three cart delegates on first use, then boxes key and customer id in the order
    /// OnBeginGetCartProduct expects.
    /// </summary>
    public void GetCartProductAsync(string AccessKey, int CustomerID, object userState) {
        if ((this.onBeginGetCartProductDelegate == null)) {
            this.onBeginGetCartProductDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetCartProduct);
        }
        if ((this.onEndGetCartProductDelegate == null)) {
            this.onEndGetCartProductDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetCartProduct);
        }
        if ((this.onGetCartProductCompletedDelegate == null)) {
            this.onGetCartProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCartProductCompleted);
        }
        base.InvokeAsync(this.onBeginGetCartProductDelegate, new object[] {
                    AccessKey,
                    CustomerID}, this.onEndGetCartProductDelegate, this.onGetCartProductCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the key, the numeric category id and the category code to the channel in that
    /// order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetChildCategory(string AccessKey, int CategoryID, string CategoryCode, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetChildCategory(AccessKey, CategoryID, CategoryCode, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the channel's string array for the matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] AndroidIOSoap.EndGetChildCategory(System.IAsyncResult result) {
        return base.Channel.EndGetChildCategory(result);
    }
    
    /// <summary>
    /// Unpacks three values: string at 0, unboxed int at 1, string at 2, matching
    /// GetChildCategoryAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetChildCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int CategoryID = ((int)(inValues[1]));
        string CategoryCode = ((string)(inValues[2]));
        return ((AndroidIOSoap)(this)).BeginGetChildCategory(AccessKey, CategoryID, CategoryCode, callback, asyncState);
    }
    
    /// <summary>
    /// The string array result becomes one element of the outer object array rather than being
    /// spread across it, so Results always has length 1 here however many strings the service
    /// returned.
    /// </summary>
    private object[] OnEndGetChildCategory(System.IAsyncResult result) {
        string[] retVal = ((AndroidIOSoap)(this)).EndGetChildCategory(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Hands the base completion data to GetChildCategoryCompleted handlers, if any.
    /// </summary>
    private void OnGetChildCategoryCompleted(object state) {
        if ((this.GetChildCategoryCompleted != null)) {
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetChildCategoryCompleted(this, new GetChildCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void GetChildCategoryAsync(string AccessKey, int CategoryID, string CategoryCode) {
        this.GetChildCategoryAsync(AccessKey, CategoryID, CategoryCode, null);
    }
    
    /// <summary>
    /// Boxes CategoryID between the two strings; OnBeginGetChildCategory depends on that middle
    /// position.
    /// </summary>
    public void GetChildCategoryAsync(string AccessKey, int CategoryID, string CategoryCode, object userState) {
        if ((this.onBeginGetChildCategoryDelegate == null)) {
            this.onBeginGetChildCategoryDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetChildCategory);
        }
        if ((this.onEndGetChildCategoryDelegate == null)) {
            this.onEndGetChildCategoryDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetChildCategory);
        }
        if ((this.onGetChildCategoryCompletedDelegate == null)) {
            this.onGetChildCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChildCategoryCompleted);
        }
        base.InvokeAsync(this.onBeginGetChildCategoryDelegate, new object[] {
                    AccessKey,
                    CategoryID,
                    CategoryCode}, this.onEndGetChildCategoryDelegate, this.onGetChildCategoryCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the key and code to the channel and returns its IAsyncResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetAttributeGroupID(string AccessKey, string Code, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAttributeGroupID(AccessKey, Code, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the int the channel yields for this call; the IAsyncResult must come from
    /// BeginGetAttributeGroupID.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int AndroidIOSoap.EndGetAttributeGroupID(System.IAsyncResult result) {
        return base.Channel.EndGetAttributeGroupID(result);
    }
    
    /// <summary>
    /// Both elements are cast as strings, so nulls pass through unchanged.
    /// </summary>
    private System.IAsyncResult OnBeginGetAttributeGroupID(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        string Code = ((string)(inValues[1]));
        return ((AndroidIOSoap)(this)).BeginGetAttributeGroupID(AccessKey, Code, callback, asyncState);
    }
    
    /// <summary>
    /// The int result is boxed into slot 0, so a reader of Results must unbox it back to int.
    /// </summary>
    private object[] OnEndGetAttributeGroupID(System.IAsyncResult result) {
        int retVal = ((AndroidIOSoap)(this)).EndGetAttributeGroupID(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetAttributeGroupIDCompleted only when a handler is attached.
    /// </summary>
    private void OnGetAttributeGroupIDCompleted(object state) {
        if ((this.GetAttributeGroupIDCompleted != null)) {
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAttributeGroupIDCompleted(this, new GetAttributeGroupIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void GetAttributeGroupIDAsync(string AccessKey, string Code) {
        this.GetAttributeGroupIDAsync(AccessKey, Code, null);
    }
    
    /// <summary>
    /// Uses its own three delegate fields, separate from those of GetAttributeID even though both
    /// operations take the same arguments.
    /// </summary>
    public void GetAttributeGroupIDAsync(string AccessKey, string Code, object userState) {
        if ((this.onBeginGetAttributeGroupIDDelegate == null)) {
            this.onBeginGetAttributeGroupIDDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAttributeGroupID);
        }
        if ((this.onEndGetAttributeGroupIDDelegate == null)) {
            this.onEndGetAttributeGroupIDDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAttributeGroupID);
        }
        if ((this.onGetAttributeGroupIDCompletedDelegate == null)) {
            this.onGetAttributeGroupIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeGroupIDCompleted);
        }
        base.InvokeAsync(this.onBeginGetAttributeGroupIDDelegate, new object[] {
                    AccessKey,
                    Code}, this.onEndGetAttributeGroupIDDelegate, this.onGetAttributeGroupIDCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Same argument shape as GetAttributeGroupID but forwards to a separate channel operation, so
    /// swapping the two calls would query the other lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetAttributeID(string AccessKey, string Code, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAttributeID(AccessKey, Code, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the int from the channel's EndGetAttributeID.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int AndroidIOSoap.EndGetAttributeID(System.IAsyncResult result) {
        return base.Channel.EndGetAttributeID(result);
    }
    
    /// <summary>
    /// Reads key at index 0 and code at index 1.
    /// </summary>
    private System.IAsyncResult OnBeginGetAttributeID(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        string Code = ((string)(inValues[1]));
        return ((AndroidIOSoap)(this)).BeginGetAttributeID(AccessKey, Code, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the int result into a one-element array for the base class.
    /// </summary>
    private object[] OnEndGetAttributeID(System.IAsyncResult result) {
        int retVal = ((AndroidIOSoap)(this)).EndGetAttributeID(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Hands the base completion data to GetAttributeIDCompleted handlers, if any.
    /// </summary>
    private void OnGetAttributeIDCompleted(object state) {
        if ((this.GetAttributeIDCompleted != null)) {
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAttributeIDCompleted(this, new GetAttributeIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void GetAttributeIDAsync(string AccessKey, string Code) {
        this.GetAttributeIDAsync(AccessKey, Code, null);
    }
    
    /// <summary>
    /// Key is boxed first and code second, the order OnBeginGetAttributeID reads.
    /// </summary>
    public void GetAttributeIDAsync(string AccessKey, string Code, object userState) {
        if ((this.onBeginGetAttributeIDDelegate == null)) {
            this.onBeginGetAttributeIDDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAttributeID);
        }
        if ((this.onEndGetAttributeIDDelegate == null)) {
            this.onEndGetAttributeIDDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAttributeID);
        }
        if ((this.onGetAttributeIDCompletedDelegate == null)) {
            this.onGetAttributeIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeIDCompleted);
        }
        base.InvokeAsync(this.onBeginGetAttributeIDDelegate, new object[] {
                    AccessKey,
                    Code}, this.onEndGetAttributeIDDelegate, this.onGetAttributeIDCompletedDelegate, userState);
    }
    
    /// <summary>
    /// AttrID is a string here, unlike the int identifiers of other operations, and is forwarded
    /// unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetAttributeCode(string AccessKey, string AttrID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAttributeCode(AccessKey, AttrID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string from the channel for the matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndGetAttributeCode(System.IAsyncResult result) {
        return base.Channel.EndGetAttributeCode(result);
    }
    
    /// <summary>
    /// Both values are cast as strings, so this unpacking cannot fail on an int-typed element
    /// check.
    /// </summary>
    private System.IAsyncResult OnBeginGetAttributeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        string AttrID = ((string)(inValues[1]));
        return ((AndroidIOSoap)(this)).BeginGetAttributeCode(AccessKey, AttrID, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the returned string, possibly null, in a one-element array.
    /// </summary>
    private object[] OnEndGetAttributeCode(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndGetAttributeCode(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetAttributeCodeCompleted only when subscribed.
    /// </summary>
    private void OnGetAttributeCodeCompleted(object state) {
        if ((this.GetAttributeCodeCompleted != null)) {
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAttributeCodeCompleted(this, new GetAttributeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void GetAttributeCodeAsync(string AccessKey, string AttrID) {
        this.GetAttributeCodeAsync(AccessKey, AttrID, null);
    }
    
    /// <summary>
    /// Creates the attribute-code delegates on first use and passes key then AttrID.
    /// </summary>
    public void GetAttributeCodeAsync(string AccessKey, string AttrID, object userState) {
        if ((this.onBeginGetAttributeCodeDelegate == null)) {
            this.onBeginGetAttributeCodeDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAttributeCode);
        }
        if ((this.onEndGetAttributeCodeDelegate == null)) {
            this.onEndGetAttributeCodeDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAttributeCode);
        }
        if ((this.onGetAttributeCodeCompletedDelegate == null)) {
            this.onGetAttributeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeCodeCompleted);
        }
        base.InvokeAsync(this.onBeginGetAttributeCodeDelegate, new object[] {
                    AccessKey,
                    AttrID}, this.onEndGetAttributeCodeDelegate, this.onGetAttributeCodeCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the key and customer id to the channel in the same order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetWishList(string AccessKey, int CustomerID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetWishList(AccessKey, CustomerID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the channel's ArrayOfXElement for this call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGetWishList(System.IAsyncResult result) {
        return base.Channel.EndGetWishList(result);
    }
    
    /// <summary>
    /// Index 1 is unboxed to int, matching the boxed CustomerID from GetWishListAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetWishList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        int CustomerID = ((int)(inValues[1]));
        return ((AndroidIOSoap)(this)).BeginGetWishList(AccessKey, CustomerID, callback, asyncState);
    }
    
    /// <summary>
    /// Places the result in slot 0 of a new array.
    /// </summary>
    private object[] OnEndGetWishList(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetWishList(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetWishListCompleted only when a handler is attached.
    /// </summary>
    private void OnGetWishListCompleted(object state) {
        if ((this.GetWishListCompleted != null)) {
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetWishListCompleted(this, new GetWishListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void GetWishListAsync(string AccessKey, int CustomerID) {
        this.GetWishListAsync(AccessKey, CustomerID, null);
    }
    
    /// <summary>
    /// Same pattern as GetCartProductAsync with its own delegate fields and event.
    /// </summary>
    public void GetWishListAsync(string AccessKey, int CustomerID, object userState) {
        if ((this.onBeginGetWishListDelegate == null)) {
            this.onBeginGetWishListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetWishList);
        }
        if ((this.onEndGetWishListDelegate == null)) {
            this.onEndGetWishListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetWishList);
        }
        if ((this.onGetWishListCompletedDelegate == null)) {
            this.onGetWishListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWishListCompleted);
        }
        base.InvokeAsync(this.onBeginGetWishListDelegate, new object[] {
                    AccessKey,
                    CustomerID}, this.onEndGetWishListDelegate, this.onGetWishListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Single-argument operation: only the key goes to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGet_Homepage_offer(string AccessKey, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGet_Homepage_offer(AccessKey, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the channel's ArrayOfXElement for the matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGet_Homepage_offer(System.IAsyncResult result) {
        return base.Channel.EndGet_Homepage_offer(result);
    }
    
    /// <summary>
    /// Reads only index 0 of the argument array.
    /// </summary>
    private System.IAsyncResult OnBeginGet_Homepage_offer(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string AccessKey = ((string)(inValues[0]));
        return ((AndroidIOSoap)(this)).BeginGet_Homepage_offer(AccessKey, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the result for the base class in a one-element array.
    /// </summary>
    private object[] OnEndGet_Homepage_offer(System.IAsyncResult result) {
        ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGet_Homepage_offer(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Get_Homepage_offerCompleted only when subscribed.
    /// </summary>
    private void OnGet_Homepage_offerCompleted(object state) {
        if ((this.Get_Homepage_offerCompleted != null)) {
            ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.Get_Homepage_offerCompleted(this, new Get_Homepage_offerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void Get_Homepage_offerAsync(string AccessKey) {
        this.Get_Homepage_offerAsync(AccessKey, null);
    }
    
    /// <summary>
    /// Boxes only the key; the three delegates are created once and reused by later calls on this
    /// client.
    /// </summary>
    public void Get_Homepage_offerAsync(string AccessKey, object userState) {
        if ((this.onBeginGet_Homepage_offerDelegate == null)) {
            this.onBeginGet_Homepage_offerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGet_Homepage_offer);
        }
        if ((this.onEndGet_Homepage_offerDelegate == null)) {
            this.onEndGet_Homepage_offerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGet_Homepage_offer);
        }
        if ((this.onGet_Homepage_offerCompletedDelegate == null)) {
            this.onGet_Homepage_offerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGet_Homepage_offerCompleted);
        }
        base.InvokeAsync(this.onBeginGet_Homepage_offerDelegate, new object[] {
                    AccessKey}, this.onEndGet_Homepage_offerDelegate, this.onGet_Homepage_offerCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the key and the sales order id to the channel and returns the channel's
    /// IAsyncResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGet_Ebs_SaleOrder(string AccessKey, int SalesOrderID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGet_Ebs_SaleOrder(AccessKey, SalesOrderID, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and returns its ArrayOfXElement; the argument must come from
    /// BeginGet_Ebs_SaleOrder.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ArrayOfXElement AndroidIOSoap.EndGet_Ebs_SaleOrder(System.IAsyncResult result) {
        return base.Channel.EndGet_Ebs_SaleOrder(result);
    }
}
