#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TransactionRecProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist (save, update, delete) data from/to
	/// <c>[GRP].[TransactionRec]</c>.
	///</summary>
	public abstract class TransactionRecProviderBase : TransactionRecProviderBaseCore
	{
	} // end class
} // end namespace
