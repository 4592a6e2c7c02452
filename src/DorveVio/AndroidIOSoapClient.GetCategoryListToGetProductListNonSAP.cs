/*
 * Wraps several remote operations of the AndroidIOSoap contract in the event-based asynchronous
 * pattern that ClientBase provides, so callers start a call with a GetXAsync method and receive
 * the result through a GetXCompleted event. Each operation follows the same path: GetXAsync packs
 * its arguments into an object array and hands three cached delegates to ClientBase.InvokeAsync.
 * InvokeAsync calls OnBeginX, which unpacks the array by position and calls BeginX on the channel.
 * It then calls OnEndX to collect the ArrayOfXElement, and finally posts OnXCompleted, which
 * raises the event. Because the arguments travel as an untyped array, the packing order in
 * GetXAsync and the indexes read in OnBeginX must stay in step for every operation.
 */
namespace DorveVio {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        #region GetCategoryList
        /// <summary>
        /// Begin step handed to InvokeAsync for GetCategoryList; it turns the positional array
        /// built by GetCategoryListAsync back into typed arguments and starts the channel call,
        /// returning the IAsyncResult that ClientBase later passes to OnEndGetCategoryList.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategoryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each index must match the position used in the array literal in
            // GetCategoryListAsync; a mismatch throws InvalidCastException when a boxed int lands
            // where a string is expected, or quietly swaps two string arguments.
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string CatCode = ((string)(inValues[3]));
            string CatCaption = ((string)(inValues[4]));
            string Filter = ((string)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            // Unboxing with (int) requires the element to be a boxed Int32 exactly; a boxed long
            // or a null here throws rather than converting.
            int IsEnabled = ((int)(inValues[8]));
            // The cast to AndroidIOSoap reaches the explicitly implemented BeginGetCategoryList,
            // which cannot be called through the class type directly; callback and asyncState come
            // from ClientBase and must be passed through unchanged so InvokeAsync can match the
            // completion.
            return ((AndroidIOSoap)(this)).BeginGetCategoryList(AccessKey, PageSize, StartPage, CatCode, CatCaption, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// End step for GetCategoryList; ClientBase calls it once the channel signals completion,
        /// and any fault raised by EndGetCategoryList propagates out so InvokeAsync can report it
        /// through the Error property of the completed arguments.
        /// </summary>
        private object[] OnEndGetCategoryList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCategoryList(result);
            // InvokeAsync expects results as an object array, so the single return value is
            // wrapped; the completed event arguments receive this array as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context that InvokeAsync captured, so event handlers in a UI
        /// application see the result on the thread that started the call.
        /// </summary>
        private void OnGetCategoryListCompleted(object state) {
            // With no subscriber the finished result is simply dropped; subscribe before calling
            // GetCategoryListAsync, or the completion is lost.
            if ((this.GetCategoryListCompleted != null)) {
                // ClientBase always posts an InvokeAsyncCompletedEventArgs as the state object, so
                // this cast relies on that contract rather than on a check.
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type so handlers get a typed event; UserState is whatever the caller passed
                // to GetCategoryListAsync, or null from the shorter overload.
                this.GetCategoryListCompleted(this, new GetCategoryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts GetCategoryList without a user state, so the completed
        /// event reports UserState as null.
        /// </summary>
        public void GetCategoryListAsync(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled) {
            this.GetCategoryListAsync(AccessKey, PageSize, StartPage, CatCode, CatCaption, Filter, SortField, SortOrder, IsEnabled, null);
        }
        
        /// <summary>
        /// Starts GetCategoryList asynchronously and returns immediately; the result arrives only
        /// through GetCategoryListCompleted, and userState lets the handler tell overlapping calls
        /// apart.
        /// </summary>
        public void GetCategoryListAsync(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
            // The begin, end and completion delegates are created on the first call and stored in
            // fields, so later calls reuse the same instances instead of allocating new ones each
            // time.
            if ((this.onBeginGetCategoryListDelegate == null)) {
                this.onBeginGetCategoryListDelegate = new BeginOperationDelegate(this.OnBeginGetCategoryList);
            }
            if ((this.onEndGetCategoryListDelegate == null)) {
                this.onEndGetCategoryListDelegate = new EndOperationDelegate(this.OnEndGetCategoryList);
            }
            // SendOrPostCallback is the delegate type the synchronization context uses to post
            // work, which is why the completion handler is wrapped in it rather than invoked
            // directly.
            if ((this.onGetCategoryListCompletedDelegate == null)) {
                this.onGetCategoryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryListCompleted);
            }
            // The element order of this array defines the contract with OnBeginGetCategoryList:
            // AccessKey at 0 through IsEnabled at 8, with the two int values boxed at positions 1,
            // 2 and 8.
            base.InvokeAsync(this.onBeginGetCategoryListDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        CatCode,
                        CatCaption,
                        Filter,
                        SortField,
                        SortOrder,
                        IsEnabled}, this.onEndGetCategoryListDelegate, this.onGetCategoryListCompletedDelegate, userState);
        }
        #endregion
        
        #region GetCategoryListForMenu
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default code completion in editors that
        /// honour the attribute, steering callers toward GetCategoryListForMenuAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategoryListForMenu(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, string IsActive, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy that ClientBase manages; this explicit
            // implementation exists so OnBeginGetCategoryListForMenu can reach the channel through
            // the interface.
            return base.Channel.BeginGetCategoryListForMenu(AccessKey, PageSize, StartPage, CatCode, CatCaption, Filter, SortField, SortOrder, IsEnabled, IsActive, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started above; it must receive the IAsyncResult returned by
        /// BeginGetCategoryListForMenu, not one from another operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCategoryListForMenu(System.IAsyncResult result) {
            return base.Channel.EndGetCategoryListForMenu(result);
        }
        
        /// <summary>
        /// Same unpacking as OnBeginGetCategoryList plus one extra element: IsActive is a string at
        /// index 9, after the int IsEnabled at index 8.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategoryListForMenu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string CatCode = ((string)(inValues[3]));
            string CatCaption = ((string)(inValues[4]));
            string Filter = ((string)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            int IsEnabled = ((int)(inValues[8]));
            // IsActive is cast as a string even though IsEnabled beside it is an int, so the array
            // built by GetCategoryListForMenuAsync must carry a string at position 9.
            string IsActive = ((string)(inValues[9]));
            // Callback and asyncState pass through untouched so that ClientBase can later call
            // OnEndGetCategoryListForMenu with the matching result.
            return ((AndroidIOSoap)(this)).BeginGetCategoryListForMenu(AccessKey, PageSize, StartPage, CatCode, CatCaption, Filter, SortField, SortOrder, IsEnabled, IsActive, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfXElement in a one-element array because InvokeAsync transports every
        /// operation's results as object[].
        /// </summary>
        private object[] OnEndGetCategoryListForMenu(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCategoryListForMenu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back to the captured context after the end step; raises
        /// GetCategoryListForMenuCompleted only when a handler is attached.
        /// </summary>
        private void OnGetCategoryListForMenuCompleted(object state) {
            if ((this.GetCategoryListForMenuCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryListForMenuCompleted(this, new GetCategoryListForMenuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards with null so handlers see UserState as null.
        /// </summary>
        public void GetCategoryListForMenuAsync(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, string IsActive) {
            this.GetCategoryListForMenuAsync(AccessKey, PageSize, StartPage, CatCode, CatCaption, Filter, SortField, SortOrder, IsEnabled, IsActive, null);
        }
        
        /// <summary>
        /// Ten arguments are packed here, one more than GetCategoryListAsync, and the order must
        /// match the indexes 0 to 9 read in OnBeginGetCategoryListForMenu.
        /// </summary>
        public void GetCategoryListForMenuAsync(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, string IsActive, object userState) {
            if ((this.onBeginGetCategoryListForMenuDelegate == null)) {
                this.onBeginGetCategoryListForMenuDelegate = new BeginOperationDelegate(this.OnBeginGetCategoryListForMenu);
            }
            if ((this.onEndGetCategoryListForMenuDelegate == null)) {
                this.onEndGetCategoryListForMenuDelegate = new EndOperationDelegate(this.OnEndGetCategoryListForMenu);
            }
            if ((this.onGetCategoryListForMenuCompletedDelegate == null)) {
                this.onGetCategoryListForMenuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryListForMenuCompleted);
            }
            // Example: calling with ("k", 10, 1, "", "", "", "", "", 1, "Y") yields an array whose
            // element 8 is a boxed 1 and element 9 is "Y", which OnBeginGetCategoryListForMenu
            // casts to int and string respectively.
            base.InvokeAsync(this.onBeginGetCategoryListForMenuDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        CatCode,
                        CatCaption,
                        Filter,
                        SortField,
                        SortOrder,
                        IsEnabled,
                        IsActive}, this.onEndGetCategoryListForMenuDelegate, this.onGetCategoryListForMenuCompletedDelegate, userState);
        }
        #endregion

        #region GetCategory_List
        /// <summary>
        /// Explicit interface member for GetCategory_List; hidden from normal code completion and
        /// reached only through an AndroidIOSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategory_List(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
            // Channel call with the same nine arguments as GetCategoryList, in the same order.
            return base.Channel.BeginGetCategory_List(AccessKey, PageSize, StartPage, CatCode, CatCaption, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ArrayOfXElement produced by the channel; a failed call throws here, and
        /// InvokeAsync turns that exception into the Error of the completed arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCategory_List(System.IAsyncResult result) {
            return base.Channel.EndGetCategory_List(result);
        }
        
        /// <summary>
        /// Reads the nine positions written by GetCategory_ListAsync; the layout is identical to
        /// OnBeginGetCategoryList, so the two can be compared when either changes.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategory_List(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string CatCode = ((string)(inValues[3]));
            string CatCaption = ((string)(inValues[4]));
            string Filter = ((string)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            int IsEnabled = ((int)(inValues[8]));
            // Goes through the interface cast because the matching Begin method is an explicit
            // implementation.
            return ((AndroidIOSoap)(this)).BeginGetCategory_List(AccessKey, PageSize, StartPage, CatCode, CatCaption, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// End step registered by GetCategory_ListAsync; packs the single return value into the
        /// array ClientBase hands to the completed event.
        /// </summary>
        private object[] OnEndGetCategory_List(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCategory_List(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCategory_ListCompleted on the captured context; the cast to
        /// InvokeAsyncCompletedEventArgs relies on ClientBase posting that type as state.
        /// </summary>
        private void OnGetCategory_ListCompleted(object state) {
            if ((this.GetCategory_ListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategory_ListCompleted(this, new GetCategory_ListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetCategory_List without a user state.
        /// </summary>
        public void GetCategory_ListAsync(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled) {
            this.GetCategory_ListAsync(AccessKey, PageSize, StartPage, CatCode, CatCaption, Filter, SortField, SortOrder, IsEnabled, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the operation; the method returns
        /// before the server replies.
        /// </summary>
        public void GetCategory_ListAsync(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
            if ((this.onBeginGetCategory_ListDelegate == null)) {
                this.onBeginGetCategory_ListDelegate = new BeginOperationDelegate(this.OnBeginGetCategory_List);
            }
            if ((this.onEndGetCategory_ListDelegate == null)) {
                this.onEndGetCategory_ListDelegate = new EndOperationDelegate(this.OnEndGetCategory_List);
            }
            if ((this.onGetCategory_ListCompletedDelegate == null)) {
                this.onGetCategory_ListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategory_ListCompleted);
            }
            // Positions 0 to 8 here must line up with the casts in OnBeginGetCategory_List, with
            // ints at 1, 2 and 8.
            base.InvokeAsync(this.onBeginGetCategory_ListDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        CatCode,
                        CatCaption,
                        Filter,
                        SortField,
                        SortOrder,
                        IsEnabled}, this.onEndGetCategory_ListDelegate, this.onGetCategory_ListCompletedDelegate, userState);
        }
        #endregion
        
        #region GetSearch
        /// <summary>
        /// GetSearch takes StDate and EndDate as strings, so any date formatting happens before
        /// this call and is sent as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetSearch(string AccessKey, int PageSize, int StartPage, string StDate, string EndDate, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
            // Forwards the nine search arguments to the channel without validation; empty or null
            // strings reach the service unchanged.
            return base.Channel.BeginGetSearch(AccessKey, PageSize, StartPage, StDate, EndDate, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the search call; the IAsyncResult must be the one returned by BeginGetSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetSearch(System.IAsyncResult result) {
            return base.Channel.EndGetSearch(result);
        }
        
        /// <summary>
        /// Unpacks the array built by GetSearchAsync, where positions 3 and 4 hold StDate and
        /// EndDate instead of the code and caption used by the category operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            // Both dates are cast as strings; a DateTime placed in the array would throw
            // InvalidCastException here.
            string StDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            string Filter = ((string)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            int IsEnabled = ((int)(inValues[8]));
            return ((AndroidIOSoap)(this)).BeginGetSearch(AccessKey, PageSize, StartPage, StDate, EndDate, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the search result into the one-element result array that ClientBase expects.
        /// </summary>
        private object[] OnEndGetSearch(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSearchCompleted with a typed GetSearchCompletedEventArgs built from the
        /// generic completion state.
        /// </summary>
        private void OnGetSearchCompleted(object state) {
            if ((this.GetSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSearchCompleted(this, new GetSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the search with a null user state.
        /// </summary>
        public void GetSearchAsync(string AccessKey, int PageSize, int StartPage, string StDate, string EndDate, string Filter, string SortField, string SortOrder, int IsEnabled) {
            this.GetSearchAsync(AccessKey, PageSize, StartPage, StDate, EndDate, Filter, SortField, SortOrder, IsEnabled, null);
        }
        
        /// <summary>
        /// Lazily creates the search delegates and queues the call; each call queues its own
        /// operation, and a handler tells them apart only through userState.
        /// </summary>
        public void GetSearchAsync(string AccessKey, int PageSize, int StartPage, string StDate, string EndDate, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
            if ((this.onBeginGetSearchDelegate == null)) {
                this.onBeginGetSearchDelegate = new BeginOperationDelegate(this.OnBeginGetSearch);
            }
            if ((this.onEndGetSearchDelegate == null)) {
                this.onEndGetSearchDelegate = new EndOperationDelegate(this.OnEndGetSearch);
            }
            if ((this.onGetSearchCompletedDelegate == null)) {
                this.onGetSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSearchCompleted);
            }
            // Element order: AccessKey, PageSize, StartPage, StDate, EndDate, Filter, SortField,
            // SortOrder, IsEnabled; OnBeginGetSearch reads them back at 0 to 8.
            base.InvokeAsync(this.onBeginGetSearchDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        StDate,
                        EndDate,
                        Filter,
                        SortField,
                        SortOrder,
                        IsEnabled}, this.onEndGetSearchDelegate, this.onGetSearchCompletedDelegate, userState);
        }
        #endregion
        
        #region GetCategoryList_backup_15_06
        /// <summary>
        /// This operation takes only AccessKey besides the async plumbing, unlike the paged
        /// category calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCategoryList_backup_15_06(string AccessKey, System.AsyncCallback callback, object asyncState) {
            // Passes the single key straight to the channel.
            return base.Channel.BeginGetCategoryList_backup_15_06(AccessKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCategoryList_backup_15_06(System.IAsyncResult result) {
            // Ends the channel call and returns its ArrayOfXElement, or throws if the call
            // faulted.
            return base.Channel.EndGetCategoryList_backup_15_06(result);
        }
        
        /// <summary>
        /// The input array has one element, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategoryList_backup_15_06(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            return ((AndroidIOSoap)(this)).BeginGetCategoryList_backup_15_06(AccessKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result for InvokeAsync.
        /// </summary>
        private object[] OnEndGetCategoryList_backup_15_06(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCategoryList_backup_15_06(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCategoryList_backup_15_06Completed on the captured context when a handler is
        /// attached; otherwise the result is dropped.
        /// </summary>
        private void OnGetCategoryList_backup_15_06Completed(object state) {
            if ((this.GetCategoryList_backup_15_06Completed != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryList_backup_15_06Completed(this, new GetCategoryList_backup_15_06CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the operation with a null user state.
        /// </summary>
        public void GetCategoryList_backup_15_06Async(string AccessKey) {
            this.GetCategoryList_backup_15_06Async(AccessKey, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates in their own fields, separate from those of
        /// GetCategoryList, so the two never share completion handlers.
        /// </summary>
        public void GetCategoryList_backup_15_06Async(string AccessKey, object userState) {
            if ((this.onBeginGetCategoryList_backup_15_06Delegate == null)) {
                this.onBeginGetCategoryList_backup_15_06Delegate = new BeginOperationDelegate(this.OnBeginGetCategoryList_backup_15_06);
            }
            if ((this.onEndGetCategoryList_backup_15_06Delegate == null)) {
                this.onEndGetCategoryList_backup_15_06Delegate = new EndOperationDelegate(this.OnEndGetCategoryList_backup_15_06);
            }
            if ((this.onGetCategoryList_backup_15_06CompletedDelegate == null)) {
                this.onGetCategoryList_backup_15_06CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryList_backup_15_06Completed);
            }
            // A one-element array holding AccessKey, matching the single index read in
            // OnBeginGetCategoryList_backup_15_06.
            base.InvokeAsync(this.onBeginGetCategoryList_backup_15_06Delegate, new object[] {
                        AccessKey}, this.onEndGetCategoryList_backup_15_06Delegate, this.onGetCategoryList_backup_15_06CompletedDelegate, userState);
        }
        #endregion
        
        #region GetAttributeGroupList
        /// <summary>
        /// Attribute-group query with the same paging, filter and sort shape as the category list,
        /// using AttrCode and AttrCaption in positions 3 and 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetAttributeGroupList(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttributeGroupList(AccessKey, PageSize, StartPage, AttrCode, AttrCaption, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetAttributeGroupList(System.IAsyncResult result) {
            return base.Channel.EndGetAttributeGroupList(result);
        }
        
        /// <summary>
        /// Reads the nine positions packed by GetAttributeGroupListAsync; ints at 1, 2 and 8,
        /// strings elsewhere.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttributeGroupList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            // AttrCode and AttrCaption occupy the slots that CatCode and CatCaption use in the
            // category operations.
            string AttrCode = ((string)(inValues[3]));
            string AttrCaption = ((string)(inValues[4]));
            string Filter = ((string)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            int IsEnabled = ((int)(inValues[8]));
            return ((AndroidIOSoap)(this)).BeginGetAttributeGroupList(AccessKey, PageSize, StartPage, AttrCode, AttrCaption, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the channel result into the object array carried to the completed event.
        /// </summary>
        private object[] OnEndGetAttributeGroupList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetAttributeGroupList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAttributeGroupListCompleted with the copied Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnGetAttributeGroupListCompleted(object state) {
            if ((this.GetAttributeGroupListCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributeGroupListCompleted(this, new GetAttributeGroupListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the attribute-group query with a null user state.
        /// </summary>
        public void GetAttributeGroupListAsync(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled) {
            this.GetAttributeGroupListAsync(AccessKey, PageSize, StartPage, AttrCode, AttrCaption, Filter, SortField, SortOrder, IsEnabled, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates and queues the call; the reply comes back only through
        /// GetAttributeGroupListCompleted.
        /// </summary>
        public void GetAttributeGroupListAsync(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
            if ((this.onBeginGetAttributeGroupListDelegate == null)) {
                this.onBeginGetAttributeGroupListDelegate = new BeginOperationDelegate(this.OnBeginGetAttributeGroupList);
            }
            if ((this.onEndGetAttributeGroupListDelegate == null)) {
                this.onEndGetAttributeGroupListDelegate = new EndOperationDelegate(this.OnEndGetAttributeGroupList);
            }
            if ((this.onGetAttributeGroupListCompletedDelegate == null)) {
                this.onGetAttributeGroupListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeGroupListCompleted);
            }
            // The array order here is the single source of truth for the indexes used in
            // OnBeginGetAttributeGroupList.
            base.InvokeAsync(this.onBeginGetAttributeGroupListDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        AttrCode,
                        AttrCaption,
                        Filter,
                        SortField,
                        SortOrder,
                        IsEnabled}, this.onEndGetAttributeGroupListDelegate, this.onGetAttributeGroupListCompletedDelegate, userState);
        }
        #endregion
        
        #region GetProductListSAP
        /// <summary>
        /// Paged product query whose int Status sits in the middle of the argument list, before the
        /// two sort strings, unlike the category calls where the int comes last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductListSAP(string AccessKey, int PageSize, int StartPage, string Product, string Category, string SAPCode, int Status, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductListSAP(AccessKey, PageSize, StartPage, Product, Category, SAPCode, Status, SortField, SortOrder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetProductListSAP(System.IAsyncResult result) {
            return base.Channel.EndGetProductListSAP(result);
        }
        
        /// <summary>
        /// Unpacks nine values in a layout that differs from the category operations: the int is at
        /// index 6 and the strings SortField and SortOrder at 7 and 8.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductListSAP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string Product = ((string)(inValues[3]));
            string Category = ((string)(inValues[4]));
            string SAPCode = ((string)(inValues[5]));
            // Example: GetProductListSAPAsync("k", 20, 1, "p", "c", "s", 1, "Name", "ASC") stores
            // a boxed 1 at index 6, which unboxes here to Status = 1.
            int Status = ((int)(inValues[6]));
            string SortField = ((string)(inValues[7]));
            // Reading an int here, as in the category layout, would throw, because this position
            // holds the SortOrder string.
            string SortOrder = ((string)(inValues[8]));
            return ((AndroidIOSoap)(this)).BeginGetProductListSAP(AccessKey, PageSize, StartPage, Product, Category, SAPCode, Status, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the product list result as the one-element array expected by InvokeAsync.
        /// </summary>
        private object[] OnEndGetProductListSAP(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductListSAP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductListSAPCompleted on the captured context when subscribed.
        /// </summary>
        private void OnGetProductListSAPCompleted(object state) {
            if ((this.GetProductListSAPCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProductListSAPCompleted(this, new GetProductListSAPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the product query with a null user state.
        /// </summary>
        public void GetProductListSAPAsync(string AccessKey, int PageSize, int StartPage, string Product, string Category, string SAPCode, int Status, string SortField, string SortOrder) {
            this.GetProductListSAPAsync(AccessKey, PageSize, StartPage, Product, Category, SAPCode, Status, SortField, SortOrder, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's delegates and queues it with the nine packed arguments.
        /// </summary>
        public void GetProductListSAPAsync(string AccessKey, int PageSize, int StartPage, string Product, string Category, string SAPCode, int Status, string SortField, string SortOrder, object userState) {
            if ((this.onBeginGetProductListSAPDelegate == null)) {
                this.onBeginGetProductListSAPDelegate = new BeginOperationDelegate(this.OnBeginGetProductListSAP);
            }
            if ((this.onEndGetProductListSAPDelegate == null)) {
                this.onEndGetProductListSAPDelegate = new EndOperationDelegate(this.OnEndGetProductListSAP);
            }
            if ((this.onGetProductListSAPCompletedDelegate == null)) {
                this.onGetProductListSAPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductListSAPCompleted);
            }
            // Order written here: AccessKey, PageSize, StartPage, Product, Category, SAPCode,
            // Status, SortField, SortOrder; OnBeginGetProductListSAP must read the same positions.
            base.InvokeAsync(this.onBeginGetProductListSAPDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        Product,
                        Category,
                        SAPCode,
                        Status,
                        SortField,
                        SortOrder}, this.onEndGetProductListSAPDelegate, this.onGetProductListSAPCompletedDelegate, userState);
        }
        #endregion
        
        #region GetProductListSAP1
        /// <summary>
        /// Variant without paging or sorting: only the key, three filter strings and the int Status
        /// go to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductListSAP1(string AccessKey, string Product, string Category, string SAPCode, int Status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductListSAP1(AccessKey, Product, Category, SAPCode, Status, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetProductListSAP1(System.IAsyncResult result) {
            return base.Channel.EndGetProductListSAP1(result);
        }
        
        /// <summary>
        /// Five elements are read; Status is at index 4, the last position.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductListSAP1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            string Product = ((string)(inValues[1]));
            string Category = ((string)(inValues[2]));
            string SAPCode = ((string)(inValues[3]));
            // Unboxing requires a boxed Int32 at position 4, which GetProductListSAP1Async
            // supplies from its int parameter.
            int Status = ((int)(inValues[4]));
            return ((AndroidIOSoap)(this)).BeginGetProductListSAP1(AccessKey, Product, Category, SAPCode, Status, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the channel result for the completed event.
        /// </summary>
        private object[] OnEndGetProductListSAP1(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductListSAP1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductListSAP1Completed only if a handler is attached.
        /// </summary>
        private void OnGetProductListSAP1Completed(object state) {
            if ((this.GetProductListSAP1Completed != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProductListSAP1Completed(this, new GetProductListSAP1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void GetProductListSAP1Async(string AccessKey, string Product, string Category, string SAPCode, int Status) {
            this.GetProductListSAP1Async(AccessKey, Product, Category, SAPCode, Status, null);
        }
        
        /// <summary>
        /// Caches delegates and queues the five-argument call.
        /// </summary>
        public void GetProductListSAP1Async(string AccessKey, string Product, string Category, string SAPCode, int Status, object userState) {
            if ((this.onBeginGetProductListSAP1Delegate == null)) {
                this.onBeginGetProductListSAP1Delegate = new BeginOperationDelegate(this.OnBeginGetProductListSAP1);
            }
            if ((this.onEndGetProductListSAP1Delegate == null)) {
                this.onEndGetProductListSAP1Delegate = new EndOperationDelegate(this.OnEndGetProductListSAP1);
            }
            if ((this.onGetProductListSAP1CompletedDelegate == null)) {
                this.onGetProductListSAP1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductListSAP1Completed);
            }
            // Five-element array whose order matches the indexes 0 to 4 in
            // OnBeginGetProductListSAP1.
            base.InvokeAsync(this.onBeginGetProductListSAP1Delegate, new object[] {
                        AccessKey,
                        Product,
                        Category,
                        SAPCode,
                        Status}, this.onEndGetProductListSAP1Delegate, this.onGetProductListSAP1CompletedDelegate, userState);
        }
        #endregion
        
        #region GetProductListNonSAP
        /// <summary>
        /// Paged product query with only a filter and sort fields, six arguments in all besides the
        /// async plumbing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductListNonSAP(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
            // Forwards the six arguments to the channel unchanged.
            return base.Channel.BeginGetProductListNonSAP(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetProductListNonSAP and returns its result or throws
        /// its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetProductListNonSAP(System.IAsyncResult result) {
            return base.Channel.EndGetProductListNonSAP(result);
        }
        
        /// <summary>
        /// Reads six positions: the ints PageSize and StartPage at 1 and 2, then three strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductListNonSAP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            // Filter moves to index 3 here because this operation has no code or caption arguments
            // before it.
            string Filter = ((string)(inValues[3]));
            string SortField = ((string)(inValues[4]));
            string SortOrder = ((string)(inValues[5]));
            return ((AndroidIOSoap)(this)).BeginGetProductListNonSAP(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single result into the array ClientBase expects.
        /// </summary>
        private object[] OnEndGetProductListNonSAP(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductListNonSAP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductListNonSAPCompleted on the captured context when subscribed.
        /// </summary>
        private void OnGetProductListNonSAPCompleted(object state) {
            if ((this.GetProductListNonSAPCompleted != null)) {
                System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AndroidIOSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers read the result and any error from the typed args built from the
                // generic completion state.
                this.GetProductListNonSAPCompleted(this, new GetProductListNonSAPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the operation without a user state by forwarding to the overload that also takes
        /// userState.
        /// </summary>
        public void GetProductListNonSAPAsync(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder) {
            // Passing null as userState means handlers of GetProductListNonSAPCompleted see
            // UserState as null for calls made this way.
            this.GetProductListNonSAPAsync(AccessKey, PageSize, StartPage, Filter, SortField, SortOrder, null);
        }
        #endregion
    }
}
