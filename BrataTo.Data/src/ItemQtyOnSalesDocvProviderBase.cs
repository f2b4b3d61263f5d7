using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for providers of entities with the type <see cref="BrataTo.Entities.ItemQtyOnSalesDocv"/>.
	///</summary>
	public abstract class ItemQtyOnSalesDocvProviderBase : ItemQtyOnSalesDocvProviderBaseCore
	{
	}

} // end namespace
