// Members of the Magento SOAP API v2 data types and the calls the app's web upload and order
// download and the store lookup use (product list/create/update, order list/info, store list), in the proxy's form (SOAP-encoded,
// urn:Magento: a field per API member). catalogProductCreateEntity and filters are API types no
// piece of the proxy declared; the others are declared in MagentoServiceTypes.cs.
#pragma warning disable 1591

namespace BrataTo.AppWide.MagentoAPI {

    public partial class associativeEntity {
        public string key;
        public string value;
    }

    public partial class complexFilter {
        public string key;
        public associativeEntity value;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class filters {
        public associativeEntity[] filter;
        public complexFilter[] complex_filter;
    }

    public partial class catalogProductEntity {
        public string product_id;
        public string sku;
        public string name;
        public string set;
        public string type;
        public string[] category_ids;
        public string[] website_ids;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCreateEntity {
        public string[] categories;
        public string[] websites;
        public string name;
        public string description;
        public string short_description;
        public string weight;
        public string status;
        public string visibility;
        public string price;
        public string tax_class_id;
        public string meta_title;
        public string meta_keyword;
        public string meta_description;
    }

    public partial class salesOrderListEntity {
        public string increment_id;
        public string order_id;
        public string created_at;
        public string status;
        public string customer_email;
        public string customer_firstname;
        public string customer_lastname;
        public string grand_total;
    }

    public partial class salesOrderItemEntity {
        public string item_id;
        public string product_id;
        public string sku;
        public string name;
        public string qty_ordered;
        public string price;
    }

    public partial class salesOrderEntity {
        public string increment_id;
        public string order_id;
        public string created_at;
        public string status;
        public string customer_email;
        public string customer_firstname;
        public string customer_lastname;
        public string grand_total;
        public string shipping_amount;
        public salesOrderItemEntity[] items;
    }

    public partial class storeEntity {
        public int store_id;
        public string code;
        public int website_id;
        public int group_id;
        public string name;
        public int sort_order;
        public int is_active;
    }

    public partial class MagentoService {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("stores")]
        public storeEntity[] storeList(string sessionId) {
            object[] results = this.Invoke("storeList", new object[] {
                        sessionId});
            return ((storeEntity[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public catalogProductEntity[] catalogProductList(string sessionId, filters filters, string storeView) {
            object[] results = this.Invoke("catalogProductList", new object[] {
                        sessionId,
                        filters,
                        storeView});
            return ((catalogProductEntity[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductCreate(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView) {
            object[] results = this.Invoke("catalogProductCreate", new object[] {
                        sessionId,
                        type,
                        set,
                        sku,
                        productData,
                        storeView});
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductUpdate(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType) {
            object[] results = this.Invoke("catalogProductUpdate", new object[] {
                        sessionId,
                        product,
                        productData,
                        storeView,
                        identifierType});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderListEntity[] salesOrderList(string sessionId, filters filters) {
            object[] results = this.Invoke("salesOrderList", new object[] {
                        sessionId,
                        filters});
            return ((salesOrderListEntity[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderEntity salesOrderInfo(string sessionId, string orderIncrementId) {
            object[] results = this.Invoke("salesOrderInfo", new object[] {
                        sessionId,
                        orderIncrementId});
            return ((salesOrderEntity)(results[0]));
        }
    }
}
