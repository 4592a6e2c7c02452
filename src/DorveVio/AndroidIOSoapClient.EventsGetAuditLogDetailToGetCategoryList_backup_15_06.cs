/*
 * Declares one event per service operation on a partial WCF client class that derives from
 * ClientBase over the AndroidIOSoap contract and implements that contract. Each event is typed
 * with its own CompletedEventArgs class, so a handler receives results shaped for that one
 * operation. Nothing here raises the events, and a field-like event with no subscribers is null.
 */
namespace DorveVio
{
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        /// <summary>
        /// Handlers added here are combined into one multicast delegate and run in the order they
        /// were added.
        /// </summary>
        public event System.EventHandler<GetAuditLogDetailCompletedEventArgs> GetAuditLogDetailCompleted;
        
        public event System.EventHandler<GetSaleOrderStatusListCompletedEventArgs> GetSaleOrderStatusListCompleted;
        
        public event System.EventHandler<GetCouponCompletedEventArgs> GetCouponCompleted;
        
        public event System.EventHandler<GetCouponListCompletedEventArgs> GetCouponListCompleted;
        
        public event System.EventHandler<GetAddressCompletedEventArgs> GetAddressCompleted;
        
        public event System.EventHandler<GetSaleOrderEmiCompletedEventArgs> GetSaleOrderEmiCompleted;
        
        public event System.EventHandler<GetSaleOrderCompletedEventArgs> GetSaleOrderCompleted;
        
        public event System.EventHandler<GetTrackSaleOrderCompletedEventArgs> GetTrackSaleOrderCompleted;
        
        /// <summary>
        /// GetSaleOrderList, GetSaleOrderLists and GetSaleOrder_List are separate events with
        /// separate argument types, so subscribing to one does not deliver the others.
        /// </summary>
        public event System.EventHandler<GetSaleOrderListCompletedEventArgs> GetSaleOrderListCompleted;
        
        public event System.EventHandler<GetSaleOrderListsCompletedEventArgs> GetSaleOrderListsCompleted;
        
        public event System.EventHandler<GetSaleOrder_ListCompletedEventArgs> GetSaleOrder_ListCompleted;
        
        /// <summary>
        /// GetSaleList and GetSale_List differ only by an underscore, yet they are distinct events.
        /// </summary>
        public event System.EventHandler<GetSaleListCompletedEventArgs> GetSaleListCompleted;
        
        public event System.EventHandler<GetSale_ListCompletedEventArgs> GetSale_ListCompleted;
        
        public event System.EventHandler<GetSaleCompletedEventArgs> GetSaleCompleted;
        
        public event System.EventHandler<GetDocumentNumberCompletedEventArgs> GetDocumentNumberCompleted;
        
        public event System.EventHandler<GetAttributeListCompletedEventArgs> GetAttributeListCompleted;
        
        public event System.EventHandler<GetAttributeFieldTypesCompletedEventArgs> GetAttributeFieldTypesCompleted;
        
        public event System.EventHandler<GetAttributeCompletedEventArgs> GetAttributeCompleted;
        
        /// <summary>
        /// This event and the three category events below are independent, and each has its own
        /// argument class.
        /// </summary>
        public event System.EventHandler<GetCategoryListCompletedEventArgs> GetCategoryListCompleted;
        
        public event System.EventHandler<GetCategoryListForMenuCompletedEventArgs> GetCategoryListForMenuCompleted;

        public event System.EventHandler<GetCategory_ListCompletedEventArgs> GetCategory_ListCompleted;

        public event System.EventHandler<GetSearchCompletedEventArgs> GetSearchCompleted;

        public event System.EventHandler<GetCategoryList_backup_15_06CompletedEventArgs> GetCategoryList_backup_15_06Completed;
    }
}
