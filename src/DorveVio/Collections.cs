/*
 * Plain data holders with settable properties and empty constructors, filled and read by code
 * elsewhere. Every property is a string except ProductType on Col_WishList, so dates, amounts and
 * counts are carried as text, and any arithmetic, sorting or date handling must parse them first.
 */
namespace DorveVio
{
    public class MenuCollection
    {
        public string MenuName { get; set;}
        public string SubMenuID { get; set; }
        public string SubMenuName { get; set; }
        public MenuCollection()
        {
        }
    }

    public class SpecificationColl
    {
        public string Desc1 { get; set; }
        public string Desc2 { get; set; }
        public SpecificationColl()
        {

        }
    }

    public class Col_SaleOrderList
    {
        public string TransID { get; set; }
        public string DocDate { get; set; }
        public string DocNo { get; set; }
        public string SalesTransId { get; set; }
        /// <summary>
        /// Kept as text, so a value like this can go straight to clsGlobal.toIndianCurrency, which
        /// parses it with invariant culture before formatting.
        /// </summary>
        public string OrderAmount { get; set; }
        public string TransType { get; set; }
        public string FullName { get; set; }
        public string Status1 { get; set; }
        public string ProdCount { get; set; }

        public Col_SaleOrderList()
        {

        }        
    }
    
    public class Col_WishList
    {
        public string ProductImageURL { get; set; }
        public string ProductImage { get; set; }
        public string ProductName { get; set; }
        public string ProductRPRate { get; set; }
        public string ProductSPRate { get; set; }
        public string ProductURL { get; set; }
        public string ProductCode { get; set; }
        /// <summary>
        /// The one non-string property across these classes, so it needs no parsing before it is
        /// tested.
        /// </summary>
        public bool ProductType { get; set; }
        public string TempProductCode { get; set; }

        public string ProductId { get; set; }
        public Col_WishList()
        {

        }
    }

}
