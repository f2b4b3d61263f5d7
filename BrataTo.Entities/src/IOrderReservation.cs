/*
 * Declares an order reservation row with item, order and order line ids, and optional job, job
 * item, size, colour and inventory request ids. It holds two decimal base quantities.
 */
using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	public interface IOrderReservation
	{
		#region Properties
			
		int Id { get; set; }		
				
		int ItemId { get; set; }		
				
		int? JobItemId { get; set; }		
				
		int? JobId { get; set; }		
				
		int OrderLineId { get; set; }		
				
		decimal BaseQty { get; set; }		
				
		int? SizeId { get; set; }		
				
		int? ColourId { get; set; }		
				
		int OrderId { get; set; }		
				
		/// <summary>
		/// A separate decimal next to BaseQty; this interface does not tie the two values together.
		/// </summary>
		decimal BaseQtyAllocFromRcpt { get; set; }		
				
		int? InventoryRequestId { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
