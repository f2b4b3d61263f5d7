/*
 * Declares the managed view of a COM object for a customer type. All members are extern and
 * forwarded to the COM implementation, and besides validation they expose XML builder steps that
 * take an XMLBLDR by ref, plus loading from a DOM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
	/// <summary>
	/// DefaultMember("Name") makes Name the default member for reflection-based and late-bound
	/// access.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Name"), Guid("100F8D5C-C74D-419E-93C6-C607FFAAB7A7")]
	public class CustomerTypeClass : _CustomerType, CustomerType, _qcBase, _qcListObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030027)]
		public virtual extern bool Validate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int XMLInsert([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int XMLQueryRs([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int XMLModify([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FromDom([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
		/// <summary>
		/// This must be explicit because it differs from the public FromDom only by return type
		/// (int rather than a VARIANT), and C# cannot overload on return type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int _qcListObject.FromDom([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool _qcListObject.Validate();
	}
}
