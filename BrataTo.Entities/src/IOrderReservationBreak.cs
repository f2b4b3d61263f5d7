/*
 * Declares a reservation break row. Unlike IOrderReservation, it uses a long Id, adds nullable
 * OrderNumber and JobNumber, and has no BaseQtyAllocFromRcpt or InventoryRequestId.
 */
using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	public interface IOrderReservationBreak
	{
		#region Properties
			
		long Id { get; set; }		
				
		int OrderId { get; set; }		
				
		int ItemId { get; set; }		
				
		int? JobItemId { get; set; }		
				
		int? JobId { get; set; }		
				
		int OrderLineId { get; set; }		
				
		decimal BaseQty { get; set; }		
				
		int? SizeId { get; set; }		
				
		int? ColourId { get; set; }		
				
		long? OrderNumber { get; set; }		
				
		long? JobNumber { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
