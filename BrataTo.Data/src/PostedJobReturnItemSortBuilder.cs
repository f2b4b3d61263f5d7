using System;
using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///The SqlSortBuilder<PostedJobReturnItemColumn> class is intended to assist in encapsulating 
	/// highly flexible, object-oriented SQL Query logic.
	///	This class is used to dynamically create a "ORDER BY" clause for SQL queries.
	/// </summary>	
	/// <remarks>
	/// This class provides you with the most simple and intuitive way to
	/// create a 'ORDER BY' clause of a SQL statement.
	/// </remarks>
	[CLSCompliant(true)]
	public class PostedJobReturnItemSortBuilder : SqlSortBuilder<BrataTo.Entities.PostedJobReturnItemColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSortBuilder"/> class.
		/// </summary>
		public PostedJobReturnItemSortBuilder()
			: base()
		{
		}
		#endregion Constructors
        
    } // End of Class
    
} // End of namespace
