namespace BrataTo.AppWide.MagentoAPI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public customerAddressEntityItem[] customerAddressList(string sessionId, int customerId) {
            object[] results = this.Invoke("customerAddressList", new object[] {
                        sessionId,
                        customerId});
            return ((customerAddressEntityItem[])(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressListAsync(string sessionId, int customerId) {
            this.customerAddressListAsync(sessionId, customerId, null);
        }
        
        /// <remarks/>
        public void customerAddressListAsync(string sessionId, int customerId, object userState) {
            if ((this.customerAddressListOperationCompleted == null)) {
                this.customerAddressListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressListOperationCompleted);
            }
            this.InvokeAsync("customerAddressList", new object[] {
                        sessionId,
                        customerId}, this.customerAddressListOperationCompleted, userState);
        }
        
        private void OncustomerAddressListOperationCompleted(object arg) {
            if ((this.customerAddressListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressListCompleted(this, new customerAddressListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int customerAddressCreate(string sessionId, int customerId, customerAddressEntityCreate addressData) {
            object[] results = this.Invoke("customerAddressCreate", new object[] {
                        sessionId,
                        customerId,
                        addressData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressCreateAsync(string sessionId, int customerId, customerAddressEntityCreate addressData) {
            this.customerAddressCreateAsync(sessionId, customerId, addressData, null);
        }
        
        /// <remarks/>
        public void customerAddressCreateAsync(string sessionId, int customerId, customerAddressEntityCreate addressData, object userState) {
            if ((this.customerAddressCreateOperationCompleted == null)) {
                this.customerAddressCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressCreateOperationCompleted);
            }
            this.InvokeAsync("customerAddressCreate", new object[] {
                        sessionId,
                        customerId,
                        addressData}, this.customerAddressCreateOperationCompleted, userState);
        }
        
        private void OncustomerAddressCreateOperationCompleted(object arg) {
            if ((this.customerAddressCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressCreateCompleted(this, new customerAddressCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public customerAddressEntityItem customerAddressInfo(string sessionId, int addressId) {
            object[] results = this.Invoke("customerAddressInfo", new object[] {
                        sessionId,
                        addressId});
            return ((customerAddressEntityItem)(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressInfoAsync(string sessionId, int addressId) {
            this.customerAddressInfoAsync(sessionId, addressId, null);
        }
        
        /// <remarks/>
        public void customerAddressInfoAsync(string sessionId, int addressId, object userState) {
            if ((this.customerAddressInfoOperationCompleted == null)) {
                this.customerAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressInfoOperationCompleted);
            }
            this.InvokeAsync("customerAddressInfo", new object[] {
                        sessionId,
                        addressId}, this.customerAddressInfoOperationCompleted, userState);
        }
        
        private void OncustomerAddressInfoOperationCompleted(object arg) {
            if ((this.customerAddressInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressInfoCompleted(this, new customerAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public bool customerAddressUpdate(string sessionId, int addressId, customerAddressEntityCreate addressData) {
            object[] results = this.Invoke("customerAddressUpdate", new object[] {
                        sessionId,
                        addressId,
                        addressData});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressUpdateAsync(string sessionId, int addressId, customerAddressEntityCreate addressData) {
            this.customerAddressUpdateAsync(sessionId, addressId, addressData, null);
        }
        
        /// <remarks/>
        public void customerAddressUpdateAsync(string sessionId, int addressId, customerAddressEntityCreate addressData, object userState) {
            if ((this.customerAddressUpdateOperationCompleted == null)) {
                this.customerAddressUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressUpdateOperationCompleted);
            }
            this.InvokeAsync("customerAddressUpdate", new object[] {
                        sessionId,
                        addressId,
                        addressData}, this.customerAddressUpdateOperationCompleted, userState);
        }
        
        private void OncustomerAddressUpdateOperationCompleted(object arg) {
            if ((this.customerAddressUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressUpdateCompleted(this, new customerAddressUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public bool customerAddressDelete(string sessionId, int addressId) {
            object[] results = this.Invoke("customerAddressDelete", new object[] {
                        sessionId,
                        addressId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressDeleteAsync(string sessionId, int addressId) {
            this.customerAddressDeleteAsync(sessionId, addressId, null);
        }
        
        /// <remarks/>
        public void customerAddressDeleteAsync(string sessionId, int addressId, object userState) {
            if ((this.customerAddressDeleteOperationCompleted == null)) {
                this.customerAddressDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressDeleteOperationCompleted);
            }
            this.InvokeAsync("customerAddressDelete", new object[] {
                        sessionId,
                        addressId}, this.customerAddressDeleteOperationCompleted, userState);
        }
        
        private void OncustomerAddressDeleteOperationCompleted(object arg) {
            if ((this.customerAddressDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressDeleteCompleted(this, new customerAddressDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogCategoryCurrentStore(string sessionId, string storeView) {
            object[] results = this.Invoke("catalogCategoryCurrentStore", new object[] {
                        sessionId,
                        storeView});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogCategoryCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.catalogCategoryCurrentStoreOperationCompleted == null)) {
                this.catalogCategoryCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryCurrentStoreOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogCategoryCurrentStoreOperationCompleted, userState);
        }
        
        private void OncatalogCategoryCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogCategoryCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryCurrentStoreCompleted(this, new catalogCategoryCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("tree")]
        public catalogCategoryTree catalogCategoryTree(string sessionId, string parentId, string storeView) {
            object[] results = this.Invoke("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        storeView});
            return ((catalogCategoryTree)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string storeView) {
            this.catalogCategoryTreeAsync(sessionId, parentId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string storeView, object userState) {
            if ((this.catalogCategoryTreeOperationCompleted == null)) {
                this.catalogCategoryTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryTreeOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        storeView}, this.catalogCategoryTreeOperationCompleted, userState);
        }
        
        private void OncatalogCategoryTreeOperationCompleted(object arg) {
            if ((this.catalogCategoryTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryTreeCompleted(this, new catalogCategoryTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("tree")]
        public catalogCategoryEntityNoChildren[] catalogCategoryLevel(string sessionId, string website, string storeView, string parentCategory) {
            object[] results = this.Invoke("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        storeView,
                        parentCategory});
            return ((catalogCategoryEntityNoChildren[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryLevelAsync(string sessionId, string website, string storeView, string parentCategory) {
            this.catalogCategoryLevelAsync(sessionId, website, storeView, parentCategory, null);
        }
        
        /// <remarks/>
        public void catalogCategoryLevelAsync(string sessionId, string website, string storeView, string parentCategory, object userState) {
            if ((this.catalogCategoryLevelOperationCompleted == null)) {
                this.catalogCategoryLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryLevelOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        storeView,
                        parentCategory}, this.catalogCategoryLevelOperationCompleted, userState);
        }
        
        private void OncatalogCategoryLevelOperationCompleted(object arg) {
            if ((this.catalogCategoryLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryLevelCompleted(this, new catalogCategoryLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public catalogCategoryInfo catalogCategoryInfo(string sessionId, int categoryId, string storeView, string[] attributes) {
            object[] results = this.Invoke("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        storeView,
                        attributes});
            return ((catalogCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryInfoAsync(string sessionId, int categoryId, string storeView, string[] attributes) {
            this.catalogCategoryInfoAsync(sessionId, categoryId, storeView, attributes, null);
        }
        
        /// <remarks/>
        public void catalogCategoryInfoAsync(string sessionId, int categoryId, string storeView, string[] attributes, object userState) {
            if ((this.catalogCategoryInfoOperationCompleted == null)) {
                this.catalogCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryInfoOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        storeView,
                        attributes}, this.catalogCategoryInfoOperationCompleted, userState);
        }
        
        private void OncatalogCategoryInfoOperationCompleted(object arg) {
            if ((this.catalogCategoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryInfoCompleted(this, new catalogCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("attribute_id")]
        public int catalogCategoryCreate(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView) {
            object[] results = this.Invoke("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        storeView});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryCreateAsync(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView) {
            this.catalogCategoryCreateAsync(sessionId, parentId, categoryData, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryCreateAsync(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView, object userState) {
            if ((this.catalogCategoryCreateOperationCompleted == null)) {
                this.catalogCategoryCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryCreateOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        storeView}, this.catalogCategoryCreateOperationCompleted, userState);
        }
        
        private void OncatalogCategoryCreateOperationCompleted(object arg) {
            if ((this.catalogCategoryCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryCreateCompleted(this, new catalogCategoryCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("id")]
        public bool catalogCategoryUpdate(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView) {
            object[] results = this.Invoke("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        storeView});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateAsync(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView) {
            this.catalogCategoryUpdateAsync(sessionId, categoryId, categoryData, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateAsync(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView, object userState) {
            if ((this.catalogCategoryUpdateOperationCompleted == null)) {
                this.catalogCategoryUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        storeView}, this.catalogCategoryUpdateOperationCompleted, userState);
        }
        
        private void OncatalogCategoryUpdateOperationCompleted(object arg) {
            if ((this.catalogCategoryUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryUpdateCompleted(this, new catalogCategoryUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("id")]
        public bool catalogCategoryMove(string sessionId, int categoryId, int parentId, string afterId) {
            object[] results = this.Invoke("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId) {
            this.catalogCategoryMoveAsync(sessionId, categoryId, parentId, afterId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId, object userState) {
            if ((this.catalogCategoryMoveOperationCompleted == null)) {
                this.catalogCategoryMoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryMoveOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId}, this.catalogCategoryMoveOperationCompleted, userState);
        }
        
        private void OncatalogCategoryMoveOperationCompleted(object arg) {
            if ((this.catalogCategoryMoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryMoveCompleted(this, new catalogCategoryMoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryDelete(string sessionId, int categoryId) {
            object[] results = this.Invoke("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId) {
            this.catalogCategoryDeleteAsync(sessionId, categoryId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId, object userState) {
            if ((this.catalogCategoryDeleteOperationCompleted == null)) {
                this.catalogCategoryDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryDeleteOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId}, this.catalogCategoryDeleteOperationCompleted, userState);
        }
        
        private void OncatalogCategoryDeleteOperationCompleted(object arg) {
            if ((this.catalogCategoryDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryDeleteCompleted(this, new catalogCategoryDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAssignedProduct[] catalogCategoryAssignedProducts(string sessionId, int categoryId) {
            object[] results = this.Invoke("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId});
            return ((catalogAssignedProduct[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId) {
            this.catalogCategoryAssignedProductsAsync(sessionId, categoryId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId, object userState) {
            if ((this.catalogCategoryAssignedProductsOperationCompleted == null)) {
                this.catalogCategoryAssignedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignedProductsOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId}, this.catalogCategoryAssignedProductsOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAssignedProductsOperationCompleted(object arg) {
            if ((this.catalogCategoryAssignedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAssignedProductsCompleted(this, new catalogCategoryAssignedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryAssignProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            object[] results = this.Invoke("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string product, string position, string identifierType) {
            this.catalogCategoryAssignProductAsync(sessionId, categoryId, product, position, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string product, string position, string identifierType, object userState) {
            if ((this.catalogCategoryAssignProductOperationCompleted == null)) {
                this.catalogCategoryAssignProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, this.catalogCategoryAssignProductOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAssignProductOperationCompleted(object arg) {
            if ((this.catalogCategoryAssignProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAssignProductCompleted(this, new catalogCategoryAssignProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryUpdateProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            object[] results = this.Invoke("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string product, string position, string identifierType) {
            this.catalogCategoryUpdateProductAsync(sessionId, categoryId, product, position, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string product, string position, string identifierType, object userState) {
            if ((this.catalogCategoryUpdateProductOperationCompleted == null)) {
                this.catalogCategoryUpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryUpdateProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, this.catalogCategoryUpdateProductOperationCompleted, userState);
        }
        
        private void OncatalogCategoryUpdateProductOperationCompleted(object arg) {
            if ((this.catalogCategoryUpdateProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryUpdateProductCompleted(this, new catalogCategoryUpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryRemoveProduct(string sessionId, int categoryId, string product, string identifierType) {
            object[] results = this.Invoke("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string product, string identifierType) {
            this.catalogCategoryRemoveProductAsync(sessionId, categoryId, product, identifierType, null);
        }
    }
}
