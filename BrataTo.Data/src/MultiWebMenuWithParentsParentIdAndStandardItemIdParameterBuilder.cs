using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Exposes methods for conveniently building parameterized SQL WHERE clauses
	/// based on supplied program logic and/or user input.
	/// </summary>	
	[CLSCompliant(true)]
	public class MultiWebMenuWithParentsParentIdAndStandardItemIdParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebMenuWithParentsParentIdAndStandardItemIdColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndStandardItemIdParameterBuilder"/> class.
		/// </summary>
		public MultiWebMenuWithParentsParentIdAndStandardItemIdParameterBuilder() : base(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndStandardItemIdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		public MultiWebMenuWithParentsParentIdAndStandardItemIdParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndStandardItemIdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		/// <param name="useAnd">Whether to use AND or OR in the filter.</param>
		public MultiWebMenuWithParentsParentIdAndStandardItemIdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
}
