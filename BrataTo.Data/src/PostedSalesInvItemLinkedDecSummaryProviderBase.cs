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
	/// This class is the base class for any <see cref="PostedSalesInvItemLinkedDecSummaryProviderBase"/> implementation.
	///</summary>
	public abstract class PostedSalesInvItemLinkedDecSummaryProviderBase : PostedSalesInvItemLinkedDecSummaryProviderBaseCore
	{ 
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemLinkedDecSummaryProviderBase"/> class.
		///</summary>
 		protected PostedSalesInvItemLinkedDecSummaryProviderBase() : base() {}
		
		#endregion
	} // end class
} // end namespace
