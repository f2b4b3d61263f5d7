/*
 * Wraps a COM interface with one parameterless Clear method; the runtime routes each call to the
 * COM object, and a failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("319DB343-C8A1-47C7-9AC4-C04F96044301")]
    public interface _rptFilters
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void Clear();
    }
}
