#region

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to query the data source using SQL syntax.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerForPurchReceiptFilterBuilder : SqlFilterBuilder<ItemLedgerForPurchReceiptColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerForPurchReceiptFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerForPurchReceiptFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerForPurchReceiptFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerForPurchReceiptFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerForPurchReceiptFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerForPurchReceiptFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	/// <summary>
	/// This class is used to query the data source using SQL syntax.
	/// This class is used to provide parameterized prepared SQL Filters.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerForPurchReceiptParameterBuilder : ParameterizedSqlFilterBuilder<ItemLedgerForPurchReceiptColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerForPurchReceiptParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerForPurchReceiptParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerForPurchReceiptParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerForPurchReceiptParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerForPurchReceiptParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerForPurchReceiptParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	/// <summary>
	/// This class is used to sort an collection using SQL syntax.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerForPurchReceiptSortBuilder : SqlSortBuilder<ItemLedgerForPurchReceiptColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerForPurchReceiptSortBuilder"/> class.
		/// </summary>
		public ItemLedgerForPurchReceiptSortBuilder() : base() { }
		#endregion
	}
}
