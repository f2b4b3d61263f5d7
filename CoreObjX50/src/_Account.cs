/*
 * Declares members of the COM interface behind Account, each forwarded by DispId to the native
 * object and returning a plain bool or decimal.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CoreObjX50;

namespace CoreObjX50
{
	[Guid("7B0E4FE3-9DCE-42A9-A012-A951A8CE358C")]
	[TypeLibType(4304)]
	[DefaultMember("Name")]
	[ComImport]
	public partial interface _Account
	{
		/// <summary>
		/// ListOrTxnId is a BSTR passed by reference, so the native side may rewrite the caller's
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		/// <summary>
		/// The CURRENCY result converts to a decimal with four decimal places.
		/// </summary>
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal RollUpBalances();

		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Validate();
	}
}
