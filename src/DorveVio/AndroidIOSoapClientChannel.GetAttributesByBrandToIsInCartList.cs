/*
 * Implements the service contract's asynchronous Begin/End operation pairs on the nested channel
 * by forwarding each call through the WCF ChannelBase invoke helpers. Each Begin method copies its
 * parameters, in declaration order, into a new object array. It passes that array to BeginInvoke
 * along with the operation name, the caller's callback and the caller's state, and returns the
 * resulting IAsyncResult unchanged. The matching End method must later receive that same
 * IAsyncResult; it calls EndInvoke with the same operation name and an empty array, then casts the
 * untyped reply to the contract's return type. The methods keep no state of their own, so message
 * building, sending and reply correlation all happen in the base channel.
 */
namespace DorveVio {
    using System;
    
    
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        private partial class AndroidIOSoapClientChannel : ChannelBase<AndroidIOSoap>, AndroidIOSoap {
            /// <summary>
            /// Starts GetAttributesByBrand without blocking. Each value's position in the argument
            /// array, not its parameter name, decides which operation parameter it fills, so the
            /// array order must match the contract's parameter order. The callback runs once the
            /// call completes, and asyncState comes back to the caller through
            /// IAsyncResult.AsyncState.
            /// </summary>
            public System.IAsyncResult BeginGetAttributesByBrand(string AccessKey, string category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice, System.AsyncCallback callback, object asyncState) {
                // The array has six slots, one per operation parameter; callback and asyncState
                // are not part of the message and go to BeginInvoke separately.
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = category;
                // Each object[] parameter fills one slot as a whole array rather than being spread
                // out. For example, an AttrCaption holding three captions still occupies only
                // index 2, and the operation receives it as one array parameter.
                _args[2] = AttrCaption;
                _args[3] = Filter;
                _args[4] = minimumprice;
                _args[5] = maximumprice;
                // This string must equal the operation name the base channel knows for this
                // contract; otherwise the call fails instead of reaching GetAttributesByBrand.
                System.IAsyncResult _result = base.BeginInvoke("GetAttributesByBrand", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call started by BeginGetAttributesByBrand and must be given the
            /// IAsyncResult that call returned. A fault or communication error from the remote call
            /// is thrown here, not from the Begin method.
            /// </summary>
            public AttributeListCollection[] EndGetAttributesByBrand(System.IAsyncResult result) {
                // EndInvoke would place out or ref values in this array; the operation has none,
                // so zero slots are enough.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast restores the declared array type. A reply
                // of another type throws InvalidCastException here, while a null reply passes
                // through as null.
                AttributeListCollection[] _result = ((AttributeListCollection[])(base.EndInvoke("GetAttributesByBrand", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCategoryAndBrandForOffer with paging and sorting values. The int arguments
            /// PageSize and StartPage are boxed into the object array at indices 2 and 3.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryAndBrandForOffer(string AccessKey, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = OfferName;
                _args[2] = PageSize;
                _args[3] = StartPage;
                _args[4] = SortField;
                _args[5] = SortOrder;
                // The operation name is repeated verbatim in the End method, and the two must stay
                // identical for the pair to line up.
                System.IAsyncResult _result = base.BeginInvoke("GetCategoryAndBrandForOffer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCategoryAndBrandForOffer and returns its reply as an ArrayOfXElement, or
            /// null if the reply was null.
            /// </summary>
            public ArrayOfXElement EndGetCategoryAndBrandForOffer(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCategoryAndBrandForOffer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes eight arguments. CategoryName and BrandName sit right after AccessKey, which
            /// pushes OfferName to index 3 and PageSize to index 4. The paging values therefore sit
            /// at different indices than in BeginGetCategoryAndBrandForOffer.
            /// </summary>
            public System.IAsyncResult BeginGetOfferAppliedProducts(string AccessKey, string CategoryName, string BrandName, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = AccessKey;
                _args[1] = CategoryName;
                _args[2] = BrandName;
                _args[3] = OfferName;
                _args[4] = PageSize;
                _args[5] = StartPage;
                _args[6] = SortField;
                _args[7] = SortOrder;
                // Returns immediately; the reply is collected later by EndGetOfferAppliedProducts
                // using this IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("GetOfferAppliedProducts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must receive the IAsyncResult from BeginGetOfferAppliedProducts; the cast turns the
            /// untyped reply into ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetOfferAppliedProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetOfferAppliedProducts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes seven arguments with the same layout as BeginGetOfferAppliedProducts minus
            /// OfferName. As a result, PageSize moves up to index 3 and SortOrder ends at index 6.
            /// </summary>
            public System.IAsyncResult BeginGetTotalOfferProducts(string AccessKey, string CategoryName, string BrandName, int PageSize, int StartPage, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = AccessKey;
                _args[1] = CategoryName;
                _args[2] = BrandName;
                _args[3] = PageSize;
                _args[4] = StartPage;
                _args[5] = SortField;
                _args[6] = SortOrder;
                System.IAsyncResult _result = base.BeginInvoke("GetTotalOfferProducts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetTotalOfferProducts; errors from the call surface here as exceptions.
            /// </summary>
            public ArrayOfXElement EndGetTotalOfferProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetTotalOfferProducts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends three strings in order: AccessKey, category, Brandname.
            /// </summary>
            public System.IAsyncResult BeginGetBrandProducts(string AccessKey, string category, string Brandname, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = category;
                _args[2] = Brandname;
                System.IAsyncResult _result = base.BeginInvoke("GetBrandProducts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetBrandProducts and casts the reply to ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetBrandProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetBrandProducts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends category at index 1 and filt at index 2. BeginGetSubCategory uses the opposite
            /// order for its similar pair of arguments.
            /// </summary>
            public System.IAsyncResult BeginGetBrandList(string AccessKey, string category, string filt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = category;
                _args[2] = filt;
                System.IAsyncResult _result = base.BeginInvoke("GetBrandList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetBrandList with the IAsyncResult from BeginGetBrandList.
            /// </summary>
            public ArrayOfXElement EndGetBrandList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetBrandList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only two arguments: AccessKey and category.
            /// </summary>
            public System.IAsyncResult BeginGetPriceCategory(string AccessKey, string category, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = category;
                System.IAsyncResult _result = base.BeginInvoke("GetPriceCategory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetPriceCategory and returns its reply as ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetPriceCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetPriceCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filt goes to index 1 and category to index 2, the reverse of BeginGetBrandList.
            /// Swapping the two at a call site would send each value as the other parameter, with
            /// no compile error because both are strings.
            /// </summary>
            public System.IAsyncResult BeginGetSubCategory(string AccessKey, string Filt, string category, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = Filt;
                _args[2] = category;
                System.IAsyncResult _result = base.BeginInvoke("GetSubCategory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetSubCategory; the IAsyncResult must come from BeginGetSubCategory.
            /// </summary>
            public ArrayOfXElement EndGetSubCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetSubCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends four strings; AttrCaption and FieldValue here are single strings, not arrays
            /// as in BeginGetAttributesByBrand.
            /// </summary>
            public System.IAsyncResult BeginGetShopByCategoryLevel2(string AccessKey, string Category, string AttrCaption, string FieldValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = AccessKey;
                _args[1] = Category;
                _args[2] = AttrCaption;
                _args[3] = FieldValue;
                System.IAsyncResult _result = base.BeginInvoke("GetShopByCategoryLevel2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetShopByCategoryLevel2 and casts the reply to ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetShopByCategoryLevel2(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetShopByCategoryLevel2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// price1 and price2 are long, so they are boxed as Int64 at indices 3 and 4, after the
            /// three strings.
            /// </summary>
            public System.IAsyncResult BeginGetShopByCategoryLevel3(string AccessKey, string Category, string features, long price1, long price2, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = AccessKey;
                _args[1] = Category;
                _args[2] = features;
                _args[3] = price1;
                _args[4] = price2;
                System.IAsyncResult _result = base.BeginInvoke("GetShopByCategoryLevel3", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetShopByCategoryLevel3.
            /// </summary>
            public ArrayOfXElement EndGetShopByCategoryLevel3(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetShopByCategoryLevel3", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Brand is a single string at index 2, while AttrCaption and Filter are each whole
            /// arrays at indices 3 and 4.
            /// </summary>
            public System.IAsyncResult BeginGetShopByCategoryPrice(string AccessKey, string Category, string Brand, object[] AttrCaption, object[] Filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = AccessKey;
                _args[1] = Category;
                _args[2] = Brand;
                _args[3] = AttrCaption;
                _args[4] = Filter;
                System.IAsyncResult _result = base.BeginInvoke("GetShopByCategoryPrice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetShopByCategoryPrice and returns its reply as ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetShopByCategoryPrice(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetShopByCategoryPrice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two arguments: AccessKey and Category.
            /// </summary>
            public System.IAsyncResult BeginGetShopByCategoryPrices(string AccessKey, string Category, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = Category;
                System.IAsyncResult _result = base.BeginInvoke("GetShopByCategoryPrices", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetShopByCategoryPrices; note the plural name, which is a different
            /// operation from GetShopByCategoryPrice.
            /// </summary>
            public ArrayOfXElement EndGetShopByCategoryPrices(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetShopByCategoryPrices", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Puts the whole request object in the single slot instead of spreading its members
            /// over several slots.
            /// </summary>
            public System.IAsyncResult BeginStoreProcedure(StoreProcedureRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StoreProcedure", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply comes back as one StoreProcedureResponse object, which pairs with the
            /// single request object sent by BeginStoreProcedure.
            /// </summary>
            public StoreProcedureResponse EndStoreProcedure(System.IAsyncResult result) {
                object[] _args = new object[0];
                StoreProcedureResponse _result = ((StoreProcedureResponse)(base.EndInvoke("StoreProcedure", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AccessKey is the only operation argument.
            /// </summary>
            public System.IAsyncResult BeginGetCountryList(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("GetCountryList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetCountryList and casts the reply to ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetCountryList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCountryList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The int StaffId is boxed at index 1, between AccessKey and the two credential
            /// strings.
            /// </summary>
            public System.IAsyncResult BeginGetStaff(string AccessKey, int StaffId, string UserEmail, string Password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = AccessKey;
                _args[1] = StaffId;
                _args[2] = UserEmail;
                _args[3] = Password;
                System.IAsyncResult _result = base.BeginInvoke("GetStaff", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to StaffCollection instead of the ArrayOfXElement used by most
            /// operations here.
            /// </summary>
            public StaffCollection EndGetStaff(System.IAsyncResult result) {
                object[] _args = new object[0];
                StaffCollection _result = ((StaffCollection)(base.EndInvoke("GetStaff", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends AccessKey plus CustomerID, boxed as an int at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetCartProduct(string AccessKey, int CustomerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = CustomerID;
                System.IAsyncResult _result = base.BeginInvoke("GetCartProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetCartProduct with the IAsyncResult returned by BeginGetCartProduct.
            /// </summary>
            public ArrayOfXElement EndGetCartProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCartProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends CategoryID as a boxed int at index 1 and CategoryCode as a string at index 2.
            /// </summary>
            public System.IAsyncResult BeginGetChildCategory(string AccessKey, int CategoryID, string CategoryCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = CategoryID;
                _args[2] = CategoryCode;
                System.IAsyncResult _result = base.BeginInvoke("GetChildCategory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a string array.
            /// </summary>
            public string[] EndGetChildCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetChildCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends AccessKey and Code.
            /// </summary>
            public System.IAsyncResult BeginGetAttributeGroupID(string AccessKey, string Code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = Code;
                System.IAsyncResult _result = base.BeginInvoke("GetAttributeGroupID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast unboxes to int. A null reply throws NullReferenceException, and a boxed
            /// value of any other type, even another numeric one, throws InvalidCastException.
            /// </summary>
            public int EndGetAttributeGroupID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetAttributeGroupID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same argument shape as BeginGetAttributeGroupID but targets the
            /// GetAttributeID operation.
            /// </summary>
            public System.IAsyncResult BeginGetAttributeID(string AccessKey, string Code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = Code;
                System.IAsyncResult _result = base.BeginInvoke("GetAttributeID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes to int, with the same null and type rules as EndGetAttributeGroupID.
            /// </summary>
            public int EndGetAttributeID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetAttributeID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AttrID is a string here, while EndGetAttributeID yields an int, so an id from that
            /// call must be converted to text before it fills index 1.
            /// </summary>
            public System.IAsyncResult BeginGetAttributeCode(string AccessKey, string AttrID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = AttrID;
                System.IAsyncResult _result = base.BeginInvoke("GetAttributeCode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast to string accepts null and throws only for a non-string reply.
            /// </summary>
            public string EndGetAttributeCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAttributeCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends AccessKey and CustomerID, boxed as an int.
            /// </summary>
            public System.IAsyncResult BeginGetWishList(string AccessKey, int CustomerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = CustomerID;
                System.IAsyncResult _result = base.BeginInvoke("GetWishList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetWishList and casts the reply to ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetWishList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetWishList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AccessKey is the only argument.
            /// </summary>
            public System.IAsyncResult BeginGet_Homepage_offer(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("Get_Homepage_offer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Get_Homepage_offer; the operation name string includes the underscores
            /// exactly as written.
            /// </summary>
            public ArrayOfXElement EndGet_Homepage_offer(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("Get_Homepage_offer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// SalesOrderID is boxed as an int at index 1.
            /// </summary>
            public System.IAsyncResult BeginGet_Ebs_SaleOrder(string AccessKey, int SalesOrderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = SalesOrderID;
                System.IAsyncResult _result = base.BeginInvoke("Get_Ebs_SaleOrder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Get_Ebs_SaleOrder with the IAsyncResult from its Begin call.
            /// </summary>
            public ArrayOfXElement EndGet_Ebs_SaleOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("Get_Ebs_SaleOrder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AccessKey is the only argument.
            /// </summary>
            public System.IAsyncResult BeginProductList(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("ProductList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ProductList and casts the reply to ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndProductList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("ProductList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AccessKey is the only argument.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryName(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("GetCategoryName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetCategoryName.
            /// </summary>
            public ArrayOfXElement EndGetCategoryName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCategoryName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Places order at index 4 and sort at index 5. BeginGetgiftvoucherlist uses the
            /// opposite order for its sort and order arguments.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryBanner(string AccessKey, int pagesize, int startpage, string filt, string order, string sort, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = pagesize;
                _args[2] = startpage;
                _args[3] = filt;
                _args[4] = order;
                _args[5] = sort;
                System.IAsyncResult _result = base.BeginInvoke("GetCategoryBanner", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetCategoryBanner and casts the reply to ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetCategoryBanner(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCategoryBanner", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Both ids are ints, boxed at indices 1 and 2: CustomerID first, then ProductID.
            /// </summary>
            public System.IAsyncResult BeginAddWishList(string AccessKey, int CustomerID, int ProductID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = CustomerID;
                _args[2] = ProductID;
                System.IAsyncResult _result = base.BeginInvoke("AddWishList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddWishList; its reply is a string rather than a structured result.
            /// </summary>
            public string EndAddWishList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddWishList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CustommerID is a string at index 2 here, whereas BeginRemoveCartProduct sends its
            /// CustomerID as a boxed int.
            /// </summary>
            public System.IAsyncResult BeginRemoveWishList(string AccessKey, int RecID, string CustommerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = RecID;
                _args[2] = CustommerID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveWishList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RemoveWishList and returns its reply as a string.
            /// </summary>
            public string EndRemoveWishList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RemoveWishList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Qty is boxed as an int at index 3, after CustomerID and ProductID.
            /// </summary>
            public System.IAsyncResult BeginAddCartProduct(string AccessKey, int CustomerID, int ProductID, int Qty, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = AccessKey;
                _args[1] = CustomerID;
                _args[2] = ProductID;
                _args[3] = Qty;
                System.IAsyncResult _result = base.BeginInvoke("AddCartProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddCartProduct and returns its string reply.
            /// </summary>
            public string EndAddCartProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddCartProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// RecID comes before CustomerID, at indices 1 and 2, and both are boxed ints.
            /// </summary>
            public System.IAsyncResult BeginRemoveCartProduct(string AccessKey, int RecID, int CustomerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = RecID;
                _args[2] = CustomerID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveCartProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RemoveCartProduct.
            /// </summary>
            public string EndRemoveCartProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RemoveCartProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes nine arguments: paging ints at indices 1 and 2, five strings at indices 3 to
            /// 7, and IsEnabled as a boxed int in the last slot, index 8.
            /// </summary>
            public System.IAsyncResult BeginGetVendorProductList(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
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
                System.IAsyncResult _result = base.BeginInvoke("GetVendorProductList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetVendorProductList and casts the reply to ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetVendorProductList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetVendorProductList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends AccessKey and ProductID, boxed as an int.
            /// </summary>
            public System.IAsyncResult BeginGetVProductImage(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                System.IAsyncResult _result = base.BeginInvoke("GetVProductImage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to VProductImageCollection.
            /// </summary>
            public VProductImageCollection EndGetVProductImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                VProductImageCollection _result = ((VProductImageCollection)(base.EndInvoke("GetVProductImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name is all lower case and is a different operation from
            /// CheckIsGiftVoucher, even though both take the same two arguments.
            /// </summary>
            public System.IAsyncResult Begincheckgiftvoucher(string AccessKey, int ProductId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = ProductId;
                System.IAsyncResult _result = base.BeginInvoke("checkgiftvoucher", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a string, whereas EndCheckIsGiftVoucher returns an int for the same argument
            /// shape.
            /// </summary>
            public string Endcheckgiftvoucher(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("checkgiftvoucher", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends AccessKey and ProductId, matching Begincheckgiftvoucher argument for argument.
            /// </summary>
            public System.IAsyncResult BeginCheckIsGiftVoucher(string AccessKey, int ProductId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = ProductId;
                System.IAsyncResult _result = base.BeginInvoke("CheckIsGiftVoucher", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to int; a null or non-Int32 reply throws here.
            /// </summary>
            public int EndCheckIsGiftVoucher(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CheckIsGiftVoucher", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Places sort at index 4 and order at index 5, the reverse of BeginGetCategoryBanner.
            /// </summary>
            public System.IAsyncResult BeginGetgiftvoucherlist(string AccessKey, int pagesize, int startpage, string filt, string sort, string order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = pagesize;
                _args[2] = startpage;
                _args[3] = filt;
                _args[4] = sort;
                _args[5] = order;
                System.IAsyncResult _result = base.BeginInvoke("Getgiftvoucherlist", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast to object changes nothing, so the caller receives the reply untyped and
            /// must test its runtime type before using it.
            /// </summary>
            public object EndGetgiftvoucherlist(System.IAsyncResult result) {
                object[] _args = new object[0];
                object _result = ((object)(base.EndInvoke("Getgiftvoucherlist", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AccessKey is the only argument.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryMenu(string AccessKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AccessKey;
                System.IAsyncResult _result = base.BeginInvoke("GetCategoryMenu", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a MenuList array.
            /// </summary>
            public MenuList[] EndGetCategoryMenu(System.IAsyncResult result) {
                object[] _args = new object[0];
                MenuList[] _result = ((MenuList[])(base.EndInvoke("GetCategoryMenu", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CustomerID is a boxed int at index 1, followed by the old and new password strings
            /// in that order.
            /// </summary>
            public System.IAsyncResult BeginUpdateCustomerPassword(string AccessKey, int CustomerID, string OldPassword, string NewPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = AccessKey;
                _args[1] = CustomerID;
                _args[2] = OldPassword;
                _args[3] = NewPassword;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCustomerPassword", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateCustomerPassword and returns its string reply.
            /// </summary>
            public string EndUpdateCustomerPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateCustomerPassword", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The AddressCollection object goes whole into index 2.
            /// </summary>
            public System.IAsyncResult BeginUpdateCustomerAddress(string AccessKey, int CustomerID, AddressCollection Addr, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = CustomerID;
                _args[2] = Addr;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCustomerAddress", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateCustomerAddress.
            /// </summary>
            public string EndUpdateCustomerAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateCustomerAddress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The SalesOrderCollection goes whole into index 1.
            /// </summary>
            public System.IAsyncResult BeginUpdateSaleOrder(string AccessKey, SalesOrderCollection SO, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = SO;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSaleOrder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to DocumentResult, unlike the string replies of the other update
            /// operations.
            /// </summary>
            public DocumentResult EndUpdateSaleOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentResult _result = ((DocumentResult)(base.EndInvoke("UpdateSaleOrder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same nine parameters in the same order as BeginGetVendorProductList; only
            /// the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginGetProductLists1(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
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
                System.IAsyncResult _result = base.BeginInvoke("GetProductLists1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetProductLists1 and casts the reply to ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndGetProductLists1(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductLists1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The first parameter is named AccessCode rather than AccessKey but still fills index
            /// 0.
            /// </summary>
            public System.IAsyncResult BeginUpdateCustomer(string AccessCode, CustomerCollection C, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessCode;
                _args[1] = C;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCustomer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateCustomer and returns its string reply.
            /// </summary>
            public string EndUpdateCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateCustomer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends no access key, so Phone fills index 0 and Password index 1.
            /// </summary>
            public System.IAsyncResult BeginValidMobileLogin(string Phone, string Password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Phone;
                _args[1] = Password;
                System.IAsyncResult _result = base.BeginInvoke("ValidMobileLogin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ValidMobileLogin and returns its string reply.
            /// </summary>
            public string EndValidMobileLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ValidMobileLogin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends AccessKey and Phone.
            /// </summary>
            public System.IAsyncResult BeginNewRegistration(string AccessKey, string Phone, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = Phone;
                System.IAsyncResult _result = base.BeginInvoke("NewRegistration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes NewRegistration.
            /// </summary>
            public string EndNewRegistration(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("NewRegistration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// OTP is sent as a string at index 2, after Phone.
            /// </summary>
            public System.IAsyncResult BeginValidateOTP(string AccessKey, string Phone, string OTP, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = Phone;
                _args[2] = OTP;
                System.IAsyncResult _result = base.BeginInvoke("ValidateOTP", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ValidateOTP and returns its string reply.
            /// </summary>
            public string EndValidateOTP(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ValidateOTP", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends AccessKey and Phone, with the same shape as BeginNewRegistration.
            /// </summary>
            public System.IAsyncResult BeginResendOTP(string AccessKey, string Phone, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = Phone;
                System.IAsyncResult _result = base.BeginInvoke("ResendOTP", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ResendOTP.
            /// </summary>
            public string EndResendOTP(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ResendOTP", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// NewPassword goes to index 2; no old password is sent, unlike
            /// BeginUpdateCustomerPassword.
            /// </summary>
            public System.IAsyncResult BeginUpdateMobileLogin(string AccessKey, string Phone, string NewPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = Phone;
                _args[2] = NewPassword;
                System.IAsyncResult _result = base.BeginInvoke("UpdateMobileLogin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateMobileLogin.
            /// </summary>
            public string EndUpdateMobileLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateMobileLogin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends Phone and Password after AccessKey.
            /// </summary>
            public System.IAsyncResult BeginGetCustomeridFromMobileLogin(string AccessKey, string Phone, string Password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = Phone;
                _args[2] = Password;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomeridFromMobileLogin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to int, so a null reply throws NullReferenceException instead of
            /// returning a default.
            /// </summary>
            public int EndGetCustomeridFromMobileLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetCustomeridFromMobileLogin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation takes no parameters, so the array has zero length and only callback
            /// and state reach BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginGetAndroidVersion(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAndroidVersion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAndroidVersion and returns its string reply.
            /// </summary>
            public string EndGetAndroidVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAndroidVersion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// ProductId comes before CustomerId, at indices 1 and 2, and both are boxed ints.
            /// </summary>
            public System.IAsyncResult BeginIsInWishList(string AccessKey, int ProductId, int CustomerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = ProductId;
                _args[2] = CustomerId;
                System.IAsyncResult _result = base.BeginInvoke("IsInWishList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply as a string rather than a bool.
            /// </summary>
            public string EndIsInWishList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("IsInWishList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same argument layout as BeginIsInWishList, ProductId then CustomerId, but
            /// calls IsInCartList.
            /// </summary>
            public System.IAsyncResult BeginIsInCartList(string AccessKey, int ProductId, int CustomerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = ProductId;
                _args[2] = CustomerId;
                System.IAsyncResult _result = base.BeginInvoke("IsInCartList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes IsInCartList; as with every End method here, it must be given the
            /// IAsyncResult from its own Begin call.
            /// </summary>
            public string EndIsInCartList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("IsInCartList", _args, result)));
                return _result;
            }
        }
    }
}
