using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///		An instance of this class can be passed to the 
	///		Find method of the DecPosition provider in the Data Access Layer, which in turn constructs
	///		a SQL WHERE clause that is used in the SELECT statement that is executed.
	///		To construct a simple filter of the form 'WHERE ColumnName = 'SomeValue'', use the 
	///		<see cref="PredicateBuilder&lt;T&gt;.AddFilter(Column,String)"/> method. If you want to use an operator
	///		other than the equal (=) operator, pass an instance of <see cref="FilterParameter"/> as well.
	///		If you need more complicated filters, use the <see cref="PredicateBuilder&lt;T&gt;.AddStartGroupFilter()"/> 
	///		and <see cref="PredicateBuilder&lt;T&gt;.AddEndGroupFilter()"/> methods to construct groups of filters and subgroups of 
	///		filters in your WHERE clause.
	///		Values in the WHERE clause are T-SQL escaped, but in the case of LIKE expressions, you also need to follow the instructions in Books Online.
	/// </summary>
	[System.CLSCompliant(true)]
	public class DecPositionFilterBuilder : SqlFilterBuilder<DecPositionColumn>
	{
		/// <summary>
		///		Initializes a new instance of the <see cref="DecPositionFilterBuilder"/> class.
		/// </summary>
		public DecPositionFilterBuilder () : base()
		{}

		/// <summary>
		///		Initializes a new instance of the <see cref="DecPositionFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public DecPositionFilterBuilder (bool ignoreCase) : base(ignoreCase)
		{}

		/// <summary>
		///		Initializes a new instance of the <see cref="DecPositionFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to use AND or OR operators between predicates; if true AND is used, if false OR is used</param>
		public DecPositionFilterBuilder (bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
	}
}
