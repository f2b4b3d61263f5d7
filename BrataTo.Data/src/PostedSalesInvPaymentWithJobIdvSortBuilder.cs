using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;


namespace BrataTo.Data.Bases
{	
	#region PostedSalesInvPaymentWithJobIdvSortBuilder class
	/// <summary>
	/// This class is used to easly create a query based on a SQL ORDER BY statement.
	/// </summary>
	/// <remarks>
	/// The SortBuilder is used to  easly create a SQL- Order By statement containing multiple columns and sort order directions.
	/// </remarks> 
	/// <example>
	/// <code>
	/// PostedSalesInvPaymentWithJobIdvSortBuilder builder = new PostedSalesInvPaymentWithJobIdvSortBuilder();
	/// builder.AppendName("columnA", SqlSortDirection.Ascending);
	/// builder.AppendName("columnB", SqlSortDirection.Descending);
	/// List&lt;SomeEntity&gt; list = DataRepository.SomeProvider.GetPaged(builder.ToSqlString(), 0, int.MaxValue, out count);
	/// </code> 
	/// </example>
	[CLSCompliant(true)]		
	public class PostedSalesInvPaymentWithJobIdvSortBuilder : SqlSortBuilder<PostedSalesInvPaymentWithJobIdvColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="PostedSalesInvPaymentWithJobIdvSortBuilder"/> class.
		/// </summary>
		public PostedSalesInvPaymentWithJobIdvSortBuilder() : base() {}
		#endregion Constructors
	} // End Class	
	#endregion PostedSalesInvPaymentWithJobIdvSortBuilder Class
} // End Namespace
