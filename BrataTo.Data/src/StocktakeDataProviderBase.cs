using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - StocktakeDataProviderBase

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="StocktakeDataProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve (select), insert, update, and delete items in the StocktakeData table.
	///</summary>
	public abstract class StocktakeDataProviderBase : StocktakeDataProviderBaseCore
	{
	} // end class
	
} // end namespace
#endregion
