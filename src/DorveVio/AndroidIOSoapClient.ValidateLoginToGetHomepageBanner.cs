#pragma warning disable 1591

namespace DorveVio {
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after the call finishes. Handlers
        /// therefore run on the synchronization context that was current when ValidateLoginAsync
        /// was called, for example a UI thread, rather than on the thread that completed the I/O.
        /// </summary>
        private void OnValidateLoginCompleted(object state) {
            // With no subscriber the outcome is dropped, including any Error from a failed call.
            // Attach a handler before starting the call if failures must be seen.
            if ((this.ValidateLoginCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState come unchanged from InvokeAsync. Results
                // is the array built by the end delegate, whose element 0 holds the return value.
                this.ValidateLoginCompleted(this, new ValidateLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState. Calls started this way cannot be told
        /// apart by their state in the completion handler.
        /// </summary>
        public void ValidateLoginAsync(string Email, string Password) {
            this.ValidateLoginAsync(Email, Password, null);
        }
        
        /// <summary>
        /// Starts the login call and returns at once without waiting for the service. The outcome
        /// arrives only through ValidateLoginCompleted.
        /// </summary>
        public void ValidateLoginAsync(string Email, string Password, object userState) {
            // Each of the three delegates is created on first use and kept in a field. Later calls
            // on the same client reuse them instead of allocating new delegates every time.
            if ((this.onBeginValidateLoginDelegate == null)) {
                this.onBeginValidateLoginDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginValidateLogin);
            }
            if ((this.onEndValidateLoginDelegate == null)) {
                this.onEndValidateLoginDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndValidateLogin);
            }
            if ((this.onValidateLoginCompletedDelegate == null)) {
                this.onValidateLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateLoginCompleted);
            }
            // The order Email, Password in this array is the contract with the begin delegate,
            // which reads the values back by index. Changing one side alone would swap the
            // arguments sent to the service, and since both are strings no cast would fail.
            base.InvokeAsync(this.onBeginValidateLoginDelegate, new object[] {
                        Email,
                        Password}, this.onEndValidateLoginDelegate, this.onValidateLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an AndroidIOSoap reference. It passes
        /// its arguments unchanged to the channel, which builds the SOAP request. EditorBrowsable
        /// Advanced hides it from ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginIsAddressExists(string AccessKey, UserGroup UserGroup, AddressCollection AC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsAddressExists(AccessKey, UserGroup, AC, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the Begin member. A transport error or SOAP fault is
        /// thrown here, and InvokeAsync catches it and reports it as the Error of the completed
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool AndroidIOSoap.EndIsAddressExists(System.IAsyncResult result) {
            return base.Channel.EndIsAddressExists(result);
        }
        
        /// <summary>
        /// Reads back the array built by IsAddressExistsAsync in its fixed order: key, group,
        /// collection. A value of the wrong type at any index makes its cast throw
        /// InvalidCastException before a request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginIsAddressExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            DorveVio.UserGroup UserGroup = ((DorveVio.UserGroup)(inValues[1]));
            DorveVio.AddressCollection AC = ((DorveVio.AddressCollection)(inValues[2]));
            // The cast to AndroidIOSoap is needed because BeginIsAddressExists is an explicit
            // interface member and cannot be called on the class type.
            return ((AndroidIOSoap)(this)).BeginIsAddressExists(AccessKey, UserGroup, AC, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync requires an end delegate to return object[], so the bool is boxed into a
        /// one-element array. Index 0 then holds true or false for
        /// IsAddressExistsCompletedEventArgs.
        /// </summary>
        private object[] OnEndIsAddressExists(System.IAsyncResult result) {
            bool retVal = ((AndroidIOSoap)(this)).EndIsAddressExists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IsAddressExistsCompleted on the captured context. With no subscriber, both the
        /// result and any error are discarded.
        /// </summary>
        private void OnIsAddressExistsCompleted(object state) {
            if ((this.IsAddressExistsCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.IsAddressExistsCompleted(this, new IsAddressExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void IsAddressExistsAsync(string AccessKey, UserGroup UserGroup, AddressCollection AC) {
            this.IsAddressExistsAsync(AccessKey, UserGroup, AC, null);
        }
        
        /// <summary>
        /// When several address checks may be in flight on one client, pass a distinct userState.
        /// That object is returned unchanged in the event args and is how handlers can match a
        /// result to its call.
        /// </summary>
        public void IsAddressExistsAsync(string AccessKey, UserGroup UserGroup, AddressCollection AC, object userState) {
            if ((this.onBeginIsAddressExistsDelegate == null)) {
                this.onBeginIsAddressExistsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginIsAddressExists);
            }
            if ((this.onEndIsAddressExistsDelegate == null)) {
                this.onEndIsAddressExistsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndIsAddressExists);
            }
            if ((this.onIsAddressExistsCompletedDelegate == null)) {
                this.onIsAddressExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsAddressExistsCompleted);
            }
            // AccessKey, UserGroup, AC must stay in the order that OnBeginIsAddressExists reads at
            // indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginIsAddressExistsDelegate, new object[] {
                        AccessKey,
                        UserGroup,
                        AC}, this.onEndIsAddressExistsDelegate, this.onIsAddressExistsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the paging, filter and sort arguments unchanged to the channel. Nothing here
        /// checks PageSize or StartPage, so their meaning and limits are set by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetTestimonial(string AccessKey, int PageSize, int StartPage, string Filt, string Sort, string Order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTestimonial(AccessKey, PageSize, StartPage, Filt, Sort, Order, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response as an ArrayOfXElement, whose element content is decided by the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetTestimonial(System.IAsyncResult result) {
            return base.Channel.EndGetTestimonial(result);
        }
        
        /// <summary>
        /// Reads the six values back by position, and PageSize and StartPage are unboxed from
        /// object. For example, GetTestimonialAsync(key, 10, 2, ...) stores 10 at index 1 and 2 at
        /// index 2, which unbox here to PageSize 10 and StartPage 2. A null or a boxed long in
        /// those slots would throw instead.
        /// </summary>
        private System.IAsyncResult OnBeginGetTestimonial(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string Filt = ((string)(inValues[3]));
            string Sort = ((string)(inValues[4]));
            string Order = ((string)(inValues[5]));
            return ((AndroidIOSoap)(this)).BeginGetTestimonial(AccessKey, PageSize, StartPage, Filt, Sort, Order, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfXElement in a one-element array for InvokeAsync. A null response is
        /// passed on as a null element rather than treated as an error.
        /// </summary>
        private object[] OnEndGetTestimonial(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetTestimonial(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the captured context when the testimonial call ends. Dropped if no handler is
        /// attached to GetTestimonialCompleted.
        /// </summary>
        private void OnGetTestimonialCompleted(object state) {
            if ((this.GetTestimonialCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTestimonialCompleted(this, new GetTestimonialCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a testimonial query with a null userState.
        /// </summary>
        public void GetTestimonialAsync(string AccessKey, int PageSize, int StartPage, string Filt, string Sort, string Order) {
            this.GetTestimonialAsync(AccessKey, PageSize, StartPage, Filt, Sort, Order, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completed delegates on first use, then queues the
        /// call. It returns before the request is answered.
        /// </summary>
        public void GetTestimonialAsync(string AccessKey, int PageSize, int StartPage, string Filt, string Sort, string Order, object userState) {
            if ((this.onBeginGetTestimonialDelegate == null)) {
                this.onBeginGetTestimonialDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetTestimonial);
            }
            if ((this.onEndGetTestimonialDelegate == null)) {
                this.onEndGetTestimonialDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetTestimonial);
            }
            if ((this.onGetTestimonialCompletedDelegate == null)) {
                this.onGetTestimonialCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTestimonialCompleted);
            }
            // The six values must be in the exact order the begin delegate reads them. The ints
            // are boxed here and unboxed there.
            base.InvokeAsync(this.onBeginGetTestimonialDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        Filt,
                        Sort,
                        Order}, this.onEndGetTestimonialDelegate, this.onGetTestimonialCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel like the other Begin members, but takes Top instead of page size
        /// and start page. Top is passed on without any check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetTestimonialCustomer(string AccessKey, int Top, string Filt, string Sort, string Order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTestimonialCustomer(AccessKey, Top, Filt, Sort, Order, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the customer testimonial call. Faults thrown here become the Error of
        /// GetTestimonialCustomerCompleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetTestimonialCustomer(System.IAsyncResult result) {
            return base.Channel.EndGetTestimonialCustomer(result);
        }
        
        /// <summary>
        /// The index layout differs from GetTestimonial: Top is at index 1 and the three strings at
        /// 2 to 4. This matches the five-element array built in GetTestimonialCustomerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTestimonialCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int Top = ((int)(inValues[1]));
            string Filt = ((string)(inValues[2]));
            string Sort = ((string)(inValues[3]));
            string Order = ((string)(inValues[4]));
            return ((AndroidIOSoap)(this)).BeginGetTestimonialCustomer(AccessKey, Top, Filt, Sort, Order, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 of this array is the only result slot that reaches the completed event args.
        /// </summary>
        private object[] OnEndGetTestimonialCustomer(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetTestimonialCustomer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the outcome through GetTestimonialCustomerCompleted on the captured context, or
        /// does nothing if no handler is attached.
        /// </summary>
        private void OnGetTestimonialCustomerCompleted(object state) {
            if ((this.GetTestimonialCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTestimonialCustomerCompleted(this, new GetTestimonialCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTestimonialCustomerAsync(string AccessKey, int Top, string Filt, string Sort, string Order) {
            this.GetTestimonialCustomerAsync(AccessKey, Top, Filt, Sort, Order, null);
        }
        
        /// <summary>
        /// Builds the three delegates once per client instance and reuses them for every later
        /// customer testimonial call on it.
        /// </summary>
        public void GetTestimonialCustomerAsync(string AccessKey, int Top, string Filt, string Sort, string Order, object userState) {
            if ((this.onBeginGetTestimonialCustomerDelegate == null)) {
                this.onBeginGetTestimonialCustomerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetTestimonialCustomer);
            }
            if ((this.onEndGetTestimonialCustomerDelegate == null)) {
                this.onEndGetTestimonialCustomerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetTestimonialCustomer);
            }
            if ((this.onGetTestimonialCustomerCompletedDelegate == null)) {
                this.onGetTestimonialCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTestimonialCustomerCompleted);
            }
            // Five values. Keep this order in step with the indexes read in
            // OnBeginGetTestimonialCustomer.
            base.InvokeAsync(this.onBeginGetTestimonialCustomerDelegate, new object[] {
                        AccessKey,
                        Top,
                        Filt,
                        Sort,
                        Order}, this.onEndGetTestimonialCustomerDelegate, this.onGetTestimonialCustomerCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only the access key and passes it to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetRPgrSP(string AccessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRPgrSP(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the service's ArrayOfXElement response, or rethrows the call's
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetRPgrSP(System.IAsyncResult result) {
            return base.Channel.EndGetRPgrSP(result);
        }
        
        /// <summary>
        /// Only index 0 is read, so the array built in GetRPgrSPAsync needs just the key.
        /// </summary>
        private System.IAsyncResult OnBeginGetRPgrSP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            return ((AndroidIOSoap)(this)).BeginGetRPgrSP(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the response into the one-element array InvokeAsync expects from an end delegate.
        /// </summary>
        private object[] OnEndGetRPgrSP(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetRPgrSP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRPgrSPCompleted on the captured context if a handler is attached.
        /// </summary>
        private void OnGetRPgrSPCompleted(object state) {
            if ((this.GetRPgrSPCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRPgrSPCompleted(this, new GetRPgrSPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetRPgrSPAsync(string AccessKey) {
            this.GetRPgrSPAsync(AccessKey, null);
        }
        
        /// <summary>
        /// Caches its delegates on first use like the other operations, then starts the call
        /// without waiting for it.
        /// </summary>
        public void GetRPgrSPAsync(string AccessKey, object userState) {
            if ((this.onBeginGetRPgrSPDelegate == null)) {
                this.onBeginGetRPgrSPDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetRPgrSP);
            }
            if ((this.onEndGetRPgrSPDelegate == null)) {
                this.onEndGetRPgrSPDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetRPgrSP);
            }
            if ((this.onGetRPgrSPCompletedDelegate == null)) {
                this.onGetRPgrSPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRPgrSPCompleted);
            }
            // One-element argument array holding only the access key.
            base.InvokeAsync(this.onBeginGetRPgrSPDelegate, new object[] {
                        AccessKey}, this.onEndGetRPgrSPDelegate, this.onGetRPgrSPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the key and filter string to the channel. The client sends the filter unchanged
        /// and does not parse it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetTutorial(string AccessKey, string Filt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTutorial(AccessKey, Filt, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the tutorial response as an ArrayOfXElement, or rethrows the call's fault so
        /// InvokeAsync can report it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetTutorial(System.IAsyncResult result) {
            return base.Channel.EndGetTutorial(result);
        }
        
        /// <summary>
        /// Index 0 is the key and index 1 is the filter, the order used by GetTutorialAsync. Both
        /// are strings, so a swapped order would still run and simply send each value as the other
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetTutorial(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string Filt = ((string)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetTutorial(AccessKey, Filt, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the tutorial result in the one-element array InvokeAsync passes on as Results.
        /// </summary>
        private object[] OnEndGetTutorial(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetTutorial(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GetTutorial. Without a subscriber, nothing is reported.
        /// </summary>
        private void OnGetTutorialCompleted(object state) {
            if ((this.GetTutorialCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTutorialCompleted(this, new GetTutorialCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTutorialAsync(string AccessKey, string Filt) {
            this.GetTutorialAsync(AccessKey, Filt, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and queues the tutorial call.
        /// </summary>
        public void GetTutorialAsync(string AccessKey, string Filt, object userState) {
            if ((this.onBeginGetTutorialDelegate == null)) {
                this.onBeginGetTutorialDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetTutorial);
            }
            if ((this.onEndGetTutorialDelegate == null)) {
                this.onEndGetTutorialDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetTutorial);
            }
            if ((this.onGetTutorialCompletedDelegate == null)) {
                this.onGetTutorialCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTutorialCompleted);
            }
            // Key first, then filter.
            base.InvokeAsync(this.onBeginGetTutorialDelegate, new object[] {
                        AccessKey,
                        Filt}, this.onEndGetTutorialDelegate, this.onGetTutorialCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the key and a numeric offer id. Unlike the list operations, the result type
        /// here is OfferCollection rather than ArrayOfXElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetOffer(string AccessKey, int OfferId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOffer(AccessKey, OfferId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the OfferCollection deserialized by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OfferCollection AndroidIOSoap.EndGetOffer(System.IAsyncResult result) {
            return base.Channel.EndGetOffer(result);
        }
        
        /// <summary>
        /// OfferId is unboxed from index 1, so GetOfferAsync must store a boxed int there. For
        /// example, GetOfferAsync(key, 42) stores 42, which becomes OfferId 42 here.
        /// </summary>
        private System.IAsyncResult OnBeginGetOffer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int OfferId = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetOffer(AccessKey, OfferId, callback, asyncState);
        }
        
        /// <summary>
        /// The OfferCollection goes at index 0 of the result array given to
        /// GetOfferCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetOffer(System.IAsyncResult result) {
            DorveVio.OfferCollection retVal = ((AndroidIOSoap)(this)).EndGetOffer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the OfferCollection result, or the call's error, to GetOfferCompleted handlers on
        /// the captured context.
        /// </summary>
        private void OnGetOfferCompleted(object state) {
            if ((this.GetOfferCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOfferCompleted(this, new GetOfferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetOfferAsync(string AccessKey, int OfferId) {
            this.GetOfferAsync(AccessKey, OfferId, null);
        }
        
        /// <summary>
        /// Uses the same lazy caching as the other operations, but in GetOffer's own fields, so no
        /// two operations share a delegate.
        /// </summary>
        public void GetOfferAsync(string AccessKey, int OfferId, object userState) {
            if ((this.onBeginGetOfferDelegate == null)) {
                this.onBeginGetOfferDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetOffer);
            }
            if ((this.onEndGetOfferDelegate == null)) {
                this.onEndGetOfferDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetOffer);
            }
            if ((this.onGetOfferCompletedDelegate == null)) {
                this.onGetOfferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfferCompleted);
            }
            // Key at index 0 and the boxed OfferId at index 1.
            base.InvokeAsync(this.onBeginGetOfferDelegate, new object[] {
                        AccessKey,
                        OfferId}, this.onEndGetOfferDelegate, this.onGetOfferCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged offer listing. Forwards page size, start page, name filter and sort settings
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetOfferList(string AccessKey, int PageSize, int StartPage, string OfferName, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfferList(AccessKey, PageSize, StartPage, OfferName, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the offer list call. A fault thrown here becomes the Error in
        /// GetOfferListCompleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetOfferList(System.IAsyncResult result) {
            return base.Channel.EndGetOfferList(result);
        }
        
        /// <summary>
        /// Uses the same six-slot layout as GetTestimonial, with OfferName, SortField and SortOrder
        /// at indexes 3 to 5. Those three strings could be swapped without any cast failing, so
        /// their order has to be checked by reading the code.
        /// </summary>
        private System.IAsyncResult OnBeginGetOfferList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string OfferName = ((string)(inValues[3]));
            string SortField = ((string)(inValues[4]));
            string SortOrder = ((string)(inValues[5]));
            return ((AndroidIOSoap)(this)).BeginGetOfferList(AccessKey, PageSize, StartPage, OfferName, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetOfferList(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetOfferList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOfferListCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetOfferListCompleted(object state) {
            if ((this.GetOfferListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOfferListCompleted(this, new GetOfferListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetOfferListAsync(string AccessKey, int PageSize, int StartPage, string OfferName, string SortField, string SortOrder) {
            this.GetOfferListAsync(AccessKey, PageSize, StartPage, OfferName, SortField, SortOrder, null);
        }
        
        /// <summary>
        /// Returns right after queuing the call. The list arrives later through
        /// GetOfferListCompleted.
        /// </summary>
        public void GetOfferListAsync(string AccessKey, int PageSize, int StartPage, string OfferName, string SortField, string SortOrder, object userState) {
            if ((this.onBeginGetOfferListDelegate == null)) {
                this.onBeginGetOfferListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetOfferList);
            }
            if ((this.onEndGetOfferListDelegate == null)) {
                this.onEndGetOfferListDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetOfferList);
            }
            if ((this.onGetOfferListCompletedDelegate == null)) {
                this.onGetOfferListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfferListCompleted);
            }
            // This array must match OnBeginGetOfferList index by index.
            base.InvokeAsync(this.onBeginGetOfferListDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        OfferName,
                        SortField,
                        SortOrder}, this.onEndGetOfferListDelegate, this.onGetOfferListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hot deals use the same paging and sorting signature as the offer list and pass it
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetHotDeals(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHotDeals(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the hot deals call and returns the ArrayOfXElement response, or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetHotDeals(System.IAsyncResult result) {
            return base.Channel.EndGetHotDeals(result);
        }
        
        /// <summary>
        /// Unpacks six values by index. PageSize and StartPage must be boxed ints, and the three
        /// trailing strings depend on order alone.
        /// </summary>
        private System.IAsyncResult OnBeginGetHotDeals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string Filter = ((string)(inValues[3]));
            string SortField = ((string)(inValues[4]));
            string SortOrder = ((string)(inValues[5]));
            return ((AndroidIOSoap)(this)).BeginGetHotDeals(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response for InvokeAsync at index 0.
        /// </summary>
        private object[] OnEndGetHotDeals(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetHotDeals(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetHotDealsCompleted on the captured context, or drops the outcome if there is no
        /// subscriber.
        /// </summary>
        private void OnGetHotDealsCompleted(object state) {
            if ((this.GetHotDealsCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHotDealsCompleted(this, new GetHotDealsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetHotDealsAsync(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder) {
            this.GetHotDealsAsync(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, null);
        }
        
        /// <summary>
        /// Caches the hot deals delegates on first use, then starts the call without blocking.
        /// </summary>
        public void GetHotDealsAsync(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, object userState) {
            if ((this.onBeginGetHotDealsDelegate == null)) {
                this.onBeginGetHotDealsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetHotDeals);
            }
            if ((this.onEndGetHotDealsDelegate == null)) {
                this.onEndGetHotDealsDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetHotDeals);
            }
            if ((this.onGetHotDealsCompletedDelegate == null)) {
                this.onGetHotDealsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHotDealsCompleted);
            }
            // Order must match OnBeginGetHotDeals: key, page size, start page, filter, sort field,
            // sort order.
            base.InvokeAsync(this.onBeginGetHotDealsDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        Filter,
                        SortField,
                        SortOrder}, this.onEndGetHotDealsDelegate, this.onGetHotDealsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Bottom banners take the same six arguments as hot deals. Only the channel method called
        /// differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetBottomBanner(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBottomBanner(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the bottom banner call and returns its ArrayOfXElement, or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetBottomBanner(System.IAsyncResult result) {
            return base.Channel.EndGetBottomBanner(result);
        }
        
        /// <summary>
        /// Same index layout as OnBeginGetHotDeals. The ints at indexes 1 and 2 are unboxed and
        /// throw if they hold anything but boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginGetBottomBanner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string Filter = ((string)(inValues[3]));
            string SortField = ((string)(inValues[4]));
            string SortOrder = ((string)(inValues[5]));
            return ((AndroidIOSoap)(this)).BeginGetBottomBanner(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bottom banner response in a one-element array.
        /// </summary>
        private object[] OnEndGetBottomBanner(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetBottomBanner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBottomBannerCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetBottomBannerCompleted(object state) {
            if ((this.GetBottomBannerCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBottomBannerCompleted(this, new GetBottomBannerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetBottomBannerAsync(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder) {
            this.GetBottomBannerAsync(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use, then queues the bottom banner call.
        /// </summary>
        public void GetBottomBannerAsync(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, object userState) {
            if ((this.onBeginGetBottomBannerDelegate == null)) {
                this.onBeginGetBottomBannerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate(this.OnBeginGetBottomBanner);
            }
            if ((this.onEndGetBottomBannerDelegate == null)) {
                this.onEndGetBottomBannerDelegate = new System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate(this.OnEndGetBottomBanner);
            }
            if ((this.onGetBottomBannerCompletedDelegate == null)) {
                this.onGetBottomBannerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBottomBannerCompleted);
            }
            // Six values in the order OnBeginGetBottomBanner reads them.
            base.InvokeAsync(this.onBeginGetBottomBannerDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        Filter,
                        SortField,
                        SortOrder}, this.onEndGetBottomBannerDelegate, this.onGetBottomBannerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Homepage banners need only the access key, which is passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetHomepageBanner(string AccessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHomepageBanner(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the homepage banner call and returns its ArrayOfXElement, or rethrows the fault for
        /// InvokeAsync to report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetHomepageBanner(System.IAsyncResult result) {
            return base.Channel.EndGetHomepageBanner(result);
        }
        
        /// <summary>
        /// Reads the key from index 0, the only slot the homepage banner call uses.
        /// </summary>
        private System.IAsyncResult OnBeginGetHomepageBanner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            return ((AndroidIOSoap)(this)).BeginGetHomepageBanner(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Places the banner response at index 0 of the result array.
        /// </summary>
        private object[] OnEndGetHomepageBanner(System.IAsyncResult result) {
            DorveVio.ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetHomepageBanner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetHomepageBannerCompleted on the captured context. Without a subscriber the
        /// result and any error are lost.
        /// </summary>
        private void OnGetHomepageBannerCompleted(object state) {
            if ((this.GetHomepageBannerCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHomepageBannerCompleted(this, new GetHomepageBannerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the homepage banner call with a null userState by forwarding to the overload that
        /// takes a state. The result arrives through GetHomepageBannerCompleted.
        /// </summary>
        public void GetHomepageBannerAsync(string AccessKey) {
            this.GetHomepageBannerAsync(AccessKey, null);
        }
    }
}
#pragma warning restore 1591
