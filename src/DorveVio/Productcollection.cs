using DorveVio;

namespace DorveVio
{
    public class Productcollection
    {
        public string  ProductID { get; set; }
        public string ProductImageURL { get; set; }

        public Xamarin.Forms.Image ProductImage { get; set; }

        public string ProductName { get; set; }

        public string ProductRPRate { get; set; }

        public string ProductSPRate { get; set; }

        public string ProductURL { get; set; }

        public bool ProductType { get; set; }

        public string Disc{ get; set; }

        public string ProductQty { get; set; }

        public string ProductSPAmount { get; set; }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
public class VendorProductCollection
{

    private int productIDField;

    private string codeField;

    private string sAPCodeField;

    private CategoryCollection categoryField;

    private string shortDescriptionField;

    private string longDescriptionField;

    private decimal regularPriceField;

    private decimal specialPriceField;

    private int isEnabledField;

    private int isStockField;

    private int manualClickField;

    private int userClickField;

    private string metaTagField;

    private string metaTitleField;

    private int syncSapRateField;

    private decimal sapPercentField;

    private decimal vatCstField;

    private string syncSapField;

    private int stockQuanityField;

    private string offerNameField;

    private string offerDescField;

    private int userIDField;

    private string videoUrlField;

    private int eMIField;

    private int isSameDayDisField;

    private string vendorCodeField;

    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public int ProductID
    {
        get
        {
            return this.productIDField;
        }
        set
        {
            this.productIDField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string Code
    {
        get
        {
            return this.codeField;
        }
        set
        {
            this.codeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string SAPCode
    {
        get
        {
            return this.sAPCodeField;
        }
        set
        {
            this.sAPCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public CategoryCollection Category
    {
        get
        {
            return this.categoryField;
        }
        set
        {
            this.categoryField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public string ShortDescription
    {
        get
        {
            return this.shortDescriptionField;
        }
        set
        {
            this.shortDescriptionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public string LongDescription
    {
        get
        {
            return this.longDescriptionField;
        }
        set
        {
            this.longDescriptionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
    public decimal RegularPrice
    {
        get
        {
            return this.regularPriceField;
        }
        set
        {
            this.regularPriceField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
    public decimal SpecialPrice
    {
        get
        {
            return this.specialPriceField;
        }
        set
        {
            this.specialPriceField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
    public int IsEnabled
    {
        get
        {
            return this.isEnabledField;
        }
        set
        {
            this.isEnabledField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
    public int IsStock
    {
        get
        {
            return this.isStockField;
        }
        set
        {
            this.isStockField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
    public int ManualClick
    {
        get
        {
            return this.manualClickField;
        }
        set
        {
            this.manualClickField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
    public int UserClick
    {
        get
        {
            return this.userClickField;
        }
        set
        {
            this.userClickField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
    public string MetaTag
    {
        get
        {
            return this.metaTagField;
        }
        set
        {
            this.metaTagField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
    public string MetaTitle
    {
        get
        {
            return this.metaTitleField;
        }
        set
        {
            this.metaTitleField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
    public int SyncSapRate
    {
        get
        {
            return this.syncSapRateField;
        }
        set
        {
            this.syncSapRateField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
    public decimal SapPercent
    {
        get
        {
            return this.sapPercentField;
        }
        set
        {
            this.sapPercentField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
    public decimal VatCst
    {
        get
        {
            return this.vatCstField;
        }
        set
        {
            this.vatCstField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
    public string SyncSap
    {
        get
        {
            return this.syncSapField;
        }
        set
        {
            this.syncSapField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
    public int StockQuanity
    {
        get
        {
            return this.stockQuanityField;
        }
        set
        {
            this.stockQuanityField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
    public string OfferName
    {
        get
        {
            return this.offerNameField;
        }
        set
        {
            this.offerNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
    public string OfferDesc
    {
        get
        {
            return this.offerDescField;
        }
        set
        {
            this.offerDescField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
    public int UserID
    {
        get
        {
            return this.userIDField;
        }
        set
        {
            this.userIDField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
    public string VideoUrl
    {
        get
        {
            return this.videoUrlField;
        }
        set
        {
            this.videoUrlField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
    public int EMI
    {
        get
        {
            return this.eMIField;
        }
        set
        {
            this.eMIField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
    public int IsSameDayDis
    {
        get
        {
            return this.isSameDayDisField;
        }
        set
        {
            this.isSameDayDisField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
    public string VendorCode
    {
        get
        {
            return this.vendorCodeField;
        }
        set
        {
            this.vendorCodeField = value;
        }
    }
}
