namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new mnuDisplayCondition() creates a mnuDisplayConditionClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("8F74CBA2-CD00-5586-A88E-FCC9E966288C")]
    [CoClass(typeof(mnuDisplayConditionClass))]
    public interface mnuDisplayCondition : _mnuDisplayCondition
    {
    }
}
