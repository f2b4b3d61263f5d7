#region Using Directives

using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PosPrinterSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data from the database. 
	///</summary>	
	public abstract class PosPrinterSetupProviderBase : PosPrinterSetupProviderBaseCore
	{ 
	  	
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="PosPrinterSetupProviderBase"/> instance.
		/// </summary>
		protected PosPrinterSetupProviderBase() : base()
		{
		}
		
		#endregion Constructors
			
	}
}
