namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new AuthPreferences() creates a AuthPreferencesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("94825031-8507-46EE-B17B-BB4239D0F26B")]
    [CoClass(typeof(AuthPreferencesClass))]
    public interface AuthPreferences : _AuthPreferences
    {
    }
}
