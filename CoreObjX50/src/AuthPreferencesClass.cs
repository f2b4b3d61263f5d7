/*
 * Wraps a COM object that holds authorization preferences. It offers paired Get and Put calls for
 * private-data access, unattended mode and a read-only flag, plus raw integer flags and a query
 * reporting whether the preferences were obeyed. Each extern member is forwarded to the COM
 * object, and the dispatch ids run consecutively from 0x60030000.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("DB6524D4-35B2-49D9-9C0C-3A946B53378C")]
    public class AuthPreferencesClass : _AuthPreferences, AuthPreferences
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern qbPrivateDataAccess GetPersonalDataPref();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void PutPersonalDataPref([In] qbPrivateDataAccess vData);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern qbUnattendedMode GetUnattendedModePref();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutUnattendedModePref([In] qbUnattendedMode vData);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsReadOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void PutIsReadOnly([In] bool vData);
        /// <summary>
        /// Flags is a plain int, so the managed side passes any bit combination through unchecked;
        /// GetAuthFlags reads the value back.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutAuthFlags([In] int Flags);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAuthFlags();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool WasAuthPreferencesObeyed();
    }
}
