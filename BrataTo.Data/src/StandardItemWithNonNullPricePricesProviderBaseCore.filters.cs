namespace BrataTo.Data.Bases
{
	#region StandardItemWithNonNullPricePricesFilterBuilder

	///<summary>
	///An instance of this class is created so as to create a SQL WHERE clause.
	///This is an easy was to create your where clauses
	///</summary>
	[System.CLSCompliant(true)]
	public class StandardItemWithNonNullPricePricesFilterBuilder : SqlFilterBuilder<BrataTo.Entities.StandardItemWithNonNullPricePricesColumn>
	{
		/// <summary>
		/// A WHERE builder over StandardItemWithNonNullPricePricesColumn; all behaviour is in the
		/// base class.
		/// </summary>
		public StandardItemWithNonNullPricePricesFilterBuilder() : base() { }
		
		/// <summary>
		/// ignoreCase goes straight to the base builder.
		/// </summary>
		public StandardItemWithNonNullPricePricesFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// useAnd and ignoreCase go straight to the base builder.
		/// </summary>
		public StandardItemWithNonNullPricePricesFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}

	#endregion

	#region StandardItemWithNonNullPricePricesParameterBuilder
	
	///<summary>
	///An instance of this class is created so as to create a SQL WHERE clause.
	///This is an easy was to create your where clauses. This filter used SQL sp_executesql command to execute dynamic sql.
	///</summary>
	[System.CLSCompliant(true)]
	public class StandardItemWithNonNullPricePricesParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.StandardItemWithNonNullPricePricesColumn>
	{
		/// <summary>
		/// The parameterised counterpart, sending values as parameters through sp_executesql.
		/// </summary>
		public StandardItemWithNonNullPricePricesParameterBuilder() : base() { }
		
		/// <summary>
		/// ignoreCase is passed to the parameterised base builder.
		/// </summary>
		public StandardItemWithNonNullPricePricesParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// ignoreCase and useAnd are passed to the parameterised base builder.
		/// </summary>
		public StandardItemWithNonNullPricePricesParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}

	#endregion

	#region StandardItemWithNonNullPricePricesSortBuilder
	
	/// <summary>
	/// An instance of this class is created so as to create a SQL ORDER BY clause.
	/// </summary>
	[System.CLSCompliant(true)]
	public class StandardItemWithNonNullPricePricesSortBuilder : SqlSortBuilder<BrataTo.Entities.StandardItemWithNonNullPricePricesColumn>
	{
		/// <summary>
		/// Builds ORDER BY text over the same column enum.
		/// </summary>
		public StandardItemWithNonNullPricePricesSortBuilder() {}
	}

	#endregion

} // end namespace
