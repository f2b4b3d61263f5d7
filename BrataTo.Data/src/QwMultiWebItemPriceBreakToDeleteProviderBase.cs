#region Using Directives
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebItemPriceBreakToDeleteProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the QwMultiWebItemPriceBreakToDelete view in the database.	
	///</summary>	
	public abstract class QwMultiWebItemPriceBreakToDeleteProviderBase : QwMultiWebItemPriceBreakToDeleteProviderBaseCore
	{
	} // end class
} // end namespace
