using System;
using System.Data.SqlClient;
using BrataTo.Data;


namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This class is used to facilitate the "fluent" building of SQL 'ORDER BY' statement for <see cref="BrataTo.Entities.StandardItemWithWebInfoColumn" />.
	/// </summary>
	/// <remarks>
	/// The <see cref="StandardItemWithWebInfoSortBuilder"/> class inherits from the <see cref="SqlSortBuilder&lt;BrataTo.Entities.StandardItemWithWebInfoColumn&gt;"/> class.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemWithWebInfoSortBuilder : SqlSortBuilder<BrataTo.Entities.StandardItemWithWebInfoColumn>
	{		
		#region Constructors

		/// <summary>
    	/// Initializes a new instance of the <see cref="StandardItemWithWebInfoSortBuilder"/> class.
    	/// </summary>
		public StandardItemWithWebInfoSortBuilder() : base() { }
		
		#endregion Constructors
	}
}
