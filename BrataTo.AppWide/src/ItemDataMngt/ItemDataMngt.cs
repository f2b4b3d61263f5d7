namespace BrataTo.AppWide.ItemDataMngt {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ItemDataMngtSoap", Namespace="http://download.bratato.example/")]
    public class ItemDataMngt : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitiateItemCostFileUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadItemCostFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadItemCostFileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteItemCostFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadItemCostFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadItemCostFileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadItemCostFileData2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmFileProcessedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUser3OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUser3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyUser3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorBrand2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVendorBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVendorBrand2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVendorBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemCostFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemCostFileDetails2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemCostFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteItemCostFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastGeneratedLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrGenerateLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserVendorBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserVendorBrand2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorBrandDetailsAsHtmlTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorBrandDetailsAsCsvOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorBrandDetailsAsCsvWithDelimiterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserNewAvailableDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestVersion2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestInsertVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertVersionChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVersionChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyVersionChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionChangesAsHtmlByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionChangesAsHtmlByVersionStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionChangesAsHtmlByVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserDatabaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserDatabaseInfo2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNonUserUsageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNonUserUsageInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ItemDataMngt() {
            this.Url = global::BrataTo.AppWide.Properties.Settings.Default.BrataTo_AppWide_ItemDataMngtService_ItemDataMngt;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        public event InitiateItemCostFileUploadCompletedEventHandler InitiateItemCostFileUploadCompleted;
        
        public event UploadItemCostFileCompletedEventHandler UploadItemCostFileCompleted;
        
        public event UploadItemCostFileDataCompletedEventHandler UploadItemCostFileDataCompleted;
        
        public event CompleteItemCostFileCompletedEventHandler CompleteItemCostFileCompleted;
        
        public event DownloadItemCostFileCompletedEventHandler DownloadItemCostFileCompleted;
        
        public event DownloadItemCostFileDataCompletedEventHandler DownloadItemCostFileDataCompleted;
        
        public event DownloadItemCostFileData2CompletedEventHandler DownloadItemCostFileData2Completed;
        
        public event ConfirmFileProcessedCompletedEventHandler ConfirmFileProcessedCompleted;
        
        public event GetUserCompletedEventHandler GetUserCompleted;
        
        public event GetUser2CompletedEventHandler GetUser2Completed;
        
        public event GetUser3CompletedEventHandler GetUser3Completed;
        
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        public event InsertUserCompletedEventHandler InsertUserCompleted;
        
        public event InsertUser2CompletedEventHandler InsertUser2Completed;
        
        public event InsertUser3CompletedEventHandler InsertUser3Completed;
        
        public event ModifyUserCompletedEventHandler ModifyUserCompleted;
        
        public event ModifyUser2CompletedEventHandler ModifyUser2Completed;
        
        public event ModifyUser3CompletedEventHandler ModifyUser3Completed;
        
        public event GetUserAccessCompletedEventHandler GetUserAccessCompleted;
        
        public event UpdateUserAccessCompletedEventHandler UpdateUserAccessCompleted;
        
        public event GetVendorCompletedEventHandler GetVendorCompleted;
        
        public event GetVendorBrandCompletedEventHandler GetVendorBrandCompleted;
        
        public event GetVendorBrand2CompletedEventHandler GetVendorBrand2Completed;
        
        public event UpdateVendorBrandCompletedEventHandler UpdateVendorBrandCompleted;
        
        public event UpdateVendorBrand2CompletedEventHandler UpdateVendorBrand2Completed;
        
        public event DeleteVendorBrandCompletedEventHandler DeleteVendorBrandCompleted;
        
        public event GetItemCostFileDetailsCompletedEventHandler GetItemCostFileDetailsCompleted;
        
        public event GetItemCostFileDetails2CompletedEventHandler GetItemCostFileDetails2Completed;
        
        public event UpdateItemCostFileDetailsCompletedEventHandler UpdateItemCostFileDetailsCompleted;
        
        public event DeleteItemCostFileDetailsCompletedEventHandler DeleteItemCostFileDetailsCompleted;
        
        public event GenerateLicenseCompletedEventHandler GenerateLicenseCompleted;
        
        public event GetLastGeneratedLicenseCompletedEventHandler GetLastGeneratedLicenseCompleted;
        
        public event GetOrGenerateLicenseCompletedEventHandler GetOrGenerateLicenseCompleted;
        
        public event GetUserVendorBrandCompletedEventHandler GetUserVendorBrandCompleted;
        
        public event GetUserVendorBrand2CompletedEventHandler GetUserVendorBrand2Completed;
        
        public event GetVendorBrandDetailsAsHtmlTableCompletedEventHandler GetVendorBrandDetailsAsHtmlTableCompleted;
        
        public event GetVendorBrandDetailsAsCsvCompletedEventHandler GetVendorBrandDetailsAsCsvCompleted;
        
        public event GetVendorBrandDetailsAsCsvWithDelimiterCompletedEventHandler GetVendorBrandDetailsAsCsvWithDelimiterCompleted;
        
        public event GetUserNewAvailableDataCompletedEventHandler GetUserNewAvailableDataCompleted;
        
        public event GetVersionsCompletedEventHandler GetVersionsCompleted;
        
        public event GetVersions2CompletedEventHandler GetVersions2Completed;
        
        public event InsertVersionCompletedEventHandler InsertVersionCompleted;
        
        public event GetLatestVersionCompletedEventHandler GetLatestVersionCompleted;
        
        public event GetLatestVersion2CompletedEventHandler GetLatestVersion2Completed;
        
        public event DeleteVersionCompletedEventHandler DeleteVersionCompleted;
        
        public event ModifyVersionCompletedEventHandler ModifyVersionCompleted;
        
        public event TestInsertVersionCompletedEventHandler TestInsertVersionCompleted;
        
        public event InsertVersionChangeCompletedEventHandler InsertVersionChangeCompleted;
        
        public event DeleteVersionChangeCompletedEventHandler DeleteVersionChangeCompleted;
        
        public event GetVersionChangesCompletedEventHandler GetVersionChangesCompleted;
        
        public event ModifyVersionChangeCompletedEventHandler ModifyVersionChangeCompleted;
        
        public event GetVersionChangesAsHtmlByIdCompletedEventHandler GetVersionChangesAsHtmlByIdCompleted;
        
        public event GetVersionChangesAsHtmlByVersionStringCompletedEventHandler GetVersionChangesAsHtmlByVersionStringCompleted;
        
        public event GetVersionChangesAsHtmlByVersionCompletedEventHandler GetVersionChangesAsHtmlByVersionCompleted;
        
        public event UpdateUserDatabaseInfoCompletedEventHandler UpdateUserDatabaseInfoCompleted;
        
        public event UpdateUserDatabaseInfo2CompletedEventHandler UpdateUserDatabaseInfo2Completed;
        
        public event UpdateNonUserUsageInfoCompletedEventHandler UpdateNonUserUsageInfoCompleted;
        
        public event GetNonUserUsageInfoCompletedEventHandler GetNonUserUsageInfoCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/HelloWorld", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }
        
        public void HelloWorldAsync(object userState) {
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            this.InvokeAsync("HelloWorld", new object[0], this.HelloWorldOperationCompleted, userState);
        }
        
        private void OnHelloWorldOperationCompleted(object arg) {
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/InitiateItemCostFileUpload", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long InitiateItemCostFileUpload(string a, string b, int brandID, int vendorID, string brandName, string vendorName, System.DateTime dateValidFrom, string notes) {
            object[] results = this.Invoke("InitiateItemCostFileUpload", new object[] {
                        a,
                        b,
                        brandID,
                        vendorID,
                        brandName,
                        vendorName,
                        dateValidFrom,
                        notes});
            return ((long)(results[0]));
        }
        
        public void InitiateItemCostFileUploadAsync(string a, string b, int brandID, int vendorID, string brandName, string vendorName, System.DateTime dateValidFrom, string notes) {
            this.InitiateItemCostFileUploadAsync(a, b, brandID, vendorID, brandName, vendorName, dateValidFrom, notes, null);
        }
        
        public void InitiateItemCostFileUploadAsync(string a, string b, int brandID, int vendorID, string brandName, string vendorName, System.DateTime dateValidFrom, string notes, object userState) {
            if ((this.InitiateItemCostFileUploadOperationCompleted == null)) {
                this.InitiateItemCostFileUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateItemCostFileUploadOperationCompleted);
            }
            this.InvokeAsync("InitiateItemCostFileUpload", new object[] {
                        a,
                        b,
                        brandID,
                        vendorID,
                        brandName,
                        vendorName,
                        dateValidFrom,
                        notes}, this.InitiateItemCostFileUploadOperationCompleted, userState);
        }
        
        private void OnInitiateItemCostFileUploadOperationCompleted(object arg) {
            if ((this.InitiateItemCostFileUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitiateItemCostFileUploadCompleted(this, new InitiateItemCostFileUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/UploadItemCostFile", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadItemCostFile(string a, string b, long ID, string itemCostFileFragment) {
            object[] results = this.Invoke("UploadItemCostFile", new object[] {
                        a,
                        b,
                        ID,
                        itemCostFileFragment});
            return ((bool)(results[0]));
        }
        
        public void UploadItemCostFileAsync(string a, string b, long ID, string itemCostFileFragment) {
            this.UploadItemCostFileAsync(a, b, ID, itemCostFileFragment, null);
        }
        
        public void UploadItemCostFileAsync(string a, string b, long ID, string itemCostFileFragment, object userState) {
            if ((this.UploadItemCostFileOperationCompleted == null)) {
                this.UploadItemCostFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadItemCostFileOperationCompleted);
            }
            this.InvokeAsync("UploadItemCostFile", new object[] {
                        a,
                        b,
                        ID,
                        itemCostFileFragment}, this.UploadItemCostFileOperationCompleted, userState);
        }
        
        private void OnUploadItemCostFileOperationCompleted(object arg) {
            if ((this.UploadItemCostFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadItemCostFileCompleted(this, new UploadItemCostFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/UploadItemCostFileData", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadItemCostFileData(string a, string b, long ID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] itemCostData) {
            object[] results = this.Invoke("UploadItemCostFileData", new object[] {
                        a,
                        b,
                        ID,
                        itemCostData});
            return ((bool)(results[0]));
        }
        
        public void UploadItemCostFileDataAsync(string a, string b, long ID, byte[] itemCostData) {
            this.UploadItemCostFileDataAsync(a, b, ID, itemCostData, null);
        }
        
        public void UploadItemCostFileDataAsync(string a, string b, long ID, byte[] itemCostData, object userState) {
            if ((this.UploadItemCostFileDataOperationCompleted == null)) {
                this.UploadItemCostFileDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadItemCostFileDataOperationCompleted);
            }
            this.InvokeAsync("UploadItemCostFileData", new object[] {
                        a,
                        b,
                        ID,
                        itemCostData}, this.UploadItemCostFileDataOperationCompleted, userState);
        }
        
        private void OnUploadItemCostFileDataOperationCompleted(object arg) {
            if ((this.UploadItemCostFileDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadItemCostFileDataCompleted(this, new UploadItemCostFileDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/CompleteItemCostFile", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CompleteItemCostFile(string a, string b, long ID) {
            object[] results = this.Invoke("CompleteItemCostFile", new object[] {
                        a,
                        b,
                        ID});
            return ((bool)(results[0]));
        }
        
        public void CompleteItemCostFileAsync(string a, string b, long ID) {
            this.CompleteItemCostFileAsync(a, b, ID, null);
        }
        
        public void CompleteItemCostFileAsync(string a, string b, long ID, object userState) {
            if ((this.CompleteItemCostFileOperationCompleted == null)) {
                this.CompleteItemCostFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteItemCostFileOperationCompleted);
            }
            this.InvokeAsync("CompleteItemCostFile", new object[] {
                        a,
                        b,
                        ID}, this.CompleteItemCostFileOperationCompleted, userState);
        }
        
        private void OnCompleteItemCostFileOperationCompleted(object arg) {
            if ((this.CompleteItemCostFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteItemCostFileCompleted(this, new CompleteItemCostFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/DownloadItemCostFile", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DownloadItemCostFile(string a, string b, string companyName, long ID, int index, out bool lastChunk, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<long> udhid, out int fileLength) {
            object[] results = this.Invoke("DownloadItemCostFile", new object[] {
                        a,
                        b,
                        companyName,
                        ID,
                        index});
            lastChunk = ((bool)(results[1]));
            udhid = ((System.Nullable<long>)(results[2]));
            fileLength = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        public void DownloadItemCostFileAsync(string a, string b, string companyName, long ID, int index) {
            this.DownloadItemCostFileAsync(a, b, companyName, ID, index, null);
        }
        
        public void DownloadItemCostFileAsync(string a, string b, string companyName, long ID, int index, object userState) {
            if ((this.DownloadItemCostFileOperationCompleted == null)) {
                this.DownloadItemCostFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadItemCostFileOperationCompleted);
            }
            this.InvokeAsync("DownloadItemCostFile", new object[] {
                        a,
                        b,
                        companyName,
                        ID,
                        index}, this.DownloadItemCostFileOperationCompleted, userState);
        }
        
        private void OnDownloadItemCostFileOperationCompleted(object arg) {
            if ((this.DownloadItemCostFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadItemCostFileCompleted(this, new DownloadItemCostFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/DownloadItemCostFileData", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadItemCostFileData(string a, string b, string companyName, long ID, int index, out bool lastChunk, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<long> udhid, out int fileLength) {
            object[] results = this.Invoke("DownloadItemCostFileData", new object[] {
                        a,
                        b,
                        companyName,
                        ID,
                        index});
            lastChunk = ((bool)(results[1]));
            udhid = ((System.Nullable<long>)(results[2]));
            fileLength = ((int)(results[3]));
            return ((byte[])(results[0]));
        }
        
        public void DownloadItemCostFileDataAsync(string a, string b, string companyName, long ID, int index) {
            this.DownloadItemCostFileDataAsync(a, b, companyName, ID, index, null);
        }
        
        public void DownloadItemCostFileDataAsync(string a, string b, string companyName, long ID, int index, object userState) {
            if ((this.DownloadItemCostFileDataOperationCompleted == null)) {
                this.DownloadItemCostFileDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadItemCostFileDataOperationCompleted);
            }
            this.InvokeAsync("DownloadItemCostFileData", new object[] {
                        a,
                        b,
                        companyName,
                        ID,
                        index}, this.DownloadItemCostFileDataOperationCompleted, userState);
        }
        
        private void OnDownloadItemCostFileDataOperationCompleted(object arg) {
            if ((this.DownloadItemCostFileDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadItemCostFileDataCompleted(this, new DownloadItemCostFileDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/DownloadItemCostFileData2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadItemCostFileData2(string a, string b, string companyName, long ID, int startPos, int length, out bool lastChunk, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<long> udhid, out int fileLength) {
            object[] results = this.Invoke("DownloadItemCostFileData2", new object[] {
                        a,
                        b,
                        companyName,
                        ID,
                        startPos,
                        length});
            lastChunk = ((bool)(results[1]));
            udhid = ((System.Nullable<long>)(results[2]));
            fileLength = ((int)(results[3]));
            return ((byte[])(results[0]));
        }
        
        public void DownloadItemCostFileData2Async(string a, string b, string companyName, long ID, int startPos, int length) {
            this.DownloadItemCostFileData2Async(a, b, companyName, ID, startPos, length, null);
        }
        
        public void DownloadItemCostFileData2Async(string a, string b, string companyName, long ID, int startPos, int length, object userState) {
            if ((this.DownloadItemCostFileData2OperationCompleted == null)) {
                this.DownloadItemCostFileData2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadItemCostFileData2OperationCompleted);
            }
            this.InvokeAsync("DownloadItemCostFileData2", new object[] {
                        a,
                        b,
                        companyName,
                        ID,
                        startPos,
                        length}, this.DownloadItemCostFileData2OperationCompleted, userState);
        }
        
        private void OnDownloadItemCostFileData2OperationCompleted(object arg) {
            if ((this.DownloadItemCostFileData2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadItemCostFileData2Completed(this, new DownloadItemCostFileData2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/ConfirmFileProcessed", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfirmFileProcessed(string a, string b, long udhid) {
            this.Invoke("ConfirmFileProcessed", new object[] {
                        a,
                        b,
                        udhid});
        }
        
        public void ConfirmFileProcessedAsync(string a, string b, long udhid) {
            this.ConfirmFileProcessedAsync(a, b, udhid, null);
        }
        
        public void ConfirmFileProcessedAsync(string a, string b, long udhid, object userState) {
            if ((this.ConfirmFileProcessedOperationCompleted == null)) {
                this.ConfirmFileProcessedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmFileProcessedOperationCompleted);
            }
            this.InvokeAsync("ConfirmFileProcessed", new object[] {
                        a,
                        b,
                        udhid}, this.ConfirmFileProcessedOperationCompleted, userState);
        }
        
        private void OnConfirmFileProcessedOperationCompleted(object arg) {
            if ((this.ConfirmFileProcessedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfirmFileProcessedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetUser", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetUser(string a, string b, int index, out int ID, out string name, out string password, out bool allFileAccess, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> allFileAccessUntil, out int count) {
            object[] results = this.Invoke("GetUser", new object[] {
                        a,
                        b,
                        index});
            ID = ((int)(results[1]));
            name = ((string)(results[2]));
            password = ((string)(results[3]));
            allFileAccess = ((bool)(results[4]));
            allFileAccessUntil = ((System.Nullable<System.DateTime>)(results[5]));
            count = ((int)(results[6]));
            return ((bool)(results[0]));
        }
        
        public void GetUserAsync(string a, string b, int index) {
            this.GetUserAsync(a, b, index, null);
        }
        
        public void GetUserAsync(string a, string b, int index, object userState) {
            if ((this.GetUserOperationCompleted == null)) {
                this.GetUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOperationCompleted);
            }
            this.InvokeAsync("GetUser", new object[] {
                        a,
                        b,
                        index}, this.GetUserOperationCompleted, userState);
        }
        
        private void OnGetUserOperationCompleted(object arg) {
            if ((this.GetUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserCompleted(this, new GetUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetUser2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetUser2(string a, string b, int index, out int ID, out string name, out string password, out bool allFileAccess, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> allFileAccessUntil, out string company, out string contactName, out string email, out int count) {
            object[] results = this.Invoke("GetUser2", new object[] {
                        a,
                        b,
                        index});
            ID = ((int)(results[1]));
            name = ((string)(results[2]));
            password = ((string)(results[3]));
            allFileAccess = ((bool)(results[4]));
            allFileAccessUntil = ((System.Nullable<System.DateTime>)(results[5]));
            company = ((string)(results[6]));
            contactName = ((string)(results[7]));
            email = ((string)(results[8]));
            count = ((int)(results[9]));
            return ((bool)(results[0]));
        }
        
        public void GetUser2Async(string a, string b, int index) {
            this.GetUser2Async(a, b, index, null);
        }
        
        public void GetUser2Async(string a, string b, int index, object userState) {
            if ((this.GetUser2OperationCompleted == null)) {
                this.GetUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUser2OperationCompleted);
            }
            this.InvokeAsync("GetUser2", new object[] {
                        a,
                        b,
                        index}, this.GetUser2OperationCompleted, userState);
        }
        
        private void OnGetUser2OperationCompleted(object arg) {
            if ((this.GetUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUser2Completed(this, new GetUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetUser3", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetUser3(string a, string b, int index, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] userInfo) {
            object[] results = this.Invoke("GetUser3", new object[] {
                        a,
                        b,
                        index});
            userInfo = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void GetUser3Async(string a, string b, int index) {
            this.GetUser3Async(a, b, index, null);
        }
        
        public void GetUser3Async(string a, string b, int index, object userState) {
            if ((this.GetUser3OperationCompleted == null)) {
                this.GetUser3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUser3OperationCompleted);
            }
            this.InvokeAsync("GetUser3", new object[] {
                        a,
                        b,
                        index}, this.GetUser3OperationCompleted, userState);
        }
        
        private void OnGetUser3OperationCompleted(object arg) {
            if ((this.GetUser3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUser3Completed(this, new GetUser3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/DeleteUser", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUser(string a, string b, int ID) {
            object[] results = this.Invoke("DeleteUser", new object[] {
                        a,
                        b,
                        ID});
            return ((bool)(results[0]));
        }
        
        public void DeleteUserAsync(string a, string b, int ID) {
            this.DeleteUserAsync(a, b, ID, null);
        }
        
        public void DeleteUserAsync(string a, string b, int ID, object userState) {
            if ((this.DeleteUserOperationCompleted == null)) {
                this.DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserOperationCompleted);
            }
            this.InvokeAsync("DeleteUser", new object[] {
                        a,
                        b,
                        ID}, this.DeleteUserOperationCompleted, userState);
        }
        
        private void OnDeleteUserOperationCompleted(object arg) {
            if ((this.DeleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/InsertUser", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertUser(string a, string b, string name, string password, bool allFileAccess, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> allFileAccessUntil, out int ID) {
            object[] results = this.Invoke("InsertUser", new object[] {
                        a,
                        b,
                        name,
                        password,
                        allFileAccess,
                        allFileAccessUntil});
            ID = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        public void InsertUserAsync(string a, string b, string name, string password, bool allFileAccess, System.Nullable<System.DateTime> allFileAccessUntil) {
            this.InsertUserAsync(a, b, name, password, allFileAccess, allFileAccessUntil, null);
        }
        
        public void InsertUserAsync(string a, string b, string name, string password, bool allFileAccess, System.Nullable<System.DateTime> allFileAccessUntil, object userState) {
            if ((this.InsertUserOperationCompleted == null)) {
                this.InsertUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUserOperationCompleted);
            }
            this.InvokeAsync("InsertUser", new object[] {
                        a,
                        b,
                        name,
                        password,
                        allFileAccess,
                        allFileAccessUntil}, this.InsertUserOperationCompleted, userState);
        }
        
        private void OnInsertUserOperationCompleted(object arg) {
            if ((this.InsertUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUserCompleted(this, new InsertUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/InsertUser2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertUser2(string a, string b, string name, string password, bool allFileAccess, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> allFileAccessUntil, string company, string contactName, string email, out int ID) {
            object[] results = this.Invoke("InsertUser2", new object[] {
                        a,
                        b,
                        name,
                        password,
                        allFileAccess,
                        allFileAccessUntil,
                        company,
                        contactName,
                        email});
            ID = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        public void InsertUser2Async(string a, string b, string name, string password, bool allFileAccess, System.Nullable<System.DateTime> allFileAccessUntil, string company, string contactName, string email) {
            this.InsertUser2Async(a, b, name, password, allFileAccess, allFileAccessUntil, company, contactName, email, null);
        }
        
        public void InsertUser2Async(string a, string b, string name, string password, bool allFileAccess, System.Nullable<System.DateTime> allFileAccessUntil, string company, string contactName, string email, object userState) {
            if ((this.InsertUser2OperationCompleted == null)) {
                this.InsertUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUser2OperationCompleted);
            }
            this.InvokeAsync("InsertUser2", new object[] {
                        a,
                        b,
                        name,
                        password,
                        allFileAccess,
                        allFileAccessUntil,
                        company,
                        contactName,
                        email}, this.InsertUser2OperationCompleted, userState);
        }
        
        private void OnInsertUser2OperationCompleted(object arg) {
            if ((this.InsertUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUser2Completed(this, new InsertUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/InsertUser3", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertUser3(string a, string b, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] usdAsArray, out int ID) {
            object[] results = this.Invoke("InsertUser3", new object[] {
                        a,
                        b,
                        usdAsArray});
            ID = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        public void InsertUser3Async(string a, string b, byte[] usdAsArray) {
            this.InsertUser3Async(a, b, usdAsArray, null);
        }
        
        public void InsertUser3Async(string a, string b, byte[] usdAsArray, object userState) {
            if ((this.InsertUser3OperationCompleted == null)) {
                this.InsertUser3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUser3OperationCompleted);
            }
            this.InvokeAsync("InsertUser3", new object[] {
                        a,
                        b,
                        usdAsArray}, this.InsertUser3OperationCompleted, userState);
        }
        
        private void OnInsertUser3OperationCompleted(object arg) {
            if ((this.InsertUser3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUser3Completed(this, new InsertUser3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/ModifyUser", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ModifyUser(string a, string b, int ID, string name, string password, bool allFileAccess, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> allFileAccessUntil) {
            object[] results = this.Invoke("ModifyUser", new object[] {
                        a,
                        b,
                        ID,
                        name,
                        password,
                        allFileAccess,
                        allFileAccessUntil});
            return ((bool)(results[0]));
        }
        
        public void ModifyUserAsync(string a, string b, int ID, string name, string password, bool allFileAccess, System.Nullable<System.DateTime> allFileAccessUntil) {
            this.ModifyUserAsync(a, b, ID, name, password, allFileAccess, allFileAccessUntil, null);
        }
        
        public void ModifyUserAsync(string a, string b, int ID, string name, string password, bool allFileAccess, System.Nullable<System.DateTime> allFileAccessUntil, object userState) {
            if ((this.ModifyUserOperationCompleted == null)) {
                this.ModifyUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyUserOperationCompleted);
            }
            this.InvokeAsync("ModifyUser", new object[] {
                        a,
                        b,
                        ID,
                        name,
                        password,
                        allFileAccess,
                        allFileAccessUntil}, this.ModifyUserOperationCompleted, userState);
        }
        
        private void OnModifyUserOperationCompleted(object arg) {
            if ((this.ModifyUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyUserCompleted(this, new ModifyUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/ModifyUser2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ModifyUser2(string a, string b, int ID, string name, string password, bool allFileAccess, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> allFileAccessUntil, string company, string contactName, string email) {
            object[] results = this.Invoke("ModifyUser2", new object[] {
                        a,
                        b,
                        ID,
                        name,
                        password,
                        allFileAccess,
                        allFileAccessUntil,
                        company,
                        contactName,
                        email});
            return ((bool)(results[0]));
        }
        
        public void ModifyUser2Async(string a, string b, int ID, string name, string password, bool allFileAccess, System.Nullable<System.DateTime> allFileAccessUntil, string company, string contactName, string email) {
            this.ModifyUser2Async(a, b, ID, name, password, allFileAccess, allFileAccessUntil, company, contactName, email, null);
        }
        
        public void ModifyUser2Async(string a, string b, int ID, string name, string password, bool allFileAccess, System.Nullable<System.DateTime> allFileAccessUntil, string company, string contactName, string email, object userState) {
            if ((this.ModifyUser2OperationCompleted == null)) {
                this.ModifyUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyUser2OperationCompleted);
            }
            this.InvokeAsync("ModifyUser2", new object[] {
                        a,
                        b,
                        ID,
                        name,
                        password,
                        allFileAccess,
                        allFileAccessUntil,
                        company,
                        contactName,
                        email}, this.ModifyUser2OperationCompleted, userState);
        }
        
        private void OnModifyUser2OperationCompleted(object arg) {
            if ((this.ModifyUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyUser2Completed(this, new ModifyUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/ModifyUser3", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ModifyUser3(string a, string b, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] usdAsArray) {
            object[] results = this.Invoke("ModifyUser3", new object[] {
                        a,
                        b,
                        usdAsArray});
            return ((bool)(results[0]));
        }
        
        public void ModifyUser3Async(string a, string b, byte[] usdAsArray) {
            this.ModifyUser3Async(a, b, usdAsArray, null);
        }
        
        public void ModifyUser3Async(string a, string b, byte[] usdAsArray, object userState) {
            if ((this.ModifyUser3OperationCompleted == null)) {
                this.ModifyUser3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyUser3OperationCompleted);
            }
            this.InvokeAsync("ModifyUser3", new object[] {
                        a,
                        b,
                        usdAsArray}, this.ModifyUser3OperationCompleted, userState);
        }
        
        private void OnModifyUser3OperationCompleted(object arg) {
            if ((this.ModifyUser3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyUser3Completed(this, new ModifyUser3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetUserAccess", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetUserAccess(string a, string b, int ID, int index, out int vendorBrandId, out string brandName, out string vendorName, out bool hasAccess, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> accessExpiresDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> latestFileDownloadedDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> latestFileHasAccessToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> latestFileDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<long> latestFileHasAccessToID, out string latestFileHasAccessToNotes, out int count) {
            object[] results = this.Invoke("GetUserAccess", new object[] {
                        a,
                        b,
                        ID,
                        index});
            vendorBrandId = ((int)(results[1]));
            brandName = ((string)(results[2]));
            vendorName = ((string)(results[3]));
            hasAccess = ((bool)(results[4]));
            accessExpiresDate = ((System.Nullable<System.DateTime>)(results[5]));
            latestFileDownloadedDate = ((System.Nullable<System.DateTime>)(results[6]));
            latestFileHasAccessToDate = ((System.Nullable<System.DateTime>)(results[7]));
            latestFileDate = ((System.Nullable<System.DateTime>)(results[8]));
            latestFileHasAccessToID = ((System.Nullable<long>)(results[9]));
            latestFileHasAccessToNotes = ((string)(results[10]));
            count = ((int)(results[11]));
            return ((bool)(results[0]));
        }
        
        public void GetUserAccessAsync(string a, string b, int ID, int index) {
            this.GetUserAccessAsync(a, b, ID, index, null);
        }
        
        public void GetUserAccessAsync(string a, string b, int ID, int index, object userState) {
            if ((this.GetUserAccessOperationCompleted == null)) {
                this.GetUserAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAccessOperationCompleted);
            }
            this.InvokeAsync("GetUserAccess", new object[] {
                        a,
                        b,
                        ID,
                        index}, this.GetUserAccessOperationCompleted, userState);
        }
        
        private void OnGetUserAccessOperationCompleted(object arg) {
            if ((this.GetUserAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserAccessCompleted(this, new GetUserAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/UpdateUserAccess", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUserAccess(string a, string b, int ID, int vendorBrandId, bool hasAccess, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> validToDate) {
            object[] results = this.Invoke("UpdateUserAccess", new object[] {
                        a,
                        b,
                        ID,
                        vendorBrandId,
                        hasAccess,
                        validToDate});
            return ((bool)(results[0]));
        }
        
        public void UpdateUserAccessAsync(string a, string b, int ID, int vendorBrandId, bool hasAccess, System.Nullable<System.DateTime> validToDate) {
            this.UpdateUserAccessAsync(a, b, ID, vendorBrandId, hasAccess, validToDate, null);
        }
        
        public void UpdateUserAccessAsync(string a, string b, int ID, int vendorBrandId, bool hasAccess, System.Nullable<System.DateTime> validToDate, object userState) {
            if ((this.UpdateUserAccessOperationCompleted == null)) {
                this.UpdateUserAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserAccessOperationCompleted);
            }
            this.InvokeAsync("UpdateUserAccess", new object[] {
                        a,
                        b,
                        ID,
                        vendorBrandId,
                        hasAccess,
                        validToDate}, this.UpdateUserAccessOperationCompleted, userState);
        }
        
        private void OnUpdateUserAccessOperationCompleted(object arg) {
            if ((this.UpdateUserAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserAccessCompleted(this, new UpdateUserAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVendor", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetVendor(string a, string b, int index, out int ID, out string name, out int count) {
            object[] results = this.Invoke("GetVendor", new object[] {
                        a,
                        b,
                        index});
            ID = ((int)(results[1]));
            name = ((string)(results[2]));
            count = ((int)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void GetVendorAsync(string a, string b, int index) {
            this.GetVendorAsync(a, b, index, null);
        }
        
        public void GetVendorAsync(string a, string b, int index, object userState) {
            if ((this.GetVendorOperationCompleted == null)) {
                this.GetVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorOperationCompleted);
            }
            this.InvokeAsync("GetVendor", new object[] {
                        a,
                        b,
                        index}, this.GetVendorOperationCompleted, userState);
        }
        
        private void OnGetVendorOperationCompleted(object arg) {
            if ((this.GetVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorCompleted(this, new GetVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVendorBrand", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetVendorBrand(string a, string b, int index, out int id, out int vendorId, out int brandId, out string vendorName, out string brandName, out int fileCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> purchasePrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> subscriptionPrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> lastFileDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lastFileItemCount, out int count) {
            object[] results = this.Invoke("GetVendorBrand", new object[] {
                        a,
                        b,
                        index});
            id = ((int)(results[1]));
            vendorId = ((int)(results[2]));
            brandId = ((int)(results[3]));
            vendorName = ((string)(results[4]));
            brandName = ((string)(results[5]));
            fileCount = ((int)(results[6]));
            purchasePrice = ((System.Nullable<decimal>)(results[7]));
            subscriptionPrice = ((System.Nullable<decimal>)(results[8]));
            lastFileDate = ((System.Nullable<System.DateTime>)(results[9]));
            lastFileItemCount = ((System.Nullable<int>)(results[10]));
            count = ((int)(results[11]));
            return ((bool)(results[0]));
        }
        
        public void GetVendorBrandAsync(string a, string b, int index) {
            this.GetVendorBrandAsync(a, b, index, null);
        }
        
        public void GetVendorBrandAsync(string a, string b, int index, object userState) {
            if ((this.GetVendorBrandOperationCompleted == null)) {
                this.GetVendorBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorBrandOperationCompleted);
            }
            this.InvokeAsync("GetVendorBrand", new object[] {
                        a,
                        b,
                        index}, this.GetVendorBrandOperationCompleted, userState);
        }
        
        private void OnGetVendorBrandOperationCompleted(object arg) {
            if ((this.GetVendorBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorBrandCompleted(this, new GetVendorBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVendorBrand2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetVendorBrand2(string a, string b, int index, out int id, out int vendorId, out int brandId, out string vendorName, out string brandName, out int fileCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> purchasePrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> subscriptionPrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> lastFileDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lastFileItemCount, out bool inactive, out bool hideOnWebsite, out int count) {
            object[] results = this.Invoke("GetVendorBrand2", new object[] {
                        a,
                        b,
                        index});
            id = ((int)(results[1]));
            vendorId = ((int)(results[2]));
            brandId = ((int)(results[3]));
            vendorName = ((string)(results[4]));
            brandName = ((string)(results[5]));
            fileCount = ((int)(results[6]));
            purchasePrice = ((System.Nullable<decimal>)(results[7]));
            subscriptionPrice = ((System.Nullable<decimal>)(results[8]));
            lastFileDate = ((System.Nullable<System.DateTime>)(results[9]));
            lastFileItemCount = ((System.Nullable<int>)(results[10]));
            inactive = ((bool)(results[11]));
            hideOnWebsite = ((bool)(results[12]));
            count = ((int)(results[13]));
            return ((bool)(results[0]));
        }
        
        public void GetVendorBrand2Async(string a, string b, int index) {
            this.GetVendorBrand2Async(a, b, index, null);
        }
        
        public void GetVendorBrand2Async(string a, string b, int index, object userState) {
            if ((this.GetVendorBrand2OperationCompleted == null)) {
                this.GetVendorBrand2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorBrand2OperationCompleted);
            }
            this.InvokeAsync("GetVendorBrand2", new object[] {
                        a,
                        b,
                        index}, this.GetVendorBrand2OperationCompleted, userState);
        }
        
        private void OnGetVendorBrand2OperationCompleted(object arg) {
            if ((this.GetVendorBrand2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorBrand2Completed(this, new GetVendorBrand2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/UpdateVendorBrand", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateVendorBrand(string a, string b, int id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> purchasePrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> subscriptionPrice) {
            object[] results = this.Invoke("UpdateVendorBrand", new object[] {
                        a,
                        b,
                        id,
                        purchasePrice,
                        subscriptionPrice});
            return ((bool)(results[0]));
        }
        
        public void UpdateVendorBrandAsync(string a, string b, int id, System.Nullable<decimal> purchasePrice, System.Nullable<decimal> subscriptionPrice) {
            this.UpdateVendorBrandAsync(a, b, id, purchasePrice, subscriptionPrice, null);
        }
        
        public void UpdateVendorBrandAsync(string a, string b, int id, System.Nullable<decimal> purchasePrice, System.Nullable<decimal> subscriptionPrice, object userState) {
            if ((this.UpdateVendorBrandOperationCompleted == null)) {
                this.UpdateVendorBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorBrandOperationCompleted);
            }
            this.InvokeAsync("UpdateVendorBrand", new object[] {
                        a,
                        b,
                        id,
                        purchasePrice,
                        subscriptionPrice}, this.UpdateVendorBrandOperationCompleted, userState);
        }
        
        private void OnUpdateVendorBrandOperationCompleted(object arg) {
            if ((this.UpdateVendorBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVendorBrandCompleted(this, new UpdateVendorBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/UpdateVendorBrand2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateVendorBrand2(string a, string b, int id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> purchasePrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> subscriptionPrice, bool inactive, bool hideOnWebsite) {
            object[] results = this.Invoke("UpdateVendorBrand2", new object[] {
                        a,
                        b,
                        id,
                        purchasePrice,
                        subscriptionPrice,
                        inactive,
                        hideOnWebsite});
            return ((bool)(results[0]));
        }
        
        public void UpdateVendorBrand2Async(string a, string b, int id, System.Nullable<decimal> purchasePrice, System.Nullable<decimal> subscriptionPrice, bool inactive, bool hideOnWebsite) {
            this.UpdateVendorBrand2Async(a, b, id, purchasePrice, subscriptionPrice, inactive, hideOnWebsite, null);
        }
        
        public void UpdateVendorBrand2Async(string a, string b, int id, System.Nullable<decimal> purchasePrice, System.Nullable<decimal> subscriptionPrice, bool inactive, bool hideOnWebsite, object userState) {
            if ((this.UpdateVendorBrand2OperationCompleted == null)) {
                this.UpdateVendorBrand2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorBrand2OperationCompleted);
            }
            this.InvokeAsync("UpdateVendorBrand2", new object[] {
                        a,
                        b,
                        id,
                        purchasePrice,
                        subscriptionPrice,
                        inactive,
                        hideOnWebsite}, this.UpdateVendorBrand2OperationCompleted, userState);
        }
        
        private void OnUpdateVendorBrand2OperationCompleted(object arg) {
            if ((this.UpdateVendorBrand2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVendorBrand2Completed(this, new UpdateVendorBrand2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/DeleteVendorBrand", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVendorBrand(string a, string b, int id) {
            object[] results = this.Invoke("DeleteVendorBrand", new object[] {
                        a,
                        b,
                        id});
            return ((bool)(results[0]));
        }
        
        public void DeleteVendorBrandAsync(string a, string b, int id) {
            this.DeleteVendorBrandAsync(a, b, id, null);
        }
        
        public void DeleteVendorBrandAsync(string a, string b, int id, object userState) {
            if ((this.DeleteVendorBrandOperationCompleted == null)) {
                this.DeleteVendorBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVendorBrandOperationCompleted);
            }
            this.InvokeAsync("DeleteVendorBrand", new object[] {
                        a,
                        b,
                        id}, this.DeleteVendorBrandOperationCompleted, userState);
        }
        
        private void OnDeleteVendorBrandOperationCompleted(object arg) {
            if ((this.DeleteVendorBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVendorBrandCompleted(this, new DeleteVendorBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetItemCostFileDetails", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetItemCostFileDetails(string a, string b, int vendorBrandId, int index, out long id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> dateValidFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> itemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> newItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> modItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> modCostCount, out bool active, out string notes, out int count) {
            object[] results = this.Invoke("GetItemCostFileDetails", new object[] {
                        a,
                        b,
                        vendorBrandId,
                        index});
            id = ((long)(results[1]));
            dateValidFrom = ((System.Nullable<System.DateTime>)(results[2]));
            itemCount = ((System.Nullable<int>)(results[3]));
            newItemCount = ((System.Nullable<int>)(results[4]));
            modItemCount = ((System.Nullable<int>)(results[5]));
            modCostCount = ((System.Nullable<int>)(results[6]));
            active = ((bool)(results[7]));
            notes = ((string)(results[8]));
            count = ((int)(results[9]));
            return ((bool)(results[0]));
        }
        
        public void GetItemCostFileDetailsAsync(string a, string b, int vendorBrandId, int index) {
            this.GetItemCostFileDetailsAsync(a, b, vendorBrandId, index, null);
        }
        
        public void GetItemCostFileDetailsAsync(string a, string b, int vendorBrandId, int index, object userState) {
            if ((this.GetItemCostFileDetailsOperationCompleted == null)) {
                this.GetItemCostFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemCostFileDetailsOperationCompleted);
            }
            this.InvokeAsync("GetItemCostFileDetails", new object[] {
                        a,
                        b,
                        vendorBrandId,
                        index}, this.GetItemCostFileDetailsOperationCompleted, userState);
        }
        
        private void OnGetItemCostFileDetailsOperationCompleted(object arg) {
            if ((this.GetItemCostFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemCostFileDetailsCompleted(this, new GetItemCostFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetItemCostFileDetails2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetItemCostFileDetails2(string a, string b, int vendorBrandId, int index, out long id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> dateValidFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> itemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> newItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> modItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> modCostCount, out bool active, out string notes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> costCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> barcodeCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> skuCount, out int count) {
            object[] results = this.Invoke("GetItemCostFileDetails2", new object[] {
                        a,
                        b,
                        vendorBrandId,
                        index});
            id = ((long)(results[1]));
            dateValidFrom = ((System.Nullable<System.DateTime>)(results[2]));
            itemCount = ((System.Nullable<int>)(results[3]));
            newItemCount = ((System.Nullable<int>)(results[4]));
            modItemCount = ((System.Nullable<int>)(results[5]));
            modCostCount = ((System.Nullable<int>)(results[6]));
            active = ((bool)(results[7]));
            notes = ((string)(results[8]));
            costCount = ((System.Nullable<int>)(results[9]));
            barcodeCount = ((System.Nullable<int>)(results[10]));
            skuCount = ((System.Nullable<int>)(results[11]));
            count = ((int)(results[12]));
            return ((bool)(results[0]));
        }
        
        public void GetItemCostFileDetails2Async(string a, string b, int vendorBrandId, int index) {
            this.GetItemCostFileDetails2Async(a, b, vendorBrandId, index, null);
        }
        
        public void GetItemCostFileDetails2Async(string a, string b, int vendorBrandId, int index, object userState) {
            if ((this.GetItemCostFileDetails2OperationCompleted == null)) {
                this.GetItemCostFileDetails2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemCostFileDetails2OperationCompleted);
            }
            this.InvokeAsync("GetItemCostFileDetails2", new object[] {
                        a,
                        b,
                        vendorBrandId,
                        index}, this.GetItemCostFileDetails2OperationCompleted, userState);
        }
        
        private void OnGetItemCostFileDetails2OperationCompleted(object arg) {
            if ((this.GetItemCostFileDetails2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemCostFileDetails2Completed(this, new GetItemCostFileDetails2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/UpdateItemCostFileDetails", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItemCostFileDetails(string a, string b, long id, System.DateTime dateValidFrom, string notes) {
            object[] results = this.Invoke("UpdateItemCostFileDetails", new object[] {
                        a,
                        b,
                        id,
                        dateValidFrom,
                        notes});
            return ((bool)(results[0]));
        }
        
        public void UpdateItemCostFileDetailsAsync(string a, string b, long id, System.DateTime dateValidFrom, string notes) {
            this.UpdateItemCostFileDetailsAsync(a, b, id, dateValidFrom, notes, null);
        }
        
        public void UpdateItemCostFileDetailsAsync(string a, string b, long id, System.DateTime dateValidFrom, string notes, object userState) {
            if ((this.UpdateItemCostFileDetailsOperationCompleted == null)) {
                this.UpdateItemCostFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemCostFileDetailsOperationCompleted);
            }
            this.InvokeAsync("UpdateItemCostFileDetails", new object[] {
                        a,
                        b,
                        id,
                        dateValidFrom,
                        notes}, this.UpdateItemCostFileDetailsOperationCompleted, userState);
        }
        
        private void OnUpdateItemCostFileDetailsOperationCompleted(object arg) {
            if ((this.UpdateItemCostFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemCostFileDetailsCompleted(this, new UpdateItemCostFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/DeleteItemCostFileDetails", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteItemCostFileDetails(string a, string b, long id) {
            object[] results = this.Invoke("DeleteItemCostFileDetails", new object[] {
                        a,
                        b,
                        id});
            return ((bool)(results[0]));
        }
        
        public void DeleteItemCostFileDetailsAsync(string a, string b, long id) {
            this.DeleteItemCostFileDetailsAsync(a, b, id, null);
        }
        
        public void DeleteItemCostFileDetailsAsync(string a, string b, long id, object userState) {
            if ((this.DeleteItemCostFileDetailsOperationCompleted == null)) {
                this.DeleteItemCostFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteItemCostFileDetailsOperationCompleted);
            }
            this.InvokeAsync("DeleteItemCostFileDetails", new object[] {
                        a,
                        b,
                        id}, this.DeleteItemCostFileDetailsOperationCompleted, userState);
        }
        
        private void OnDeleteItemCostFileDetailsOperationCompleted(object arg) {
            if ((this.DeleteItemCostFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteItemCostFileDetailsCompleted(this, new DeleteItemCostFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GenerateLicense", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateLicense(string a, string b, int ID) {
            object[] results = this.Invoke("GenerateLicense", new object[] {
                        a,
                        b,
                        ID});
            return ((string)(results[0]));
        }
        
        public void GenerateLicenseAsync(string a, string b, int ID) {
            this.GenerateLicenseAsync(a, b, ID, null);
        }
        
        public void GenerateLicenseAsync(string a, string b, int ID, object userState) {
            if ((this.GenerateLicenseOperationCompleted == null)) {
                this.GenerateLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLicenseOperationCompleted);
            }
            this.InvokeAsync("GenerateLicense", new object[] {
                        a,
                        b,
                        ID}, this.GenerateLicenseOperationCompleted, userState);
        }
        
        private void OnGenerateLicenseOperationCompleted(object arg) {
            if ((this.GenerateLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateLicenseCompleted(this, new GenerateLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetLastGeneratedLicense", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLastGeneratedLicense(string a, string b, int Id, out bool isCurrent) {
            object[] results = this.Invoke("GetLastGeneratedLicense", new object[] {
                        a,
                        b,
                        Id});
            isCurrent = ((bool)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetLastGeneratedLicenseAsync(string a, string b, int Id) {
            this.GetLastGeneratedLicenseAsync(a, b, Id, null);
        }
        
        public void GetLastGeneratedLicenseAsync(string a, string b, int Id, object userState) {
            if ((this.GetLastGeneratedLicenseOperationCompleted == null)) {
                this.GetLastGeneratedLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastGeneratedLicenseOperationCompleted);
            }
            this.InvokeAsync("GetLastGeneratedLicense", new object[] {
                        a,
                        b,
                        Id}, this.GetLastGeneratedLicenseOperationCompleted, userState);
        }
        
        private void OnGetLastGeneratedLicenseOperationCompleted(object arg) {
            if ((this.GetLastGeneratedLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastGeneratedLicenseCompleted(this, new GetLastGeneratedLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetOrGenerateLicense", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetOrGenerateLicense(string a, string b, int id, out bool generated) {
            object[] results = this.Invoke("GetOrGenerateLicense", new object[] {
                        a,
                        b,
                        id});
            generated = ((bool)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetOrGenerateLicenseAsync(string a, string b, int id) {
            this.GetOrGenerateLicenseAsync(a, b, id, null);
        }
        
        public void GetOrGenerateLicenseAsync(string a, string b, int id, object userState) {
            if ((this.GetOrGenerateLicenseOperationCompleted == null)) {
                this.GetOrGenerateLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrGenerateLicenseOperationCompleted);
            }
            this.InvokeAsync("GetOrGenerateLicense", new object[] {
                        a,
                        b,
                        id}, this.GetOrGenerateLicenseOperationCompleted, userState);
        }
        
        private void OnGetOrGenerateLicenseOperationCompleted(object arg) {
            if ((this.GetOrGenerateLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrGenerateLicenseCompleted(this, new GetOrGenerateLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetUserVendorBrand", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetUserVendorBrand(string a, string b, int index, out int vendorBrandId, out string vendorName, out string brandName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> purchasePrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> subscriptionPrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<long> lfId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> lfDateValidFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfNewItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfModItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfDeletedItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfModCostCount, out bool lfActive, out string lfNotes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<long> alfId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> alfDateValidFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfNewItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfModItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfDeletedItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfModCostCount, out bool alfActive, out string alfNotes, out bool alfHasBeenImported, out int count) {
            object[] results = this.Invoke("GetUserVendorBrand", new object[] {
                        a,
                        b,
                        index});
            vendorBrandId = ((int)(results[1]));
            vendorName = ((string)(results[2]));
            brandName = ((string)(results[3]));
            purchasePrice = ((System.Nullable<decimal>)(results[4]));
            subscriptionPrice = ((System.Nullable<decimal>)(results[5]));
            lfId = ((System.Nullable<long>)(results[6]));
            lfDateValidFrom = ((System.Nullable<System.DateTime>)(results[7]));
            lfItemCount = ((System.Nullable<int>)(results[8]));
            lfNewItemCount = ((System.Nullable<int>)(results[9]));
            lfModItemCount = ((System.Nullable<int>)(results[10]));
            lfDeletedItemCount = ((System.Nullable<int>)(results[11]));
            lfModCostCount = ((System.Nullable<int>)(results[12]));
            lfActive = ((bool)(results[13]));
            lfNotes = ((string)(results[14]));
            alfId = ((System.Nullable<long>)(results[15]));
            alfDateValidFrom = ((System.Nullable<System.DateTime>)(results[16]));
            alfItemCount = ((System.Nullable<int>)(results[17]));
            alfNewItemCount = ((System.Nullable<int>)(results[18]));
            alfModItemCount = ((System.Nullable<int>)(results[19]));
            alfDeletedItemCount = ((System.Nullable<int>)(results[20]));
            alfModCostCount = ((System.Nullable<int>)(results[21]));
            alfActive = ((bool)(results[22]));
            alfNotes = ((string)(results[23]));
            alfHasBeenImported = ((bool)(results[24]));
            count = ((int)(results[25]));
            return ((bool)(results[0]));
        }
        
        public void GetUserVendorBrandAsync(string a, string b, int index) {
            this.GetUserVendorBrandAsync(a, b, index, null);
        }
        
        public void GetUserVendorBrandAsync(string a, string b, int index, object userState) {
            if ((this.GetUserVendorBrandOperationCompleted == null)) {
                this.GetUserVendorBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserVendorBrandOperationCompleted);
            }
            this.InvokeAsync("GetUserVendorBrand", new object[] {
                        a,
                        b,
                        index}, this.GetUserVendorBrandOperationCompleted, userState);
        }
        
        private void OnGetUserVendorBrandOperationCompleted(object arg) {
            if ((this.GetUserVendorBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserVendorBrandCompleted(this, new GetUserVendorBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetUserVendorBrand2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetUserVendorBrand2(string a, string b, int index, out int vendorBrandId, out string vendorName, out string brandName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> purchasePrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> subscriptionPrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<long> lfId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> lfDateValidFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfNewItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfModItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfDeletedItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfModCostCount, out bool lfActive, out string lfNotes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfCostCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfBarcodeCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lfSkuCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<long> alfId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> alfDateValidFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfNewItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfModItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfDeletedItemCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfModCostCount, out bool alfActive, out string alfNotes, out bool alfHasBeenImported, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfCostCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfBarcodeCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> alfSkuCount, out int count) {
            object[] results = this.Invoke("GetUserVendorBrand2", new object[] {
                        a,
                        b,
                        index});
            vendorBrandId = ((int)(results[1]));
            vendorName = ((string)(results[2]));
            brandName = ((string)(results[3]));
            purchasePrice = ((System.Nullable<decimal>)(results[4]));
            subscriptionPrice = ((System.Nullable<decimal>)(results[5]));
            lfId = ((System.Nullable<long>)(results[6]));
            lfDateValidFrom = ((System.Nullable<System.DateTime>)(results[7]));
            lfItemCount = ((System.Nullable<int>)(results[8]));
            lfNewItemCount = ((System.Nullable<int>)(results[9]));
            lfModItemCount = ((System.Nullable<int>)(results[10]));
            lfDeletedItemCount = ((System.Nullable<int>)(results[11]));
            lfModCostCount = ((System.Nullable<int>)(results[12]));
            lfActive = ((bool)(results[13]));
            lfNotes = ((string)(results[14]));
            lfCostCount = ((System.Nullable<int>)(results[15]));
            lfBarcodeCount = ((System.Nullable<int>)(results[16]));
            lfSkuCount = ((System.Nullable<int>)(results[17]));
            alfId = ((System.Nullable<long>)(results[18]));
            alfDateValidFrom = ((System.Nullable<System.DateTime>)(results[19]));
            alfItemCount = ((System.Nullable<int>)(results[20]));
            alfNewItemCount = ((System.Nullable<int>)(results[21]));
            alfModItemCount = ((System.Nullable<int>)(results[22]));
            alfDeletedItemCount = ((System.Nullable<int>)(results[23]));
            alfModCostCount = ((System.Nullable<int>)(results[24]));
            alfActive = ((bool)(results[25]));
            alfNotes = ((string)(results[26]));
            alfHasBeenImported = ((bool)(results[27]));
            alfCostCount = ((System.Nullable<int>)(results[28]));
            alfBarcodeCount = ((System.Nullable<int>)(results[29]));
            alfSkuCount = ((System.Nullable<int>)(results[30]));
            count = ((int)(results[31]));
            return ((bool)(results[0]));
        }
        
        public void GetUserVendorBrand2Async(string a, string b, int index) {
            this.GetUserVendorBrand2Async(a, b, index, null);
        }
        
        public void GetUserVendorBrand2Async(string a, string b, int index, object userState) {
            if ((this.GetUserVendorBrand2OperationCompleted == null)) {
                this.GetUserVendorBrand2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserVendorBrand2OperationCompleted);
            }
            this.InvokeAsync("GetUserVendorBrand2", new object[] {
                        a,
                        b,
                        index}, this.GetUserVendorBrand2OperationCompleted, userState);
        }
        
        private void OnGetUserVendorBrand2OperationCompleted(object arg) {
            if ((this.GetUserVendorBrand2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserVendorBrand2Completed(this, new GetUserVendorBrand2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVendorBrandDetailsAsHtmlTable", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVendorBrandDetailsAsHtmlTable(string countryCode) {
            object[] results = this.Invoke("GetVendorBrandDetailsAsHtmlTable", new object[] {
                        countryCode});
            return ((string)(results[0]));
        }
        
        public void GetVendorBrandDetailsAsHtmlTableAsync(string countryCode) {
            this.GetVendorBrandDetailsAsHtmlTableAsync(countryCode, null);
        }
        
        public void GetVendorBrandDetailsAsHtmlTableAsync(string countryCode, object userState) {
            if ((this.GetVendorBrandDetailsAsHtmlTableOperationCompleted == null)) {
                this.GetVendorBrandDetailsAsHtmlTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorBrandDetailsAsHtmlTableOperationCompleted);
            }
            this.InvokeAsync("GetVendorBrandDetailsAsHtmlTable", new object[] {
                        countryCode}, this.GetVendorBrandDetailsAsHtmlTableOperationCompleted, userState);
        }
        
        private void OnGetVendorBrandDetailsAsHtmlTableOperationCompleted(object arg) {
            if ((this.GetVendorBrandDetailsAsHtmlTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorBrandDetailsAsHtmlTableCompleted(this, new GetVendorBrandDetailsAsHtmlTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVendorBrandDetailsAsCsv", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVendorBrandDetailsAsCsv(string countryCode) {
            object[] results = this.Invoke("GetVendorBrandDetailsAsCsv", new object[] {
                        countryCode});
            return ((string)(results[0]));
        }
        
        public void GetVendorBrandDetailsAsCsvAsync(string countryCode) {
            this.GetVendorBrandDetailsAsCsvAsync(countryCode, null);
        }
        
        public void GetVendorBrandDetailsAsCsvAsync(string countryCode, object userState) {
            if ((this.GetVendorBrandDetailsAsCsvOperationCompleted == null)) {
                this.GetVendorBrandDetailsAsCsvOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorBrandDetailsAsCsvOperationCompleted);
            }
            this.InvokeAsync("GetVendorBrandDetailsAsCsv", new object[] {
                        countryCode}, this.GetVendorBrandDetailsAsCsvOperationCompleted, userState);
        }
        
        private void OnGetVendorBrandDetailsAsCsvOperationCompleted(object arg) {
            if ((this.GetVendorBrandDetailsAsCsvCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorBrandDetailsAsCsvCompleted(this, new GetVendorBrandDetailsAsCsvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVendorBrandDetailsAsCsvWithDelimiter", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVendorBrandDetailsAsCsvWithDelimiter(string countryCode, string delimiter, string enclosure) {
            object[] results = this.Invoke("GetVendorBrandDetailsAsCsvWithDelimiter", new object[] {
                        countryCode,
                        delimiter,
                        enclosure});
            return ((string)(results[0]));
        }
        
        public void GetVendorBrandDetailsAsCsvWithDelimiterAsync(string countryCode, string delimiter, string enclosure) {
            this.GetVendorBrandDetailsAsCsvWithDelimiterAsync(countryCode, delimiter, enclosure, null);
        }
        
        public void GetVendorBrandDetailsAsCsvWithDelimiterAsync(string countryCode, string delimiter, string enclosure, object userState) {
            if ((this.GetVendorBrandDetailsAsCsvWithDelimiterOperationCompleted == null)) {
                this.GetVendorBrandDetailsAsCsvWithDelimiterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorBrandDetailsAsCsvWithDelimiterOperationCompleted);
            }
            this.InvokeAsync("GetVendorBrandDetailsAsCsvWithDelimiter", new object[] {
                        countryCode,
                        delimiter,
                        enclosure}, this.GetVendorBrandDetailsAsCsvWithDelimiterOperationCompleted, userState);
        }
        
        private void OnGetVendorBrandDetailsAsCsvWithDelimiterOperationCompleted(object arg) {
            if ((this.GetVendorBrandDetailsAsCsvWithDelimiterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorBrandDetailsAsCsvWithDelimiterCompleted(this, new GetVendorBrandDetailsAsCsvWithDelimiterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetUserNewAvailableData", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUserNewAvailableData(string a, string b) {
            object[] results = this.Invoke("GetUserNewAvailableData", new object[] {
                        a,
                        b});
            return ((byte[])(results[0]));
        }
        
        public void GetUserNewAvailableDataAsync(string a, string b) {
            this.GetUserNewAvailableDataAsync(a, b, null);
        }
        
        public void GetUserNewAvailableDataAsync(string a, string b, object userState) {
            if ((this.GetUserNewAvailableDataOperationCompleted == null)) {
                this.GetUserNewAvailableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserNewAvailableDataOperationCompleted);
            }
            this.InvokeAsync("GetUserNewAvailableData", new object[] {
                        a,
                        b}, this.GetUserNewAvailableDataOperationCompleted, userState);
        }
        
        private void OnGetUserNewAvailableDataOperationCompleted(object arg) {
            if ((this.GetUserNewAvailableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserNewAvailableDataCompleted(this, new GetUserNewAvailableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVersions", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetVersions(string a, string b, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sinceV1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sinceV2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sinceV3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sinceV4, bool onlyNotifyUsers) {
            object[] results = this.Invoke("GetVersions", new object[] {
                        a,
                        b,
                        sinceV1,
                        sinceV2,
                        sinceV3,
                        sinceV4,
                        onlyNotifyUsers});
            return ((byte[])(results[0]));
        }
        
        public void GetVersionsAsync(string a, string b, System.Nullable<int> sinceV1, System.Nullable<int> sinceV2, System.Nullable<int> sinceV3, System.Nullable<int> sinceV4, bool onlyNotifyUsers) {
            this.GetVersionsAsync(a, b, sinceV1, sinceV2, sinceV3, sinceV4, onlyNotifyUsers, null);
        }
        
        public void GetVersionsAsync(string a, string b, System.Nullable<int> sinceV1, System.Nullable<int> sinceV2, System.Nullable<int> sinceV3, System.Nullable<int> sinceV4, bool onlyNotifyUsers, object userState) {
            if ((this.GetVersionsOperationCompleted == null)) {
                this.GetVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionsOperationCompleted);
            }
            this.InvokeAsync("GetVersions", new object[] {
                        a,
                        b,
                        sinceV1,
                        sinceV2,
                        sinceV3,
                        sinceV4,
                        onlyNotifyUsers}, this.GetVersionsOperationCompleted, userState);
        }
        
        private void OnGetVersionsOperationCompleted(object arg) {
            if ((this.GetVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionsCompleted(this, new GetVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVersions2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetVersions2(string a, string b, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sinceV1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sinceV2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sinceV3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sinceV4, bool onlyNotifyUsers, bool onlyIfHasReleaseDate) {
            object[] results = this.Invoke("GetVersions2", new object[] {
                        a,
                        b,
                        sinceV1,
                        sinceV2,
                        sinceV3,
                        sinceV4,
                        onlyNotifyUsers,
                        onlyIfHasReleaseDate});
            return ((byte[])(results[0]));
        }
        
        public void GetVersions2Async(string a, string b, System.Nullable<int> sinceV1, System.Nullable<int> sinceV2, System.Nullable<int> sinceV3, System.Nullable<int> sinceV4, bool onlyNotifyUsers, bool onlyIfHasReleaseDate) {
            this.GetVersions2Async(a, b, sinceV1, sinceV2, sinceV3, sinceV4, onlyNotifyUsers, onlyIfHasReleaseDate, null);
        }
        
        public void GetVersions2Async(string a, string b, System.Nullable<int> sinceV1, System.Nullable<int> sinceV2, System.Nullable<int> sinceV3, System.Nullable<int> sinceV4, bool onlyNotifyUsers, bool onlyIfHasReleaseDate, object userState) {
            if ((this.GetVersions2OperationCompleted == null)) {
                this.GetVersions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersions2OperationCompleted);
            }
            this.InvokeAsync("GetVersions2", new object[] {
                        a,
                        b,
                        sinceV1,
                        sinceV2,
                        sinceV3,
                        sinceV4,
                        onlyNotifyUsers,
                        onlyIfHasReleaseDate}, this.GetVersions2OperationCompleted, userState);
        }
        
        private void OnGetVersions2OperationCompleted(object arg) {
            if ((this.GetVersions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersions2Completed(this, new GetVersions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/InsertVersion", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InsertVersion(string a, string b, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] versionAsArray) {
            object[] results = this.Invoke("InsertVersion", new object[] {
                        a,
                        b,
                        versionAsArray});
            return ((System.Nullable<int>)(results[0]));
        }
        
        public void InsertVersionAsync(string a, string b, byte[] versionAsArray) {
            this.InsertVersionAsync(a, b, versionAsArray, null);
        }
        
        public void InsertVersionAsync(string a, string b, byte[] versionAsArray, object userState) {
            if ((this.InsertVersionOperationCompleted == null)) {
                this.InsertVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertVersionOperationCompleted);
            }
            this.InvokeAsync("InsertVersion", new object[] {
                        a,
                        b,
                        versionAsArray}, this.InsertVersionOperationCompleted, userState);
        }
        
        private void OnInsertVersionOperationCompleted(object arg) {
            if ((this.InsertVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertVersionCompleted(this, new InsertVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetLatestVersion", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLatestVersion(string a, string b, bool releasedOnly, bool notifyUsersOnly) {
            object[] results = this.Invoke("GetLatestVersion", new object[] {
                        a,
                        b,
                        releasedOnly,
                        notifyUsersOnly});
            return ((byte[])(results[0]));
        }
        
        public void GetLatestVersionAsync(string a, string b, bool releasedOnly, bool notifyUsersOnly) {
            this.GetLatestVersionAsync(a, b, releasedOnly, notifyUsersOnly, null);
        }
        
        public void GetLatestVersionAsync(string a, string b, bool releasedOnly, bool notifyUsersOnly, object userState) {
            if ((this.GetLatestVersionOperationCompleted == null)) {
                this.GetLatestVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestVersionOperationCompleted);
            }
            this.InvokeAsync("GetLatestVersion", new object[] {
                        a,
                        b,
                        releasedOnly,
                        notifyUsersOnly}, this.GetLatestVersionOperationCompleted, userState);
        }
        
        private void OnGetLatestVersionOperationCompleted(object arg) {
            if ((this.GetLatestVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestVersionCompleted(this, new GetLatestVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetLatestVersion2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLatestVersion2(string a, string b, bool releasedOnly, bool notifyUsersOnly, int v1, int v2, int v3, int v4, string company) {
            object[] results = this.Invoke("GetLatestVersion2", new object[] {
                        a,
                        b,
                        releasedOnly,
                        notifyUsersOnly,
                        v1,
                        v2,
                        v3,
                        v4,
                        company});
            return ((byte[])(results[0]));
        }
        
        public void GetLatestVersion2Async(string a, string b, bool releasedOnly, bool notifyUsersOnly, int v1, int v2, int v3, int v4, string company) {
            this.GetLatestVersion2Async(a, b, releasedOnly, notifyUsersOnly, v1, v2, v3, v4, company, null);
        }
        
        public void GetLatestVersion2Async(string a, string b, bool releasedOnly, bool notifyUsersOnly, int v1, int v2, int v3, int v4, string company, object userState) {
            if ((this.GetLatestVersion2OperationCompleted == null)) {
                this.GetLatestVersion2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestVersion2OperationCompleted);
            }
            this.InvokeAsync("GetLatestVersion2", new object[] {
                        a,
                        b,
                        releasedOnly,
                        notifyUsersOnly,
                        v1,
                        v2,
                        v3,
                        v4,
                        company}, this.GetLatestVersion2OperationCompleted, userState);
        }
        
        private void OnGetLatestVersion2OperationCompleted(object arg) {
            if ((this.GetLatestVersion2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestVersion2Completed(this, new GetLatestVersion2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/DeleteVersion", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVersion(string a, string b, int ID) {
            object[] results = this.Invoke("DeleteVersion", new object[] {
                        a,
                        b,
                        ID});
            return ((bool)(results[0]));
        }
        
        public void DeleteVersionAsync(string a, string b, int ID) {
            this.DeleteVersionAsync(a, b, ID, null);
        }
        
        public void DeleteVersionAsync(string a, string b, int ID, object userState) {
            if ((this.DeleteVersionOperationCompleted == null)) {
                this.DeleteVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVersionOperationCompleted);
            }
            this.InvokeAsync("DeleteVersion", new object[] {
                        a,
                        b,
                        ID}, this.DeleteVersionOperationCompleted, userState);
        }
        
        private void OnDeleteVersionOperationCompleted(object arg) {
            if ((this.DeleteVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVersionCompleted(this, new DeleteVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/ModifyVersion", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ModifyVersion(string a, string b, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] versionObjAsByteArray) {
            object[] results = this.Invoke("ModifyVersion", new object[] {
                        a,
                        b,
                        versionObjAsByteArray});
            return ((bool)(results[0]));
        }
        
        public void ModifyVersionAsync(string a, string b, byte[] versionObjAsByteArray) {
            this.ModifyVersionAsync(a, b, versionObjAsByteArray, null);
        }
        
        public void ModifyVersionAsync(string a, string b, byte[] versionObjAsByteArray, object userState) {
            if ((this.ModifyVersionOperationCompleted == null)) {
                this.ModifyVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyVersionOperationCompleted);
            }
            this.InvokeAsync("ModifyVersion", new object[] {
                        a,
                        b,
                        versionObjAsByteArray}, this.ModifyVersionOperationCompleted, userState);
        }
        
        private void OnModifyVersionOperationCompleted(object arg) {
            if ((this.ModifyVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyVersionCompleted(this, new ModifyVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/TestInsertVersion", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestInsertVersion(string a, string b) {
            object[] results = this.Invoke("TestInsertVersion", new object[] {
                        a,
                        b});
            return ((string)(results[0]));
        }
        
        public void TestInsertVersionAsync(string a, string b) {
            this.TestInsertVersionAsync(a, b, null);
        }
        
        public void TestInsertVersionAsync(string a, string b, object userState) {
            if ((this.TestInsertVersionOperationCompleted == null)) {
                this.TestInsertVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestInsertVersionOperationCompleted);
            }
            this.InvokeAsync("TestInsertVersion", new object[] {
                        a,
                        b}, this.TestInsertVersionOperationCompleted, userState);
        }
        
        private void OnTestInsertVersionOperationCompleted(object arg) {
            if ((this.TestInsertVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestInsertVersionCompleted(this, new TestInsertVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/InsertVersionChange", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InsertVersionChange(string a, string b, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] versionChangeAsArray) {
            object[] results = this.Invoke("InsertVersionChange", new object[] {
                        a,
                        b,
                        versionChangeAsArray});
            return ((System.Nullable<int>)(results[0]));
        }
        
        public void InsertVersionChangeAsync(string a, string b, byte[] versionChangeAsArray) {
            this.InsertVersionChangeAsync(a, b, versionChangeAsArray, null);
        }
        
        public void InsertVersionChangeAsync(string a, string b, byte[] versionChangeAsArray, object userState) {
            if ((this.InsertVersionChangeOperationCompleted == null)) {
                this.InsertVersionChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertVersionChangeOperationCompleted);
            }
            this.InvokeAsync("InsertVersionChange", new object[] {
                        a,
                        b,
                        versionChangeAsArray}, this.InsertVersionChangeOperationCompleted, userState);
        }
        
        private void OnInsertVersionChangeOperationCompleted(object arg) {
            if ((this.InsertVersionChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertVersionChangeCompleted(this, new InsertVersionChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/DeleteVersionChange", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVersionChange(string a, string b, int Id) {
            object[] results = this.Invoke("DeleteVersionChange", new object[] {
                        a,
                        b,
                        Id});
            return ((bool)(results[0]));
        }
        
        public void DeleteVersionChangeAsync(string a, string b, int Id) {
            this.DeleteVersionChangeAsync(a, b, Id, null);
        }
        
        public void DeleteVersionChangeAsync(string a, string b, int Id, object userState) {
            if ((this.DeleteVersionChangeOperationCompleted == null)) {
                this.DeleteVersionChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVersionChangeOperationCompleted);
            }
            this.InvokeAsync("DeleteVersionChange", new object[] {
                        a,
                        b,
                        Id}, this.DeleteVersionChangeOperationCompleted, userState);
        }
        
        private void OnDeleteVersionChangeOperationCompleted(object arg) {
            if ((this.DeleteVersionChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVersionChangeCompleted(this, new DeleteVersionChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVersionChanges", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetVersionChanges(string a, string b, int versionId) {
            object[] results = this.Invoke("GetVersionChanges", new object[] {
                        a,
                        b,
                        versionId});
            return ((byte[])(results[0]));
        }
        
        public void GetVersionChangesAsync(string a, string b, int versionId) {
            this.GetVersionChangesAsync(a, b, versionId, null);
        }
        
        public void GetVersionChangesAsync(string a, string b, int versionId, object userState) {
            if ((this.GetVersionChangesOperationCompleted == null)) {
                this.GetVersionChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionChangesOperationCompleted);
            }
            this.InvokeAsync("GetVersionChanges", new object[] {
                        a,
                        b,
                        versionId}, this.GetVersionChangesOperationCompleted, userState);
        }
        
        private void OnGetVersionChangesOperationCompleted(object arg) {
            if ((this.GetVersionChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionChangesCompleted(this, new GetVersionChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/ModifyVersionChange", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ModifyVersionChange(string a, string b, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] versionChangeAsArray) {
            object[] results = this.Invoke("ModifyVersionChange", new object[] {
                        a,
                        b,
                        versionChangeAsArray});
            return ((bool)(results[0]));
        }
        
        public void ModifyVersionChangeAsync(string a, string b, byte[] versionChangeAsArray) {
            this.ModifyVersionChangeAsync(a, b, versionChangeAsArray, null);
        }
        
        public void ModifyVersionChangeAsync(string a, string b, byte[] versionChangeAsArray, object userState) {
            if ((this.ModifyVersionChangeOperationCompleted == null)) {
                this.ModifyVersionChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyVersionChangeOperationCompleted);
            }
            this.InvokeAsync("ModifyVersionChange", new object[] {
                        a,
                        b,
                        versionChangeAsArray}, this.ModifyVersionChangeOperationCompleted, userState);
        }
        
        private void OnModifyVersionChangeOperationCompleted(object arg) {
            if ((this.ModifyVersionChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyVersionChangeCompleted(this, new ModifyVersionChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVersionChangesAsHtmlById", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersionChangesAsHtmlById(int id) {
            object[] results = this.Invoke("GetVersionChangesAsHtmlById", new object[] {
                        id});
            return ((string)(results[0]));
        }
        
        public void GetVersionChangesAsHtmlByIdAsync(int id) {
            this.GetVersionChangesAsHtmlByIdAsync(id, null);
        }
        
        public void GetVersionChangesAsHtmlByIdAsync(int id, object userState) {
            if ((this.GetVersionChangesAsHtmlByIdOperationCompleted == null)) {
                this.GetVersionChangesAsHtmlByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionChangesAsHtmlByIdOperationCompleted);
            }
            this.InvokeAsync("GetVersionChangesAsHtmlById", new object[] {
                        id}, this.GetVersionChangesAsHtmlByIdOperationCompleted, userState);
        }
        
        private void OnGetVersionChangesAsHtmlByIdOperationCompleted(object arg) {
            if ((this.GetVersionChangesAsHtmlByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionChangesAsHtmlByIdCompleted(this, new GetVersionChangesAsHtmlByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVersionChangesAsHtmlByVersionString", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersionChangesAsHtmlByVersionString(string versionString) {
            object[] results = this.Invoke("GetVersionChangesAsHtmlByVersionString", new object[] {
                        versionString});
            return ((string)(results[0]));
        }
        
        public void GetVersionChangesAsHtmlByVersionStringAsync(string versionString) {
            this.GetVersionChangesAsHtmlByVersionStringAsync(versionString, null);
        }
        
        public void GetVersionChangesAsHtmlByVersionStringAsync(string versionString, object userState) {
            if ((this.GetVersionChangesAsHtmlByVersionStringOperationCompleted == null)) {
                this.GetVersionChangesAsHtmlByVersionStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionChangesAsHtmlByVersionStringOperationCompleted);
            }
            this.InvokeAsync("GetVersionChangesAsHtmlByVersionString", new object[] {
                        versionString}, this.GetVersionChangesAsHtmlByVersionStringOperationCompleted, userState);
        }
        
        private void OnGetVersionChangesAsHtmlByVersionStringOperationCompleted(object arg) {
            if ((this.GetVersionChangesAsHtmlByVersionStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionChangesAsHtmlByVersionStringCompleted(this, new GetVersionChangesAsHtmlByVersionStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetVersionChangesAsHtmlByVersion", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersionChangesAsHtmlByVersion(int v1, int v2, int v3, int v4) {
            object[] results = this.Invoke("GetVersionChangesAsHtmlByVersion", new object[] {
                        v1,
                        v2,
                        v3,
                        v4});
            return ((string)(results[0]));
        }
        
        public void GetVersionChangesAsHtmlByVersionAsync(int v1, int v2, int v3, int v4) {
            this.GetVersionChangesAsHtmlByVersionAsync(v1, v2, v3, v4, null);
        }
        
        public void GetVersionChangesAsHtmlByVersionAsync(int v1, int v2, int v3, int v4, object userState) {
            if ((this.GetVersionChangesAsHtmlByVersionOperationCompleted == null)) {
                this.GetVersionChangesAsHtmlByVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionChangesAsHtmlByVersionOperationCompleted);
            }
            this.InvokeAsync("GetVersionChangesAsHtmlByVersion", new object[] {
                        v1,
                        v2,
                        v3,
                        v4}, this.GetVersionChangesAsHtmlByVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionChangesAsHtmlByVersionOperationCompleted(object arg) {
            if ((this.GetVersionChangesAsHtmlByVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionChangesAsHtmlByVersionCompleted(this, new GetVersionChangesAsHtmlByVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/UpdateUserDatabaseInfo", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUserDatabaseInfo(string a, string b, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dbiAsArray) {
            object[] results = this.Invoke("UpdateUserDatabaseInfo", new object[] {
                        a,
                        b,
                        dbiAsArray});
            return ((bool)(results[0]));
        }
        
        public void UpdateUserDatabaseInfoAsync(string a, string b, byte[] dbiAsArray) {
            this.UpdateUserDatabaseInfoAsync(a, b, dbiAsArray, null);
        }
        
        public void UpdateUserDatabaseInfoAsync(string a, string b, byte[] dbiAsArray, object userState) {
            if ((this.UpdateUserDatabaseInfoOperationCompleted == null)) {
                this.UpdateUserDatabaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserDatabaseInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateUserDatabaseInfo", new object[] {
                        a,
                        b,
                        dbiAsArray}, this.UpdateUserDatabaseInfoOperationCompleted, userState);
        }
        
        private void OnUpdateUserDatabaseInfoOperationCompleted(object arg) {
            if ((this.UpdateUserDatabaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserDatabaseInfoCompleted(this, new UpdateUserDatabaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/UpdateUserDatabaseInfo2", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUserDatabaseInfo2(string a, string b, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dbiAsArray) {
            object[] results = this.Invoke("UpdateUserDatabaseInfo2", new object[] {
                        a,
                        b,
                        dbiAsArray});
            return ((bool)(results[0]));
        }
        
        public void UpdateUserDatabaseInfo2Async(string a, string b, byte[] dbiAsArray) {
            this.UpdateUserDatabaseInfo2Async(a, b, dbiAsArray, null);
        }
        
        public void UpdateUserDatabaseInfo2Async(string a, string b, byte[] dbiAsArray, object userState) {
            if ((this.UpdateUserDatabaseInfo2OperationCompleted == null)) {
                this.UpdateUserDatabaseInfo2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserDatabaseInfo2OperationCompleted);
            }
            this.InvokeAsync("UpdateUserDatabaseInfo2", new object[] {
                        a,
                        b,
                        dbiAsArray}, this.UpdateUserDatabaseInfo2OperationCompleted, userState);
        }
        
        private void OnUpdateUserDatabaseInfo2OperationCompleted(object arg) {
            if ((this.UpdateUserDatabaseInfo2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserDatabaseInfo2Completed(this, new UpdateUserDatabaseInfo2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/UpdateNonUserUsageInfo", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateNonUserUsageInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] nuuAsArray) {
            object[] results = this.Invoke("UpdateNonUserUsageInfo", new object[] {
                        nuuAsArray});
            return ((bool)(results[0]));
        }
        
        public void UpdateNonUserUsageInfoAsync(byte[] nuuAsArray) {
            this.UpdateNonUserUsageInfoAsync(nuuAsArray, null);
        }
        
        public void UpdateNonUserUsageInfoAsync(byte[] nuuAsArray, object userState) {
            if ((this.UpdateNonUserUsageInfoOperationCompleted == null)) {
                this.UpdateNonUserUsageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNonUserUsageInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateNonUserUsageInfo", new object[] {
                        nuuAsArray}, this.UpdateNonUserUsageInfoOperationCompleted, userState);
        }
        
        private void OnUpdateNonUserUsageInfoOperationCompleted(object arg) {
            if ((this.UpdateNonUserUsageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNonUserUsageInfoCompleted(this, new UpdateNonUserUsageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://download.bratato.example/GetNonUserUsageInfo", RequestNamespace="http://download.bratato.example/", ResponseNamespace="http://download.bratato.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetNonUserUsageInfo(string a, string b, int index, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] nonUserInfo) {
            object[] results = this.Invoke("GetNonUserUsageInfo", new object[] {
                        a,
                        b,
                        index});
            nonUserInfo = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void GetNonUserUsageInfoAsync(string a, string b, int index) {
            this.GetNonUserUsageInfoAsync(a, b, index, null);
        }
        
        public void GetNonUserUsageInfoAsync(string a, string b, int index, object userState) {
            if ((this.GetNonUserUsageInfoOperationCompleted == null)) {
                this.GetNonUserUsageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNonUserUsageInfoOperationCompleted);
            }
            this.InvokeAsync("GetNonUserUsageInfo", new object[] {
                        a,
                        b,
                        index}, this.GetNonUserUsageInfoOperationCompleted, userState);
        }
        
        private void OnGetNonUserUsageInfoOperationCompleted(object arg) {
            if ((this.GetNonUserUsageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNonUserUsageInfoCompleted(this, new GetNonUserUsageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
