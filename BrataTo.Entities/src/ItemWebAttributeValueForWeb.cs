/*
 * Concrete entity that adds SetupType, an enum view over the inherited SetupTypeId byte.
 */
#region

using System;
using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a ItemWebAttributeValueForWeb.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class ItemWebAttributeValueForWeb : ItemWebAttributeValueForWebBase
	{
		public ItemWebAttributeValueForWeb()
		{
		}

		#region Custom Properties
		
        [Description("")]
        [Bindable(BindableSupport.No)]
		public WebAttributeSetup.TypeEnum SetupType
		{
			get
			{
				// Enum.ToObject accepts any byte, so a number with no matching member comes back
				// as an unnamed enum value.
				return (WebAttributeSetup.TypeEnum) Enum.ToObject(typeof(WebAttributeSetup.TypeEnum), SetupTypeId);
			}
			
			set
			{
				// Writes through the SetupTypeId setter, which raises PropertyChanged for
				// SetupTypeId, not SetupType.
				SetupTypeId = (byte) value;
			}
		}


		#endregion Custom Properties
		
	}
}
