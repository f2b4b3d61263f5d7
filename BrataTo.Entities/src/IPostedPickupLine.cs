/*
 * Declares the contract for one posted pickup line: quantities, item, colour, size and
 * unit-of-measure references, a Clone method and a required link to its header.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedPickupLine"/> class.
	/// </summary>
	public interface IPostedPickupLine
	{
		#region Properties

		int Id { get; set; }
		
		Nullable<int> UnpostedPickupLineId { get; set; }
		
		/// <summary>
		/// HeaderId is a plain int, so every line carries a header id. The type still accepts 0.
		/// </summary>
		int HeaderId { get; set; }
		
		Nullable<int> JobItemId { get; set; }
		
		Nullable<int> ItemId { get; set; }
		
		decimal Quantity { get; set; }
		
		decimal BaseQty { get; set; }
		
		Nullable<int> ColourId { get; set; }
		
		Nullable<int> SizeId { get; set; }
		
		Nullable<int> CustomerEmployeeId { get; set; }
		
		Nullable<int> UnitOfMeasureId { get; set; }
		
		/// <summary>
		/// BaseQtyPerUom is nullable here, but it is a plain int in the posted purchase return line
		/// interface.
		/// </summary>
		Nullable<int> BaseQtyPerUom { get; set; }
		
		string Description { get; set; }
		
		string CustomerPo { get; set; }

		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
