using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMultiItemWebMenu
	///</summary>
	public interface IMultiItemWebMenu
	{
		/// <summary>
		/// A link between an item and a web menu. ItemId is an int, whereas the standard item link
		/// uses a long.
		/// </summary>
		long Id{get; set;}
		int ItemId{get; set;}
		int WebMenuId{get; set;}
		Byte[] Ts{get; set;}
		object Clone();
	}
}
