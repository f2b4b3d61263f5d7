using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for the view provider implementations.
	///</summary>
	public abstract class StandardItemWithWebInfoProviderBase : StandardItemWithWebInfoProviderBaseCore
	{
		#region Custom Methods
		#endregion
	} // end class
} // end namespace
