/*
 * Declares .NET wrappers for COM classes that hold transaction data: single line records, their
 * collections, and the applied-to entries of a transaction. Every method is an extern with no
 * body, so each call is routed by the runtime to the COM object, and its DispId lets late-bound
 * callers reach it through IDispatch. The single-record classes convert from an IDispatch object
 * through FromDom. The collection classes hand out typed elements through Add, AddCredit and Item,
 * and drop them through Clear and Remove. Most collections also expose GetEnumerator so that
 * foreach works from .NET.
 */
namespace CoreObjX50
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>coclass salesTaxCheckLineClass</para>
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACEA379D-69D1-40FD-802D-DEA5D5DE959D")]
    public class salesTaxCheckLineClass : _salesTaxCheckLine, salesTaxCheckLine {
        
        /// <summary>
        /// Takes any IDispatch object by reference and returns the result as a VARIANT, so callers
        /// must cast the object that comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
    
    /// <summary>
    /// <para>coclass salesTaxCheckLinesClass</para>
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0FE55E4-4F20-4B9C-A296-D370FBDBC3B4")]
    public class salesTaxCheckLinesClass : _salesTaxCheckLines, salesTaxCheckLines {
        
        /// <summary>
        /// The key is marshaled as a VARIANT, so any value the COM collection accepts can be
        /// passed. Because it is by ref and In/Out, the callee may write back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern salesTaxCheckLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Clear();
        
        /// <summary>
        /// DispIds are scoped to each interface. 1610809357 means Remove here but Clear on
        /// txnAppliedTosClass, so DispIds must never be copied between classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
    
    /// <summary>
    /// <para>coclass txnAppliedToClass</para>
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B8B693D8-2BFE-4678-9E6F-0E96ACC34401")]
    public partial class txnAppliedToClass : _txnAppliedTo, txnAppliedTo {
        
        /// <summary>
        /// Like the other FromDom members, it passes the source object by reference as IDispatch
        /// and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
    
    /// <summary>
    /// <para>coclass txnAppliedTosClass</para>
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EF193021-8A2F-4C27-87D8-DCCF8B20D19A")]
    public class txnAppliedTosClass : _txnAppliedTos, txnAppliedTos, System.Collections.IEnumerable {
        
        /// <summary>
        /// The amounts are marshaled as COM CURRENCY, a 64-bit integer scaled by 10000. A
        /// PaymentAmount of 19.99 therefore crosses as 199900, and any digits past the fourth
        /// decimal place are lost. The strings go as BSTRs, and the added element is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnAppliedTo Add([In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string TxnId, [In, Out, MarshalAs(UnmanagedType.Currency)] [Optional] ref decimal PaymentAmount, [In, Out, MarshalAs(UnmanagedType.Currency)] [Optional] ref decimal DiscountAmount, [In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string DiscountAccount);

        /// <summary>
        /// Returns the element found for vntIndexKey as a typed txnAppliedTo interface rather than
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnAppliedTo Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator, which lets the class implement IEnumerable and be
        /// used in foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
    
    /// <summary>
    /// <para>coclass txnDetailLinesClass</para>
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4EF560E4-0A6F-4715-9ACB-BE48B5C8166D")]
    public class txnDetailLinesClass : _txnDetailLines, txnDetailLines, System.Collections.IEnumerable {
        
        /// <summary>
        /// The only add member here. It creates a credit line from a transaction id and an applied
        /// amount, both by ref; the amount is marshaled as CURRENCY with four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnDetailLine AddCredit([In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string CreditTxnID, [In, Out, MarshalAs(UnmanagedType.Currency)] [Optional] ref decimal AppliedAmount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnDetailLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Same enumeration bridge as in txnAppliedTosClass, which lets foreach walk the detail
        /// lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
    
    /// <summary>
    /// <para>coclass txnExpenseLineClass</para>
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("986EA240-BF54-45CB-BCD0-DA2DDEA804EB")]
    public partial class txnExpenseLineClass : _txnExpenseLine, txnExpenseLine {
        
        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, so type-library browsers and IntelliSense hide
        /// FromDom here even though it can still be called.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
    
    /// <summary>
    /// <para>coclass txnExpenseLinesClass</para>
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B3348A31-3AB7-44C9-A79C-66AD78C7F050")]
    public class txnExpenseLinesClass : _txnExpenseLines, txnExpenseLines, System.Collections.IEnumerable {
        
        /// <summary>
        /// Amounts go as CURRENCY and text as BSTRs. Before is a 16-bit value passed by reference;
        /// the code gives no meaning for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnExpenseLine Add([In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string Account, [In, Out, MarshalAs(UnmanagedType.Currency)] [Optional] ref decimal Amount, [In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string Memo, [In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string Class, [In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string Customer, [In, Out, Optional] ref short Before);

        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly without naming Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnExpenseLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Clear();

        /// <summary>
        /// Hidden enumerator, marshaled from IEnumVARIANT to IEnumerator like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
    
    /// <summary>
    /// <para>coclass txnItemLineClass</para>
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5E445F50-DD6E-4BE5-9981-C24AD122BFA6")]
    [ComSourceInterfaces("CoreObjX50.__txnItemLine\0\0")]
    public partial class txnItemLineClass : _txnItemLine, txnItemLine, __txnItemLine_Event {
        
        /// <summary>
        /// The class also implements __txnItemLine_Event, tied to the source interface named in
        /// ComSourceInterfaces, so .NET handlers can subscribe to events the COM object raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        public virtual extern bool IsGroupMemberLine();
        
        /// <summary>
        /// The field is picked by a qoEnumFldTxn value passed by reference, and the result is a
        /// bool marshaled from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        public virtual extern bool FieldCanBeUpdated([In, Out] ref qoEnumFldTxn iFld);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FieldDisplayString([In, Out] ref qoEnumFldTxn iFld);
        
        /// <summary>
        /// The new value always goes in as a BSTR whatever the field's type, and the result comes
        /// back as a VARIANT whose type the caller must check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FieldUpdate([In, Out] ref qoEnumFldTxn iFld, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData);
        
        /// <summary>
        /// Takes no arguments and returns nothing; its work happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        public virtual extern void Refresh();
    }
}
