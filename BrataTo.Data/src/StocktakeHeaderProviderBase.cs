using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="StocktakeHeaderProviderBase"/> implementation.
	/// It exposes methods to <b>Select/Update/Insert/Delete</b> records from the <c>StocktakeHeader</c> table that maps to the <c>StocktakeHeader</c> Entity.
	///</summary>
	/// <seealso cref="BrataTo.Entities.StocktakeHeader"/>
	/// <seealso cref="BrataTo.Entities.StocktakeHeaderKey"/>
	/// <seealso cref="BrataTo.Entities.StocktakeHeaderColumn"/>
	/// <seealso cref="BrataTo.Entities.StocktakeHeader"/>
	public abstract class StocktakeHeaderProviderBase : StocktakeHeaderProviderBaseCore
	{
	} // end class
} // end namespace
