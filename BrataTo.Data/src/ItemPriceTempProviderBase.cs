using System.Data.Common;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="ItemPriceTempProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods to access the database, based on the tables found in the database. 
	///</summary>
	public abstract class ItemPriceTempProviderBase : ItemPriceTempProviderBaseCore
	{
	} // end class
}
