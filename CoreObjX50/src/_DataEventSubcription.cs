/*
 * Declares a COM interface whose only member is a boolean Validate call, dispatched to the COM
 * object by its identity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [Guid("F3471984-E602-4272-B5F5-A44CEB34E734")]
    [TypeLibType(4304)]
    public interface _DataEventSubcription
    {
        /// <summary>
        /// Returns the COM object's boolean result and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool Validate();
    }
}
