/*
 * Declares a COM interface for one journal entry with validation, saving data extensions by a list
 * or transaction id, and RemainingAmount, which is marshaled from COM currency into decimal.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [DefaultMember("RefNumber")]
    [TypeLibType(4304)]
    [Guid("5533B06B-34FB-4200-897D-A8FE504B5010")]
    public interface _JournalEntry
    {
        [DispId(0x6003000E)]
        bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        [DispId(0x60030018)]
        bool Validate();

        [DispId(0x6003001A)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal RemainingAmount();
    }
}
