#region using
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BrataTo.Data;
using BrataTo.Entities; 
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemCategoryPositionsProviderBase"/> implementation. It exposes predefined Save(), Update(), Delete(), Get...
	///</summary>
	public abstract class ItemCategoryPositionsProviderBase : ItemCategoryPositionsProviderBaseCore
	{
			
	} // end class
} // end namespace
