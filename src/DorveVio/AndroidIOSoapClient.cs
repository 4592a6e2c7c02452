namespace DorveVio;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetNewsLetterListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetNewsLetterListDelegate;
    private System.Threading.SendOrPostCallback onGetNewsLetterListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCustomerDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCustomerDelegate;
    private System.Threading.SendOrPostCallback onGetCustomerCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCustomerAddressListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCustomerAddressListDelegate;
    private System.Threading.SendOrPostCallback onGetCustomerAddressListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetShopByCategoryLevel1Delegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetShopByCategoryLevel1Delegate;
    private System.Threading.SendOrPostCallback onGetShopByCategoryLevel1CompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAttributesByBrandDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAttributesByBrandDelegate;
    private System.Threading.SendOrPostCallback onGetAttributesByBrandCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategoryAndBrandForOfferDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategoryAndBrandForOfferDelegate;
    private System.Threading.SendOrPostCallback onGetCategoryAndBrandForOfferCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetOfferAppliedProductsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetOfferAppliedProductsDelegate;
    private System.Threading.SendOrPostCallback onGetOfferAppliedProductsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetTotalOfferProductsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetTotalOfferProductsDelegate;
    private System.Threading.SendOrPostCallback onGetTotalOfferProductsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetBrandProductsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetBrandProductsDelegate;
    private System.Threading.SendOrPostCallback onGetBrandProductsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetBrandListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetBrandListDelegate;
    private System.Threading.SendOrPostCallback onGetBrandListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetPriceCategoryDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetPriceCategoryDelegate;
    private System.Threading.SendOrPostCallback onGetPriceCategoryCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSubCategoryDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSubCategoryDelegate;
    private System.Threading.SendOrPostCallback onGetSubCategoryCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetShopByCategoryLevel2Delegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetShopByCategoryLevel2Delegate;
    private System.Threading.SendOrPostCallback onGetShopByCategoryLevel2CompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetShopByCategoryLevel3Delegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetShopByCategoryLevel3Delegate;
    private System.Threading.SendOrPostCallback onGetShopByCategoryLevel3CompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetShopByCategoryPriceDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetShopByCategoryPriceDelegate;
    private System.Threading.SendOrPostCallback onGetShopByCategoryPriceCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetShopByCategoryPricesDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetShopByCategoryPricesDelegate;
    private System.Threading.SendOrPostCallback onGetShopByCategoryPricesCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginStoreProcedureDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndStoreProcedureDelegate;
    private System.Threading.SendOrPostCallback onStoreProcedureCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCountryListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCountryListDelegate;
    private System.Threading.SendOrPostCallback onGetCountryListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetStaffDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetStaffDelegate;
    private System.Threading.SendOrPostCallback onGetStaffCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCartProductDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCartProductDelegate;
    private System.Threading.SendOrPostCallback onGetCartProductCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetChildCategoryDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetChildCategoryDelegate;
    private System.Threading.SendOrPostCallback onGetChildCategoryCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAttributeGroupIDDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAttributeGroupIDDelegate;
    private System.Threading.SendOrPostCallback onGetAttributeGroupIDCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAttributeIDDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAttributeIDDelegate;
    private System.Threading.SendOrPostCallback onGetAttributeIDCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAttributeCodeDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAttributeCodeDelegate;
    private System.Threading.SendOrPostCallback onGetAttributeCodeCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetWishListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetWishListDelegate;
    private System.Threading.SendOrPostCallback onGetWishListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGet_Homepage_offerDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGet_Homepage_offerDelegate;
    private System.Threading.SendOrPostCallback onGet_Homepage_offerCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGet_Ebs_SaleOrderDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGet_Ebs_SaleOrderDelegate;
    private System.Threading.SendOrPostCallback onGet_Ebs_SaleOrderCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginProductListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndProductListDelegate;
    private System.Threading.SendOrPostCallback onProductListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategoryNameDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategoryNameDelegate;
    private System.Threading.SendOrPostCallback onGetCategoryNameCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategoryBannerDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategoryBannerDelegate;
    private System.Threading.SendOrPostCallback onGetCategoryBannerCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginAddWishListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndAddWishListDelegate;
    private System.Threading.SendOrPostCallback onAddWishListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginRemoveWishListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndRemoveWishListDelegate;
    private System.Threading.SendOrPostCallback onRemoveWishListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginAddCartProductDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndAddCartProductDelegate;
    private System.Threading.SendOrPostCallback onAddCartProductCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginRemoveCartProductDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndRemoveCartProductDelegate;
    private System.Threading.SendOrPostCallback onRemoveCartProductCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetVendorProductListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetVendorProductListDelegate;
    private System.Threading.SendOrPostCallback onGetVendorProductListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetVProductImageDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetVProductImageDelegate;
    private System.Threading.SendOrPostCallback onGetVProductImageCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBegincheckgiftvoucherDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndcheckgiftvoucherDelegate;
    private System.Threading.SendOrPostCallback oncheckgiftvoucherCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginCheckIsGiftVoucherDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndCheckIsGiftVoucherDelegate;
    private System.Threading.SendOrPostCallback onCheckIsGiftVoucherCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetgiftvoucherlistDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetgiftvoucherlistDelegate;
    private System.Threading.SendOrPostCallback onGetgiftvoucherlistCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategoryMenuDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategoryMenuDelegate;
    private System.Threading.SendOrPostCallback onGetCategoryMenuCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginUpdateCustomerPasswordDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndUpdateCustomerPasswordDelegate;
    private System.Threading.SendOrPostCallback onUpdateCustomerPasswordCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginUpdateCustomerAddressDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndUpdateCustomerAddressDelegate;
    private System.Threading.SendOrPostCallback onUpdateCustomerAddressCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginUpdateSaleOrderDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndUpdateSaleOrderDelegate;
    private System.Threading.SendOrPostCallback onUpdateSaleOrderCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductLists1Delegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductLists1Delegate;
    private System.Threading.SendOrPostCallback onGetProductLists1CompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginUpdateCustomerDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndUpdateCustomerDelegate;
    private System.Threading.SendOrPostCallback onUpdateCustomerCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginValidMobileLoginDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndValidMobileLoginDelegate;
    private System.Threading.SendOrPostCallback onValidMobileLoginCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginNewRegistrationDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndNewRegistrationDelegate;
    private System.Threading.SendOrPostCallback onNewRegistrationCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginValidateOTPDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndValidateOTPDelegate;
    private System.Threading.SendOrPostCallback onValidateOTPCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginResendOTPDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndResendOTPDelegate;
    private System.Threading.SendOrPostCallback onResendOTPCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginUpdateMobileLoginDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndUpdateMobileLoginDelegate;
    private System.Threading.SendOrPostCallback onUpdateMobileLoginCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCustomeridFromMobileLoginDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCustomeridFromMobileLoginDelegate;
    private System.Threading.SendOrPostCallback onGetCustomeridFromMobileLoginCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAndroidVersionDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAndroidVersionDelegate;
    private System.Threading.SendOrPostCallback onGetAndroidVersionCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginIsInWishListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndIsInWishListDelegate;
    private System.Threading.SendOrPostCallback onIsInWishListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginIsInCartListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndIsInCartListDelegate;
    private System.Threading.SendOrPostCallback onIsInCartListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginRemoveWishFromProductDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndRemoveWishFromProductDelegate;
    private System.Threading.SendOrPostCallback onRemoveWishFromProductCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginRemoveCartProductsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndRemoveCartProductsDelegate;
    private System.Threading.SendOrPostCallback onRemoveCartProductsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginDeleteCartDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndDeleteCartDelegate;
    private System.Threading.SendOrPostCallback onDeleteCartCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginValidateLoginDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndValidateLoginDelegate;
    private System.Threading.SendOrPostCallback onValidateLoginCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginIsAddressExistsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndIsAddressExistsDelegate;
    private System.Threading.SendOrPostCallback onIsAddressExistsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetTestimonialDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetTestimonialDelegate;
    private System.Threading.SendOrPostCallback onGetTestimonialCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetTestimonialCustomerDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetTestimonialCustomerDelegate;
    private System.Threading.SendOrPostCallback onGetTestimonialCustomerCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetRPgrSPDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetRPgrSPDelegate;
    private System.Threading.SendOrPostCallback onGetRPgrSPCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetTutorialDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetTutorialDelegate;
    private System.Threading.SendOrPostCallback onGetTutorialCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetOfferDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetOfferDelegate;
    private System.Threading.SendOrPostCallback onGetOfferCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetOfferListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetOfferListDelegate;
    private System.Threading.SendOrPostCallback onGetOfferListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetHotDealsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetHotDealsDelegate;
    private System.Threading.SendOrPostCallback onGetHotDealsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetBottomBannerDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetBottomBannerDelegate;
    private System.Threading.SendOrPostCallback onGetBottomBannerCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetHomepageBannerDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetHomepageBannerDelegate;
    private System.Threading.SendOrPostCallback onGetHomepageBannerCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAuditLogListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAuditLogListDelegate;
    private System.Threading.SendOrPostCallback onGetAuditLogListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAuditLogDetailDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAuditLogDetailDelegate;
    private System.Threading.SendOrPostCallback onGetAuditLogDetailCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSaleOrderStatusListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSaleOrderStatusListDelegate;
    private System.Threading.SendOrPostCallback onGetSaleOrderStatusListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCouponDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCouponDelegate;
    private System.Threading.SendOrPostCallback onGetCouponCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCouponListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCouponListDelegate;
    private System.Threading.SendOrPostCallback onGetCouponListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAddressDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAddressDelegate;
    private System.Threading.SendOrPostCallback onGetAddressCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSaleOrderEmiDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSaleOrderEmiDelegate;
    private System.Threading.SendOrPostCallback onGetSaleOrderEmiCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSaleOrderDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSaleOrderDelegate;
    private System.Threading.SendOrPostCallback onGetSaleOrderCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetTrackSaleOrderDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetTrackSaleOrderDelegate;
    private System.Threading.SendOrPostCallback onGetTrackSaleOrderCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSaleOrderListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSaleOrderListDelegate;
    private System.Threading.SendOrPostCallback onGetSaleOrderListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSaleOrderListsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSaleOrderListsDelegate;
    private System.Threading.SendOrPostCallback onGetSaleOrderListsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSaleOrder_ListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSaleOrder_ListDelegate;
    private System.Threading.SendOrPostCallback onGetSaleOrder_ListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSaleListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSaleListDelegate;
    private System.Threading.SendOrPostCallback onGetSaleListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSale_ListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSale_ListDelegate;
    private System.Threading.SendOrPostCallback onGetSale_ListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSaleDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSaleDelegate;
    private System.Threading.SendOrPostCallback onGetSaleCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetDocumentNumberDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetDocumentNumberDelegate;
    private System.Threading.SendOrPostCallback onGetDocumentNumberCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAttributeListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAttributeListDelegate;
    private System.Threading.SendOrPostCallback onGetAttributeListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAttributeFieldTypesDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAttributeFieldTypesDelegate;
    private System.Threading.SendOrPostCallback onGetAttributeFieldTypesCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAttributeDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAttributeDelegate;
    private System.Threading.SendOrPostCallback onGetAttributeCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategoryListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategoryListDelegate;
    private System.Threading.SendOrPostCallback onGetCategoryListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategoryListForMenuDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategoryListForMenuDelegate;
    private System.Threading.SendOrPostCallback onGetCategoryListForMenuCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategory_ListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategory_ListDelegate;
    private System.Threading.SendOrPostCallback onGetCategory_ListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetSearchDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetSearchDelegate;
    private System.Threading.SendOrPostCallback onGetSearchCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategoryList_backup_15_06Delegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategoryList_backup_15_06Delegate;
    private System.Threading.SendOrPostCallback onGetCategoryList_backup_15_06CompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAttributeGroupListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAttributeGroupListDelegate;
    private System.Threading.SendOrPostCallback onGetAttributeGroupListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductListSAPDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductListSAPDelegate;
    private System.Threading.SendOrPostCallback onGetProductListSAPCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductListSAP1Delegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductListSAP1Delegate;
    private System.Threading.SendOrPostCallback onGetProductListSAP1CompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductListNonSAPDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductListNonSAPDelegate;
    private System.Threading.SendOrPostCallback onGetProductListNonSAPCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductListDelegate;
    private System.Threading.SendOrPostCallback onGetProductListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductListsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductListsDelegate;
    private System.Threading.SendOrPostCallback onGetProductListsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetMostlyViewedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetMostlyViewedDelegate;
    private System.Threading.SendOrPostCallback onGetMostlyViewedCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetMostlyViewedTopDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetMostlyViewedTopDelegate;
    private System.Threading.SendOrPostCallback onGetMostlyViewedTopCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductWithFeaturesDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductWithFeaturesDelegate;
    private System.Threading.SendOrPostCallback onGetProductWithFeaturesCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductCategorywiseDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductCategorywiseDelegate;
    private System.Threading.SendOrPostCallback onGetProductCategorywiseCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductPricewiseDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductPricewiseDelegate;
    private System.Threading.SendOrPostCallback onGetProductPricewiseCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductList_backup_15_06Delegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductList_backup_15_06Delegate;
    private System.Threading.SendOrPostCallback onGetProductList_backup_15_06CompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetOfferProductsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetOfferProductsDelegate;
    private System.Threading.SendOrPostCallback onGetOfferProductsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetHomeProductDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetHomeProductDelegate;
    private System.Threading.SendOrPostCallback onGetHomeProductCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductComparisonDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductComparisonDelegate;
    private System.Threading.SendOrPostCallback onGetProductComparisonCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetAttributeGroupDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetAttributeGroupDelegate;
    private System.Threading.SendOrPostCallback onGetAttributeGroupCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategoryTitleDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategoryTitleDelegate;
    private System.Threading.SendOrPostCallback onGetCategoryTitleCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductIDDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductIDDelegate;
    private System.Threading.SendOrPostCallback onGetProductIDCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductTitleDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductTitleDelegate;
    private System.Threading.SendOrPostCallback onGetProductTitleCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCategoryDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCategoryDelegate;
    private System.Threading.SendOrPostCallback onGetCategoryCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetDocumentDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetDocumentDelegate;
    private System.Threading.SendOrPostCallback onGetDocumentCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductDelegate;
    private System.Threading.SendOrPostCallback onGetProductCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductsDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductsDelegate;
    private System.Threading.SendOrPostCallback onGetProductsCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetVendorProductDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetVendorProductDelegate;
    private System.Threading.SendOrPostCallback onGetVendorProductCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductStatusDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductStatusDelegate;
    private System.Threading.SendOrPostCallback onGetProductStatusCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductStockStatusDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductStockStatusDelegate;
    private System.Threading.SendOrPostCallback onGetProductStockStatusCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductLongDescDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductLongDescDelegate;
    private System.Threading.SendOrPostCallback onGetProductLongDescCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetProductAttributeDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetProductAttributeDelegate;
    private System.Threading.SendOrPostCallback onGetProductAttributeCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetRelProductDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetRelProductDelegate;
    private System.Threading.SendOrPostCallback onGetRelProductCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetRelProductClientDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetRelProductClientDelegate;
    private System.Threading.SendOrPostCallback onGetRelProductClientCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginGetCustomerListDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndGetCustomerListDelegate;
    private System.Threading.SendOrPostCallback onGetCustomerListCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginOpenDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndOpenDelegate;
    private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.BeginOperationDelegate onBeginCloseDelegate;
    private System.ServiceModel.ClientBase<AndroidIOSoap>.EndOperationDelegate onEndCloseDelegate;
    private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

    public event System.EventHandler<GetNewsLetterListCompletedEventArgs> GetNewsLetterListCompleted;

    public event System.EventHandler<GetCustomerCompletedEventArgs> GetCustomerCompleted;

    public event System.EventHandler<GetCustomerAddressListCompletedEventArgs> GetCustomerAddressListCompleted;

    public event System.EventHandler<GetShopByCategoryLevel1CompletedEventArgs> GetShopByCategoryLevel1Completed;

    public event System.EventHandler<GetAttributesByBrandCompletedEventArgs> GetAttributesByBrandCompleted;

    public event System.EventHandler<GetCategoryAndBrandForOfferCompletedEventArgs> GetCategoryAndBrandForOfferCompleted;

    public event System.EventHandler<GetOfferAppliedProductsCompletedEventArgs> GetOfferAppliedProductsCompleted;

    public event System.EventHandler<GetTotalOfferProductsCompletedEventArgs> GetTotalOfferProductsCompleted;

    public event System.EventHandler<GetBrandProductsCompletedEventArgs> GetBrandProductsCompleted;

    public event System.EventHandler<GetBrandListCompletedEventArgs> GetBrandListCompleted;

    public event System.EventHandler<GetPriceCategoryCompletedEventArgs> GetPriceCategoryCompleted;

    public event System.EventHandler<GetSubCategoryCompletedEventArgs> GetSubCategoryCompleted;

    public event System.EventHandler<GetShopByCategoryLevel2CompletedEventArgs> GetShopByCategoryLevel2Completed;

    public event System.EventHandler<GetShopByCategoryLevel3CompletedEventArgs> GetShopByCategoryLevel3Completed;

    public event System.EventHandler<GetShopByCategoryPriceCompletedEventArgs> GetShopByCategoryPriceCompleted;

    public event System.EventHandler<GetShopByCategoryPricesCompletedEventArgs> GetShopByCategoryPricesCompleted;

    public event System.EventHandler<StoreProcedureCompletedEventArgs> StoreProcedureCompleted;

    public event System.EventHandler<GetCountryListCompletedEventArgs> GetCountryListCompleted;

    public event System.EventHandler<GetStaffCompletedEventArgs> GetStaffCompleted;

    public event System.EventHandler<GetCartProductCompletedEventArgs> GetCartProductCompleted;

    public event System.EventHandler<GetChildCategoryCompletedEventArgs> GetChildCategoryCompleted;

    public event System.EventHandler<GetAttributeGroupIDCompletedEventArgs> GetAttributeGroupIDCompleted;

    public event System.EventHandler<GetAttributeIDCompletedEventArgs> GetAttributeIDCompleted;

    public event System.EventHandler<GetAttributeCodeCompletedEventArgs> GetAttributeCodeCompleted;

    public event System.EventHandler<GetWishListCompletedEventArgs> GetWishListCompleted;

    public event System.EventHandler<Get_Homepage_offerCompletedEventArgs> Get_Homepage_offerCompleted;

    public event System.EventHandler<Get_Ebs_SaleOrderCompletedEventArgs> Get_Ebs_SaleOrderCompleted;

    public event System.EventHandler<ProductListCompletedEventArgs> ProductListCompleted;

    public event System.EventHandler<GetCategoryNameCompletedEventArgs> GetCategoryNameCompleted;

    public event System.EventHandler<GetCategoryBannerCompletedEventArgs> GetCategoryBannerCompleted;

    public event System.EventHandler<AddWishListCompletedEventArgs> AddWishListCompleted;

    public event System.EventHandler<RemoveWishListCompletedEventArgs> RemoveWishListCompleted;

    public event System.EventHandler<AddCartProductCompletedEventArgs> AddCartProductCompleted;

    public event System.EventHandler<RemoveCartProductCompletedEventArgs> RemoveCartProductCompleted;

    public event System.EventHandler<GetVendorProductListCompletedEventArgs> GetVendorProductListCompleted;

    public event System.EventHandler<GetVProductImageCompletedEventArgs> GetVProductImageCompleted;

    public event System.EventHandler<checkgiftvoucherCompletedEventArgs> checkgiftvoucherCompleted;

    public event System.EventHandler<CheckIsGiftVoucherCompletedEventArgs> CheckIsGiftVoucherCompleted;

    public event System.EventHandler<GetgiftvoucherlistCompletedEventArgs> GetgiftvoucherlistCompleted;

    public event System.EventHandler<GetCategoryMenuCompletedEventArgs> GetCategoryMenuCompleted;

    public event System.EventHandler<UpdateCustomerPasswordCompletedEventArgs> UpdateCustomerPasswordCompleted;

    public event System.EventHandler<UpdateCustomerAddressCompletedEventArgs> UpdateCustomerAddressCompleted;

    public event System.EventHandler<UpdateSaleOrderCompletedEventArgs> UpdateSaleOrderCompleted;

    public event System.EventHandler<GetProductLists1CompletedEventArgs> GetProductLists1Completed;

    public event System.EventHandler<UpdateCustomerCompletedEventArgs> UpdateCustomerCompleted;

    public event System.EventHandler<ValidMobileLoginCompletedEventArgs> ValidMobileLoginCompleted;

    public event System.EventHandler<NewRegistrationCompletedEventArgs> NewRegistrationCompleted;

    public event System.EventHandler<ValidateOTPCompletedEventArgs> ValidateOTPCompleted;

    public event System.EventHandler<ResendOTPCompletedEventArgs> ResendOTPCompleted;

    public event System.EventHandler<UpdateMobileLoginCompletedEventArgs> UpdateMobileLoginCompleted;

    public event System.EventHandler<GetCustomeridFromMobileLoginCompletedEventArgs> GetCustomeridFromMobileLoginCompleted;

    public event System.EventHandler<GetAndroidVersionCompletedEventArgs> GetAndroidVersionCompleted;

    public event System.EventHandler<IsInWishListCompletedEventArgs> IsInWishListCompleted;

    public event System.EventHandler<IsInCartListCompletedEventArgs> IsInCartListCompleted;

    public event System.EventHandler<RemoveWishFromProductCompletedEventArgs> RemoveWishFromProductCompleted;

    public event System.EventHandler<RemoveCartProductsCompletedEventArgs> RemoveCartProductsCompleted;

    public event System.EventHandler<DeleteCartCompletedEventArgs> DeleteCartCompleted;

    public event System.EventHandler<ValidateLoginCompletedEventArgs> ValidateLoginCompleted;

    public event System.EventHandler<IsAddressExistsCompletedEventArgs> IsAddressExistsCompleted;

    public event System.EventHandler<GetTestimonialCompletedEventArgs> GetTestimonialCompleted;

    public event System.EventHandler<GetTestimonialCustomerCompletedEventArgs> GetTestimonialCustomerCompleted;

    public event System.EventHandler<GetRPgrSPCompletedEventArgs> GetRPgrSPCompleted;

    public event System.EventHandler<GetTutorialCompletedEventArgs> GetTutorialCompleted;

    public event System.EventHandler<GetOfferCompletedEventArgs> GetOfferCompleted;

    public event System.EventHandler<GetOfferListCompletedEventArgs> GetOfferListCompleted;

    public event System.EventHandler<GetHotDealsCompletedEventArgs> GetHotDealsCompleted;

    public event System.EventHandler<GetBottomBannerCompletedEventArgs> GetBottomBannerCompleted;

    public event System.EventHandler<GetHomepageBannerCompletedEventArgs> GetHomepageBannerCompleted;

    public event System.EventHandler<GetAuditLogListCompletedEventArgs> GetAuditLogListCompleted;

    public event System.EventHandler<GetAuditLogDetailCompletedEventArgs> GetAuditLogDetailCompleted;

    public event System.EventHandler<GetSaleOrderStatusListCompletedEventArgs> GetSaleOrderStatusListCompleted;

    public event System.EventHandler<GetCouponCompletedEventArgs> GetCouponCompleted;

    public event System.EventHandler<GetCouponListCompletedEventArgs> GetCouponListCompleted;

    public event System.EventHandler<GetAddressCompletedEventArgs> GetAddressCompleted;

    public event System.EventHandler<GetSaleOrderEmiCompletedEventArgs> GetSaleOrderEmiCompleted;

    public event System.EventHandler<GetSaleOrderCompletedEventArgs> GetSaleOrderCompleted;

    public event System.EventHandler<GetTrackSaleOrderCompletedEventArgs> GetTrackSaleOrderCompleted;

    public event System.EventHandler<GetSaleOrderListCompletedEventArgs> GetSaleOrderListCompleted;

    public event System.EventHandler<GetSaleOrderListsCompletedEventArgs> GetSaleOrderListsCompleted;

    public event System.EventHandler<GetSaleOrder_ListCompletedEventArgs> GetSaleOrder_ListCompleted;

    public event System.EventHandler<GetSaleListCompletedEventArgs> GetSaleListCompleted;

    public event System.EventHandler<GetSale_ListCompletedEventArgs> GetSale_ListCompleted;

    public event System.EventHandler<GetSaleCompletedEventArgs> GetSaleCompleted;

    public event System.EventHandler<GetDocumentNumberCompletedEventArgs> GetDocumentNumberCompleted;

    public event System.EventHandler<GetAttributeListCompletedEventArgs> GetAttributeListCompleted;

    public event System.EventHandler<GetAttributeFieldTypesCompletedEventArgs> GetAttributeFieldTypesCompleted;

    public event System.EventHandler<GetAttributeCompletedEventArgs> GetAttributeCompleted;

    public event System.EventHandler<GetCategoryListCompletedEventArgs> GetCategoryListCompleted;

    public event System.EventHandler<GetCategoryListForMenuCompletedEventArgs> GetCategoryListForMenuCompleted;

    public event System.EventHandler<GetCategory_ListCompletedEventArgs> GetCategory_ListCompleted;

    public event System.EventHandler<GetSearchCompletedEventArgs> GetSearchCompleted;

    public event System.EventHandler<GetCategoryList_backup_15_06CompletedEventArgs> GetCategoryList_backup_15_06Completed;

    public event System.EventHandler<GetAttributeGroupListCompletedEventArgs> GetAttributeGroupListCompleted;

    public event System.EventHandler<GetProductListSAPCompletedEventArgs> GetProductListSAPCompleted;

    public event System.EventHandler<GetProductListSAP1CompletedEventArgs> GetProductListSAP1Completed;

    public event System.EventHandler<GetProductListNonSAPCompletedEventArgs> GetProductListNonSAPCompleted;

    public event System.EventHandler<GetProductListCompletedEventArgs> GetProductListCompleted;

    public event System.EventHandler<GetProductListsCompletedEventArgs> GetProductListsCompleted;

    public event System.EventHandler<GetMostlyViewedCompletedEventArgs> GetMostlyViewedCompleted;

    public event System.EventHandler<GetMostlyViewedTopCompletedEventArgs> GetMostlyViewedTopCompleted;

    public event System.EventHandler<GetProductWithFeaturesCompletedEventArgs> GetProductWithFeaturesCompleted;

    public event System.EventHandler<GetProductCategorywiseCompletedEventArgs> GetProductCategorywiseCompleted;

    public event System.EventHandler<GetProductPricewiseCompletedEventArgs> GetProductPricewiseCompleted;

    public event System.EventHandler<GetProductList_backup_15_06CompletedEventArgs> GetProductList_backup_15_06Completed;

    public event System.EventHandler<GetOfferProductsCompletedEventArgs> GetOfferProductsCompleted;

    public event System.EventHandler<GetHomeProductCompletedEventArgs> GetHomeProductCompleted;

    public event System.EventHandler<GetProductComparisonCompletedEventArgs> GetProductComparisonCompleted;

    public event System.EventHandler<GetAttributeGroupCompletedEventArgs> GetAttributeGroupCompleted;

    public event System.EventHandler<GetCategoryTitleCompletedEventArgs> GetCategoryTitleCompleted;

    public event System.EventHandler<GetProductIDCompletedEventArgs> GetProductIDCompleted;

    public event System.EventHandler<GetProductTitleCompletedEventArgs> GetProductTitleCompleted;

    public event System.EventHandler<GetCategoryCompletedEventArgs> GetCategoryCompleted;

    public event System.EventHandler<GetDocumentCompletedEventArgs> GetDocumentCompleted;

    public event System.EventHandler<GetProductCompletedEventArgs> GetProductCompleted;

    public event System.EventHandler<GetProductsCompletedEventArgs> GetProductsCompleted;

    public event System.EventHandler<GetVendorProductCompletedEventArgs> GetVendorProductCompleted;

    public event System.EventHandler<GetProductStatusCompletedEventArgs> GetProductStatusCompleted;

    public event System.EventHandler<GetProductStockStatusCompletedEventArgs> GetProductStockStatusCompleted;

    public event System.EventHandler<GetProductLongDescCompletedEventArgs> GetProductLongDescCompleted;

    public event System.EventHandler<GetProductAttributeCompletedEventArgs> GetProductAttributeCompleted;

    public event System.EventHandler<GetRelProductCompletedEventArgs> GetRelProductCompleted;

    public event System.EventHandler<GetRelProductClientCompletedEventArgs> GetRelProductClientCompleted;

    public event System.EventHandler<GetCustomerListCompletedEventArgs> GetCustomerListCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
}
