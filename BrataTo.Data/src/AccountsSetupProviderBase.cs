using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the Dao Base class that any implementation of the AccountsSetupProvider class inherits from. 
	///	This pattern allows the <see cref="BrataTo.Data.Bases.AccountsSetupProviderBase"/> to be easily swapped out from the application.  
	///	All Dao Implementations should inherit from this class.
	/// </summary>
	public abstract class AccountsSetupProviderBase : AccountsSetupProviderBaseCore
	{		
		///<summary>
		/// Initializes a new instance of the <see cref="AccountsSetupProviderBase"/> class.
		///</summary>
		protected AccountsSetupProviderBase() { }
		
	} // end class
} // end namespace
