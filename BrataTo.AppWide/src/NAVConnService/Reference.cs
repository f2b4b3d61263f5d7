#pragma warning disable 1591

namespace BrataTo.AppWide.NAVConnService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertBrand", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertBrand {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public string locationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=1)]
        public string brandXML;
        
        public InsertBrand() {
        }
        
        public InsertBrand(string locationCode, string brandXML) {
            this.locationCode = locationCode;
            this.brandXML = brandXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertItem", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertItem {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public string locationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=1)]
        public string itemXML;
        
        public InsertItem() {
        }
        
        public InsertItem(string locationCode, string itemXML) {
            this.locationCode = locationCode;
            this.itemXML = itemXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertColour", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertColour {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public string locationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=1)]
        public string colourXML;
        
        public InsertColour() {
        }
        
        public InsertColour(string locationCode, string colourXML) {
            this.locationCode = locationCode;
            this.colourXML = colourXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertSize", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertSize {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public string locationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=1)]
        public string sizeXML;
        
        public InsertSize() {
        }
        
        public InsertSize(string locationCode, string sizeXML) {
            this.locationCode = locationCode;
            this.sizeXML = sizeXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertNonstockItem", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class InsertNonstockItem {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public string locationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=1)]
        public string nonstockItemXML;
        
        public InsertNonstockItem() {
        }
        
        public InsertNonstockItem(string locationCode, string nonstockItemXML) {
            this.locationCode = locationCode;
            this.nonstockItemXML = nonstockItemXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class CreatePaymentBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string locationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string paymentXML;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string resultXML;
        
        public CreatePaymentBody() {
        }
        
        public CreatePaymentBody(string locationCode, string paymentXML, string resultXML) {
            this.locationCode = locationCode;
            this.paymentXML = paymentXML;
            this.resultXML = resultXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomer", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class CreateCustomer {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public string locationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=1)]
        public string customerXML;
        
        public CreateCustomer() {
        }
        
        public CreateCustomer(string locationCode, string customerXML) {
            this.locationCode = locationCode;
            this.customerXML = customerXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVendor", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class CreateVendor {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public string locationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=1)]
        public string vendorXML;
        
        public CreateVendor() {
        }
        
        public CreateVendor(string locationCode, string vendorXML) {
            this.locationCode = locationCode;
            this.vendorXML = vendorXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class CreatePurchaseDocBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string locationCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xMLData;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string result;
        
        public CreatePurchaseDocBody() {
        }
        
        public CreatePurchaseDocBody(string locationCode, string xMLData, string result) {
            this.locationCode = locationCode;
            this.xMLData = xMLData;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class AdjustCustBalanceBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string locationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string adjustmentXML;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string resultXML;
        
        public AdjustCustBalanceBody() {
        }
        
        public AdjustCustBalanceBody(string locationCode, string adjustmentXML, string resultXML) {
            this.locationCode = locationCode;
            this.adjustmentXML = adjustmentXML;
            this.resultXML = resultXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration")]
    public class AddInventoryInfoBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string locationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int infoType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string xMLData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string result;
        
        public AddInventoryInfoBody() {
        }
        
        public AddInventoryInfoBody(string locationCode, int infoType, string xMLData, string result) {
            this.locationCode = locationCode;
            this.infoType = infoType;
            this.xMLData = xMLData;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearInventoryInfo", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", IsWrapped=true)]
    public class ClearInventoryInfo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=0)]
        public string locationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration", Order=1)]
        public int infoType;
        
        public ClearInventoryInfo() {
        }
        
        public ClearInventoryInfo(string locationCode, int infoType) {
            this.locationCode = locationCode;
            this.infoType = infoType;
        }
    }
}

#pragma warning restore 1591
