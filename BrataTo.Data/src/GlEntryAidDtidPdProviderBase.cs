#region Using Directives

using System;
using System.Data.SqlClient;
using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidDtidPdProviderBase"/> implementation.
	/// </summary>
	public abstract class GlEntryAidDtidPdProviderBase : GlEntryAidDtidPdProviderBaseCore
	{
	} // end class
	
	#region GlEntryAidDtidPdFilterBuilder

	/// <summary>
	/// Class that is used to build advance filter expressions to pass to the dynamic select query implementation of the Find() method.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidDtidPdFilterBuilder filter = new GlEntryAidDtidPdFilterBuilder();
	///		filter.Append(GlEntryAidDtidPdColumn.FirstName, "John");
	///		filter.Append(GlEntryAidDtidPdColumn.Age, 50);
	///		filter.Append(GlEntryAidDtidPdColumn.IsActive, true);
	///		VList&lt;GlEntryAidDtidPd&gt; people = DataRepository.GlEntryAidDtidPdProvider.Find(filter);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidDtidPdFilterBuilder : SqlFilterBuilder<GlEntryAidDtidPdColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidPdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidDtidPdFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidPdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		public GlEntryAidDtidPdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidPdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		/// <param name="useAnd">Indicates whether parentheses should be used to ensure that successive filter expressions are evaluated with 'AND' and 'OR' operators.</param>
		public GlEntryAidDtidPdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion GlEntryAidDtidPdFilterBuilder
	
	#region GlEntryAidDtidPdParameterBuilder

	/// <summary>
	/// Class that is used to build advance filter expressions to pass to underneath database.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidDtidPdFilterBuilder filter = new GlEntryAidDtidPdFilterBuilder();
	///		filter.Append(GlEntryAidDtidPdColumn.FirstName, "John");
	///		filter.Append(GlEntryAidDtidPdColumn.Age, 50);
	///		filter.Append(GlEntryAidDtidPdColumn.IsActive, true);
	///		VList&lt;GlEntryAidDtidPd&gt; people = DataRepository.GlEntryAidDtidPdProvider.Find(filter);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidDtidPdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidDtidPdColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidPdParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidDtidPdParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidPdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		public GlEntryAidDtidPdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidPdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		/// <param name="useAnd">Indicates whether parentheses should be used to ensure that successive filter expressions are evaluated with 'AND' and 'OR' operators.</param>
		public GlEntryAidDtidPdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	#endregion GlEntryAidDtidPdParameterBuilder
	
	#region GlEntryAidDtidPdSortBuilder

	/// <summary>
	/// Class that is used to build the strong typed ORDER BY clause expression to pass to the database provider.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidDtidPdSortBuilder sortBuilder = new GlEntryAidDtidPdSortBuilder();
	///		sortBuilder.AppendDescending(GlEntryAidDtidPdColumn.FirstName);
	///		sortBuilder.AppendDescending(GlEntryAidDtidPdColumn.Age);
	///		VList&lt;GlEntryAidDtidPd&gt; people = DataRepository.GlEntryAidDtidPdProvider.Find(filter, sortBuilder);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidDtidPdSortBuilder : SqlSortBuilder<GlEntryAidDtidPdColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="GlEntryAidDtidPdSortBuilder"/> class.
		/// </summary>
		public GlEntryAidDtidPdSortBuilder() : base() { }
		
		#endregion Constructors
	}
	
	#endregion GlEntryAidDtidPdSortBuilder
} // end namespace
