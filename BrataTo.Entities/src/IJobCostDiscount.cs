using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobCostDiscount
	///</summary>
	public interface IJobCostDiscount
	{
		/// <summary>
		/// JobCost is the cost value that DiscountPercent is paired with in this pricing rule.
		/// </summary>
		int Id{get; set;}
		decimal JobCost{get; set;}
		decimal DiscountPercent{get; set;}
		/// <summary>
		/// Row version bytes used to match an update against the stored row.
		/// </summary>
		Byte[] Ts{get; set;}
		object Clone();
	}
}
