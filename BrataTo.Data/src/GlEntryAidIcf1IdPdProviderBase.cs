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
	/// This class is the base class for any <see cref="GlEntryAidIcf1IdPdProviderBase"/> implementation.
	/// </summary>
	public abstract class GlEntryAidIcf1IdPdProviderBase : GlEntryAidIcf1IdPdProviderBaseCore
	{
	} // end class
	
	#region GlEntryAidIcf1IdPdFilterBuilder

	/// <summary>
	/// Class that is used to build advance filter expressions to pass to the dynamic select query implementation of the Find() method.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidIcf1IdPdFilterBuilder filter = new GlEntryAidIcf1IdPdFilterBuilder();
	///		filter.Append(GlEntryAidIcf1IdPdColumn.FirstName, "John");
	///		filter.Append(GlEntryAidIcf1IdPdColumn.Age, 50);
	///		filter.Append(GlEntryAidIcf1IdPdColumn.IsActive, true);
	///		VList&lt;GlEntryAidIcf1IdPd&gt; people = DataRepository.GlEntryAidIcf1IdPdProvider.Find(filter);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidIcf1IdPdFilterBuilder : SqlFilterBuilder<GlEntryAidIcf1IdPdColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdPdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf1IdPdFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdPdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		public GlEntryAidIcf1IdPdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdPdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		/// <param name="useAnd">Indicates whether parentheses should be used to ensure that successive filter expressions are evaluated with 'AND' and 'OR' operators.</param>
		public GlEntryAidIcf1IdPdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion GlEntryAidIcf1IdPdFilterBuilder
	
	#region GlEntryAidIcf1IdPdParameterBuilder

	/// <summary>
	/// Class that is used to build advance filter expressions to pass to underneath database.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidIcf1IdPdFilterBuilder filter = new GlEntryAidIcf1IdPdFilterBuilder();
	///		filter.Append(GlEntryAidIcf1IdPdColumn.FirstName, "John");
	///		filter.Append(GlEntryAidIcf1IdPdColumn.Age, 50);
	///		filter.Append(GlEntryAidIcf1IdPdColumn.IsActive, true);
	///		VList&lt;GlEntryAidIcf1IdPd&gt; people = DataRepository.GlEntryAidIcf1IdPdProvider.Find(filter);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidIcf1IdPdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidIcf1IdPdColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdPdParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf1IdPdParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdPdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		public GlEntryAidIcf1IdPdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdPdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		/// <param name="useAnd">Indicates whether parentheses should be used to ensure that successive filter expressions are evaluated with 'AND' and 'OR' operators.</param>
		public GlEntryAidIcf1IdPdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	#endregion GlEntryAidIcf1IdPdParameterBuilder
	
	#region GlEntryAidIcf1IdPdSortBuilder

	/// <summary>
	/// Class that is used to build the strong typed ORDER BY clause expression to pass to the database provider.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidIcf1IdPdSortBuilder sortBuilder = new GlEntryAidIcf1IdPdSortBuilder();
	///		sortBuilder.AppendDescending(GlEntryAidIcf1IdPdColumn.FirstName);
	///		sortBuilder.AppendDescending(GlEntryAidIcf1IdPdColumn.Age);
	///		VList&lt;GlEntryAidIcf1IdPd&gt; people = DataRepository.GlEntryAidIcf1IdPdProvider.Find(filter, sortBuilder);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidIcf1IdPdSortBuilder : SqlSortBuilder<GlEntryAidIcf1IdPdColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="GlEntryAidIcf1IdPdSortBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf1IdPdSortBuilder() : base() { }
		
		#endregion Constructors
	}
	
	#endregion GlEntryAidIcf1IdPdSortBuilder
} // end namespace
