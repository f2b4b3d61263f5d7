/*
 * Wraps a COM Address object so .NET code can test it for emptiness, validate it and copy it into
 * another Address, with each call forwarded by the runtime to the COM implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [Guid("F9A16033-1EFF-4014-ADFE-E4316C20B576"), ClassInterface(ClassInterfaceType.None), ComImport]
    public partial class AddressClass : _Address, Address
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern bool Validate();
        /// <summary>
        /// ToAddress is by reference, so the COM side may replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern void CopyAddress([In, Out, MarshalAs(UnmanagedType.Interface)] ref Address ToAddress);
    }
}
