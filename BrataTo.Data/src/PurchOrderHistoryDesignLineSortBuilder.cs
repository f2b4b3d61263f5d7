using System;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is used to build SQL SORT statements for selection operation with the database.
	///</summary>
	[CLSCompliant(true)]
	public class PurchOrderHistoryDesignLineSortBuilder : SqlSortBuilder<BrataTo.Entities.PurchOrderHistoryDesignLineColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineSortBuilder"/> class.
		/// </summary>
		public PurchOrderHistoryDesignLineSortBuilder() : base() {}
		#endregion
			
	}
	
}
