namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing (source) dispatch interface of the txnItemLine coclass; __txnItemLine_SinkHelper receives its calls.
    /// </summary>
    [ComImport()]
    [Guid("B28D5C82-F911-4C07-9105-2B12B8627215")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __txnItemLine
    {
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void InsuficientQuantity([In, Out(), MarshalAs(UnmanagedType.Interface)] ref ItemInventory Item);
    }

    /// <summary>
    /// Handler for the InsuficientQuantity event of __txnItemLine.
    /// </summary>
    [ComVisible(false)]
    public delegate void __txnItemLine_InsuficientQuantityEventHandler([In, Out(), MarshalAs(UnmanagedType.Interface)] ref ItemInventory Item);
}
