using System.Data.SqlClient; 
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemPriceGroupBulkDiscountProviderBase"/> implementation.
	/// It exposes methods to query the database as well as a "deep load" capability.
	///</summary>
	public abstract class ItemPriceGroupBulkDiscountProviderBase : ItemPriceGroupBulkDiscountProviderBaseCore
	{
	}
}
