using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMultiStandardItemWebMenu
	///</summary>
	public interface IMultiStandardItemWebMenu
	{
		/// <summary>
		/// A link between a standard item and a web menu. StandardItemId is a long, unlike the int
		/// ItemId on item menu links.
		/// </summary>
		long Id{get; set;}
		long StandardItemId{get; set;}
		int WebMenuId{get; set;}
		Byte[] Ts{get; set;}
		object Clone();
	}
}
