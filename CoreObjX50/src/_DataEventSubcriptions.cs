/*
 * Declares COM interop interfaces through which managed code calls into a COM component's
 * collection and record objects. Each call goes through the runtime's COM wrapper, which matches
 * it to the component member by its DispId and converts arguments as MarshalAs says: BSTR strings,
 * VARIANT objects, IDispatch pointers and currency values. The collection interfaces also extend
 * IEnumerable, so a foreach loop walks the COM object's own enumerator.
 */
namespace CoreObjX50
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the component's interface ID, or the cast from the runtime wrapper to
    /// this interface fails; member order and DispIds must match the component's type library too.
    /// </summary>
    [ComImport, Guid("F95B7A4D-4819-464D-A479-CEC8DA48DAE4")]
    [TypeLibType((short) 0x10d0)]
    public interface _DataEventSubcriptions
    {
        /// <summary>
        /// vntIndexKey goes across as a VARIANT, so any value a VARIANT can hold may be passed;
        /// because it is ref with In and Out, the callee may replace the caller's value.
        /// </summary>
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataEventSubcription Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030008)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030009)]
        void Clear();
        /// <summary>
        /// ProgId is Optional, so COM-aware C# callers may omit it along with the ref; AppName must
        /// always be given.
        /// </summary>
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataEventSubcription Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProgId);
        [DispId(0x6003000b)]
        int Delete();
        [DispId(0x6003000c)]
        int GetAll();
        [DispId(0x6003000e)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as IDispatch, so any object passed must expose IDispatch or the call
        /// cannot be marshaled.
        /// </summary>
        [DispId(0x6003000f)]
        int Commit([Optional, In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(0x60030013)]
        bool Validate();
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("8C1DC8C2-1D3C-4908-94BC-8786A77C2437")]
    public interface _DataExtension
    {
        /// <summary>
        /// Takes an IDispatch object and returns a VARIANT, so the result's runtime type depends on
        /// what the component puts in it.
        /// </summary>
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }

    [ComImport, Guid("3999FDCA-453D-4124-88FF-6197DCF7341B"), TypeLibType((short) 0x10d0)]
    public interface _DataExtensionDefinition
    {
        [DispId(0x6003000d)]
        bool Validate();
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("87150EAD-CC36-4111-9A77-0E5132B3B8E6")]
    public interface _DataExtensionDefinitions : System.Collections.IEnumerable
    {
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataExtensionDefinition Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumerator member; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach
        /// reaches this member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0x60030008)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030009)]
        void Clear();
        /// <summary>
        /// Both arguments are ref, so the component may hand back a different Definition object or
        /// an altered NewName in the caller's variables.
        /// </summary>
        [DispId(0x6003000a)]
        bool Rename([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataExtensionDefinition Definition, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewName);
        [DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataExtensionDefinition Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [Optional, In, Out] ref qbEnumDataExtDataType DataType);
        /// <summary>
        /// bRemove is optional with a default of true, so Delete("x") behaves like Delete("x", ref
        /// true); Name is In only, so the component's changes to it are not copied back.
        /// </summary>
        [DispId(0x6003000d)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string Name, [DefaultParameterValue(true), In, Out, Optional] ref bool bRemove);
        /// <summary>
        /// All three filters are optional, so GetBy can be called with any subset of them; the int
        /// result comes straight from the component.
        /// </summary>
        [DispId(0x6003000e)]
        int GetBy([In, Out, Optional] ref qoEnumListObjectType AssignedToObject, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string OwnerId, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetByOwner([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OwnerId, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030010)]
        int GetByAssignedToObject([In, Out] ref qoEnumListObjectType AssignedToObject, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAll([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030013)]
        int Commit2();
        [DispId(0x60030014)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(0x60030017)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [DispId(0x6003001b)]
        bool Validate();
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("77CDD0E9-59CF-4B45-A9F5-515DEA2CEF9E")]
    public interface _DataExtensions : System.Collections.IEnumerable
    {
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataExtension Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can use the collection's
        /// default property, as in coll(key), to reach Item.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataExtension Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003000a)]
        void Clear();
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// ListOrTxnId is required and TxnLineId optional; both are BSTRs passed by reference in
        /// both directions.
        /// </summary>
        [DispId(0x6003000c)]
        int Commit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnLineId);
        [DispId(0x60030011)]
        bool Validate();
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAll();
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("721B9B24-D9BB-463A-9EDB-482609C37E7D"), System.Reflection.DefaultMember("Name")]
    public interface _DateDrivenTerm
    {
        /// <summary>
        /// The runtime marshals System.DateTime as an OLE DATE in both directions, and because
        /// PostDate is ref, the component may also change the caller's date.
        /// </summary>
        [DispId(0x6003002a)]
        System.DateTime CalculateDueDate([In, Out] ref System.DateTime PostDate);
        [DispId(0x6003002f)]
        bool Validate();
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("2C3A4945-4625-424C-AA91-DACDF8804414")]
    public interface _DeletedItems : System.Collections.IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryAdjustment Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0x60030005)]
        void Clear();
        /// <summary>
        /// FromDate and ToDate are ref DateTime values sent as OLE DATEs; ObjectType is an optional
        /// enum value.
        /// </summary>
        [DispId(0x60030007)]
        int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [In, Out, Optional] ref qoEnumListObjectType ObjectType);
        [DispId(0x60030008)]
        int GetAll([In, Out, Optional] ref qoEnumListObjectType ObjectType);
    }

    [ComImport, Guid("1C484ED5-F5AD-4E94-80DB-85AAA0395362"), TypeLibType((short) 0x10d0)]
    public interface _Deposit
    {
        [DispId(0x60030014)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x60030020)]
        bool Validate();
    }

    [ComImport, Guid("FACB85BB-0155-4282-88C3-1260269DB7B9"), TypeLibType((short) 0x10d0)]
    public interface _DepositLine
    {
        [DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("FE56CB55-5FC2-4DAB-81EA-94072D25E515")]
    public interface _DepositLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// Every argument is Optional, so Add can be called with none of them. Amount is marshaled
        /// as a COM CY value, a 64-bit integer scaled by 10,000, so it holds four decimal places:
        /// 12.5 travels as 125000. Values outside the CY range cannot be converted.
        /// </summary>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepositLine Add([Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnLineId, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [Optional, In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string CheckNumber, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Class, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Memo, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, [Optional, In, Out] ref short Before);
        /// <summary>
        /// DispId 0 makes Item the default member, as on the other collections here.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepositLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030009)]
        void Clear();
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Remove takes the same VARIANT key form as Item, passed in and out by reference.
        /// </summary>
        [DispId(0x6003000e)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}
