using System;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is used to build SQL SORT statements for selection operation with the database.
	///</summary>
	[CLSCompliant(true)]
	public class QuickbooksItemDiscountSortBuilder : SqlSortBuilder<BrataTo.Entities.QuickbooksItemDiscountColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksItemDiscountSortBuilder"/> class.
		/// </summary>
		public QuickbooksItemDiscountSortBuilder() : base() {}
		#endregion
			
	}
	
}
