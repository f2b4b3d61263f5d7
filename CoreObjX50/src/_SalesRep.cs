/*
 * Declares the COM dual interface for a SalesRep object; its only member, Validate, reports
 * whether that object is valid through the COM object behind it.
 */
namespace CoreObjX50;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

/// <summary>
/// ComImport means .NET supplies no body; calls reach the COM object registered under this GUID.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("46C5BC4B-4ACB-4462-B2A3-4CD38943CB6B")]
[DefaultMember("Entity")]
public interface _SalesRep
{
    /// <summary>
    /// Checks if the SalesRep object is valid.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809382)]
    bool Validate();
}
