namespace BrataTo.Data.Bases
{
	#region StandardItemWithMultiWebInfoFilterBuilder

	///<summary>
	///An instance of this class is created so as to create a SQL WHERE clause.
	///This is an easy was to create your where clauses
	///</summary>
	[System.CLSCompliant(true)]
	public class StandardItemWithMultiWebInfoFilterBuilder : SqlFilterBuilder<BrataTo.Entities.StandardItemWithMultiWebInfoColumn>
	{
		/// <summary>
		/// Builds plain SQL WHERE text over StandardItemWithMultiWebInfoColumn; the base class does
		/// the work.
		/// </summary>
		public StandardItemWithMultiWebInfoFilterBuilder() : base() { }
		
		/// <summary>
		/// ignoreCase is passed straight to the base builder.
		/// </summary>
		public StandardItemWithMultiWebInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// useAnd is passed to the base builder along with ignoreCase.
		/// </summary>
		public StandardItemWithMultiWebInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}

	#endregion

	#region StandardItemWithMultiWebInfoParameterBuilder
	
	///<summary>
	///An instance of this class is created so as to create a SQL WHERE clause.
	///This is an easy was to create your where clauses. This filter used SQL sp_executesql command to execute dynamic sql.
	///</summary>
	[System.CLSCompliant(true)]
	public class StandardItemWithMultiWebInfoParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.StandardItemWithMultiWebInfoColumn>
	{
		/// <summary>
		/// Same columns as the filter builder, but the base builder makes a parameterised clause
		/// for sp_executesql.
		/// </summary>
		public StandardItemWithMultiWebInfoParameterBuilder() : base() { }
		
		public StandardItemWithMultiWebInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		public StandardItemWithMultiWebInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}

	#endregion

	#region StandardItemWithMultiWebInfoSortBuilder
	
	/// <summary>
	/// An instance of this class is created so as to create a SQL ORDER BY clause.
	/// </summary>
	[System.CLSCompliant(true)]
	public class StandardItemWithMultiWebInfoSortBuilder : SqlSortBuilder<BrataTo.Entities.StandardItemWithMultiWebInfoColumn>
	{
		/// <summary>
		/// Produces ORDER BY text over the same column enum; it adds nothing to the base class.
		/// </summary>
		public StandardItemWithMultiWebInfoSortBuilder() {}
	}

	#endregion

} // end namespace
