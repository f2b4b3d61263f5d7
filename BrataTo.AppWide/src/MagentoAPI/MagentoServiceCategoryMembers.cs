// Members of the Magento SOAP API v2 data types the app's category calls use (login, the category
// tree and category creation), in the proxy's form (SOAP-encoded, urn:Magento: a field per API
// member). The types themselves are declared in MagentoServiceTypes.cs.
#pragma warning disable 1591

namespace BrataTo.AppWide.MagentoAPI {

    public partial class catalogCategoryTree {
        public int parent_id;
        public int category_id;
        public string name;
        public int position;
        public int level;
        public catalogCategoryEntity[] children;
    }

    public partial class catalogCategoryEntity {
        public int category_id;
        public int parent_id;
        public string name;
        public int is_active;
        public int position;
        public int level;
        public catalogCategoryEntity[] children;
    }

    public partial class catalogCategoryEntityCreate {
        public string name;
        public int is_active;
        public int position;
    }

    public partial class MagentoService {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public string login(string username, string apiKey) {
            object[] results = this.Invoke("login", new object[] {
                        username,
                        apiKey});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Mage_Api_Model_Server_V2_HandlerAction", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("endSessionReturn")]
        public bool endSession(string sessionId) {
            object[] results = this.Invoke("endSession", new object[] {
                        sessionId});
            return ((bool)(results[0]));
        }
    }
}
