/*
 * Concrete, serializable subclass of ColourMultiWebImageSynchDetailBase that adds only a public
 * parameterless constructor.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class ColourMultiWebImageSynchDetail : ColourMultiWebImageSynchDetailBase
	{
		#region Constructors
		
		public ColourMultiWebImageSynchDetail() { }
		
		#endregion
	}
}
