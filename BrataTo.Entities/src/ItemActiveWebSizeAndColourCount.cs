using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a ItemActiveWebSizeAndColourCount object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
    public class ItemActiveWebSizeAndColourCount: ItemActiveWebSizeAndColourCountBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemActiveWebSizeAndColourCount"/> class.
		/// </summary>
		public ItemActiveWebSizeAndColourCount() {}
    }
}
