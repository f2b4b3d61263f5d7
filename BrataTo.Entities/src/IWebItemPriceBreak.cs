namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebItemPriceBreak table
	///</summary>	
	public interface IWebItemPriceBreak
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		long Id
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ItemId column associated with the underlying table.
		///</summary>
		int? ItemId
		{
			// ItemId and Quantity are nullable, while UnitPrice is always set.
			get;
			set;
		}



		///<summary>
		/// This type represents the Quantity column associated with the underlying table.
		///</summary>
		decimal? Quantity
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UnitPrice column associated with the underlying table.
		///</summary>
		decimal UnitPrice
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

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}
