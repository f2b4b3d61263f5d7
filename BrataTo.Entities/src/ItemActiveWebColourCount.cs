using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a ItemActiveWebColourCount object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
    public class ItemActiveWebColourCount: ItemActiveWebColourCountBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemActiveWebColourCount"/> class.
		/// </summary>
		public ItemActiveWebColourCount() {}
    }
}
