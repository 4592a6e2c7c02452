namespace DorveVio {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using DorveVio;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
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
    }
}
