using System;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	/// <summary>
	/// There are no comments for BrataTo.Entities.InventoryReservationTotal in the schema.
	/// </summary>
	[Serializable]	
	[CLSCompliant(true)]
	public class InventoryReservationTotal : InventoryReservationTotalBase
	{
		#region Constructors

		/// <summary>
		/// Calls the base constructor, which is not shown here. It takes no arguments and adds
		/// nothing of its own.
		/// </summary>
		public InventoryReservationTotal() : base() {}


		#endregion
		
	}
}
