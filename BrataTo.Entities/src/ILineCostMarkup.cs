using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for ILineCostMarkup
	///</summary>
	public interface ILineCostMarkup
	{
		/// <summary>
		/// A markup percent keyed by line cost. ItemPriceGroupId is nullable, so a rule can apply
		/// without a price group.
		/// </summary>
		int Id{get; set;}
		decimal LineCost{get; set;}
		decimal MarkupPercent{get; set;}
		Byte[] Ts{get; set;}
		int? ItemPriceGroupId{get; set;}
		object Clone();
	}
}
