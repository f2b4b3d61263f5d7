using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a ItemActiveWebSizeCount object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
    public class ItemActiveWebSizeCount: ItemActiveWebSizeCountBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemActiveWebSizeCount"/> class.
		/// </summary>
		public ItemActiveWebSizeCount() {}
    }
}
