namespace DorveVio {
    using System;
    
    public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
        
        private partial class AndroidIOSoapClientChannel : System.ServiceModel.ClientBase<AndroidIOSoap>.ChannelBase<AndroidIOSoap>, AndroidIOSoap {
            
            public System.IAsyncResult BeginGetMostlyViewed(string AccessKey, int PageSize, int StartPage, string Filter, string Sort, string Order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Filter;
                _args[4] = Sort;
                _args[5] = Order;
                System.IAsyncResult _result = base.BeginInvoke("GetMostlyViewed", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetMostlyViewed(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetMostlyViewed", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMostlyViewedTop(string AccessKey, string Top, string Filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = Top;
                _args[2] = Filter;
                System.IAsyncResult _result = base.BeginInvoke("GetMostlyViewedTop", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetMostlyViewedTop(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetMostlyViewedTop", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductWithFeatures(string AccessKey, int PageSize, int StartPage, string Category, object[] AttrCaption, object[] Filter, object[] minimumprice, object[] maximumprice, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Category;
                _args[4] = AttrCaption;
                _args[5] = Filter;
                _args[6] = minimumprice;
                _args[7] = maximumprice;
                _args[8] = SortField;
                _args[9] = SortOrder;
                _args[10] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetProductWithFeatures", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetProductWithFeatures(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductWithFeatures", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductCategorywise(string AccessKey, int PageSize, int StartPage, string Category, string AttrCaption, string FieldValue, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Category;
                _args[4] = AttrCaption;
                _args[5] = FieldValue;
                _args[6] = Filter;
                _args[7] = SortField;
                _args[8] = SortOrder;
                _args[9] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetProductCategorywise", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetProductCategorywise(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductCategorywise", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductPricewise(string AccessKey, int PageSize, int StartPage, string Category, int MinPrice, int MaxPrice, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = Category;
                _args[4] = MinPrice;
                _args[5] = MaxPrice;
                _args[6] = Filter;
                _args[7] = SortField;
                _args[8] = SortOrder;
                _args[9] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetProductPricewise", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetProductPricewise(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductPricewise", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductList_backup_15_06(string AccessKey, int PageSize, int StartPage, string Product, string Category, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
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
                System.IAsyncResult _result = base.BeginInvoke("GetProductList_backup_15_06", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetProductList_backup_15_06(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductList_backup_15_06", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOfferProducts(string AccessKey, int PageSize, int StartPage, string OfferName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = OfferName;
                System.IAsyncResult _result = base.BeginInvoke("GetOfferProducts", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetOfferProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetOfferProducts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetHomeProduct(string AccessKey, int Homepagecount, int LatestProdCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = Homepagecount;
                _args[2] = LatestProdCount;
                System.IAsyncResult _result = base.BeginInvoke("GetHomeProduct", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetHomeProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetHomeProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductComparison(string AccessKey, int[] ProductID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                System.IAsyncResult _result = base.BeginInvoke("GetProductComparison", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetProductComparison(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductComparison", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAttributeGroup(string AccessKey, int GroupID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = GroupID;
                System.IAsyncResult _result = base.BeginInvoke("GetAttributeGroup", _args, callback, asyncState);
                return _result;
            }
            
            public AttributeGroupCollection EndGetAttributeGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                AttributeGroupCollection _result = ((AttributeGroupCollection)(base.EndInvoke("GetAttributeGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCategoryTitle(string AccessKey, string CatCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = CatCode;
                System.IAsyncResult _result = base.BeginInvoke("GetCategoryTitle", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetCategoryTitle(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCategoryTitle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductID(string AccessKey, string product, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = product;
                System.IAsyncResult _result = base.BeginInvoke("GetProductID", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetProductID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetProductID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductTitle(string AccessKey, int Product_id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = Product_id;
                System.IAsyncResult _result = base.BeginInvoke("GetProductTitle", _args, callback, asyncState);
                return _result;
            }
            
            public GetProductTitleResponseGetProductTitleResult EndGetProductTitle(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetProductTitleResponseGetProductTitleResult _result = ((GetProductTitleResponseGetProductTitleResult)(base.EndInvoke("GetProductTitle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCategory(string AccessKey, int CatID, string CatCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = CatID;
                _args[2] = CatCode;
                System.IAsyncResult _result = base.BeginInvoke("GetCategory", _args, callback, asyncState);
                return _result;
            }
            
            public CategoryCollection EndGetCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                CategoryCollection _result = ((CategoryCollection)(base.EndInvoke("GetCategory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocument(string AccessKey, string DocumentName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = DocumentName;
                System.IAsyncResult _result = base.BeginInvoke("GetDocument", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentCollection EndGetDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCollection _result = ((DocumentCollection)(base.EndInvoke("GetDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProduct(string AccessKey, string category, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = category;
                System.IAsyncResult _result = base.BeginInvoke("GetProduct", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProducts(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                _args[2] = Code;
                System.IAsyncResult _result = base.BeginInvoke("GetProducts", _args, callback, asyncState);
                return _result;
            }
            
            public ProductCollection EndGetProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProductCollection _result = ((ProductCollection)(base.EndInvoke("GetProducts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetVendorProduct(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                _args[2] = Code;
                System.IAsyncResult _result = base.BeginInvoke("GetVendorProduct", _args, callback, asyncState);
                return _result;
            }
            
            public VendorProductCollection EndGetVendorProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                VendorProductCollection _result = ((VendorProductCollection)(base.EndInvoke("GetVendorProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductStatus(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                System.IAsyncResult _result = base.BeginInvoke("GetProductStatus", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetProductStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetProductStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductStockStatus(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                System.IAsyncResult _result = base.BeginInvoke("GetProductStockStatus", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetProductStockStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetProductStockStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductLongDesc(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                _args[2] = Code;
                System.IAsyncResult _result = base.BeginInvoke("GetProductLongDesc", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetProductLongDesc(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetProductLongDesc", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductAttribute(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                System.IAsyncResult _result = base.BeginInvoke("GetProductAttribute", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetProductAttribute(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetProductAttribute", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRelProduct(string AccessKey, int ProductID, string Filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                _args[2] = Filter;
                System.IAsyncResult _result = base.BeginInvoke("GetRelProduct", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetRelProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetRelProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRelProductClient(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AccessKey;
                _args[1] = ProductID;
                System.IAsyncResult _result = base.BeginInvoke("GetRelProductClient", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetRelProductClient(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetRelProductClient", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCustomerList(string AccessKey, int PageSize, int StartPage, string CusName, string Email, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = AccessKey;
                _args[1] = PageSize;
                _args[2] = StartPage;
                _args[3] = CusName;
                _args[4] = Email;
                _args[5] = Filter;
                _args[6] = SortField;
                _args[7] = SortOrder;
                _args[8] = IsEnabled;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomerList", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndGetCustomerList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("GetCustomerList", _args, result)));
                return _result;
            }
        }
    }
}

namespace DorveVio {
    using System;
    using System.Xml.Linq;

    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.0.0")]
    public class ArrayOfXElement : System.Xml.Serialization.IXmlSerializable {

        private System.Collections.Generic.List<System.Xml.Linq.XElement> nodesField = new System.Collections.Generic.List<System.Xml.Linq.XElement>();

        public ArrayOfXElement() {
        }

        public virtual System.Collections.Generic.List<System.Xml.Linq.XElement> Nodes {
            get {
                return this.nodesField;
            }
        }

        #region IXmlSerializable Members

        public virtual System.Xml.Schema.XmlSchema GetSchema() {
            return null;
        }

        public virtual void WriteXml(System.Xml.XmlWriter writer) {
            foreach (XElement x in Nodes)
                ((System.Xml.Serialization.IXmlSerializable)x).WriteXml(writer);

        }

        public virtual void ReadXml(System.Xml.XmlReader reader) {
            while (reader.NodeType != System.Xml.XmlNodeType.EndElement) {
                if (reader.NodeType == System.Xml.XmlNodeType.Element) {
                    var item = new XElement("default");
                    ((System.Xml.Serialization.IXmlSerializable)item).ReadXml(reader);
                    this.Nodes.Add(item);
                } else
                    reader.Skip();
            }

        }

        #endregion
    }
}
