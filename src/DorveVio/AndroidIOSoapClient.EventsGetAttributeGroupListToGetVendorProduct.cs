/*
 * Declares a set of public events on a partial WCF client class that derives from ClientBase over
 * the AndroidIOSoap contract. Each event uses EventHandler with its own argument class, so a
 * subscriber receives arguments typed for that one event. All declarations are field-like events,
 * each starting as null with no handlers attached.
 */
namespace DorveVio
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;
	
	
	public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
		
		/// <summary>
		/// Each event is independent, with default add and remove accessors, so += and -= on one
		/// event never affect the handlers of another.
		/// </summary>
		public event System.EventHandler<GetAttributeGroupListCompletedEventArgs> GetAttributeGroupListCompleted;
		
		public event System.EventHandler<GetProductListSAPCompletedEventArgs> GetProductListSAPCompleted;
		
		/// <summary>
		/// This event is separate from GetProductListSAPCompleted and uses a different argument
		/// type, so a handler attached to one receives nothing raised through the other.
		/// </summary>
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
		
		/// <summary>
		/// Like every event here, this stays null until a handler is attached, so code raising it
		/// must check for null or invoke it with ?. to avoid a NullReferenceException.
		/// </summary>
		public event System.EventHandler<GetVendorProductCompletedEventArgs> GetVendorProductCompleted;
    }
}
