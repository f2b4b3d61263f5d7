#region Using Directives
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemDecIdsAsArrayProviderBase"/> implementation.
	///</summary>
	public abstract class PostedSalesInvItemDecIdsAsArrayProviderBase : PostedSalesInvItemDecIdsAsArrayProviderBaseCore
	{ 
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecIdsAsArrayProviderBase"/> class.
		///</summary>
 		protected PostedSalesInvItemDecIdsAsArrayProviderBase() : base() {}
		
		#endregion
	} // end class
} // end namespace
