#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion
namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="ItemValueEntryProviderBase"/> implementation.
	/// It exposes methods for inserting, updating, deleting, and selecting data from the 'ItemValueEntry' table.
	///</summary>
	public abstract class ItemValueEntryProviderBase : ItemValueEntryProviderBaseCore
	{	
		#region Constructors
		
		///<summary>
		/// The protected constructor invoked from the constructor of the derived class.
		///</summary>
		protected ItemValueEntryProviderBase() : base() { }	
		
		#endregion Constructors
	}
}
