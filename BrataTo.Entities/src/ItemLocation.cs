using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the entity test object for the "ItemLocation" table of the "BrataTo" database.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ItemLocation : ItemLocationBase
	{
		#region Constructors

		/// <summary>
		/// Adds nothing to its base type.
		/// </summary>
		public ItemLocation()
		{ }

		#endregion
	}
}
