#pragma warning disable 1591

namespace DorveVio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetVendorProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal GetVendorProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public VendorProductCollection Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VendorProductCollection)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProductStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal GetProductStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProductStockStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal GetProductStockStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProductLongDescCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal GetProductLongDescCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProductAttributeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal GetProductAttributeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfXElement)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRelProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal GetRelProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfXElement)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRelProductClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal GetRelProductClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfXElement)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCustomerListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal GetCustomerListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfXElement)(this.results[0]));
            }
        }
    }
}
namespace DorveVio {
    
    public delegate void GetVendorProductCompletedEventHandler(object sender, GetVendorProductCompletedEventArgs e);
    
    public delegate void GetProductStatusCompletedEventHandler(object sender, GetProductStatusCompletedEventArgs e);
    
    public delegate void GetProductStockStatusCompletedEventHandler(object sender, GetProductStockStatusCompletedEventArgs e);
    
    public delegate void GetProductLongDescCompletedEventHandler(object sender, GetProductLongDescCompletedEventArgs e);
    
    public delegate void GetProductAttributeCompletedEventHandler(object sender, GetProductAttributeCompletedEventArgs e);
    
    public delegate void GetRelProductCompletedEventHandler(object sender, GetRelProductCompletedEventArgs e);
    
    public delegate void GetRelProductClientCompletedEventHandler(object sender, GetRelProductClientCompletedEventArgs e);
    
