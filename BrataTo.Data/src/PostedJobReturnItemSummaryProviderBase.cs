#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PostedJobReturnItemSummaryProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract partial class PostedJobReturnItemSummaryProviderBase : PostedJobReturnItemSummaryProviderBaseCore
	{		
	} // end class
} // end namespace
