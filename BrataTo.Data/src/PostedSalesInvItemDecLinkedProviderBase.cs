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
	/// This class is the base class for any <see cref="PostedSalesInvItemDecLinkedProviderBase"/> implementation.
	///</summary>
	public abstract class PostedSalesInvItemDecLinkedProviderBase : PostedSalesInvItemDecLinkedProviderBaseCore
	{ 
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecLinkedProviderBase"/> class.
		///</summary>
 		protected PostedSalesInvItemDecLinkedProviderBase() : base() {}
		
		#endregion
	} // end class
} // end namespace
