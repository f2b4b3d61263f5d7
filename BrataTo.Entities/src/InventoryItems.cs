using System;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	/// <summary>
	/// There are no comments for BrataTo.Entities.InventoryItems in the schema.
	/// </summary>
	[Serializable]	
	[CLSCompliant(true)]
	public class InventoryItems : InventoryItemsBase
	{
		#region Constructors

		/// <summary>
		/// Calls the base constructor, so a new instance starts with IsNew true and IsDirty false.
		/// </summary>
		public InventoryItems() : base() {}


		#endregion
		
	}
}
