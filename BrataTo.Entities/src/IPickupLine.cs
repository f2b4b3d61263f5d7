/*
 * Declares a pickup line under a header through HeaderId. It holds optional item, job item,
 * colour, size and unit of measure ids, and the quantity to pick up and picked up in plain and
 * Base forms. Unit prices are held both including and excluding tax.
 */
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

namespace BrataTo.Entities
{
	public interface IPickupLine
	{
		#region Properties
			
		int Id { get; set; }		
				
		int HeaderId { get; set; }		
				
		int? JobItemId { get; set; }		
				
		int? ItemId { get; set; }		
				
		decimal Quantity { get; set; }		
				
		/// <summary>
		/// Each quantity has a plain and a Base form, and nothing here keeps them consistent.
		/// </summary>
		decimal BaseQty { get; set; }		
				
		int? ColourId { get; set; }		
				
		int? SizeId { get; set; }		
				
		int? CustomerEmployeeId { get; set; }		
				
		decimal QtyToPickUp { get; set; }		
				
		decimal BaseQtyToPickUp { get; set; }		
				
		decimal QtyPickedUp { get; set; }		
				
		decimal BaseQtyPickedUp { get; set; }		
				
		int? UnitOfMeasureId { get; set; }		
				
		/// <summary>
		/// An int and not nullable, while UnitOfMeasureId above is nullable, so a line can hold
		/// this value with no unit set.
		/// </summary>
		int BaseQtyPerUom { get; set; }		
				
		byte[] Ts { get; set; }		
				
		string Description { get; set; }		
				
		decimal UnitPriceIncDecsIncTax { get; set; }		
				
		decimal UnitPriceIncDecsExTax { get; set; }		
				
		int? InvoiceId { get; set; }		
				
		string CustomerPo { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
		
		#region Source Foreign Key Property

		TList<PostedPickupLine> PostedPickupLineCollection { get; set; }
		#endregion	
		
	}
}
