using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the entity test object for the "ItemMultiWebAttributeValue" table of the "BrataTo" database.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ItemMultiWebAttributeValue : ItemMultiWebAttributeValueBase
	{
		#region Constructors

		public ItemMultiWebAttributeValue()
		{ }

		#endregion
	}
}
