namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Accounts() creates a AccountsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("D15BF140-9ADE-4654-BB3C-113E0801BC9F")]
    [CoClass(typeof(AccountsClass))]
    public interface Accounts : _Accounts, _qcList, IEnumerable
    {
    }
}
