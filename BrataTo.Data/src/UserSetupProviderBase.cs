#region Using Directives


using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="UserSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve rows from the <c>UserSetup</c> table.
	///</summary>
	public abstract class UserSetupProviderBase : UserSetupProviderBaseCore
	{		
	}
} // end namespace
