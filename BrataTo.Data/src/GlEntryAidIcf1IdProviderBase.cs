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
	/// This class is the base class for any <see cref="GlEntryAidIcf1IdProviderBase"/> implementation.
	/// </summary>
	public abstract class GlEntryAidIcf1IdProviderBase : GlEntryAidIcf1IdProviderBaseCore
	{
	} // end class
	
	#region GlEntryAidIcf1IdFilterBuilder

	/// <summary>
	/// Class that is used to build advance filter expressions to pass to the dynamic select query implementation of the Find() method.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidIcf1IdFilterBuilder filter = new GlEntryAidIcf1IdFilterBuilder();
	///		filter.Append(GlEntryAidIcf1IdColumn.FirstName, "John");
	///		filter.Append(GlEntryAidIcf1IdColumn.Age, 50);
	///		filter.Append(GlEntryAidIcf1IdColumn.IsActive, true);
	///		VList&lt;GlEntryAidIcf1Id&gt; people = DataRepository.GlEntryAidIcf1IdProvider.Find(filter);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidIcf1IdFilterBuilder : SqlFilterBuilder<GlEntryAidIcf1IdColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf1IdFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		public GlEntryAidIcf1IdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		/// <param name="useAnd">Indicates whether parentheses should be used to ensure that successive filter expressions are evaluated with 'AND' and 'OR' operators.</param>
		public GlEntryAidIcf1IdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion GlEntryAidIcf1IdFilterBuilder
	
	#region GlEntryAidIcf1IdParameterBuilder

	/// <summary>
	/// Class that is used to build advance filter expressions to pass to underneath database.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidIcf1IdFilterBuilder filter = new GlEntryAidIcf1IdFilterBuilder();
	///		filter.Append(GlEntryAidIcf1IdColumn.FirstName, "John");
	///		filter.Append(GlEntryAidIcf1IdColumn.Age, 50);
	///		filter.Append(GlEntryAidIcf1IdColumn.IsActive, true);
	///		VList&lt;GlEntryAidIcf1Id&gt; people = DataRepository.GlEntryAidIcf1IdProvider.Find(filter);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidIcf1IdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidIcf1IdColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf1IdParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		public GlEntryAidIcf1IdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		/// <param name="useAnd">Indicates whether parentheses should be used to ensure that successive filter expressions are evaluated with 'AND' and 'OR' operators.</param>
		public GlEntryAidIcf1IdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	#endregion GlEntryAidIcf1IdParameterBuilder
	
	#region GlEntryAidIcf1IdSortBuilder

	/// <summary>
	/// Class that is used to build the strong typed ORDER BY clause expression to pass to the database provider.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidIcf1IdSortBuilder sortBuilder = new GlEntryAidIcf1IdSortBuilder();
	///		sortBuilder.AppendDescending(GlEntryAidIcf1IdColumn.FirstName);
	///		sortBuilder.AppendDescending(GlEntryAidIcf1IdColumn.Age);
	///		VList&lt;GlEntryAidIcf1Id&gt; people = DataRepository.GlEntryAidIcf1IdProvider.Find(filter, sortBuilder);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidIcf1IdSortBuilder : SqlSortBuilder<GlEntryAidIcf1IdColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="GlEntryAidIcf1IdSortBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf1IdSortBuilder() : base() { }
		
		#endregion Constructors
	}
	
	#endregion GlEntryAidIcf1IdSortBuilder
} // end namespace
