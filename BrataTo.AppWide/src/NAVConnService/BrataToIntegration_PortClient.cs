namespace BrataTo.AppWide.NAVConnService
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BrataToIntegration_PortClient : System.ServiceModel.ClientBase<BrataToIntegration_Port>, BrataToIntegration_Port
    {

        public BrataToIntegration_PortClient()
        {
        }

        public BrataToIntegration_PortClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public BrataToIntegration_PortClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BrataToIntegration_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BrataToIntegration_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateInvoice_Result BrataToIntegration_Port.CreateInvoice(CreateInvoice request)
        {
            return base.Channel.CreateInvoice(request);
        }

        public string CreateInvoice(string locationCode, string xMLData, ref string result)
        {
            CreateInvoice inValue = new CreateInvoice();
            inValue.Body = new CreateInvoiceBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.xMLData = xMLData;
            inValue.Body.result = result;
            CreateInvoice_Result retVal = ((BrataToIntegration_Port)(this)).CreateInvoice(inValue);
            result = retVal.Body.result;
            return retVal.Body.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateInvoice_Result> BrataToIntegration_Port.CreateInvoiceAsync(CreateInvoice request)
        {
            return base.Channel.CreateInvoiceAsync(request);
        }

        public System.Threading.Tasks.Task<CreateInvoice_Result> CreateInvoiceAsync(string locationCode, string xMLData, string result)
        {
            CreateInvoice inValue = new CreateInvoice();
            inValue.Body = new CreateInvoiceBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.xMLData = xMLData;
            inValue.Body.result = result;
            return ((BrataToIntegration_Port)(this)).CreateInvoiceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertBrand_Result BrataToIntegration_Port.InsertBrand(InsertBrand request)
        {
            return base.Channel.InsertBrand(request);
        }

        public bool InsertBrand(string locationCode, string brandXML)
        {
            InsertBrand inValue = new InsertBrand();
            inValue.locationCode = locationCode;
            inValue.brandXML = brandXML;
            InsertBrand_Result retVal = ((BrataToIntegration_Port)(this)).InsertBrand(inValue);
            return retVal.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertBrand_Result> BrataToIntegration_Port.InsertBrandAsync(InsertBrand request)
        {
            return base.Channel.InsertBrandAsync(request);
        }

        public System.Threading.Tasks.Task<InsertBrand_Result> InsertBrandAsync(string locationCode, string brandXML)
        {
            InsertBrand inValue = new InsertBrand();
            inValue.locationCode = locationCode;
            inValue.brandXML = brandXML;
            return ((BrataToIntegration_Port)(this)).InsertBrandAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertItem_Result BrataToIntegration_Port.InsertItem(InsertItem request)
        {
            return base.Channel.InsertItem(request);
        }

        public bool InsertItem(string locationCode, string itemXML)
        {
            InsertItem inValue = new InsertItem();
            inValue.locationCode = locationCode;
            inValue.itemXML = itemXML;
            InsertItem_Result retVal = ((BrataToIntegration_Port)(this)).InsertItem(inValue);
            return retVal.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertItem_Result> BrataToIntegration_Port.InsertItemAsync(InsertItem request)
        {
            return base.Channel.InsertItemAsync(request);
        }

        public System.Threading.Tasks.Task<InsertItem_Result> InsertItemAsync(string locationCode, string itemXML)
        {
            InsertItem inValue = new InsertItem();
            inValue.locationCode = locationCode;
            inValue.itemXML = itemXML;
            return ((BrataToIntegration_Port)(this)).InsertItemAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertColour_Result BrataToIntegration_Port.InsertColour(InsertColour request)
        {
            return base.Channel.InsertColour(request);
        }

        public bool InsertColour(string locationCode, string colourXML)
        {
            InsertColour inValue = new InsertColour();
            inValue.locationCode = locationCode;
            inValue.colourXML = colourXML;
            InsertColour_Result retVal = ((BrataToIntegration_Port)(this)).InsertColour(inValue);
            return retVal.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertColour_Result> BrataToIntegration_Port.InsertColourAsync(InsertColour request)
        {
            return base.Channel.InsertColourAsync(request);
        }

        public System.Threading.Tasks.Task<InsertColour_Result> InsertColourAsync(string locationCode, string colourXML)
        {
            InsertColour inValue = new InsertColour();
            inValue.locationCode = locationCode;
            inValue.colourXML = colourXML;
            return ((BrataToIntegration_Port)(this)).InsertColourAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertSize_Result BrataToIntegration_Port.InsertSize(InsertSize request)
        {
            return base.Channel.InsertSize(request);
        }

        public bool InsertSize(string locationCode, string sizeXML)
        {
            InsertSize inValue = new InsertSize();
            inValue.locationCode = locationCode;
            inValue.sizeXML = sizeXML;
            InsertSize_Result retVal = ((BrataToIntegration_Port)(this)).InsertSize(inValue);
            return retVal.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertSize_Result> BrataToIntegration_Port.InsertSizeAsync(InsertSize request)
        {
            return base.Channel.InsertSizeAsync(request);
        }

        public System.Threading.Tasks.Task<InsertSize_Result> InsertSizeAsync(string locationCode, string sizeXML)
        {
            InsertSize inValue = new InsertSize();
            inValue.locationCode = locationCode;
            inValue.sizeXML = sizeXML;
            return ((BrataToIntegration_Port)(this)).InsertSizeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertNonstockItem_Result BrataToIntegration_Port.InsertNonstockItem(InsertNonstockItem request)
        {
            return base.Channel.InsertNonstockItem(request);
        }

        public bool InsertNonstockItem(string locationCode, string nonstockItemXML)
        {
            InsertNonstockItem inValue = new InsertNonstockItem();
            inValue.locationCode = locationCode;
            inValue.nonstockItemXML = nonstockItemXML;
            InsertNonstockItem_Result retVal = ((BrataToIntegration_Port)(this)).InsertNonstockItem(inValue);
            return retVal.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertNonstockItem_Result> BrataToIntegration_Port.InsertNonstockItemAsync(InsertNonstockItem request)
        {
            return base.Channel.InsertNonstockItemAsync(request);
        }

        public System.Threading.Tasks.Task<InsertNonstockItem_Result> InsertNonstockItemAsync(string locationCode, string nonstockItemXML)
        {
            InsertNonstockItem inValue = new InsertNonstockItem();
            inValue.locationCode = locationCode;
            inValue.nonstockItemXML = nonstockItemXML;
            return ((BrataToIntegration_Port)(this)).InsertNonstockItemAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGLAccounts_Result BrataToIntegration_Port.GetGLAccounts(GetGLAccounts request)
        {
            return base.Channel.GetGLAccounts(request);
        }

        public void GetGLAccounts(ref string gLAccountsXML)
        {
            GetGLAccounts inValue = new GetGLAccounts();
            inValue.Body = new GetGLAccountsBody();
            inValue.Body.gLAccountsXML = gLAccountsXML;
            GetGLAccounts_Result retVal = ((BrataToIntegration_Port)(this)).GetGLAccounts(inValue);
            gLAccountsXML = retVal.Body.gLAccountsXML;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGLAccounts_Result> BrataToIntegration_Port.GetGLAccountsAsync(GetGLAccounts request)
        {
            return base.Channel.GetGLAccountsAsync(request);
        }

        public System.Threading.Tasks.Task<GetGLAccounts_Result> GetGLAccountsAsync(string gLAccountsXML)
        {
            GetGLAccounts inValue = new GetGLAccounts();
            inValue.Body = new GetGLAccountsBody();
            inValue.Body.gLAccountsXML = gLAccountsXML;
            return ((BrataToIntegration_Port)(this)).GetGLAccountsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePayment_Result BrataToIntegration_Port.CreatePayment(CreatePayment request)
        {
            return base.Channel.CreatePayment(request);
        }

        public bool CreatePayment(string locationCode, string paymentXML, ref string resultXML)
        {
            CreatePayment inValue = new CreatePayment();
            inValue.Body = new CreatePaymentBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.paymentXML = paymentXML;
            inValue.Body.resultXML = resultXML;
            CreatePayment_Result retVal = ((BrataToIntegration_Port)(this)).CreatePayment(inValue);
            resultXML = retVal.Body.resultXML;
            return retVal.Body.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePayment_Result> BrataToIntegration_Port.CreatePaymentAsync(CreatePayment request)
        {
            return base.Channel.CreatePaymentAsync(request);
        }

        public System.Threading.Tasks.Task<CreatePayment_Result> CreatePaymentAsync(string locationCode, string paymentXML, string resultXML)
        {
            CreatePayment inValue = new CreatePayment();
            inValue.Body = new CreatePaymentBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.paymentXML = paymentXML;
            inValue.Body.resultXML = resultXML;
            return ((BrataToIntegration_Port)(this)).CreatePaymentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCustomer_Result BrataToIntegration_Port.CreateCustomer(CreateCustomer request)
        {
            return base.Channel.CreateCustomer(request);
        }

        public void CreateCustomer(string locationCode, string customerXML)
        {
            CreateCustomer inValue = new CreateCustomer();
            inValue.locationCode = locationCode;
            inValue.customerXML = customerXML;
            CreateCustomer_Result retVal = ((BrataToIntegration_Port)(this)).CreateCustomer(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateCustomer_Result> BrataToIntegration_Port.CreateCustomerAsync(CreateCustomer request)
        {
            return base.Channel.CreateCustomerAsync(request);
        }

        public System.Threading.Tasks.Task<CreateCustomer_Result> CreateCustomerAsync(string locationCode, string customerXML)
        {
            CreateCustomer inValue = new CreateCustomer();
            inValue.locationCode = locationCode;
            inValue.customerXML = customerXML;
            return ((BrataToIntegration_Port)(this)).CreateCustomerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVendor_Result BrataToIntegration_Port.CreateVendor(CreateVendor request)
        {
            return base.Channel.CreateVendor(request);
        }

        public void CreateVendor(string locationCode, string vendorXML)
        {
            CreateVendor inValue = new CreateVendor();
            inValue.locationCode = locationCode;
            inValue.vendorXML = vendorXML;
            CreateVendor_Result retVal = ((BrataToIntegration_Port)(this)).CreateVendor(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateVendor_Result> BrataToIntegration_Port.CreateVendorAsync(CreateVendor request)
        {
            return base.Channel.CreateVendorAsync(request);
        }

        public System.Threading.Tasks.Task<CreateVendor_Result> CreateVendorAsync(string locationCode, string vendorXML)
        {
            CreateVendor inValue = new CreateVendor();
            inValue.locationCode = locationCode;
            inValue.vendorXML = vendorXML;
            return ((BrataToIntegration_Port)(this)).CreateVendorAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePurchaseDoc_Result BrataToIntegration_Port.CreatePurchaseDoc(CreatePurchaseDoc request)
        {
            return base.Channel.CreatePurchaseDoc(request);
        }

        public void CreatePurchaseDoc(string locationCode, string xMLData, ref string result)
        {
            CreatePurchaseDoc inValue = new CreatePurchaseDoc();
            inValue.Body = new CreatePurchaseDocBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.xMLData = xMLData;
            inValue.Body.result = result;
            CreatePurchaseDoc_Result retVal = ((BrataToIntegration_Port)(this)).CreatePurchaseDoc(inValue);
            result = retVal.Body.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePurchaseDoc_Result> BrataToIntegration_Port.CreatePurchaseDocAsync(CreatePurchaseDoc request)
        {
            return base.Channel.CreatePurchaseDocAsync(request);
        }

        public System.Threading.Tasks.Task<CreatePurchaseDoc_Result> CreatePurchaseDocAsync(string locationCode, string xMLData, string result)
        {
            CreatePurchaseDoc inValue = new CreatePurchaseDoc();
            inValue.Body = new CreatePurchaseDocBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.xMLData = xMLData;
            inValue.Body.result = result;
            return ((BrataToIntegration_Port)(this)).CreatePurchaseDocAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdjustCustBalance_Result BrataToIntegration_Port.AdjustCustBalance(AdjustCustBalance request)
        {
            return base.Channel.AdjustCustBalance(request);
        }

        public bool AdjustCustBalance(string locationCode, string adjustmentXML, ref string resultXML)
        {
            AdjustCustBalance inValue = new AdjustCustBalance();
            inValue.Body = new AdjustCustBalanceBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.adjustmentXML = adjustmentXML;
            inValue.Body.resultXML = resultXML;
            AdjustCustBalance_Result retVal = ((BrataToIntegration_Port)(this)).AdjustCustBalance(inValue);
            resultXML = retVal.Body.resultXML;
            return retVal.Body.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AdjustCustBalance_Result> BrataToIntegration_Port.AdjustCustBalanceAsync(AdjustCustBalance request)
        {
            return base.Channel.AdjustCustBalanceAsync(request);
        }

        public System.Threading.Tasks.Task<AdjustCustBalance_Result> AdjustCustBalanceAsync(string locationCode, string adjustmentXML, string resultXML)
        {
            AdjustCustBalance inValue = new AdjustCustBalance();
            inValue.Body = new AdjustCustBalanceBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.adjustmentXML = adjustmentXML;
            inValue.Body.resultXML = resultXML;
            return ((BrataToIntegration_Port)(this)).AdjustCustBalanceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInventoryInfo_Result BrataToIntegration_Port.AddInventoryInfo(AddInventoryInfo request)
        {
            return base.Channel.AddInventoryInfo(request);
        }

        public void AddInventoryInfo(string locationCode, int infoType, string xMLData, ref string result)
        {
            AddInventoryInfo inValue = new AddInventoryInfo();
            inValue.Body = new AddInventoryInfoBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.infoType = infoType;
            inValue.Body.xMLData = xMLData;
            inValue.Body.result = result;
            AddInventoryInfo_Result retVal = ((BrataToIntegration_Port)(this)).AddInventoryInfo(inValue);
            result = retVal.Body.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInventoryInfo_Result> BrataToIntegration_Port.AddInventoryInfoAsync(AddInventoryInfo request)
        {
            return base.Channel.AddInventoryInfoAsync(request);
        }

        public System.Threading.Tasks.Task<AddInventoryInfo_Result> AddInventoryInfoAsync(string locationCode, int infoType, string xMLData, string result)
        {
            AddInventoryInfo inValue = new AddInventoryInfo();
            inValue.Body = new AddInventoryInfoBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.infoType = infoType;
            inValue.Body.xMLData = xMLData;
            inValue.Body.result = result;
            return ((BrataToIntegration_Port)(this)).AddInventoryInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearInventoryInfo_Result BrataToIntegration_Port.ClearInventoryInfo(ClearInventoryInfo request)
        {
            return base.Channel.ClearInventoryInfo(request);
        }

        public void ClearInventoryInfo(string locationCode, int infoType)
        {
            ClearInventoryInfo inValue = new ClearInventoryInfo();
            inValue.locationCode = locationCode;
            inValue.infoType = infoType;
            ClearInventoryInfo_Result retVal = ((BrataToIntegration_Port)(this)).ClearInventoryInfo(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClearInventoryInfo_Result> BrataToIntegration_Port.ClearInventoryInfoAsync(ClearInventoryInfo request)
        {
            return base.Channel.ClearInventoryInfoAsync(request);
        }

        public System.Threading.Tasks.Task<ClearInventoryInfo_Result> ClearInventoryInfoAsync(string locationCode, int infoType)
        {
            ClearInventoryInfo inValue = new ClearInventoryInfo();
            inValue.locationCode = locationCode;
            inValue.infoType = infoType;
            return ((BrataToIntegration_Port)(this)).ClearInventoryInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransferSummaryList_Result BrataToIntegration_Port.GetTransferSummaryList(GetTransferSummaryList request)
        {
            return base.Channel.GetTransferSummaryList(request);
        }

        public void GetTransferSummaryList(string locationCode, bool fromThisLocation, ref string result)
        {
            GetTransferSummaryList inValue = new GetTransferSummaryList();
            inValue.Body = new GetTransferSummaryListBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.fromThisLocation = fromThisLocation;
            inValue.Body.result = result;
            GetTransferSummaryList_Result retVal = ((BrataToIntegration_Port)(this)).GetTransferSummaryList(inValue);
            result = retVal.Body.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransferSummaryList_Result> BrataToIntegration_Port.GetTransferSummaryListAsync(GetTransferSummaryList request)
        {
            return base.Channel.GetTransferSummaryListAsync(request);
        }

        public System.Threading.Tasks.Task<GetTransferSummaryList_Result> GetTransferSummaryListAsync(string locationCode, bool fromThisLocation, string result)
        {
            GetTransferSummaryList inValue = new GetTransferSummaryList();
            inValue.Body = new GetTransferSummaryListBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.fromThisLocation = fromThisLocation;
            inValue.Body.result = result;
            return ((BrataToIntegration_Port)(this)).GetTransferSummaryListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransferHeader_Result BrataToIntegration_Port.GetTransferHeader(GetTransferHeader request)
        {
            return base.Channel.GetTransferHeader(request);
        }

        public bool GetTransferHeader(string locationCode, string transferHeaderNo, ref string result)
        {
            GetTransferHeader inValue = new GetTransferHeader();
            inValue.Body = new GetTransferHeaderBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.transferHeaderNo = transferHeaderNo;
            inValue.Body.result = result;
            GetTransferHeader_Result retVal = ((BrataToIntegration_Port)(this)).GetTransferHeader(inValue);
            result = retVal.Body.result;
            return retVal.Body.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransferHeader_Result> BrataToIntegration_Port.GetTransferHeaderAsync(GetTransferHeader request)
        {
            return base.Channel.GetTransferHeaderAsync(request);
        }

        public System.Threading.Tasks.Task<GetTransferHeader_Result> GetTransferHeaderAsync(string locationCode, string transferHeaderNo, string result)
        {
            GetTransferHeader inValue = new GetTransferHeader();
            inValue.Body = new GetTransferHeaderBody();
            inValue.Body.locationCode = locationCode;
            inValue.Body.transferHeaderNo = transferHeaderNo;
            inValue.Body.result = result;
            return ((BrataToIntegration_Port)(this)).GetTransferHeaderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemAndVarDetails_Result BrataToIntegration_Port.GetItemAndVarDetails(GetItemAndVarDetails request)
        {
            return base.Channel.GetItemAndVarDetails(request);
        }

        public bool GetItemAndVarDetails(string itemNo, string variantCode, ref string result)
        {
            GetItemAndVarDetails inValue = new GetItemAndVarDetails();
            inValue.Body = new GetItemAndVarDetailsBody();
            inValue.Body.itemNo = itemNo;
            inValue.Body.variantCode = variantCode;
            inValue.Body.result = result;
            GetItemAndVarDetails_Result retVal = ((BrataToIntegration_Port)(this)).GetItemAndVarDetails(inValue);
            result = retVal.Body.result;
            return retVal.Body.return_value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemAndVarDetails_Result> BrataToIntegration_Port.GetItemAndVarDetailsAsync(GetItemAndVarDetails request)
        {
            return base.Channel.GetItemAndVarDetailsAsync(request);
        }

        public System.Threading.Tasks.Task<GetItemAndVarDetails_Result> GetItemAndVarDetailsAsync(string itemNo, string variantCode, string result)
        {
            GetItemAndVarDetails inValue = new GetItemAndVarDetails();
            inValue.Body = new GetItemAndVarDetailsBody();
            inValue.Body.itemNo = itemNo;
            inValue.Body.variantCode = variantCode;
            inValue.Body.result = result;
            return ((BrataToIntegration_Port)(this)).GetItemAndVarDetailsAsync(inValue);
        }
    }
}

namespace BrataTo.AppWide.CustomerPortal
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public enum ApiItemTypeEnum
    {

        Item,

        StandardItem,
    }
}

namespace BrataTo.AppWide.DatabaseUsage
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void insertReportusageCompletedEventHandler(object sender, insertReportusageCompletedEventArgs e);
}

namespace BrataTo.AppWide.ItemDataMngt
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void CompleteItemCostFileCompletedEventHandler(object sender, CompleteItemCostFileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void ConfirmFileProcessedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void DeleteItemCostFileDetailsCompletedEventHandler(object sender, DeleteItemCostFileDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void DeleteUserCompletedEventHandler(object sender, DeleteUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void DeleteVendorBrandCompletedEventHandler(object sender, DeleteVendorBrandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void DeleteVersionChangeCompletedEventHandler(object sender, DeleteVersionChangeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void DeleteVersionCompletedEventHandler(object sender, DeleteVersionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void DownloadItemCostFileCompletedEventHandler(object sender, DownloadItemCostFileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void DownloadItemCostFileData2CompletedEventHandler(object sender, DownloadItemCostFileData2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void DownloadItemCostFileDataCompletedEventHandler(object sender, DownloadItemCostFileDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GenerateLicenseCompletedEventHandler(object sender, GenerateLicenseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetItemCostFileDetails2CompletedEventHandler(object sender, GetItemCostFileDetails2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetItemCostFileDetailsCompletedEventHandler(object sender, GetItemCostFileDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetLastGeneratedLicenseCompletedEventHandler(object sender, GetLastGeneratedLicenseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetLatestVersion2CompletedEventHandler(object sender, GetLatestVersion2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetLatestVersionCompletedEventHandler(object sender, GetLatestVersionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetNonUserUsageInfoCompletedEventHandler(object sender, GetNonUserUsageInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetOrGenerateLicenseCompletedEventHandler(object sender, GetOrGenerateLicenseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetUser2CompletedEventHandler(object sender, GetUser2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetUser3CompletedEventHandler(object sender, GetUser3CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetUserAccessCompletedEventHandler(object sender, GetUserAccessCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetUserCompletedEventHandler(object sender, GetUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetUserNewAvailableDataCompletedEventHandler(object sender, GetUserNewAvailableDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetUserVendorBrand2CompletedEventHandler(object sender, GetUserVendorBrand2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetUserVendorBrandCompletedEventHandler(object sender, GetUserVendorBrandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetVendorBrand2CompletedEventHandler(object sender, GetVendorBrand2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetVendorBrandCompletedEventHandler(object sender, GetVendorBrandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetVendorBrandDetailsAsCsvCompletedEventHandler(object sender, GetVendorBrandDetailsAsCsvCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetVendorBrandDetailsAsCsvWithDelimiterCompletedEventHandler(object sender, GetVendorBrandDetailsAsCsvWithDelimiterCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetVendorBrandDetailsAsHtmlTableCompletedEventHandler(object sender, GetVendorBrandDetailsAsHtmlTableCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetVendorCompletedEventHandler(object sender, GetVendorCompletedEventArgs e);
}
