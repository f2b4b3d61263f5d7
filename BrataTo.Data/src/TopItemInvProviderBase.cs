#region Using directives

using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
	

	#endregion

	
namespace BrataTo.Data.Bases
{
	///<summary>
	/// Base class for the TopItemInv view provider.
	///</summary>		
	public abstract class TopItemInvProviderBase : TopItemInvProviderBaseCore
	{
	}
}
