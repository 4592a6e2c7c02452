/*
 * Forwards each asynchronous SOAP operation of the AndroidIOSoap contract to the WCF channel base
 * as a pair of Begin and End methods. Each Begin method packs its arguments into a fresh object
 * array, in the order the operation declares them, and hands that array to BeginInvoke with the
 * operation name, callback and state; it returns the IAsyncResult untouched. The matching End
 * method passes that IAsyncResult and an empty array to EndInvoke under the same operation name,
 * then casts the reply to the declared result type. The channel keeps no state of its own between
 * calls, but each End call must receive the result of its own Begin call. Compiler warning 1591
 * about missing XML comments is switched off for the whole file and restored after the class.
 */
#pragma warning disable 1591

namespace DorveVio {
    
    public partial class AndroidIOSoapClient {
        
        private partial class AndroidIOSoapClientChannel : System.ServiceModel.ClientBase<AndroidIOSoap>.ChannelBase<AndroidIOSoap>, AndroidIOSoap {
            
            /// <summary>
            /// The slot order must match the operation's parameter order: access key at 0, product
            /// id at 1 and customer id at 2. ProductId is an int, so it is boxed into the array.
            /// The string given to BeginInvoke has to equal the contract's operation name, or the
            /// channel cannot pick the operation to send.
            /// </summary>
            public System.IAsyncResult BeginRemoveWishFromProduct(string AccessKey, int ProductId, string CustomerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = ProductId;
                _args[2] = CustomerId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveWishFromProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty array tells EndInvoke that there are no out or ref values to copy back. A
            /// fault from the service or a transport failure is raised here, not in the Begin call.
            /// The reply object is then cast to string, and a null reply stays null.
            /// </summary>
            public string EndRemoveWishFromProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RemoveWishFromProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same three-slot layout as the wish removal call; only the operation name
            /// differs. If the two name strings were swapped, each call would silently go to the
            /// other operation.
            /// </summary>
            public System.IAsyncResult BeginRemoveCartProducts(string AccessKey, int ProductId, string CustomerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = ProductId;
                _args[2] = CustomerId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveCartProducts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Needs the IAsyncResult that BeginRemoveCartProducts returned. Passing the result of
            /// a different Begin call pairs it with the wrong operation name.
            /// </summary>
            public string EndRemoveCartProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RemoveCartProducts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has only two slots, access key then customer id, with no product id. The array
            /// length has to stay equal to the number of values written into it.
            /// </summary>
            public System.IAsyncResult BeginDeleteCart(string AccessKey, string CustomerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = CustomerId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCart", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A reply that is not a string makes this cast throw InvalidCastException.
            /// </summary>
            public string EndDeleteCart(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DeleteCart", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here the email takes slot 0 and the password slot 1. Unlike most calls in this
            /// class, no access key comes first.
            /// </summary>
            public System.IAsyncResult BeginValidateLogin(string Email, string Password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Email;
                _args[1] = Password;
                System.IAsyncResult _result = base.BeginInvoke("ValidateLogin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply exactly as received; nothing here parses it or
            /// checks it.
            /// </summary>
            public string EndValidateLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ValidateLogin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Next to the access key, two contract-typed objects go into the array: the user group
            /// at index 1 and the address collection at index 2. The channel serializes them when
            /// it builds the message.
            /// </summary>
            public System.IAsyncResult BeginIsAddressExists(string AccessKey, UserGroup UserGroup, AddressCollection AC, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = UserGroup;
                _args[2] = AC;
                System.IAsyncResult _result = base.BeginInvoke("IsAddressExists", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This cast unboxes to bool, unlike the string results elsewhere. A null reply
            /// therefore throws NullReferenceException instead of becoming null. A true or false
            /// reply passes through unchanged.
            /// </summary>
            public bool EndIsAddressExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsAddressExists", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Six slots: the key, then page size and start page as boxed ints at 1 and 2, then the
            /// filter, sort and order strings at 3 to 5. For example, PageSize 10 and StartPage 2
            /// arrive as the boxed values 10 and 2. This code does not turn them into row offsets.
            /// </summary>
            public System.IAsyncResult BeginGetTestimonial(string AccessKey, int PageSize, int StartPage, string Filt, string Sort, string Order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Filt;
                _args[4] = Sort;
                _args[5] = Order;
                System.IAsyncResult _result = base.BeginInvoke("GetTestimonial", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ArrayOfXElement, which is the result type of every list-style
            /// call in this class.
            /// </summary>
            public ArrayOfXElement EndGetTestimonial(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetTestimonial", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Five slots. Top is a single int at index 1 and there is no start page, so the
            /// filter, sort and order strings move down to indexes 2 to 4 instead of 3 to 5.
            /// </summary>
            public System.IAsyncResult BeginGetTestimonialCustomer(string AccessKey, int Top, string Filt, string Sort, string Order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = AccessKey;
                _args[1] = Top;
                _args[2] = Filt;
                _args[3] = Sort;
                _args[4] = Order;
                System.IAsyncResult _result = base.BeginInvoke("GetTestimonialCustomer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with a zero-length array and returns the ArrayOfXElement reply.
            /// </summary>
            public ArrayOfXElement EndGetTestimonialCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetTestimonialCustomer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the access key, so the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginGetRPgrSP(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("GetRPgrSP", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// An empty list reply still comes back as an ArrayOfXElement object; only a null reply
            /// yields null.
            /// </summary>
            public ArrayOfXElement EndGetRPgrSP(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetRPgrSP", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two string slots: the access key and Filt. There are no paging or sort values.
            /// </summary>
            public System.IAsyncResult BeginGetTutorial(string AccessKey, string Filt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = Filt;
                System.IAsyncResult _result = base.BeginInvoke("GetTutorial", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply cast to ArrayOfXElement; a reply of another type throws
            /// InvalidCastException at the cast.
            /// </summary>
            public ArrayOfXElement EndGetTutorial(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetTutorial", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The offer id is boxed into slot 1, behind the access key.
            /// </summary>
            public System.IAsyncResult BeginGetOffer(string AccessKey, int OfferId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = OfferId;
                System.IAsyncResult _result = base.BeginInvoke("GetOffer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to OfferCollection rather than to the list type, so one id returns a typed
            /// collection.
            /// </summary>
            public OfferCollection EndGetOffer(System.IAsyncResult result) {
                object[] _args = new object[0];
                OfferCollection _result = ((OfferCollection)(base.EndInvoke("GetOffer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same six-slot layout as the testimonial paging call, with the offer name in the
            /// filter position at index 3.
            /// </summary>
            public System.IAsyncResult BeginGetOfferList(string AccessKey, int PageSize, int StartPage, string OfferName, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = OfferName;
                _args[4] = SortField;
                _args[5] = SortOrder;
                System.IAsyncResult _result = base.BeginInvoke("GetOfferList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the offer list call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetOfferList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetOfferList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Six-slot paging layout. The bottom banner call below has an identical layout and
            /// differs only in its operation name string.
            /// </summary>
            public System.IAsyncResult BeginGetHotDeals(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Filter;
                _args[4] = SortField;
                _args[5] = SortOrder;
                System.IAsyncResult _result = base.BeginInvoke("GetHotDeals", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same completion pattern: no out values, and the reply cast to ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetHotDeals(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetHotDeals", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Keep the operation name string distinct from the hot deals one; the argument arrays
            /// of the two calls are built the same way.
            /// </summary>
            public System.IAsyncResult BeginGetBottomBanner(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Filter;
                _args[4] = SortField;
                _args[5] = SortOrder;
                System.IAsyncResult _result = base.BeginInvoke("GetBottomBanner", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the bottom banner call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetBottomBanner(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetBottomBanner", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the access key is sent; this banner call has no paging or filter slots.
            /// </summary>
            public System.IAsyncResult BeginGetHomepageBanner(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("GetHomepageBanner", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the homepage banner call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetHomepageBanner(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetHomepageBanner", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nine slots, and the indexes differ from the six-slot calls. The start and end dates
            /// are passed as strings at 1 and 2, so paging moves to 3 and 4, the TransType value is
            /// boxed at 5, and the lowercase filt string comes last at 8. For example, a page size
            /// of 50 goes to index 3, not index 1.
            /// </summary>
            public System.IAsyncResult BeginGetAuditLogList(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, TransType TransType, string SortField, string SortOrder, string filt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = StartDate;
                _args[2] = EndDate;
                _args[3] = PageSize;
                _args[4] = StartPage;
                _args[5] = TransType;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = filt;
                System.IAsyncResult _result = base.BeginInvoke("GetAuditLogList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the audit log list call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetAuditLogList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetAuditLogList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// LogID is boxed as an int into slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetAuditLogDetail(string AccessKey, int LogID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = LogID;
                System.IAsyncResult _result = base.BeginInvoke("GetAuditLogDetail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the detail as a string, not as a typed collection.
            /// </summary>
            public string EndGetAuditLogDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAuditLogDetail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the access key.
            /// </summary>
            public System.IAsyncResult BeginGetSaleOrderStatusList(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleOrderStatusList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the status list call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetSaleOrderStatusList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetSaleOrderStatusList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CouponID is boxed into slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetCoupon(string AccessKey, int CouponID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = CouponID;
                System.IAsyncResult _result = base.BeginInvoke("GetCoupon", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to CouponCollection.
            /// </summary>
            public CouponCollection EndGetCoupon(System.IAsyncResult result) {
                object[] _args = new object[0];
                CouponCollection _result = ((CouponCollection)(base.EndInvoke("GetCoupon", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Standard six-slot layout: key, page size, start page, filter, sort field, sort
            /// order.
            /// </summary>
            public System.IAsyncResult BeginGetCouponList(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Filter;
                _args[4] = SortField;
                _args[5] = SortOrder;
                System.IAsyncResult _result = base.BeginInvoke("GetCouponList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the coupon list call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetCouponList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCouponList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AddressID is boxed into slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetAddress(string AccessKey, int AddressID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = AddressID;
                System.IAsyncResult _result = base.BeginInvoke("GetAddress", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to AddressCollection, the same type that the address-existence check takes as
            /// input.
            /// </summary>
            public AddressCollection EndGetAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddressCollection _result = ((AddressCollection)(base.EndInvoke("GetAddress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the access key.
            /// </summary>
            public System.IAsyncResult BeginGetSaleOrderEmi(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleOrderEmi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetSaleOrderEmi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetSaleOrderEmi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// TransID is boxed into slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetSaleOrder(string AccessKey, int TransID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = TransID;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleOrder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to SalesOrderCollection, the same type the tracking call below returns.
            /// </summary>
            public SalesOrderCollection EndGetSaleOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                SalesOrderCollection _result = ((SalesOrderCollection)(base.EndInvoke("GetSaleOrder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up by the DocNo string instead of a numeric id, but yields the same result
            /// type as the call above.
            /// </summary>
            public System.IAsyncResult BeginGetTrackSaleOrder(string AccessKey, string DocNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = DocNo;
                System.IAsyncResult _result = base.BeginInvoke("GetTrackSaleOrder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the tracking call and returns the SalesOrderCollection reply.
            /// </summary>
            public SalesOrderCollection EndGetTrackSaleOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                SalesOrderCollection _result = ((SalesOrderCollection)(base.EndInvoke("GetTrackSaleOrder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CustomerID is an int here, while the cart and wish calls take the customer id as a
            /// string.
            /// </summary>
            public System.IAsyncResult BeginGetSaleOrderList(string AccessKey, int CustomerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = CustomerID;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleOrderList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetSaleOrderList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetSaleOrderList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nine slots: the key, dates as strings at 1 and 2, paging at 3 and 4, bill name and
            /// status at 5 and 6, and sort field and order at 7 and 8.
            /// </summary>
            public System.IAsyncResult BeginGetSaleOrderLists(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = StartDate;
                _args[2] = EndDate;
                _args[3] = PageSize;
                _args[4] = StartPage;
                _args[5] = BillName;
                _args[6] = Status;
                _args[7] = SortField;
                _args[8] = SortOrder;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleOrderLists", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetSaleOrderLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetSaleOrderLists", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as the nine-slot sale order list, plus VendorCode at index 9, which
            /// makes ten slots. The array size and the last index must grow together.
            /// </summary>
            public System.IAsyncResult BeginGetSaleOrder_List(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string VendorCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = AccessKey;
                _args[1] = StartDate;
                _args[2] = EndDate;
                _args[3] = PageSize;
                _args[4] = StartPage;
                _args[5] = BillName;
                _args[6] = Status;
                _args[7] = SortField;
                _args[8] = SortOrder;
                _args[9] = VendorCode;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleOrder_List", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetSaleOrder_List(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetSaleOrder_List", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has exactly the nine-slot layout of the sale order list call; only the operation
            /// name differs.
            /// </summary>
            public System.IAsyncResult BeginGetSaleList(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = StartDate;
                _args[2] = EndDate;
                _args[3] = PageSize;
                _args[4] = StartPage;
                _args[5] = BillName;
                _args[6] = Status;
                _args[7] = SortField;
                _args[8] = SortOrder;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetSaleList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetSaleList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The nine-slot sale list layout with Vendorcode appended at index 9.
            /// </summary>
            public System.IAsyncResult BeginGetSale_List(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string Vendorcode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = AccessKey;
                _args[1] = StartDate;
                _args[2] = EndDate;
                _args[3] = PageSize;
                _args[4] = StartPage;
                _args[5] = BillName;
                _args[6] = Status;
                _args[7] = SortField;
                _args[8] = SortOrder;
                _args[9] = Vendorcode;
                System.IAsyncResult _result = base.BeginInvoke("GetSale_List", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetSale_List(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetSale_List", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// TransID is boxed into slot 1, as in the sale order lookup, but this result is a
            /// different collection type.
            /// </summary>
            public System.IAsyncResult BeginGetSale(string AccessKey, int TransID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = TransID;
                System.IAsyncResult _result = base.BeginInvoke("GetSale", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to SaleCollection, not SalesOrderCollection.
            /// </summary>
            public SaleCollection EndGetSale(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaleCollection _result = ((SaleCollection)(base.EndInvoke("GetSale", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The access key and document name are both strings, in slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentNumber(string AccessKey, string DocumentName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = DocumentName;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentNumber", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply unchanged; no number format is applied here.
            /// </summary>
            public string EndGetDocumentNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDocumentNumber", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nine slots. Code and caption come at 3 and 4 ahead of the filter, and IsEnabled is
            /// an int boxed at the last index, 8.
            /// </summary>
            public System.IAsyncResult BeginGetAttributeList(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = AttrCode;
                _args[4] = AttrCaption;
                _args[5] = Filter;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetAttributeList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetAttributeList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetAttributeList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the access key.
            /// </summary>
            public System.IAsyncResult BeginGetAttributeFieldTypes(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("GetAttributeFieldTypes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to this operation's own response type rather than to the shared list type.
            /// </summary>
            public GetAttributeFieldTypesResponseGetAttributeFieldTypesResult EndGetAttributeFieldTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAttributeFieldTypesResponseGetAttributeFieldTypesResult _result = ((GetAttributeFieldTypesResponseGetAttributeFieldTypesResult)(base.EndInvoke("GetAttributeFieldTypes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AttrID is boxed into slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetAttribute(string AccessKey, int AttrID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = AttrID;
                System.IAsyncResult _result = base.BeginInvoke("GetAttribute", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to AttributeCollection.
            /// </summary>
            public AttributeCollection EndGetAttribute(System.IAsyncResult result) {
                object[] _args = new object[0];
                AttributeCollection _result = ((AttributeCollection)(base.EndInvoke("GetAttribute", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same nine-slot layout as the attribute list, with category code and caption at 3 and
            /// 4.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryList(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = CatCode;
                _args[4] = CatCaption;
                _args[5] = Filter;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetCategoryList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetCategoryList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCategoryList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ten slots. IsEnabled stays an int at 8, and IsActive is a separate string at 9, so
            /// both flags are sent.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryListForMenu(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, string IsActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = CatCode;
                _args[4] = CatCaption;
                _args[5] = Filter;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = IsEnabled;
                _args[9] = IsActive;
                System.IAsyncResult _result = base.BeginInvoke("GetCategoryListForMenu", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetCategoryListForMenu(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCategoryListForMenu", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot for slot the same as the category list call; only the operation name with its
            /// underscore differs.
            /// </summary>
            public System.IAsyncResult BeginGetCategory_List(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = CatCode;
                _args[4] = CatCaption;
                _args[5] = Filter;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetCategory_List", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetCategory_List(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCategory_List", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nine slots. Start and end date strings take indexes 3 and 4, where the category and
            /// attribute calls put code and caption.
            /// </summary>
            public System.IAsyncResult BeginGetSearch(string AccessKey, int PageSize, int StartPage, string StDate, string EndDate, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = StDate;
                _args[4] = EndDate;
                _args[5] = Filter;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetSearch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetSearch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the access key. The whole operation name, suffix included, must match the
            /// contract's name exactly.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryList_backup_15_06(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("GetCategoryList_backup_15_06", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The name given to EndInvoke must repeat the same suffixed name used in Begin.
            /// </summary>
            public ArrayOfXElement EndGetCategoryList_backup_15_06(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCategoryList_backup_15_06", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same nine-slot layout as the attribute list call.
            /// </summary>
            public System.IAsyncResult BeginGetAttributeGroupList(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = AttrCode;
                _args[4] = AttrCaption;
                _args[5] = Filter;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetAttributeGroupList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetAttributeGroupList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetAttributeGroupList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nine slots. Status is an int at index 6, between the code string and the sort
            /// values, unlike IsEnabled, which other calls put at 8.
            /// </summary>
            public System.IAsyncResult BeginGetProductListSAP(string AccessKey, int PageSize, int StartPage, string Product, string Category, string SAPCode, int Status, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Product;
                _args[4] = Category;
                _args[5] = SAPCode;
                _args[6] = Status;
                _args[7] = SortField;
                _args[8] = SortOrder;
                System.IAsyncResult _result = base.BeginInvoke("GetProductListSAP", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetProductListSAP(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductListSAP", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No paging or sort slots: the key, three strings, then the int status at index 4,
            /// five slots in all.
            /// </summary>
            public System.IAsyncResult BeginGetProductListSAP1(string AccessKey, string Product, string Category, string SAPCode, int Status, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = AccessKey;
                _args[1] = Product;
                _args[2] = Category;
                _args[3] = SAPCode;
                _args[4] = Status;
                System.IAsyncResult _result = base.BeginInvoke("GetProductListSAP1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetProductListSAP1(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductListSAP1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Standard six-slot paging layout.
            /// </summary>
            public System.IAsyncResult BeginGetProductListNonSAP(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Filter;
                _args[4] = SortField;
                _args[5] = SortOrder;
                System.IAsyncResult _result = base.BeginInvoke("GetProductListNonSAP", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetProductListNonSAP(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductListNonSAP", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nine slots: product and category strings at 3 and 4, the filter at 5, sorting at 6
            /// and 7, and the IsEnabled int at 8.
            /// </summary>
            public System.IAsyncResult BeginGetProductList(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Product;
                _args[4] = Category;
                _args[5] = Filter;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetProductList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetProductList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The product list layout plus the Notify string at index 9, which makes ten slots.
            /// </summary>
            public System.IAsyncResult BeginGetProductLists(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, string Notify, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Product;
                _args[4] = Category;
                _args[5] = Filter;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = IsEnabled;
                _args[9] = Notify;
                System.IAsyncResult _result = base.BeginInvoke("GetProductLists", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call with no out values and returns the list reply.
            /// </summary>
            public ArrayOfXElement EndGetProductLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductLists", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
