/*
 * Entity subclass that adds a typed enum view over the numeric SetupTypeId held by its base class.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class StandardItemWebAttributeValueForWeb : StandardItemWebAttributeValueForWebBase
    {
        public StandardItemWebAttributeValueForWeb() : base() { }

        /// <summary>
        /// Enum.ToObject also accepts ids that have no named member, and the setter stores the enum
        /// cast back to byte.
        /// </summary>
        [Description(""), Bindable(BindableSupport.No)]
        public WebAttributeSetup.TypeEnum SetupType { get { return (WebAttributeSetup.TypeEnum)Enum.ToObject(typeof(WebAttributeSetup.TypeEnum), SetupTypeId); } set { SetupTypeId = (byte)value; } }
    }
}
