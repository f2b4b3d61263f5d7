/*
 * Declares two members of the COM dual inventory-adjustment interface, which interop forwards to
 * the external COM object. Their DispIds must match its type library.
 */
namespace CoreObjX50 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("C2F5EF50-7B9B-4803-965E-A8884917C63A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImportAttribute()]
    public partial interface _InventoryAdjustment {
        
        /// <summary>
        /// The identifier is passed as a BSTR by ref, and the call returns a bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809363)]
        bool SaveDataExtensions(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string ListOrTxnId);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809374)]
        bool Validate();
    }
}
