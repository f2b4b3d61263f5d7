/*
 * Item kinds numbered 1 to 12, with qbItemEmpty set apart at 99, so the values 13 to 98 name
 * nothing.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("23B6F429-BDF1-4558-A304-3D4307D469E6")]
    public enum qbEnumItemType
    {
        
        qbItemService = 1,
        
        qbItemInventory = 2,
        
        qbItemNonInventory = 3,
        
        qbItemOtherCharge = 4,
        
        qbItemSubtotal = 5,
        
        qbItemGroup = 6,
        
        qbItemDiscount = 7,
        
        qbItemPayment = 8,
        
        qbItemSalesTax = 9,
        
        qbItemSalesTaxGroup = 10,
        
        qbItemAssembly = 11,
        
        qbItemFixedAsset = 12,
        
        /// <summary>
        /// Because it sits outside the contiguous run, a range check such as value &lt;= 12 leaves
        /// it out, while Enum.IsDefined still accepts it.
        /// </summary>
        qbItemEmpty = 99,
    }
}
