/*
 * Concrete, serializable subclass of ColourImageFileViewBase that adds only a public parameterless
 * constructor.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class ColourImageFileView : ColourImageFileViewBase
	{
		#region Constructors
		
		public ColourImageFileView() { }
		
		#endregion
	}
}
