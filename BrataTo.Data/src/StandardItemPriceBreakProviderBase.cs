#region Using Directives
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for executing predefined .NetTiers stored procedures such as CRUD,
	///	plus custom procedures and methods as defined in the database.
	/// The data returned by the methods within this class is typically strongly typed. 
	/// Inherits from StandardItemPriceBreakProviderBaseCore.
	///</summary>
	public abstract class StandardItemPriceBreakProviderBase : StandardItemPriceBreakProviderBaseCore
	{
	} // end class
} // end namespace
