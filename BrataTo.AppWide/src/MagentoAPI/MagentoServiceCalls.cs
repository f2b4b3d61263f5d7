// Members of the Magento SOAP API v2 proxy that MagentoService.cs, .AddressesCategories.cs and .ProductAttributes.cs call but that
// were cut off their ends, written in the form of the proxy's other calls (and of the same helpers
// in ItemDataMngt.cs).
#pragma warning disable 1591

namespace BrataTo.AppWide.MagentoAPI {
    public partial class MagentoService {
        
        /// <remarks/>
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string product, string identifierType, object userState) {
            if ((this.catalogCategoryRemoveProductOperationCompleted == null)) {
                this.catalogCategoryRemoveProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryRemoveProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        identifierType}, this.catalogCategoryRemoveProductOperationCompleted, userState);
        }
        
        private void OncatalogCategoryRemoveProductOperationCompleted(object arg) {
            if ((this.catalogCategoryRemoveProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryRemoveProductCompleted(this, new catalogCategoryRemoveProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OncatalogProductAttributeRemoveOptionOperationCompleted(object arg) {
            if ((this.catalogProductAttributeRemoveOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeRemoveOptionCompleted(this, new catalogProductAttributeRemoveOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
