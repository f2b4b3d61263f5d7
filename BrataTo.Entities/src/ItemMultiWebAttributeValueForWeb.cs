/*
 * Adds an enum-typed view over the numeric SetupTypeId kept by its base class.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a ItemMultiWebAttributeValueForWeb.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class ItemMultiWebAttributeValueForWeb : ItemMultiWebAttributeValueForWebBase
    {

        public ItemMultiWebAttributeValueForWeb() : base()
        {
	    }

        [Description(@"")]
        [Bindable(false)]
        public MultiWebAttributeSetup.TypeEnum SetupType
        {
            // Enum.ToObject wraps the stored number without checking that it names a defined
            // member, so unknown ids convert rather than throw; the setter stores the enum's value
            // as a byte.
            get { return (MultiWebAttributeSetup.TypeEnum)Enum.ToObject(typeof(MultiWebAttributeSetup.TypeEnum), SetupTypeId); }
            set { SetupTypeId = (byte)value; }
        }
    }
}