    public delegate void GetCustomerListCompletedEventHandler(object sender, GetCustomerListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AndroidIOSoapReference.AndroidIOSoap")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface AndroidIOSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetNewsLetterList", ReplyAction="*")]
        System.IAsyncResult BeginGetNewsLetterList(string AccessKey, string Filter, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetNewsLetterList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCustomer", ReplyAction="*")]
        System.IAsyncResult BeginGetCustomer(string AccessKey, int CustomerID, string Email, System.AsyncCallback callback, object asyncState);
        
        CustomerCollection EndGetCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetVendorProduct", ReplyAction="*")]
        System.IAsyncResult BeginGetVendorProduct(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState);
        
        VendorProductCollection EndGetVendorProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetProductStatus(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState);
        
        int EndGetProductStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductStockStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetProductStockStatus(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState);
        
        int EndGetProductStockStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductLongDesc", ReplyAction="*")]
        System.IAsyncResult BeginGetProductLongDesc(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState);
        
        string EndGetProductLongDesc(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductAttribute", ReplyAction="*")]
        System.IAsyncResult BeginGetProductAttribute(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductAttribute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetRelProduct", ReplyAction="*")]
        System.IAsyncResult BeginGetRelProduct(string AccessKey, int ProductID, string Filter, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetRelProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetRelProductClient", ReplyAction="*")]
        System.IAsyncResult BeginGetRelProductClient(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetRelProductClient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCustomerList", ReplyAction="*")]
        System.IAsyncResult BeginGetCustomerList(string AccessKey, int PageSize, int StartPage, string CusName, string Email, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCustomerList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCustomerAddressList", ReplyAction="*")]
        System.IAsyncResult BeginGetCustomerAddressList(string AccessKey, int CustomerID, string Email, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCustomerAddressList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetShopByCategoryLevel1", ReplyAction="*")]
        System.IAsyncResult BeginGetShopByCategoryLevel1(string AccessKey, string Category, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetShopByCategoryLevel1(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAttributesByBrand", ReplyAction="*")]
        System.IAsyncResult BeginGetAttributesByBrand(string AccessKey, string category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice, System.AsyncCallback callback, object asyncState);
        
        AttributeListCollection[] EndGetAttributesByBrand(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategoryAndBrandForOffer", ReplyAction="*")]
        System.IAsyncResult BeginGetCategoryAndBrandForOffer(string AccessKey, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCategoryAndBrandForOffer(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetOfferAppliedProducts", ReplyAction="*")]
        System.IAsyncResult BeginGetOfferAppliedProducts(string AccessKey, string CategoryName, string BrandName, string OfferName, int PageSize, int StartPage, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetOfferAppliedProducts(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTotalOfferProducts", ReplyAction="*")]
        System.IAsyncResult BeginGetTotalOfferProducts(string AccessKey, string CategoryName, string BrandName, int PageSize, int StartPage, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetTotalOfferProducts(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetBrandProducts", ReplyAction="*")]
        System.IAsyncResult BeginGetBrandProducts(string AccessKey, string category, string Brandname, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetBrandProducts(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetBrandList", ReplyAction="*")]
        System.IAsyncResult BeginGetBrandList(string AccessKey, string category, string filt, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetBrandList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetPriceCategory", ReplyAction="*")]
        System.IAsyncResult BeginGetPriceCategory(string AccessKey, string category, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetPriceCategory(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSubCategory", ReplyAction="*")]
        System.IAsyncResult BeginGetSubCategory(string AccessKey, string Filt, string category, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetSubCategory(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetShopByCategoryLevel2", ReplyAction="*")]
        System.IAsyncResult BeginGetShopByCategoryLevel2(string AccessKey, string Category, string AttrCaption, string FieldValue, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetShopByCategoryLevel2(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetShopByCategoryLevel3", ReplyAction="*")]
        System.IAsyncResult BeginGetShopByCategoryLevel3(string AccessKey, string Category, string features, long price1, long price2, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetShopByCategoryLevel3(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetShopByCategoryPrice", ReplyAction="*")]
        System.IAsyncResult BeginGetShopByCategoryPrice(string AccessKey, string Category, string Brand, object[] AttrCaption, object[] Filter, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetShopByCategoryPrice(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetShopByCategoryPrices", ReplyAction="*")]
        System.IAsyncResult BeginGetShopByCategoryPrices(string AccessKey, string Category, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetShopByCategoryPrices(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StoreProcedure", ReplyAction="*")]
        System.IAsyncResult BeginStoreProcedure(StoreProcedureRequest request, System.AsyncCallback callback, object asyncState);
        
        StoreProcedureResponse EndStoreProcedure(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCountryList", ReplyAction="*")]
        System.IAsyncResult BeginGetCountryList(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCountryList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetStaff", ReplyAction="*")]
        System.IAsyncResult BeginGetStaff(string AccessKey, int StaffId, string UserEmail, string Password, System.AsyncCallback callback, object asyncState);
        
        StaffCollection EndGetStaff(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCartProduct", ReplyAction="*")]
        System.IAsyncResult BeginGetCartProduct(string AccessKey, int CustomerID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCartProduct(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetChildCategory", ReplyAction="*")]
        System.IAsyncResult BeginGetChildCategory(string AccessKey, int CategoryID, string CategoryCode, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetChildCategory(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAttributeGroupID", ReplyAction="*")]
        System.IAsyncResult BeginGetAttributeGroupID(string AccessKey, string Code, System.AsyncCallback callback, object asyncState);
        
        int EndGetAttributeGroupID(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAttributeID", ReplyAction="*")]
        System.IAsyncResult BeginGetAttributeID(string AccessKey, string Code, System.AsyncCallback callback, object asyncState);
        
        int EndGetAttributeID(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAttributeCode", ReplyAction="*")]
        System.IAsyncResult BeginGetAttributeCode(string AccessKey, string AttrID, System.AsyncCallback callback, object asyncState);
        
        string EndGetAttributeCode(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetWishList", ReplyAction="*")]
        System.IAsyncResult BeginGetWishList(string AccessKey, int CustomerID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetWishList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Get_Homepage_offer", ReplyAction="*")]
        System.IAsyncResult BeginGet_Homepage_offer(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGet_Homepage_offer(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Get_Ebs_SaleOrder", ReplyAction="*")]
        System.IAsyncResult BeginGet_Ebs_SaleOrder(string AccessKey, int SalesOrderID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGet_Ebs_SaleOrder(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ProductList", ReplyAction="*")]
        System.IAsyncResult BeginProductList(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndProductList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategoryName", ReplyAction="*")]
        System.IAsyncResult BeginGetCategoryName(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCategoryName(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategoryBanner", ReplyAction="*")]
        System.IAsyncResult BeginGetCategoryBanner(string AccessKey, int pagesize, int startpage, string filt, string order, string sort, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCategoryBanner(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AddWishList", ReplyAction="*")]
        System.IAsyncResult BeginAddWishList(string AccessKey, int CustomerID, int ProductID, System.AsyncCallback callback, object asyncState);
        
        string EndAddWishList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RemoveWishList", ReplyAction="*")]
        System.IAsyncResult BeginRemoveWishList(string AccessKey, int RecID, string CustommerID, System.AsyncCallback callback, object asyncState);
        
        string EndRemoveWishList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AddCartProduct", ReplyAction="*")]
        System.IAsyncResult BeginAddCartProduct(string AccessKey, int CustomerID, int ProductID, int Qty, System.AsyncCallback callback, object asyncState);
        
        string EndAddCartProduct(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RemoveCartProduct", ReplyAction="*")]
        System.IAsyncResult BeginRemoveCartProduct(string AccessKey, int RecID, int CustomerID, System.AsyncCallback callback, object asyncState);
        
        string EndRemoveCartProduct(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetVendorProductList", ReplyAction="*")]
        System.IAsyncResult BeginGetVendorProductList(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetVendorProductList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetVProductImage", ReplyAction="*")]
        System.IAsyncResult BeginGetVProductImage(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState);
        
        VProductImageCollection EndGetVProductImage(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/checkgiftvoucher", ReplyAction="*")]
        System.IAsyncResult Begincheckgiftvoucher(string AccessKey, int ProductId, System.AsyncCallback callback, object asyncState);
        
        string Endcheckgiftvoucher(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CheckIsGiftVoucher", ReplyAction="*")]
        System.IAsyncResult BeginCheckIsGiftVoucher(string AccessKey, int ProductId, System.AsyncCallback callback, object asyncState);
        
        int EndCheckIsGiftVoucher(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Getgiftvoucherlist", ReplyAction="*")]
        System.IAsyncResult BeginGetgiftvoucherlist(string AccessKey, int pagesize, int startpage, string filt, string sort, string order, System.AsyncCallback callback, object asyncState);
        
        object EndGetgiftvoucherlist(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategoryMenu", ReplyAction="*")]
        System.IAsyncResult BeginGetCategoryMenu(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        MenuList[] EndGetCategoryMenu(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateCustomerPassword", ReplyAction="*")]
        System.IAsyncResult BeginUpdateCustomerPassword(string AccessKey, int CustomerID, string OldPassword, string NewPassword, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateCustomerPassword(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateCustomerAddress", ReplyAction="*")]
        System.IAsyncResult BeginUpdateCustomerAddress(string AccessKey, int CustomerID, AddressCollection Addr, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateCustomerAddress(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateSaleOrder", ReplyAction="*")]
        System.IAsyncResult BeginUpdateSaleOrder(string AccessKey, SalesOrderCollection SO, System.AsyncCallback callback, object asyncState);
        
        DocumentResult EndUpdateSaleOrder(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductLists1", ReplyAction="*")]
        System.IAsyncResult BeginGetProductLists1(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductLists1(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateCustomer", ReplyAction="*")]
        System.IAsyncResult BeginUpdateCustomer(string AccessCode, CustomerCollection C, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateCustomer(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ValidMobileLogin", ReplyAction="*")]
        System.IAsyncResult BeginValidMobileLogin(string Phone, string Password, System.AsyncCallback callback, object asyncState);
        
        string EndValidMobileLogin(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/NewRegistration", ReplyAction="*")]
        System.IAsyncResult BeginNewRegistration(string AccessKey, string Phone, System.AsyncCallback callback, object asyncState);
        
        string EndNewRegistration(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ValidateOTP", ReplyAction="*")]
        System.IAsyncResult BeginValidateOTP(string AccessKey, string Phone, string OTP, System.AsyncCallback callback, object asyncState);
        
        string EndValidateOTP(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ResendOTP", ReplyAction="*")]
        System.IAsyncResult BeginResendOTP(string AccessKey, string Phone, System.AsyncCallback callback, object asyncState);
        
        string EndResendOTP(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateMobileLogin", ReplyAction="*")]
        System.IAsyncResult BeginUpdateMobileLogin(string AccessKey, string Phone, string NewPassword, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateMobileLogin(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCustomeridFromMobileLogin", ReplyAction="*")]
        System.IAsyncResult BeginGetCustomeridFromMobileLogin(string AccessKey, string Phone, string Password, System.AsyncCallback callback, object asyncState);
        
        int EndGetCustomeridFromMobileLogin(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAndroidVersion", ReplyAction="*")]
        System.IAsyncResult BeginGetAndroidVersion(System.AsyncCallback callback, object asyncState);
        
        string EndGetAndroidVersion(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsInWishList", ReplyAction="*")]
        System.IAsyncResult BeginIsInWishList(string AccessKey, int ProductId, int CustomerId, System.AsyncCallback callback, object asyncState);
        
        string EndIsInWishList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsInCartList", ReplyAction="*")]
        System.IAsyncResult BeginIsInCartList(string AccessKey, int ProductId, int CustomerId, System.AsyncCallback callback, object asyncState);
        
        string EndIsInCartList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RemoveWishFromProduct", ReplyAction="*")]
        System.IAsyncResult BeginRemoveWishFromProduct(string AccessKey, int ProductId, string CustomerId, System.AsyncCallback callback, object asyncState);
        
        string EndRemoveWishFromProduct(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RemoveCartProducts", ReplyAction="*")]
        System.IAsyncResult BeginRemoveCartProducts(string AccessKey, int ProductId, string CustomerId, System.AsyncCallback callback, object asyncState);
        
        string EndRemoveCartProducts(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeleteCart", ReplyAction="*")]
        System.IAsyncResult BeginDeleteCart(string AccessKey, string CustomerId, System.AsyncCallback callback, object asyncState);
        
        string EndDeleteCart(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ValidateLogin", ReplyAction="*")]
        System.IAsyncResult BeginValidateLogin(string Email, string Password, System.AsyncCallback callback, object asyncState);
        
        string EndValidateLogin(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsAddressExists", ReplyAction="*")]
        System.IAsyncResult BeginIsAddressExists(string AccessKey, UserGroup UserGroup, AddressCollection AC, System.AsyncCallback callback, object asyncState);
        
        bool EndIsAddressExists(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTestimonial", ReplyAction="*")]
        System.IAsyncResult BeginGetTestimonial(string AccessKey, int PageSize, int StartPage, string Filt, string Sort, string Order, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetTestimonial(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTestimonialCustomer", ReplyAction="*")]
        System.IAsyncResult BeginGetTestimonialCustomer(string AccessKey, int Top, string Filt, string Sort, string Order, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetTestimonialCustomer(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetRPgrSP", ReplyAction="*")]
        System.IAsyncResult BeginGetRPgrSP(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetRPgrSP(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTutorial", ReplyAction="*")]
        System.IAsyncResult BeginGetTutorial(string AccessKey, string Filt, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetTutorial(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetOffer", ReplyAction="*")]
        System.IAsyncResult BeginGetOffer(string AccessKey, int OfferId, System.AsyncCallback callback, object asyncState);
        
        OfferCollection EndGetOffer(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetOfferList", ReplyAction="*")]
        System.IAsyncResult BeginGetOfferList(string AccessKey, int PageSize, int StartPage, string OfferName, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetOfferList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetHotDeals", ReplyAction="*")]
        System.IAsyncResult BeginGetHotDeals(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetHotDeals(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetBottomBanner", ReplyAction="*")]
        System.IAsyncResult BeginGetBottomBanner(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetBottomBanner(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetHomepageBanner", ReplyAction="*")]
        System.IAsyncResult BeginGetHomepageBanner(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetHomepageBanner(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAuditLogList", ReplyAction="*")]
        System.IAsyncResult BeginGetAuditLogList(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, TransType TransType, string SortField, string SortOrder, string filt, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetAuditLogList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAuditLogDetail", ReplyAction="*")]
        System.IAsyncResult BeginGetAuditLogDetail(string AccessKey, int LogID, System.AsyncCallback callback, object asyncState);
        
        string EndGetAuditLogDetail(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSaleOrderStatusList", ReplyAction="*")]
        System.IAsyncResult BeginGetSaleOrderStatusList(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetSaleOrderStatusList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCoupon", ReplyAction="*")]
        System.IAsyncResult BeginGetCoupon(string AccessKey, int CouponID, System.AsyncCallback callback, object asyncState);
        
        CouponCollection EndGetCoupon(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCouponList", ReplyAction="*")]
        System.IAsyncResult BeginGetCouponList(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCouponList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAddress", ReplyAction="*")]
        System.IAsyncResult BeginGetAddress(string AccessKey, int AddressID, System.AsyncCallback callback, object asyncState);
        
        AddressCollection EndGetAddress(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSaleOrderEmi", ReplyAction="*")]
        System.IAsyncResult BeginGetSaleOrderEmi(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetSaleOrderEmi(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSaleOrder", ReplyAction="*")]
        System.IAsyncResult BeginGetSaleOrder(string AccessKey, int TransID, System.AsyncCallback callback, object asyncState);
        
        SalesOrderCollection EndGetSaleOrder(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTrackSaleOrder", ReplyAction="*")]
        System.IAsyncResult BeginGetTrackSaleOrder(string AccessKey, string DocNo, System.AsyncCallback callback, object asyncState);
        
        SalesOrderCollection EndGetTrackSaleOrder(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSaleOrderList", ReplyAction="*")]
        System.IAsyncResult BeginGetSaleOrderList(string AccessKey, int CustomerID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetSaleOrderList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSaleOrderLists", ReplyAction="*")]
        System.IAsyncResult BeginGetSaleOrderLists(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetSaleOrderLists(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSaleOrder_List", ReplyAction="*")]
        System.IAsyncResult BeginGetSaleOrder_List(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string VendorCode, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetSaleOrder_List(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSaleList", ReplyAction="*")]
        System.IAsyncResult BeginGetSaleList(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetSaleList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSale_List", ReplyAction="*")]
        System.IAsyncResult BeginGetSale_List(string AccessKey, string StartDate, string EndDate, int PageSize, int StartPage, string BillName, string Status, string SortField, string SortOrder, string Vendorcode, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetSale_List(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSale", ReplyAction="*")]
        System.IAsyncResult BeginGetSale(string AccessKey, int TransID, System.AsyncCallback callback, object asyncState);
        
        SaleCollection EndGetSale(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDocumentNumber", ReplyAction="*")]
        System.IAsyncResult BeginGetDocumentNumber(string AccessKey, string DocumentName, System.AsyncCallback callback, object asyncState);
        
        string EndGetDocumentNumber(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAttributeList", ReplyAction="*")]
        System.IAsyncResult BeginGetAttributeList(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetAttributeList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAttributeFieldTypes", ReplyAction="*")]
        System.IAsyncResult BeginGetAttributeFieldTypes(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        GetAttributeFieldTypesResponseGetAttributeFieldTypesResult EndGetAttributeFieldTypes(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAttribute", ReplyAction="*")]
        System.IAsyncResult BeginGetAttribute(string AccessKey, int AttrID, System.AsyncCallback callback, object asyncState);
        
        AttributeCollection EndGetAttribute(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategoryList", ReplyAction="*")]
        System.IAsyncResult BeginGetCategoryList(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCategoryList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategoryListForMenu", ReplyAction="*")]
        System.IAsyncResult BeginGetCategoryListForMenu(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, string IsActive, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCategoryListForMenu(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategory_List", ReplyAction="*")]
        System.IAsyncResult BeginGetCategory_List(string AccessKey, int PageSize, int StartPage, string CatCode, string CatCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCategory_List(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSearch", ReplyAction="*")]
        System.IAsyncResult BeginGetSearch(string AccessKey, int PageSize, int StartPage, string StDate, string EndDate, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetSearch(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategoryList_backup_15_06", ReplyAction="*")]
        System.IAsyncResult BeginGetCategoryList_backup_15_06(string AccessKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCategoryList_backup_15_06(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAttributeGroupList", ReplyAction="*")]
        System.IAsyncResult BeginGetAttributeGroupList(string AccessKey, int PageSize, int StartPage, string AttrCode, string AttrCaption, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetAttributeGroupList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductListSAP", ReplyAction="*")]
        System.IAsyncResult BeginGetProductListSAP(string AccessKey, int PageSize, int StartPage, string Product, string Category, string SAPCode, int Status, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductListSAP(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductListSAP1", ReplyAction="*")]
        System.IAsyncResult BeginGetProductListSAP1(string AccessKey, string Product, string Category, string SAPCode, int Status, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductListSAP1(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductListNonSAP", ReplyAction="*")]
        System.IAsyncResult BeginGetProductListNonSAP(string AccessKey, int PageSize, int StartPage, string Filter, string SortField, string SortOrder, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductListNonSAP(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductList", ReplyAction="*")]
        System.IAsyncResult BeginGetProductList(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductList(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductLists", ReplyAction="*")]
        System.IAsyncResult BeginGetProductLists(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, string Notify, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductLists(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetMostlyViewed", ReplyAction="*")]
        System.IAsyncResult BeginGetMostlyViewed(string AccessKey, int PageSize, int StartPage, string Filter, string Sort, string Order, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetMostlyViewed(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetMostlyViewedTop", ReplyAction="*")]
        System.IAsyncResult BeginGetMostlyViewedTop(string AccessKey, string Top, string Filter, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetMostlyViewedTop(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductWithFeatures", ReplyAction="*")]
        System.IAsyncResult BeginGetProductWithFeatures(string AccessKey, int PageSize, int StartPage, string Category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductWithFeatures(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductCategorywise", ReplyAction="*")]
        System.IAsyncResult BeginGetProductCategorywise(string AccessKey, int PageSize, int StartPage, string Category, string AttrCaption, string FieldValue, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductCategorywise(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductPricewise", ReplyAction="*")]
        System.IAsyncResult BeginGetProductPricewise(string AccessKey, int PageSize, int StartPage, string Category, int MinPrice, int MaxPrice, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductPricewise(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductList_backup_15_06", ReplyAction="*")]
        System.IAsyncResult BeginGetProductList_backup_15_06(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductList_backup_15_06(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetOfferProducts", ReplyAction="*")]
        System.IAsyncResult BeginGetOfferProducts(string AccessKey, int PageSize, int StartPage, string OfferName, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetOfferProducts(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetHomeProduct", ReplyAction="*")]
        System.IAsyncResult BeginGetHomeProduct(string AccessKey, int Homepagecount, int LatestProdCount, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetHomeProduct(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductComparison", ReplyAction="*")]
        System.IAsyncResult BeginGetProductComparison(string AccessKey, int[] ProductID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductComparison(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAttributeGroup", ReplyAction="*")]
        System.IAsyncResult BeginGetAttributeGroup(string AccessKey, int GroupID, System.AsyncCallback callback, object asyncState);
        
        AttributeGroupCollection EndGetAttributeGroup(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategoryTitle", ReplyAction="*")]
        System.IAsyncResult BeginGetCategoryTitle(string AccessKey, string CatCode, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCategoryTitle(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductID", ReplyAction="*")]
        System.IAsyncResult BeginGetProductID(string AccessKey, string product, System.AsyncCallback callback, object asyncState);
        
        int EndGetProductID(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductTitle", ReplyAction="*")]
        System.IAsyncResult BeginGetProductTitle(string AccessKey, int Product_id, System.AsyncCallback callback, object asyncState);
        
        GetProductTitleResponseGetProductTitleResult EndGetProductTitle(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCategory", ReplyAction="*")]
        System.IAsyncResult BeginGetCategory(string AccessKey, int CatID, string CatCode, System.AsyncCallback callback, object asyncState);
        
        CategoryCollection EndGetCategory(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDocument", ReplyAction="*")]
        System.IAsyncResult BeginGetDocument(string AccessKey, string DocumentName, System.AsyncCallback callback, object asyncState);
        
        DocumentCollection EndGetDocument(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProduct", ReplyAction="*")]
        System.IAsyncResult BeginGetProduct(string AccessKey, string category, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProduct(System.IAsyncResult result);        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProducts", ReplyAction="*")]
        System.IAsyncResult BeginGetProducts(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState);
        
        ProductCollection EndGetProducts(System.IAsyncResult result);
    }
    
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        public void GetProductsAsync(string AccessKey, int ProductID, string Code, object userState) {
            if ((this.onBeginGetProductsDelegate == null)) {
                this.onBeginGetProductsDelegate = new BeginOperationDelegate(this.OnBeginGetProducts);
            }
            if ((this.onEndGetProductsDelegate == null)) {
                this.onEndGetProductsDelegate = new EndOperationDelegate(this.OnEndGetProducts);
            }
            if ((this.onGetProductsCompletedDelegate == null)) {
                this.onGetProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductsCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductsDelegate, new object[] {
                        AccessKey,
                        ProductID,
                        Code}, this.onEndGetProductsDelegate, this.onGetProductsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetVendorProduct(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVendorProduct(AccessKey, ProductID, Code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VendorProductCollection AndroidIOSoap.EndGetVendorProduct(System.IAsyncResult result) {
            return base.Channel.EndGetVendorProduct(result);
        }
        
        private System.IAsyncResult OnBeginGetVendorProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int ProductID = ((int)(inValues[1]));
            string Code = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginGetVendorProduct(AccessKey, ProductID, Code, callback, asyncState);
        }
        
        private object[] OnEndGetVendorProduct(System.IAsyncResult result) {
            VendorProductCollection retVal = ((AndroidIOSoap)(this)).EndGetVendorProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVendorProductCompleted(object state) {
            if ((this.GetVendorProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetVendorProductCompleted(this, new GetVendorProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVendorProductAsync(string AccessKey, int ProductID, string Code) {
            this.GetVendorProductAsync(AccessKey, ProductID, Code, null);
        }
        
        public void GetVendorProductAsync(string AccessKey, int ProductID, string Code, object userState) {
            if ((this.onBeginGetVendorProductDelegate == null)) {
                this.onBeginGetVendorProductDelegate = new BeginOperationDelegate(this.OnBeginGetVendorProduct);
            }
            if ((this.onEndGetVendorProductDelegate == null)) {
                this.onEndGetVendorProductDelegate = new EndOperationDelegate(this.OnEndGetVendorProduct);
            }
            if ((this.onGetVendorProductCompletedDelegate == null)) {
                this.onGetVendorProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVendorProductCompleted);
            }
            base.InvokeAsync(this.onBeginGetVendorProductDelegate, new object[] {
                        AccessKey,
                        ProductID,
                        Code}, this.onEndGetVendorProductDelegate, this.onGetVendorProductCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductStatus(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductStatus(AccessKey, ProductID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int AndroidIOSoap.EndGetProductStatus(System.IAsyncResult result) {
            return base.Channel.EndGetProductStatus(result);
        }
        
        private System.IAsyncResult OnBeginGetProductStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int ProductID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetProductStatus(AccessKey, ProductID, callback, asyncState);
        }
        
        private object[] OnEndGetProductStatus(System.IAsyncResult result) {
            int retVal = ((AndroidIOSoap)(this)).EndGetProductStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductStatusCompleted(object state) {
            if ((this.GetProductStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductStatusCompleted(this, new GetProductStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductStatusAsync(string AccessKey, int ProductID) {
            this.GetProductStatusAsync(AccessKey, ProductID, null);
        }
        
        public void GetProductStatusAsync(string AccessKey, int ProductID, object userState) {
            if ((this.onBeginGetProductStatusDelegate == null)) {
                this.onBeginGetProductStatusDelegate = new BeginOperationDelegate(this.OnBeginGetProductStatus);
            }
            if ((this.onEndGetProductStatusDelegate == null)) {
                this.onEndGetProductStatusDelegate = new EndOperationDelegate(this.OnEndGetProductStatus);
            }
            if ((this.onGetProductStatusCompletedDelegate == null)) {
                this.onGetProductStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductStatusDelegate, new object[] {
                        AccessKey,
                        ProductID}, this.onEndGetProductStatusDelegate, this.onGetProductStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductStockStatus(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductStockStatus(AccessKey, ProductID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int AndroidIOSoap.EndGetProductStockStatus(System.IAsyncResult result) {
            return base.Channel.EndGetProductStockStatus(result);
        }
        
        private System.IAsyncResult OnBeginGetProductStockStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int ProductID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetProductStockStatus(AccessKey, ProductID, callback, asyncState);
        }
        
        private object[] OnEndGetProductStockStatus(System.IAsyncResult result) {
            int retVal = ((AndroidIOSoap)(this)).EndGetProductStockStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductStockStatusCompleted(object state) {
            if ((this.GetProductStockStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductStockStatusCompleted(this, new GetProductStockStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductStockStatusAsync(string AccessKey, int ProductID) {
            this.GetProductStockStatusAsync(AccessKey, ProductID, null);
        }
        
        public void GetProductStockStatusAsync(string AccessKey, int ProductID, object userState) {
            if ((this.onBeginGetProductStockStatusDelegate == null)) {
                this.onBeginGetProductStockStatusDelegate = new BeginOperationDelegate(this.OnBeginGetProductStockStatus);
            }
            if ((this.onEndGetProductStockStatusDelegate == null)) {
                this.onEndGetProductStockStatusDelegate = new EndOperationDelegate(this.OnEndGetProductStockStatus);
            }
            if ((this.onGetProductStockStatusCompletedDelegate == null)) {
                this.onGetProductStockStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductStockStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductStockStatusDelegate, new object[] {
                        AccessKey,
                        ProductID}, this.onEndGetProductStockStatusDelegate, this.onGetProductStockStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductLongDesc(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductLongDesc(AccessKey, ProductID, Code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AndroidIOSoap.EndGetProductLongDesc(System.IAsyncResult result) {
            return base.Channel.EndGetProductLongDesc(result);
        }
        
        private System.IAsyncResult OnBeginGetProductLongDesc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int ProductID = ((int)(inValues[1]));
            string Code = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginGetProductLongDesc(AccessKey, ProductID, Code, callback, asyncState);
        }
        
        private object[] OnEndGetProductLongDesc(System.IAsyncResult result) {
            string retVal = ((AndroidIOSoap)(this)).EndGetProductLongDesc(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductLongDescCompleted(object state) {
            if ((this.GetProductLongDescCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductLongDescCompleted(this, new GetProductLongDescCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductLongDescAsync(string AccessKey, int ProductID, string Code) {
            this.GetProductLongDescAsync(AccessKey, ProductID, Code, null);
        }
        
        public void GetProductLongDescAsync(string AccessKey, int ProductID, string Code, object userState) {
            if ((this.onBeginGetProductLongDescDelegate == null)) {
                this.onBeginGetProductLongDescDelegate = new BeginOperationDelegate(this.OnBeginGetProductLongDesc);
            }
            if ((this.onEndGetProductLongDescDelegate == null)) {
                this.onEndGetProductLongDescDelegate = new EndOperationDelegate(this.OnEndGetProductLongDesc);
            }
            if ((this.onGetProductLongDescCompletedDelegate == null)) {
                this.onGetProductLongDescCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductLongDescCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductLongDescDelegate, new object[] {
                        AccessKey,
                        ProductID,
                        Code}, this.onEndGetProductLongDescDelegate, this.onGetProductLongDescCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetProductAttribute(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductAttribute(AccessKey, ProductID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetProductAttribute(System.IAsyncResult result) {
            return base.Channel.EndGetProductAttribute(result);
        }
        
        private System.IAsyncResult OnBeginGetProductAttribute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int ProductID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetProductAttribute(AccessKey, ProductID, callback, asyncState);
        }
        
        private object[] OnEndGetProductAttribute(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetProductAttribute(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductAttributeCompleted(object state) {
            if ((this.GetProductAttributeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductAttributeCompleted(this, new GetProductAttributeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductAttributeAsync(string AccessKey, int ProductID) {
            this.GetProductAttributeAsync(AccessKey, ProductID, null);
        }
        
        public void GetProductAttributeAsync(string AccessKey, int ProductID, object userState) {
            if ((this.onBeginGetProductAttributeDelegate == null)) {
                this.onBeginGetProductAttributeDelegate = new BeginOperationDelegate(this.OnBeginGetProductAttribute);
            }
            if ((this.onEndGetProductAttributeDelegate == null)) {
                this.onEndGetProductAttributeDelegate = new EndOperationDelegate(this.OnEndGetProductAttribute);
            }
            if ((this.onGetProductAttributeCompletedDelegate == null)) {
                this.onGetProductAttributeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductAttributeCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductAttributeDelegate, new object[] {
                        AccessKey,
                        ProductID}, this.onEndGetProductAttributeDelegate, this.onGetProductAttributeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetRelProduct(string AccessKey, int ProductID, string Filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRelProduct(AccessKey, ProductID, Filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetRelProduct(System.IAsyncResult result) {
            return base.Channel.EndGetRelProduct(result);
        }
        
        private System.IAsyncResult OnBeginGetRelProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int ProductID = ((int)(inValues[1]));
            string Filter = ((string)(inValues[2]));
            return ((AndroidIOSoap)(this)).BeginGetRelProduct(AccessKey, ProductID, Filter, callback, asyncState);
        }
        
        private object[] OnEndGetRelProduct(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetRelProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRelProductCompleted(object state) {
            if ((this.GetRelProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRelProductCompleted(this, new GetRelProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRelProductAsync(string AccessKey, int ProductID, string Filter) {
            this.GetRelProductAsync(AccessKey, ProductID, Filter, null);
        }
        
        public void GetRelProductAsync(string AccessKey, int ProductID, string Filter, object userState) {
            if ((this.onBeginGetRelProductDelegate == null)) {
                this.onBeginGetRelProductDelegate = new BeginOperationDelegate(this.OnBeginGetRelProduct);
            }
            if ((this.onEndGetRelProductDelegate == null)) {
                this.onEndGetRelProductDelegate = new EndOperationDelegate(this.OnEndGetRelProduct);
            }
            if ((this.onGetRelProductCompletedDelegate == null)) {
                this.onGetRelProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRelProductCompleted);
            }
            base.InvokeAsync(this.onBeginGetRelProductDelegate, new object[] {
                        AccessKey,
                        ProductID,
                        Filter}, this.onEndGetRelProductDelegate, this.onGetRelProductCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetRelProductClient(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRelProductClient(AccessKey, ProductID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetRelProductClient(System.IAsyncResult result) {
            return base.Channel.EndGetRelProductClient(result);
        }
        
        private System.IAsyncResult OnBeginGetRelProductClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int ProductID = ((int)(inValues[1]));
            return ((AndroidIOSoap)(this)).BeginGetRelProductClient(AccessKey, ProductID, callback, asyncState);
        }
        
        private object[] OnEndGetRelProductClient(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetRelProductClient(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRelProductClientCompleted(object state) {
            if ((this.GetRelProductClientCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRelProductClientCompleted(this, new GetRelProductClientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRelProductClientAsync(string AccessKey, int ProductID) {
            this.GetRelProductClientAsync(AccessKey, ProductID, null);
        }
        
        public void GetRelProductClientAsync(string AccessKey, int ProductID, object userState) {
            if ((this.onBeginGetRelProductClientDelegate == null)) {
                this.onBeginGetRelProductClientDelegate = new BeginOperationDelegate(this.OnBeginGetRelProductClient);
            }
            if ((this.onEndGetRelProductClientDelegate == null)) {
                this.onEndGetRelProductClientDelegate = new EndOperationDelegate(this.OnEndGetRelProductClient);
            }
            if ((this.onGetRelProductClientCompletedDelegate == null)) {
                this.onGetRelProductClientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRelProductClientCompleted);
            }
            base.InvokeAsync(this.onBeginGetRelProductClientDelegate, new object[] {
                        AccessKey,
                        ProductID}, this.onEndGetRelProductClientDelegate, this.onGetRelProductClientCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AndroidIOSoap.BeginGetCustomerList(string AccessKey, int PageSize, int StartPage, string CusName, string Email, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerList(AccessKey, PageSize, StartPage, CusName, Email, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement AndroidIOSoap.EndGetCustomerList(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerList(result);
        }
        
        private System.IAsyncResult OnBeginGetCustomerList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AccessKey = ((string)(inValues[0]));
            int PageSize = ((int)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            string CusName = ((string)(inValues[3]));
            string Email = ((string)(inValues[4]));
            string Filter = ((string)(inValues[5]));
            string SortField = ((string)(inValues[6]));
            string SortOrder = ((string)(inValues[7]));
            int IsEnabled = ((int)(inValues[8]));
            return ((AndroidIOSoap)(this)).BeginGetCustomerList(AccessKey, PageSize, StartPage, CusName, Email, Filter, SortField, SortOrder, IsEnabled, callback, asyncState);
        }
        
        private object[] OnEndGetCustomerList(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((AndroidIOSoap)(this)).EndGetCustomerList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCustomerListCompleted(object state) {
            if ((this.GetCustomerListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerListCompleted(this, new GetCustomerListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerListAsync(string AccessKey, int PageSize, int StartPage, string CusName, string Email, string Filter, string SortField, string SortOrder, int IsEnabled) {
            this.GetCustomerListAsync(AccessKey, PageSize, StartPage, CusName, Email, Filter, SortField, SortOrder, IsEnabled, null);
        }
        
        public void GetCustomerListAsync(string AccessKey, int PageSize, int StartPage, string CusName, string Email, string Filter, string SortField, string SortOrder, int IsEnabled, object userState) {
            if ((this.onBeginGetCustomerListDelegate == null)) {
                this.onBeginGetCustomerListDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerList);
            }
            if ((this.onEndGetCustomerListDelegate == null)) {
                this.onEndGetCustomerListDelegate = new EndOperationDelegate(this.OnEndGetCustomerList);
            }
            if ((this.onGetCustomerListCompletedDelegate == null)) {
                this.onGetCustomerListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomerListDelegate, new object[] {
                        AccessKey,
                        PageSize,
                        StartPage,
                        CusName,
                        Email,
                        Filter,
                        SortField,
                        SortOrder,
                        IsEnabled}, this.onEndGetCustomerListDelegate, this.onGetCustomerListCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override AndroidIOSoap CreateChannel() {
            return new AndroidIOSoapClientChannel(this);
        }
        
        private partial class AndroidIOSoapClientChannel : ChannelBase<AndroidIOSoap>, AndroidIOSoap {
            
            public AndroidIOSoapClientChannel(System.ServiceModel.ClientBase<AndroidIOSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetNewsLetterList(string AccessKey, string Filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = Filter;
                System.IAsyncResult _result = base.BeginInvoke("GetNewsLetterList", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetNewsLetterList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetNewsLetterList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCustomer(string AccessKey, int CustomerID, string Email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = CustomerID;
                _args[2] = Email;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public CustomerCollection EndGetCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                CustomerCollection _result = ((CustomerCollection)(base.EndInvoke("GetCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCustomerAddressList(string AccessKey, int CustomerID, string Email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = CustomerID;
                _args[2] = Email;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomerAddressList", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetCustomerAddressList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCustomerAddressList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetShopByCategoryLevel1(string AccessKey, string Category, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = Category;
                System.IAsyncResult _result = base.BeginInvoke("GetShopByCategoryLevel1", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetShopByCategoryLevel1(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetShopByCategoryLevel1", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
