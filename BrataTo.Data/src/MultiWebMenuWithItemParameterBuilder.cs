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
	public class MultiWebMenuWithItemParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebMenuWithItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithItemParameterBuilder"/> class.
		/// </summary>
		public MultiWebMenuWithItemParameterBuilder() : base(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		public MultiWebMenuWithItemParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		/// <param name="useAnd">Whether to use AND or OR in the filter.</param>
		public MultiWebMenuWithItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
}
