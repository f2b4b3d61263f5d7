using System;
using System.Xml.Serialization;
using System.Drawing.Design;



namespace BrataTo.Entities
{
	/// <summary>
	/// This is an entity class that defines the structure and schema of the [BrandItemColourv] view from the database.
	/// </summary>
	[Serializable, CLSCompliant(true) ]
	public class BrandItemColourv : BrandItemColourvBase
	{
		/// <summary>
		/// Adds nothing to its base. All state and behaviour come from BrandItemColourvBase.
		/// </summary>
		public BrandItemColourv() : base() 
		{
		}
		
	}	// End of Class

}	// End of Namespace
