using System;
using System.Data.SqlClient;
using BrataTo.Data;


namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This class is used to facilitate the "fluent" building of SQL 'ORDER BY' statement for <see cref="BrataTo.Entities.StandardItemWithNonNullPricesColumn" />.
	/// </summary>
	/// <remarks>
	/// The <see cref="StandardItemWithNonNullPricesSortBuilder"/> class inherits from the <see cref="SqlSortBuilder&lt;BrataTo.Entities.StandardItemWithNonNullPricesColumn&gt;"/> class.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemWithNonNullPricesSortBuilder : SqlSortBuilder<BrataTo.Entities.StandardItemWithNonNullPricesColumn>
	{		
		#region Constructors

		/// <summary>
    	/// Initializes a new instance of the <see cref="StandardItemWithNonNullPricesSortBuilder"/> class.
    	/// </summary>
		public StandardItemWithNonNullPricesSortBuilder() : base() { }
		
		#endregion Constructors
	}
}
