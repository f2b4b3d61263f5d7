using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwSizeForWebWithEachWebsiteProviderBase"/> implementation.
	/// It exposes methods that read QwSizeForWebWithEachWebsite rows from an open data reader.
	/// </summary>
	public abstract class QwSizeForWebWithEachWebsiteProviderBase : QwSizeForWebWithEachWebsiteProviderBaseCore
	{
	} // end class
	
	#region QwSizeForWebWithEachWebsiteFilterBuilder
	
	/// <summary>
	/// Used to create strongly-typed SQL Filters.
	/// </summary>
	[CLSCompliant(true)]
	public class QwSizeForWebWithEachWebsiteFilterBuilder : SqlFilterBuilder<QwSizeForWebWithEachWebsiteColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwSizeForWebWithEachWebsiteFilterBuilder"/> class.
		/// </summary>
		public QwSizeForWebWithEachWebsiteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwSizeForWebWithEachWebsiteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> query values are compared ignoring case.</param>
		public QwSizeForWebWithEachWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwSizeForWebWithEachWebsiteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> query values are compared ignoring case.</param>
		/// <param name="useAnd">if set to <c>true</c> the SQL query is created by chaining the expression with AND operator, OR otherwise.</param>
		public QwSizeForWebWithEachWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	#endregion
	
	#region QwSizeForWebWithEachWebsiteParameterBuilder
	
	/// <summary>
	/// Used to create strongly-typed Parameterized Filters.
	/// </summary>
	[CLSCompliant(true)]
	public class QwSizeForWebWithEachWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwSizeForWebWithEachWebsiteColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwSizeForWebWithEachWebsiteParameterBuilder"/> class.
		/// </summary>
		public QwSizeForWebWithEachWebsiteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwSizeForWebWithEachWebsiteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> query values are compared ignoring case.</param>
		public QwSizeForWebWithEachWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwSizeForWebWithEachWebsiteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> query values are compared ignoring case.</param>
		/// <param name="useAnd">if set to <c>true</c> the SQL query is created by chaining the expression with AND operator, OR otherwise.</param>
		public QwSizeForWebWithEachWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	#endregion
} // end namespace
