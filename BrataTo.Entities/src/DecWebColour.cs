using System;

#pragma warning disable 1591

namespace BrataTo.Entities
{
	
	/// <summary>
	/// Represents a Record in the 'DecWebColour' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DecWebColour : DecWebColourBase
	{
   		///<summary>
		/// Creates a new <see cref="DecWebColour"/> instance.
		///</summary>
		public DecWebColour():base()
		{
		}

	}
}
#pragma warning restore 1591
