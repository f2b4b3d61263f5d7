// Members of the Magento SOAP API v2 data types and the calls the web upload progress screen's
// customer upload and related-product links use (customerCustomerList / customerCustomerCreate,
// catalogProductLinkAssign), in the proxy's form (SOAP-encoded, urn:Magento: a field per API
// member). customerCustomerEntityToCreate is an API type no piece of the proxy declared.
#pragma warning disable 1591

namespace BrataTo.AppWide.MagentoAPI {

    public partial class customerCustomerEntity {
        public int customer_id;
        public string created_at;
        public string updated_at;
        public string increment_id;
        public int store_id;
        public int website_id;
        public string created_in;
        public string email;
        public string firstname;
        public string middlename;
        public string lastname;
        public int group_id;
        public string prefix;
        public string suffix;
        public string dob;
        public string taxvat;
        public bool confirmation;
        public string password_hash;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class customerCustomerEntityToCreate {
        public int customer_id;
        public string email;
        public string firstname;
        public string lastname;
        public string password;
        public int website_id;
        public int store_id;
        public int group_id;
        public string prefix;
        public string suffix;
        public string dob;
        public string taxvat;
        public int gender;
        public string middlename;
    }

    public partial class catalogProductLinkEntity {
        public string product_id;
        public string type;
        public string set;
        public string sku;
        public string position;
        public string qty;
    }

    public partial class MagentoService {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public customerCustomerEntity[] customerCustomerList(string sessionId, filters filters) {
            object[] results = this.Invoke("customerCustomerList", new object[] {
                        sessionId,
                        filters});
            return ((customerCustomerEntity[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int customerCustomerCreate(string sessionId, customerCustomerEntityToCreate customerData) {
            object[] results = this.Invoke("customerCustomerCreate", new object[] {
                        sessionId,
                        customerData});
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductLinkAssign(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string productIdentifierType) {
            object[] results = this.Invoke("catalogProductLinkAssign", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        productIdentifierType});
            return ((bool)(results[0]));
        }
    }
}
