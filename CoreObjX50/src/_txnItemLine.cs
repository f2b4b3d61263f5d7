/*
 * Declares COM interop types for transaction item lines, their collection and linked transactions,
 * plus class wrappers for several collections and single objects. Every member is extern with
 * MethodImplOptions.InternalCall, so each call is forwarded through the runtime's COM interop to
 * the underlying COM object, and no logic runs in managed code. The collection types follow one
 * pattern: Add inserts an entry and, where it has a return type, hands back the new child; Item
 * looks an entry up by a VARIANT key; Remove deletes by the same kind of key. Most also offer
 * Clear, and those implementing IEnumerable support foreach. Arguments are passed by reference
 * with In and Out, so the COM side may write values back into the caller's variables.
 */
namespace CoreObjX50 {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibTypeAttribute(((short)(4304)))]
    [GuidAttribute("DFC8D974-D42B-45F0-A40A-BAA9647B2FC9")]
    public partial interface _txnItemLine {
        
        /// <summary>
        /// Returns the answer from the COM object on every call; nothing is cached on the managed
        /// side, so each read crosses into COM.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        bool IsGroupMemberLine();
        
        /// <summary>
        /// iFld is marshaled in both directions, so the caller must pass a variable, and its value
        /// after the call is whatever the COM side left in it. The same field selector type drives
        /// FieldDisplayString and FieldUpdate, so this check and those calls can be made for one
        /// field.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool FieldCanBeUpdated(
                        [In()] [Out()] 
                        ref qoEnumFldTxn iFld);
        
        /// <summary>
        /// The returned BSTR becomes a managed string; a null BSTR comes back as null rather than
        /// an empty string, so callers should handle both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FieldDisplayString(
                        [In()] [Out()] 
                        ref qoEnumFldTxn iFld);
        
        /// <summary>
        /// sData travels as a BSTR both ways and may be rewritten by the COM side. The result is a
        /// VARIANT unboxed to object, so its runtime type depends on what COM returns: a boxed
        /// number, a string, a COM object, or null for an empty VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FieldUpdate(
                        [In()] [Out()] 
                        ref qoEnumFldTxn iFld, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string sData);
        
        /// <summary>
        /// Takes nothing and returns nothing; any effect is visible only through later calls on
        /// this object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        void Refresh();
    }
    
    /// <summary>
    /// Collection of item lines. Item carries DispId 0, which makes it the default member for
    /// late-bound callers, and GetEnumerator carries DispId -4, the standard COM id that lets
    /// foreach and For Each walk the collection.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(((short)(4304)))]
    [GuidAttribute("9034CAB2-4824-4E59-A6F3-A52A6C308B5B")]
    public interface _txnItemLines : System.Collections.IEnumerable {
        
        /// <summary>
        /// Every parameter is optional in the type library and passed by reference, so the COM side
        /// may update the caller's values. Quantity is a single-precision float, so it keeps only
        /// about seven significant digits. ServiceDate is marshaled as a COM DATE by default.
        /// BeforeIndex is a 16-bit short, so it cannot name a position above 32767.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnItemLine Add(
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string Item, 
                        [In()] [Out()] [Optional()] 
                        ref float Quantity, 
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string Description, 
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string Class, 
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string Customer, 
                        [In()] [Out()] [Optional()] 
                        ref System.DateTime ServiceDate, 
                        [In()] [Out()] [Optional()] 
                        ref short BeforeIndex);
        
        /// <summary>
        /// vntIndexKey is marshaled as a VARIANT, so an int, a string or any other value
        /// convertible to VARIANT can be passed; how the key is matched is decided by the COM side.
        /// Remove takes the same kind of key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnItemLine Item(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT in a managed IEnumerator, so each
        /// element arrives as object and must be cast to txnItemLine by the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFuncAttribute(((short)(64)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Removes every line in one COM call; references to line objects obtained earlier stay
        /// held by the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void Clear();
        
        /// <summary>
        /// Uses the same VARIANT key form as Item, so a key that works for lookup is the form to
        /// pass here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void Remove(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
    }
    
    /// <summary>
    /// Collection of links to other transactions, with the same lookup, enumeration, Clear and
    /// Remove shape as _txnItemLines.
    /// </summary>
    [ComImport()]
    [GuidAttribute("0F46C8F4-EC61-43FB-9D42-EAC9F4CEA7E6")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _txnLinkedTransactions : System.Collections.IEnumerable {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnLinkedTransaction Item(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Clear();
        
        /// <summary>
        /// TxnId is required, and only TxnLineId is optional, so a link can be made to a whole
        /// transaction or to one line of it. Both are BSTRs passed by reference and may be
        /// rewritten by the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnLinkedTransaction Add(
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string TxnId, 
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string TxnLineId);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Remove(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
    }

    /// <summary>
    /// Class wrapper whose instances are COM objects; with ClassInterfaceType.None no class
    /// interface is exposed, so callers reach members through _dataEventDescriptors,
    /// dataEventDescriptors or IEnumerable. Each member is virtual extern, and DispIds are scoped
    /// to their own interface, so the same numbers in other classes do not clash.
    /// </summary>
    [ComImport()]
    [GuidAttribute("B2FD5369-36C1-41D0-B705-168DAADA281D")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class dataEventDescriptorsClass : _dataEventDescriptors, dataEventDescriptors, System.Collections.IEnumerable {
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// All five arguments are required and passed by reference, so each must be a variable
        /// rather than a literal. The four bool flags are independent; any combination can be
        /// passed, and its meaning is decided by the COM side.
        /// </summary>
        [DispId(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dataEventDescriptor Add(
                        [In()] [Out()] 
                        ref qoEnumListObjectType ObjectType, 
                        [In()] [Out()] 
                        ref bool TrackAdd, 
                        [In()] [Out()] 
                        ref bool TrackModify, 
                        [In()] [Out()] 
                        ref bool TrackDelete, 
                        [In()] [Out()] 
                        ref bool TrackMerge);
        
        /// <summary>
        /// DispId here is not 0, unlike Item in most other collections in this file, so late-bound
        /// default-member access cannot be assumed for this class.
        /// </summary>
        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dataEventDescriptor Item(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
    }

    /// <summary>
    /// Holds enum values rather than child objects: Add stores a qoEnumListObjectType and Item
    /// returns one. DefaultMemberAttribute names Item for reflection and late-bound callers; C#
    /// does not turn it into an indexer. The class does not implement IEnumerable, so reading
    /// entries goes through Item.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [GuidAttribute("EE01379D-C2E2-4181-A46C-8DFA9406A7B0")]
    public class dataExtAssignedTosClass : _dataExtAssignedTos, dataExtAssignedTos {
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Returns nothing, so whether the value was stored cannot be seen from the call; a later
        /// Item lookup would show it.
        /// </summary>
        [DispId(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Add(
                        [In()] [Out()] 
                        ref qoEnumListObjectType ObjectType);
        
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern qoEnumListObjectType Item(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
    }

    /// <summary>
    /// Collection of earnings entries exposing Add, Item, enumeration, Clear and Remove.
    /// </summary>
    [ComImport()]
    [GuidAttribute("ED8BED1D-9A43-464F-A9FB-9DAADB49DA53")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class empEarningsTypesClass : _empEarningsTypes, empEarningsTypes, System.Collections.IEnumerable {
        /// <summary>
        /// Rate is marshaled as COM CURRENCY, a fixed-point type with four decimal places, so a
        /// decimal with more places cannot be carried exactly. RateIsPercent tells the COM side how
        /// Rate is to be read; all three arguments are optional.
        /// </summary>
        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern empEarningsType Add(
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string WageItem, 
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Currency)] 
                        ref decimal Rate, 
                        [In()] [Out()] [Optional()] 
                        ref bool RateIsPercent);
        
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern empEarningsType Item(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispId(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
    }

    /// <summary>
    /// Class wrapper for a single adjustment line; only FromDom is declared here, and the remaining
    /// members come through _invAdjLine and invAdjLine.
    /// </summary>
    [ComImport()]
    [GuidAttribute("D26CAFD7-3AC6-43D7-9AA7-BE6FDDD14DF5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class invAdjLineClass : _invAdjLine, invAdjLine {
        /// <summary>
        /// obj is marshaled as IDispatch, so it must be a COM object exposing that interface; the
        /// VARIANT result is unboxed to object and its type depends on the COM side.
        /// </summary>
        [DispId(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom(
                        [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] 
                        ref object obj);
    }

    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("7FD34F43-2D53-4265-A235-2339A75F043B")]
    public class invAdjLinesClass : _invAdjLines, invAdjLines, System.Collections.IEnumerable {
        /// <summary>
        /// QuantityDifference is a float with about seven significant digits, and ValueDifference
        /// is COM CURRENCY with four decimal places; both are optional, along with Item.
        /// </summary>
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern invAdjLine Add(
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string Item, 
                        [In()] [Out()] [Optional()] 
                        ref float QuantityDifference, 
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Currency)] 
                        ref decimal ValueDifference);
        
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern invAdjLine Item(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispId(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
    }

    /// <summary>
    /// Group-line collection; it declares no Clear, so entries are removed one at a time through
    /// Remove.
    /// </summary>
    [ComImport()]
    [GuidAttribute("711CAE08-5BBC-4734-8184-063DDBF6AEAD")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class itemGroupLinesClass : _itemGroupLines, itemGroupLines, System.Collections.IEnumerable {
        /// <summary>
        /// Both arguments are required here, unlike the optional ones in the other Add methods in
        /// this file, and Quantity comes before ItemRef.
        /// </summary>
        [DispId(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern itemGroupLine Add(
                        [In()] [Out()] 
                        ref float Quantity, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] 
                        ref string ItemRef);
        
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern itemGroupLine Item(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        [DispId(-4)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the line by reference, so the COM side may replace the caller's reference while
        /// checking it; the bool result is the outcome.
        /// </summary>
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] 
                        ref itemGroupLine cItemGroupLine);
        
        [DispId(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
    }

    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("68889ADB-9CF1-40DB-BEE7-BFDD0E93E3A9")]
    public partial class itemSalesAndPurchaseClass : _itemSalesAndPurchase, itemSalesAndPurchase {
        /// <summary>
        /// Returns the COM object's own verdict on its current state as a bool; it takes no
        /// arguments.
        /// </summary>
        [DispId(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
    }

    /// <summary>
    /// Exposes lookup, enumeration and Remove but no Add or Clear, so entries are not created
    /// through this class.
    /// </summary>
    [ComImport()]
    [GuidAttribute("BF15A6FD-A740-45D4-A489-9ECB133208E5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class levelsPerItemClass : _levelsPerItem, levelsPerItem, System.Collections.IEnumerable {
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern levelPerItem Item(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
    }

    /// <summary>
    /// Stores qbMnuConditions enum values rather than objects and does not implement IEnumerable,
    /// so entries are read back through Item.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("83E8AF45-EDB1-4487-9CA6-DC41D5B466AE")]
    public class mnuConditionsClass : _mnuConditions, mnuConditions {
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Returns nothing; the stored condition can be read back through Item using the same
        /// VARIANT key form that Remove takes.
        /// </summary>
        [DispId(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Add(
                        [In()] [Out()] 
                        ref qbMnuConditions MenuCondition);
        
        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern qbMnuConditions Item(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
    }

    [ComImport()]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("AA0BDCD1-F04A-4A20-ADA6-FE789BDA39DB")]
    public class mnuDisplayConditionClass : _mnuDisplayCondition, mnuDisplayCondition {
        /// <summary>
        /// Passes the caller's XMLBLDR by reference, so the COM side works with that builder and
        /// may replace the reference the caller holds.
        /// </summary>
        [DispId(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ToXML(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] 
                        ref XMLBLDR bldr);
    }

    [ComImport()]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("F649F065-5677-4ABB-AD3E-1EED78D6C8E4")]
    public class mnuItemClass : _mnuItem, mnuItem {
        /// <summary>
        /// Shares DispId 1610809344 with mnuDisplayConditionClass.ToXML; DispIds are per interface,
        /// so the two do not conflict.
        /// </summary>
        [DispId(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ToXML(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] 
                        ref XMLBLDR bldr);
    }
}
