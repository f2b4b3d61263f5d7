using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the VendorBrandDiscount table
	///</summary>	
	public interface IVendorBrandDiscount
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		int Id
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the VendorId column associated with the underlying table.
		///</summary>
		int? VendorId
		{
			// VendorId and BrandId are both nullable, so a discount row may name only one of the
			// two, or neither.
			get;
			set;
		}



		///<summary>
		/// This type represents the BrandId column associated with the underlying table.
		///</summary>
		int? BrandId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Quantity column associated with the underlying table.
		///</summary>
		decimal? Quantity
		{
			// Quantity and DiscountPercent are nullable decimals. Readers must handle null before
			// doing any arithmetic with them.
			get;
			set;
		}



		///<summary>
		/// This type represents the DiscountPercent column associated with the underlying table.
		///</summary>
		decimal? DiscountPercent
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Ts column associated with the underlying table.
		///</summary>
		byte[] Ts
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CostsLastUpdatedDate column associated with the underlying table.
		///</summary>
		DateTime? CostsLastUpdatedDate
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}
