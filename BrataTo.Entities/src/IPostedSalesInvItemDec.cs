#region

using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedSalesInvItemDec"/> class.
	/// </summary>
	public interface IPostedSalesInvItemDec
	{
		#region Properties

		/// <summary>
		/// Id of posted sales invoice item header.
		/// </summary>
		int PostedSalesInvItemId { get; set; }
		
		/// <summary>
		/// id of sales invoice item in job order.
		/// </summary>
		int OriginalPostedSalesInvItemId { get; set; }
		
		/// <summary>
		/// id of posted sales invoice decoration.
		/// </summary>
		int PostedSalesInvDecId { get; set; }
		
		/// <summary>
		/// id of sales invoice decoration in job order. 
		/// </summary>
		int OriginalPostedSalesInvDecId { get; set; }
		
		/// <summary>
		/// Id of parent sales invoice.
		/// </summary>
		int PostedSalesInvHeaderId { get; set; }
		
		/// <summary>
		/// Quantity required to satisfy this sales invoice item.
		/// </summary>
		decimal BaseQuantity { get; set; }
		
		/// <summary>
		/// Quantity in entered units, beside BaseQuantity in base units.
		/// </summary>
		decimal Quantity { get; set; }

		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
