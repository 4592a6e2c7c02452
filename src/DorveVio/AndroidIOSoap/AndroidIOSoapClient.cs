#pragma warning disable 1591

namespace DorveVio {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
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
    }
}
#pragma warning restore 1591
