#region Using Directives
using System;
using System.Data.SqlClient;
using System.Transactions;


#region BrataTo.Data
using BrataTo.Entities;
using BrataTo.Data;
#endregion
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the 'Stub' class that provides the contract for InventoryItemsProviderBase 
	/// that can access the datasource 
	/// - pattern used to provide base functionality for your Business Object "FooProviderBase" to access 
	///   the database table. 
	/// - The inheritors of this class can include any logic that they like, but you SHOULDN'T MODIFY ANYTHING 
	///   IN THIS CLASS!
	/// </summary>
	public abstract partial class InventoryItemsProviderBase:InventoryItemsProviderBaseCore
	{	
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryItemsProviderBase"/> class.
        /// </summary>
		protected InventoryItemsProviderBase() : base()
		{
		}
		#endregion
	}// End Class

} // End namespace
