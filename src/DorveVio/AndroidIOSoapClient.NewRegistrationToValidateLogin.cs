/*
 * Asynchronous, event-based client calls for a SOAP service contract: registration, OTP checks,
 * mobile login, app version lookup, wishlist and cart queries and removals, and login. Each
 * operation runs one chain. The public XAsync method packs its arguments into an object[] and
 * passes three lazily created delegates to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin
 * handler, which unpacks the array by position and calls the explicit interface Begin method that
 * forwards to the channel. On completion the OnEnd handler calls End and wraps the reply in a
 * one-element array, and the OnCompleted handler re-wraps ClientBase's event args in an
 * operation-specific type and raises the matching event.
 */
namespace DorveVio;

public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
    
    /// <summary>
    /// Starts the registration call without blocking; the outcome arrives through the completion
    /// delegate, not a return value. Each of the three delegate fields is created only when it is
    /// still null and is reused by later calls on this client instance, so repeat calls allocate
    /// just the argument array.
    /// </summary>
    public void NewRegistrationAsync(string AccessKey, string Phone, object userState) {
        if ((this.onBeginNewRegistrationDelegate == null)) {
            this.onBeginNewRegistrationDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginNewRegistration);
        }
        if ((this.onEndNewRegistrationDelegate == null)) {
            this.onEndNewRegistrationDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndNewRegistration);
        }
        if ((this.onNewRegistrationCompletedDelegate == null)) {
            this.onNewRegistrationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewRegistrationCompleted);
        }
        // AccessKey then Phone is the order the begin handler reads back by index, so this array
        // and that handler must change together.
        base.InvokeAsync(this.onBeginNewRegistrationDelegate, new object[] {
                    AccessKey,
                    Phone}, this.onEndNewRegistrationDelegate, this.onNewRegistrationCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface member, reachable only through an AndroidIOSoap reference, which is why
    /// the OnBegin handlers cast this to the interface. It hands the arguments straight to the
    /// channel proxy, which sends the request; callback and asyncState come from InvokeAsync and
    /// must be passed on unchanged so the end step runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginValidateOTP(string AccessKey, string Phone, string OTP, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginValidateOTP(AccessKey, Phone, OTP, callback, asyncState);
    }
    
    /// <summary>
    /// Takes the IAsyncResult returned by the matching Begin call; the channel returns the reply
    /// here and rethrows any fault or communication error raised by the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndValidateOTP(System.IAsyncResult result) {
        return base.Channel.EndValidateOTP(result);
    }
    
    /// <summary>
    /// Unpacks the argument array built by ValidateOTPAsync: index 0 AccessKey, 1 Phone, 2 OTP. An
    /// array shorter than three throws IndexOutOfRangeException, and a non-string element throws
    /// InvalidCastException, though a null element casts to a null string without error.
    /// </summary>
    private System.IAsyncResult OnBeginValidateOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        string p1 = ((string)(inValues[1]));
        string p2 = ((string)(inValues[2]));
        // The interface cast is required because Begin and End are explicit implementations, not
        // public members of the class.
        return ((AndroidIOSoap)(this)).BeginValidateOTP(p0, p1, p2, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call and boxes the single string reply into a one-element array; ClientBase exposes
    /// that array as Results on the completed event args, so the reply sits at Results[0].
    /// </summary>
    private object[] OnEndValidateOTP(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndValidateOTP(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// InvokeAsync posts this callback through the synchronization context captured when the call
    /// started, so a handler started from a UI thread runs back on that thread. If no handler is
    /// attached, the result, and any error with it, is dropped.
    /// </summary>
    private void OnValidateOTPCompleted(object state) {
        if ((this.ValidateOTPCompleted != null)) {
            // The cast holds because ClientBase supplies this state object. Results, Error,
            // Cancelled and UserState are copied across so subscribers receive the
            // operation-specific args type.
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.ValidateOTPCompleted(this, new ValidateOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState, so concurrent ValidateOTP calls started through this overload
    /// cannot be told apart by that token in the completed event.
    /// </summary>
    public void ValidateOTPAsync(string AccessKey, string Phone, string OTP) {
        this.ValidateOTPAsync(AccessKey, Phone, OTP, null);
    }
    
    /// <summary>
    /// userState is handed back untouched in the completed event args, letting a caller match each
    /// reply to its request when several calls are in flight on one client.
    /// </summary>
    public void ValidateOTPAsync(string AccessKey, string Phone, string OTP, object userState) {
        if ((this.onBeginValidateOTPDelegate == null)) {
            this.onBeginValidateOTPDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginValidateOTP);
        }
        if ((this.onEndValidateOTPDelegate == null)) {
            this.onEndValidateOTPDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndValidateOTP);
        }
        if ((this.onValidateOTPCompletedDelegate == null)) {
            this.onValidateOTPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateOTPCompleted);
        }
        // For ValidateOTPAsync("k", "p", "o") the array is ["k", "p", "o"], which
        // OnBeginValidateOTP reads back as p0 = "k", p1 = "p", p2 = "o".
        base.InvokeAsync(this.onBeginValidateOTPDelegate, new object[] {
                    AccessKey,
                    Phone,
                    OTP}, this.onEndValidateOTPDelegate, this.onValidateOTPCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the resend request with its two string arguments to the channel; the Advanced
    /// browsable state hides this member from IntelliSense in editors that honour it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginResendOTP(string AccessKey, string Phone, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginResendOTP(AccessKey, Phone, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndResendOTP(System.IAsyncResult result) {
        return base.Channel.EndResendOTP(result);
    }
    
    /// <summary>
    /// Reads index 0 as AccessKey and index 1 as Phone, the order ResendOTPAsync builds; the array
    /// carries two elements.
    /// </summary>
    private System.IAsyncResult OnBeginResendOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        string p1 = ((string)(inValues[1]));
        return ((AndroidIOSoap)(this)).BeginResendOTP(p0, p1, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the string reply so it can travel through ClientBase's object[] results like every
    /// other operation here.
    /// </summary>
    private object[] OnEndResendOTP(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndResendOTP(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// If End threw, ClientBase catches the exception and reports it in Error rather than letting
    /// it escape, so subscribers should check Error and Cancelled before using the reply.
    /// </summary>
    private void OnResendOTPCompleted(object state) {
        if ((this.ResendOTPCompleted != null)) {
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.ResendOTPCompleted(this, new ResendOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ResendOTPAsync(string AccessKey, string Phone) {
        this.ResendOTPAsync(AccessKey, Phone, null);
    }
    
    /// <summary>
    /// Same lazy delegate setup as the other operations: begin, end and completion handlers are
    /// created on the first ResendOTP call and reused afterwards.
    /// </summary>
    public void ResendOTPAsync(string AccessKey, string Phone, object userState) {
        if ((this.onBeginResendOTPDelegate == null)) {
            this.onBeginResendOTPDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginResendOTP);
        }
        if ((this.onEndResendOTPDelegate == null)) {
            this.onEndResendOTPDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndResendOTP);
        }
        if ((this.onResendOTPCompletedDelegate == null)) {
            this.onResendOTPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResendOTPCompleted);
        }
        base.InvokeAsync(this.onBeginResendOTPDelegate, new object[] {
                    AccessKey,
                    Phone}, this.onEndResendOTPDelegate, this.onResendOTPCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends AccessKey, Phone and NewPassword to the channel in that order; the argument order must
    /// match the service contract's parameter order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginUpdateMobileLogin(string AccessKey, string Phone, string NewPassword, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateMobileLogin(AccessKey, Phone, NewPassword, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndUpdateMobileLogin(System.IAsyncResult result) {
        return base.Channel.EndUpdateMobileLogin(result);
    }
    
    /// <summary>
    /// Index 2 holds NewPassword, as placed by UpdateMobileLoginAsync; reordering that array
    /// without changing these reads would send the password as the wrong parameter.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateMobileLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        string p1 = ((string)(inValues[1]));
        string p2 = ((string)(inValues[2]));
        return ((AndroidIOSoap)(this)).BeginUpdateMobileLogin(p0, p1, p2, callback, asyncState);
    }
    
    private object[] OnEndUpdateMobileLogin(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndUpdateMobileLogin(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises UpdateMobileLoginCompleted only when a handler is attached; the typed args carry the
    /// string reply from Results together with Error, Cancelled and UserState.
    /// </summary>
    private void OnUpdateMobileLoginCompleted(object state) {
        if ((this.UpdateMobileLoginCompleted != null)) {
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateMobileLoginCompleted(this, new UpdateMobileLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateMobileLoginAsync(string AccessKey, string Phone, string NewPassword) {
        this.UpdateMobileLoginAsync(AccessKey, Phone, NewPassword, null);
    }
    
    /// <summary>
    /// userState is not part of the request; it travels beside the call and comes back in the
    /// completed event args.
    /// </summary>
    public void UpdateMobileLoginAsync(string AccessKey, string Phone, string NewPassword, object userState) {
        if ((this.onBeginUpdateMobileLoginDelegate == null)) {
            this.onBeginUpdateMobileLoginDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginUpdateMobileLogin);
        }
        if ((this.onEndUpdateMobileLoginDelegate == null)) {
            this.onEndUpdateMobileLoginDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndUpdateMobileLogin);
        }
        if ((this.onUpdateMobileLoginCompletedDelegate == null)) {
            this.onUpdateMobileLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMobileLoginCompleted);
        }
        // The three string values go out in the order OnBeginUpdateMobileLogin expects: AccessKey
        // at 0, Phone at 1, NewPassword at 2.
        base.InvokeAsync(this.onBeginUpdateMobileLoginDelegate, new object[] {
                    AccessKey,
                    Phone,
                    NewPassword}, this.onEndUpdateMobileLoginDelegate, this.onUpdateMobileLoginCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetCustomeridFromMobileLogin(string AccessKey, string Phone, string Password, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCustomeridFromMobileLogin(AccessKey, Phone, Password, callback, asyncState);
    }
    
    /// <summary>
    /// Unlike most operations here, this End returns an int rather than a string, so the completed
    /// args type has to read an int from Results[0].
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int AndroidIOSoap.EndGetCustomeridFromMobileLogin(System.IAsyncResult result) {
        return base.Channel.EndGetCustomeridFromMobileLogin(result);
    }
    
    /// <summary>
    /// All three inputs are strings; Phone and Password sit at indexes 1 and 2 of the array built
    /// by GetCustomeridFromMobileLoginAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetCustomeridFromMobileLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        string p1 = ((string)(inValues[1]));
        string p2 = ((string)(inValues[2]));
        return ((AndroidIOSoap)(this)).BeginGetCustomeridFromMobileLogin(p0, p1, p2, callback, asyncState);
    }
    
    private object[] OnEndGetCustomeridFromMobileLogin(System.IAsyncResult result) {
        // The int reply is boxed when placed in the object[]; reading it back needs an unboxing
        // cast to int, since a cast to long or string would throw InvalidCastException.
        int retVal = ((AndroidIOSoap)(this)).EndGetCustomeridFromMobileLogin(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetCustomeridFromMobileLoginCompleted(object state) {
        if ((this.GetCustomeridFromMobileLoginCompleted != null)) {
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetCustomeridFromMobileLoginCompleted(this, new GetCustomeridFromMobileLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetCustomeridFromMobileLoginAsync(string AccessKey, string Phone, string Password) {
        this.GetCustomeridFromMobileLoginAsync(AccessKey, Phone, Password, null);
    }
    
    /// <summary>
    /// Follows the shared pattern; each delegate field belongs to this operation alone, so its lazy
    /// setup does not affect the other operations.
    /// </summary>
    public void GetCustomeridFromMobileLoginAsync(string AccessKey, string Phone, string Password, object userState) {
        if ((this.onBeginGetCustomeridFromMobileLoginDelegate == null)) {
            this.onBeginGetCustomeridFromMobileLoginDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetCustomeridFromMobileLogin);
        }
        if ((this.onEndGetCustomeridFromMobileLoginDelegate == null)) {
            this.onEndGetCustomeridFromMobileLoginDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetCustomeridFromMobileLogin);
        }
        if ((this.onGetCustomeridFromMobileLoginCompletedDelegate == null)) {
            this.onGetCustomeridFromMobileLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomeridFromMobileLoginCompleted);
        }
        base.InvokeAsync(this.onBeginGetCustomeridFromMobileLoginDelegate, new object[] {
                    AccessKey,
                    Phone,
                    Password}, this.onEndGetCustomeridFromMobileLoginDelegate, this.onGetCustomeridFromMobileLoginCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes no service arguments, only the callback and async state that InvokeAsync needs to
    /// complete the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginGetAndroidVersion(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAndroidVersion(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndGetAndroidVersion(System.IAsyncResult result) {
        return base.Channel.EndGetAndroidVersion(result);
    }
    
    /// <summary>
    /// Ignores inValues entirely, which is why GetAndroidVersionAsync can pass null instead of an
    /// empty array.
    /// </summary>
    private System.IAsyncResult OnBeginGetAndroidVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((AndroidIOSoap)(this)).BeginGetAndroidVersion(callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the version string in a one-element array so the completed args can read it at
    /// Results[0].
    /// </summary>
    private object[] OnEndGetAndroidVersion(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndGetAndroidVersion(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetAndroidVersionCompleted(object state) {
        if ((this.GetAndroidVersionCompleted != null)) {
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAndroidVersionCompleted(this, new GetAndroidVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the version lookup with a null userState.
    /// </summary>
    public void GetAndroidVersionAsync() {
        this.GetAndroidVersionAsync(null);
    }
    
    public void GetAndroidVersionAsync(object userState) {
        if ((this.onBeginGetAndroidVersionDelegate == null)) {
            this.onBeginGetAndroidVersionDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetAndroidVersion);
        }
        if ((this.onEndGetAndroidVersionDelegate == null)) {
            this.onEndGetAndroidVersionDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetAndroidVersion);
        }
        if ((this.onGetAndroidVersionCompletedDelegate == null)) {
            this.onGetAndroidVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAndroidVersionCompleted);
        }
        // Passing null for the argument array works only because OnBeginGetAndroidVersion never
        // reads it; adding a parameter to this operation would need both a real array here and
        // reads in the begin handler.
        base.InvokeAsync(this.onBeginGetAndroidVersionDelegate, null, this.onEndGetAndroidVersionDelegate, this.onGetAndroidVersionCompletedDelegate, userState);
    }
    
    /// <summary>
    /// ProductId and CustomerId are both ints for this call, unlike the removal operations, where
    /// CustomerId is a string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginIsInWishList(string AccessKey, int ProductId, int CustomerId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginIsInWishList(AccessKey, ProductId, CustomerId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndIsInWishList(System.IAsyncResult result) {
        return base.Channel.EndIsInWishList(result);
    }
    
    /// <summary>
    /// The ints were boxed when ValidateOTP-style packing placed them into the object[]; unboxing
    /// with (int) needs the exact boxed type. For IsInWishListAsync("k", 5, 9) the array is ["k",
    /// 5, 9], giving p0 = "k", p1 = 5, p2 = 9.
    /// </summary>
    private System.IAsyncResult OnBeginIsInWishList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        int p1 = ((int)(inValues[1]));
        int p2 = ((int)(inValues[2]));
        return ((AndroidIOSoap)(this)).BeginIsInWishList(p0, p1, p2, callback, asyncState);
    }
    
    /// <summary>
    /// The reply is a string rather than a bool, so the service's text is passed through unchanged
    /// for the caller to interpret.
    /// </summary>
    private object[] OnEndIsInWishList(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndIsInWishList(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises IsInWishListCompleted with the string reply; with no handler attached the reply is
    /// discarded.
    /// </summary>
    private void OnIsInWishListCompleted(object state) {
        if ((this.IsInWishListCompleted != null)) {
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.IsInWishListCompleted(this, new IsInWishListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void IsInWishListAsync(string AccessKey, int ProductId, int CustomerId) {
        this.IsInWishListAsync(AccessKey, ProductId, CustomerId, null);
    }
    
    /// <summary>
    /// ProductId and CustomerId are boxed into the array in that order; swapping them here would
    /// not throw, because both are ints, but would send the values to the wrong parameters.
    /// </summary>
    public void IsInWishListAsync(string AccessKey, int ProductId, int CustomerId, object userState) {
        if ((this.onBeginIsInWishListDelegate == null)) {
            this.onBeginIsInWishListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginIsInWishList);
        }
        if ((this.onEndIsInWishListDelegate == null)) {
            this.onEndIsInWishListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndIsInWishList);
        }
        if ((this.onIsInWishListCompletedDelegate == null)) {
            this.onIsInWishListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsInWishListCompleted);
        }
        base.InvokeAsync(this.onBeginIsInWishListDelegate, new object[] {
                    AccessKey,
                    ProductId,
                    CustomerId}, this.onEndIsInWishListDelegate, this.onIsInWishListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Mirrors the wishlist check with the same argument types: a string key and two ints.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginIsInCartList(string AccessKey, int ProductId, int CustomerId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginIsInCartList(AccessKey, ProductId, CustomerId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndIsInCartList(System.IAsyncResult result) {
        return base.Channel.EndIsInCartList(result);
    }
    
    /// <summary>
    /// Same positional unboxing as the wishlist handler: a string at index 0 and ints at 1 and 2;
    /// any other element type throws InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginIsInCartList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        int p1 = ((int)(inValues[1]));
        int p2 = ((int)(inValues[2]));
        return ((AndroidIOSoap)(this)).BeginIsInCartList(p0, p1, p2, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string reply at index 0 of a one-element array.
    /// </summary>
    private object[] OnEndIsInCartList(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndIsInCartList(result);
        return new object[] {
                retVal};
    }
    
    private void OnIsInCartListCompleted(object state) {
        if ((this.IsInCartListCompleted != null)) {
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.IsInCartListCompleted(this, new IsInCartListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void IsInCartListAsync(string AccessKey, int ProductId, int CustomerId) {
        this.IsInCartListAsync(AccessKey, ProductId, CustomerId, null);
    }
    
    /// <summary>
    /// Lazily creates this operation's own three delegates and starts the call with userState
    /// carried through to the completed event.
    /// </summary>
    public void IsInCartListAsync(string AccessKey, int ProductId, int CustomerId, object userState) {
        if ((this.onBeginIsInCartListDelegate == null)) {
            this.onBeginIsInCartListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginIsInCartList);
        }
        if ((this.onEndIsInCartListDelegate == null)) {
            this.onEndIsInCartListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndIsInCartList);
        }
        if ((this.onIsInCartListCompletedDelegate == null)) {
            this.onIsInCartListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsInCartListCompleted);
        }
        base.InvokeAsync(this.onBeginIsInCartListDelegate, new object[] {
                    AccessKey,
                    ProductId,
                    CustomerId}, this.onEndIsInCartListDelegate, this.onIsInCartListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// CustomerId is a string for this operation while ProductId stays an int, so callers holding
    /// an int customer id must convert it before calling RemoveWishFromProductAsync.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginRemoveWishFromProduct(string AccessKey, int ProductId, string CustomerId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginRemoveWishFromProduct(AccessKey, ProductId, CustomerId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndRemoveWishFromProduct(System.IAsyncResult result) {
        return base.Channel.EndRemoveWishFromProduct(result);
    }
    
    /// <summary>
    /// Index 2 is cast to string, not int: a boxed int placed there would throw
    /// InvalidCastException when the call starts.
    /// </summary>
    private System.IAsyncResult OnBeginRemoveWishFromProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        int p1 = ((int)(inValues[1]));
        string p2 = ((string)(inValues[2]));
        return ((AndroidIOSoap)(this)).BeginRemoveWishFromProduct(p0, p1, p2, callback, asyncState);
    }
    
    private object[] OnEndRemoveWishFromProduct(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndRemoveWishFromProduct(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises RemoveWishFromProductCompleted with the string reply, error and cancel flag copied
    /// from ClientBase's args.
    /// </summary>
    private void OnRemoveWishFromProductCompleted(object state) {
        if ((this.RemoveWishFromProductCompleted != null)) {
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.RemoveWishFromProductCompleted(this, new RemoveWishFromProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void RemoveWishFromProductAsync(string AccessKey, int ProductId, string CustomerId) {
        this.RemoveWishFromProductAsync(AccessKey, ProductId, CustomerId, null);
    }
    
    /// <summary>
    /// Packs AccessKey, the int ProductId and the string CustomerId in the order
    /// OnBeginRemoveWishFromProduct unpacks them.
    /// </summary>
    public void RemoveWishFromProductAsync(string AccessKey, int ProductId, string CustomerId, object userState) {
        if ((this.onBeginRemoveWishFromProductDelegate == null)) {
            this.onBeginRemoveWishFromProductDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginRemoveWishFromProduct);
        }
        if ((this.onEndRemoveWishFromProductDelegate == null)) {
            this.onEndRemoveWishFromProductDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndRemoveWishFromProduct);
        }
        if ((this.onRemoveWishFromProductCompletedDelegate == null)) {
            this.onRemoveWishFromProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveWishFromProductCompleted);
        }
        base.InvokeAsync(this.onBeginRemoveWishFromProductDelegate, new object[] {
                    AccessKey,
                    ProductId,
                    CustomerId}, this.onEndRemoveWishFromProductDelegate, this.onRemoveWishFromProductCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Same argument shape as the wishlist removal: a string key, an int product id and a string
    /// customer id.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginRemoveCartProducts(string AccessKey, int ProductId, string CustomerId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginRemoveCartProducts(AccessKey, ProductId, CustomerId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndRemoveCartProducts(System.IAsyncResult result) {
        return base.Channel.EndRemoveCartProducts(result);
    }
    
    /// <summary>
    /// Unpacks index 0 as a string, index 1 as an int and index 2 as a string, matching
    /// RemoveCartProductsAsync.
    /// </summary>
    private System.IAsyncResult OnBeginRemoveCartProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        int p1 = ((int)(inValues[1]));
        string p2 = ((string)(inValues[2]));
        return ((AndroidIOSoap)(this)).BeginRemoveCartProducts(p0, p1, p2, callback, asyncState);
    }
    
    private object[] OnEndRemoveCartProducts(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndRemoveCartProducts(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// If the removal failed, Error on the raised args holds the exception and the reply should not
    /// be used.
    /// </summary>
    private void OnRemoveCartProductsCompleted(object state) {
        if ((this.RemoveCartProductsCompleted != null)) {
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.RemoveCartProductsCompleted(this, new RemoveCartProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void RemoveCartProductsAsync(string AccessKey, int ProductId, string CustomerId) {
        this.RemoveCartProductsAsync(AccessKey, ProductId, CustomerId, null);
    }
    
    /// <summary>
    /// Each removal operation has its own delegate fields, so cart removals and wishlist removals
    /// can be in flight at the same time without sharing handlers.
    /// </summary>
    public void RemoveCartProductsAsync(string AccessKey, int ProductId, string CustomerId, object userState) {
        if ((this.onBeginRemoveCartProductsDelegate == null)) {
            this.onBeginRemoveCartProductsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginRemoveCartProducts);
        }
        if ((this.onEndRemoveCartProductsDelegate == null)) {
            this.onEndRemoveCartProductsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndRemoveCartProducts);
        }
        if ((this.onRemoveCartProductsCompletedDelegate == null)) {
            this.onRemoveCartProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveCartProductsCompleted);
        }
        base.InvokeAsync(this.onBeginRemoveCartProductsDelegate, new object[] {
                    AccessKey,
                    ProductId,
                    CustomerId}, this.onEndRemoveCartProductsDelegate, this.onRemoveCartProductsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes only the key and a string customer id; no product id is sent.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginDeleteCart(string AccessKey, string CustomerId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteCart(AccessKey, CustomerId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndDeleteCart(System.IAsyncResult result) {
        return base.Channel.EndDeleteCart(result);
    }
    
    /// <summary>
    /// Reads two strings: index 0 AccessKey and index 1 CustomerId, the order DeleteCartAsync
    /// builds.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteCart(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        string p1 = ((string)(inValues[1]));
        return ((AndroidIOSoap)(this)).BeginDeleteCart(p0, p1, callback, asyncState);
    }
    
    private object[] OnEndDeleteCart(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndDeleteCart(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises DeleteCartCompleted when subscribed; with no handler the reply is dropped.
    /// </summary>
    private void OnDeleteCartCompleted(object state) {
        if ((this.DeleteCartCompleted != null)) {
            System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteCartCompleted(this, new DeleteCartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void DeleteCartAsync(string AccessKey, string CustomerId) {
        this.DeleteCartAsync(AccessKey, CustomerId, null);
    }
    
    /// <summary>
    /// Follows the shared lazy-delegate pattern, with userState passed through to the completed
    /// event.
    /// </summary>
    public void DeleteCartAsync(string AccessKey, string CustomerId, object userState) {
        if ((this.onBeginDeleteCartDelegate == null)) {
            this.onBeginDeleteCartDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginDeleteCart);
        }
        if ((this.onEndDeleteCartDelegate == null)) {
            this.onEndDeleteCartDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndDeleteCart);
        }
        if ((this.onDeleteCartCompletedDelegate == null)) {
            this.onDeleteCartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCartCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteCartDelegate, new object[] {
                    AccessKey,
                    CustomerId}, this.onEndDeleteCartDelegate, this.onDeleteCartCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Unlike the other operations, this call sends Email and Password without an AccessKey.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult AndroidIOSoap.BeginValidateLogin(string Email, string Password, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginValidateLogin(Email, Password, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string AndroidIOSoap.EndValidateLogin(System.IAsyncResult result) {
        return base.Channel.EndValidateLogin(result);
    }
    
    /// <summary>
    /// Index 0 is Email and index 1 is Password, so any code building the argument array must place
    /// them in that order.
    /// </summary>
    private System.IAsyncResult OnBeginValidateLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string p0 = ((string)(inValues[0]));
        string p1 = ((string)(inValues[1]));
        return ((AndroidIOSoap)(this)).BeginValidateLogin(p0, p1, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the login call and wraps the string reply in a one-element array, the shape ClientBase
    /// expects from an end delegate.
    /// </summary>
    private object[] OnEndValidateLogin(System.IAsyncResult result) {
        string retVal = ((AndroidIOSoap)(this)).EndValidateLogin(result);
        return new object[] {
                retVal};
    }
}
