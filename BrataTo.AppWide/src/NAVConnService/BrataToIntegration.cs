// Contract and messages of the NAV web service (codeunit BrataToIntegration) that the client in
// BrataToIntegration_PortClient.cs and the messages in Reference.cs lack, in the form svcutil gives them.
#pragma warning disable 1591

namespace BrataTo.AppWide.NAVConnService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", ConfigurationName="NAVConnService.BrataToIntegration_Port")]
    public interface BrataToIntegration_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreateInvoice", ReplyAction="*")]
        CreateInvoice_Result CreateInvoice(CreateInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreateInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateInvoice_Result> CreateInvoiceAsync(CreateInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertBrand", ReplyAction="*")]
        InsertBrand_Result InsertBrand(InsertBrand request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertBrand", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertBrand_Result> InsertBrandAsync(InsertBrand request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertItem", ReplyAction="*")]
        InsertItem_Result InsertItem(InsertItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertItem", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertItem_Result> InsertItemAsync(InsertItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertColour", ReplyAction="*")]
        InsertColour_Result InsertColour(InsertColour request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertColour", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertColour_Result> InsertColourAsync(InsertColour request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertSize", ReplyAction="*")]
        InsertSize_Result InsertSize(InsertSize request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertSize", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertSize_Result> InsertSizeAsync(InsertSize request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertNonstockItem", ReplyAction="*")]
        InsertNonstockItem_Result InsertNonstockItem(InsertNonstockItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:InsertNonstockItem", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertNonstockItem_Result> InsertNonstockItemAsync(InsertNonstockItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:GetGLAccounts", ReplyAction="*")]
        GetGLAccounts_Result GetGLAccounts(GetGLAccounts request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:GetGLAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGLAccounts_Result> GetGLAccountsAsync(GetGLAccounts request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreatePayment", ReplyAction="*")]
        CreatePayment_Result CreatePayment(CreatePayment request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreatePayment", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePayment_Result> CreatePaymentAsync(CreatePayment request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreateCustomer", ReplyAction="*")]
        CreateCustomer_Result CreateCustomer(CreateCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreateCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCustomer_Result> CreateCustomerAsync(CreateCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreateVendor", ReplyAction="*")]
        CreateVendor_Result CreateVendor(CreateVendor request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreateVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVendor_Result> CreateVendorAsync(CreateVendor request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreatePurchaseDoc", ReplyAction="*")]
        CreatePurchaseDoc_Result CreatePurchaseDoc(CreatePurchaseDoc request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:CreatePurchaseDoc", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePurchaseDoc_Result> CreatePurchaseDocAsync(CreatePurchaseDoc request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:AdjustCustBalance", ReplyAction="*")]
        AdjustCustBalance_Result AdjustCustBalance(AdjustCustBalance request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:AdjustCustBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<AdjustCustBalance_Result> AdjustCustBalanceAsync(AdjustCustBalance request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:AddInventoryInfo", ReplyAction="*")]
        AddInventoryInfo_Result AddInventoryInfo(AddInventoryInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:AddInventoryInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<AddInventoryInfo_Result> AddInventoryInfoAsync(AddInventoryInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:ClearInventoryInfo", ReplyAction="*")]
        ClearInventoryInfo_Result ClearInventoryInfo(ClearInventoryInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:ClearInventoryInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearInventoryInfo_Result> ClearInventoryInfoAsync(ClearInventoryInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:GetTransferSummaryList", ReplyAction="*")]
        GetTransferSummaryList_Result GetTransferSummaryList(GetTransferSummaryList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:GetTransferSummaryList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransferSummaryList_Result> GetTransferSummaryListAsync(GetTransferSummaryList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:GetTransferHeader", ReplyAction="*")]
        GetTransferHeader_Result GetTransferHeader(GetTransferHeader request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:GetTransferHeader", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransferHeader_Result> GetTransferHeaderAsync(GetTransferHeader request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:GetItemAndVarDetails", ReplyAction="*")]
        GetItemAndVarDetails_Result GetItemAndVarDetails(GetItemAndVarDetails request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration:GetItemAndVarDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<GetItemAndVarDetails_Result> GetItemAndVarDetailsAsync(GetItemAndVarDetails request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateInvoice {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateInvoice", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public CreateInvoiceBody Body;
        
        public CreateInvoice() {
        }
        
        public CreateInvoice(CreateInvoiceBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class CreateInvoiceBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string locationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xMLData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string result;
        
        public CreateInvoiceBody() {
        }
        
        public CreateInvoiceBody(string locationCode, string xMLData, string result) {
            this.locationCode = locationCode;
            this.xMLData = xMLData;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateInvoice_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateInvoice_Result", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public CreateInvoice_ResultBody Body;
        
        public CreateInvoice_Result() {
        }
        
        public CreateInvoice_Result(CreateInvoice_ResultBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class CreateInvoice_ResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string return_value;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string result;
        
        public CreateInvoice_ResultBody() {
        }
        
        public CreateInvoice_ResultBody(string return_value, string result) {
            this.return_value = return_value;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertBrand_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertBrand_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public bool return_value;
        
        public InsertBrand_Result() {
        }
        
        public InsertBrand_Result(bool return_value) {
            this.return_value = return_value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertItem_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertItem_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public bool return_value;
        
        public InsertItem_Result() {
        }
        
        public InsertItem_Result(bool return_value) {
            this.return_value = return_value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertColour_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertColour_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public bool return_value;
        
        public InsertColour_Result() {
        }
        
        public InsertColour_Result(bool return_value) {
            this.return_value = return_value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertSize_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertSize_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public bool return_value;
        
        public InsertSize_Result() {
        }
        
        public InsertSize_Result(bool return_value) {
            this.return_value = return_value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertNonstockItem_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertNonstockItem_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public bool return_value;
        
        public InsertNonstockItem_Result() {
        }
        
        public InsertNonstockItem_Result(bool return_value) {
            this.return_value = return_value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGLAccounts {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGLAccounts", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public GetGLAccountsBody Body;
        
        public GetGLAccounts() {
        }
        
        public GetGLAccounts(GetGLAccountsBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class GetGLAccountsBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string gLAccountsXML;
        
        public GetGLAccountsBody() {
        }
        
        public GetGLAccountsBody(string gLAccountsXML) {
            this.gLAccountsXML = gLAccountsXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGLAccounts_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGLAccounts_Result", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public GetGLAccounts_ResultBody Body;
        
        public GetGLAccounts_Result() {
        }
        
        public GetGLAccounts_Result(GetGLAccounts_ResultBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class GetGLAccounts_ResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string gLAccountsXML;
        
        public GetGLAccounts_ResultBody() {
        }
        
        public GetGLAccounts_ResultBody(string gLAccountsXML) {
            this.gLAccountsXML = gLAccountsXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreatePayment {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePayment", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public CreatePaymentBody Body;
        
        public CreatePayment() {
        }
        
        public CreatePayment(CreatePaymentBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreatePayment_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePayment_Result", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public CreatePayment_ResultBody Body;
        
        public CreatePayment_Result() {
        }
        
        public CreatePayment_Result(CreatePayment_ResultBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class CreatePayment_ResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool return_value;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string resultXML;
        
        public CreatePayment_ResultBody() {
        }
        
        public CreatePayment_ResultBody(bool return_value, string resultXML) {
            this.return_value = return_value;
            this.resultXML = resultXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomer_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class CreateCustomer_Result {
        
        public CreateCustomer_Result() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVendor_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class CreateVendor_Result {
        
        public CreateVendor_Result() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreatePurchaseDoc {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePurchaseDoc", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public CreatePurchaseDocBody Body;
        
        public CreatePurchaseDoc() {
        }
        
        public CreatePurchaseDoc(CreatePurchaseDocBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreatePurchaseDoc_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePurchaseDoc_Result", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public CreatePurchaseDoc_ResultBody Body;
        
        public CreatePurchaseDoc_Result() {
        }
        
        public CreatePurchaseDoc_Result(CreatePurchaseDoc_ResultBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class CreatePurchaseDoc_ResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string result;
        
        public CreatePurchaseDoc_ResultBody() {
        }
        
        public CreatePurchaseDoc_ResultBody(string result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AdjustCustBalance {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdjustCustBalance", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public AdjustCustBalanceBody Body;
        
        public AdjustCustBalance() {
        }
        
        public AdjustCustBalance(AdjustCustBalanceBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AdjustCustBalance_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdjustCustBalance_Result", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public AdjustCustBalance_ResultBody Body;
        
        public AdjustCustBalance_Result() {
        }
        
        public AdjustCustBalance_Result(AdjustCustBalance_ResultBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class AdjustCustBalance_ResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool return_value;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string resultXML;
        
        public AdjustCustBalance_ResultBody() {
        }
        
        public AdjustCustBalance_ResultBody(bool return_value, string resultXML) {
            this.return_value = return_value;
            this.resultXML = resultXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddInventoryInfo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddInventoryInfo", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public AddInventoryInfoBody Body;
        
        public AddInventoryInfo() {
        }
        
        public AddInventoryInfo(AddInventoryInfoBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddInventoryInfo_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddInventoryInfo_Result", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public AddInventoryInfo_ResultBody Body;
        
        public AddInventoryInfo_Result() {
        }
        
        public AddInventoryInfo_Result(AddInventoryInfo_ResultBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class AddInventoryInfo_ResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string result;
        
        public AddInventoryInfo_ResultBody() {
        }
        
        public AddInventoryInfo_ResultBody(string result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearInventoryInfo_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class ClearInventoryInfo_Result {
        
        public ClearInventoryInfo_Result() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTransferSummaryList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransferSummaryList", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public GetTransferSummaryListBody Body;
        
        public GetTransferSummaryList() {
        }
        
        public GetTransferSummaryList(GetTransferSummaryListBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class GetTransferSummaryListBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string locationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool fromThisLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string result;
        
        public GetTransferSummaryListBody() {
        }
        
        public GetTransferSummaryListBody(string locationCode, bool fromThisLocation, string result) {
            this.locationCode = locationCode;
            this.fromThisLocation = fromThisLocation;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTransferSummaryList_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransferSummaryList_Result", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public GetTransferSummaryList_ResultBody Body;
        
        public GetTransferSummaryList_Result() {
        }
        
        public GetTransferSummaryList_Result(GetTransferSummaryList_ResultBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class GetTransferSummaryList_ResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string result;
        
        public GetTransferSummaryList_ResultBody() {
        }
        
        public GetTransferSummaryList_ResultBody(string result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTransferHeader {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransferHeader", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public GetTransferHeaderBody Body;
        
        public GetTransferHeader() {
        }
        
        public GetTransferHeader(GetTransferHeaderBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class GetTransferHeaderBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string locationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string transferHeaderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string result;
        
        public GetTransferHeaderBody() {
        }
        
        public GetTransferHeaderBody(string locationCode, string transferHeaderNo, string result) {
            this.locationCode = locationCode;
            this.transferHeaderNo = transferHeaderNo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTransferHeader_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransferHeader_Result", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public GetTransferHeader_ResultBody Body;
        
        public GetTransferHeader_Result() {
        }
        
        public GetTransferHeader_Result(GetTransferHeader_ResultBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class GetTransferHeader_ResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool return_value;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string result;
        
        public GetTransferHeader_ResultBody() {
        }
        
        public GetTransferHeader_ResultBody(bool return_value, string result) {
            this.return_value = return_value;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetItemAndVarDetails {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetItemAndVarDetails", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public GetItemAndVarDetailsBody Body;
        
        public GetItemAndVarDetails() {
        }
        
        public GetItemAndVarDetails(GetItemAndVarDetailsBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class GetItemAndVarDetailsBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string itemNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string variantCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string result;
        
        public GetItemAndVarDetailsBody() {
        }
        
        public GetItemAndVarDetailsBody(string itemNo, string variantCode, string result) {
            this.itemNo = itemNo;
            this.variantCode = variantCode;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetItemAndVarDetails_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetItemAndVarDetails_Result", Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public GetItemAndVarDetails_ResultBody Body;
        
        public GetItemAndVarDetails_Result() {
        }
        
        public GetItemAndVarDetails_Result(GetItemAndVarDetails_ResultBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class GetItemAndVarDetails_ResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool return_value;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string result;
        
        public GetItemAndVarDetails_ResultBody() {
        }
        
        public GetItemAndVarDetails_ResultBody(bool return_value, string result) {
            this.return_value = return_value;
            this.result = result;
        }
    }
}

#pragma warning restore 1591
