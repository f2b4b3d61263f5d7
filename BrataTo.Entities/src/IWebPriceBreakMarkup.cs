namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebPriceBreakMarkup table
	///</summary>	
	public interface IWebPriceBreakMarkup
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
		/// This type represents the TotalItemCost column associated with the underlying table.
		///</summary>
		decimal TotalItemCost
		{
			// TotalItemCost pairs with MarkupPercent on each row.
			get;
			set;
		}



		///<summary>
		/// This type represents the MarkupPercent column associated with the underlying table.
		///</summary>
		decimal MarkupPercent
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
