#pragma warning disable 1591

namespace AndroidIOSoapReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.1056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ArrayOfXElement {
    }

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
namespace AndroidIOSoapReference {
    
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
    public interface AndroidIOSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNewsLetterList", ReplyAction="*")]
        System.IAsyncResult BeginGetNewsLetterList(string AccessKey, string Filter, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetNewsLetterList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomer", ReplyAction="*")]
        System.IAsyncResult BeginGetCustomer(string AccessKey, int CustomerID, string Email, System.AsyncCallback callback, object asyncState);
        
        CustomerCollection EndGetCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVendorProduct", ReplyAction="*")]
        System.IAsyncResult BeginGetVendorProduct(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState);
        
        VendorProductCollection EndGetVendorProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetProductStatus(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState);
        
        int EndGetProductStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductStockStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetProductStockStatus(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState);
        
        int EndGetProductStockStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductLongDesc", ReplyAction="*")]
        System.IAsyncResult BeginGetProductLongDesc(string AccessKey, int ProductID, string Code, System.AsyncCallback callback, object asyncState);
        
        string EndGetProductLongDesc(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductAttribute", ReplyAction="*")]
        System.IAsyncResult BeginGetProductAttribute(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetProductAttribute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRelProduct", ReplyAction="*")]
        System.IAsyncResult BeginGetRelProduct(string AccessKey, int ProductID, string Filter, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetRelProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRelProductClient", ReplyAction="*")]
        System.IAsyncResult BeginGetRelProductClient(string AccessKey, int ProductID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetRelProductClient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerList", ReplyAction="*")]
        System.IAsyncResult BeginGetCustomerList(string AccessKey, int PageSize, int StartPage, string CusName, string Email, string Filter, string SortField, string SortOrder, int IsEnabled, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCustomerList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerAddressList", ReplyAction="*")]
        System.IAsyncResult BeginGetCustomerAddressList(string AccessKey, int CustomerID, string Email, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetCustomerAddressList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetShopByCategoryLevel1", ReplyAction="*")]
        System.IAsyncResult BeginGetShopByCategoryLevel1(string AccessKey, string Category, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetShopByCategoryLevel1(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
