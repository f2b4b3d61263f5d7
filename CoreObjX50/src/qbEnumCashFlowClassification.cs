/*
 * Cash-flow classes numbered 1 to 5; both qbCashFlowNone and qbCashFlowNotApplicable are non-zero,
 * so the default 0 matches neither of them.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("AC9D2941-157F-49BE-A4B8-B8EE30B08559")]
    public enum qbEnumCashFlowClassification
    {
        
        qbCashFlowNone = 1,
        
        qbCashFlowOperating = 2,
        
        qbCashFlowInvesting = 3,
        
        qbCashFlowFinancing = 4,
        
        qbCashFlowNotApplicable = 5,
    }
}
