using System;
using System.Data.Sql;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases 
{	
	#region TermsFilterBuilder
	
	/// <summary>
	/// Represents a strongly typed filter builder for the Terms table.
	/// </summary>
	[System.CLSCompliant(true)]
	public class TermsFilterBuilder : SqlFilterBuilder<TermsColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the TermsFilterBuilder class.
		/// </summary>
		public TermsFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the TermsFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">ignore case when filtering textual data?</param>
		public TermsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the TermsFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">ignore case when filtering textual data?</param>
		/// <param name="useAnd">If true, all parameters are inserted using an AND clause. Otherwise, an OR is used.</param>
		public TermsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion

	#region TermsParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed parameter builder for the Terms table.
	/// </summary>
	[System.CLSCompliant(true)]
	public class TermsParameterBuilder : ParameterizedSqlFilterBuilder<TermsColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the TermsParameterBuilder class.
		/// </summary>
		public TermsParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the TermsParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">ignore case when filtering textual data?</param>
		public TermsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the TermsParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">ignore case when filtering textual data?</param>
		/// <param name="useAnd">If true, all parameters are inserted using an AND clause. Otherwise, an OR is used.</param>
		public TermsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region TermsSortBuilder
	
	/// <summary>
	/// Represents a strongly typed sort builder for the Terms table.
	/// </summary>
	[System.CLSCompliant(true)]
	public class TermsSortBuilder : SqlSortBuilder<TermsColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the TermsSortBuilder class.
		/// </summary>
		public TermsSortBuilder() : base() { }
		
		#endregion
	}
	
	#endregion
} // end namespace
