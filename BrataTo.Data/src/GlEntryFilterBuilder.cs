using System;
using System.Data;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region GlEntryFilterBuilder

	///<summary>
	///Represents a strongly typed filter builder for GL_ENTRY VIEW database table.
	///</summary>
	///<remarks> 
	/// This type can be used to build where clause sql statements.
	/// 
	/// 
	/// </remarks>
	/// <example>  [C#]
	///   
	///SqlDatabase database = new SqlDatabase(ConnectionString);
	///string sql = "SELECT * FROM MyTable " + GlEntryFilterBuilder.GetSqlWhereClause(database);
	///IDataReader IDataReader = database.ExecuteReader(CommandType.Text, sql);
	///  </example>
	
	[CLSCompliant(true)]
	public class GlEntryFilterBuilder : SqlFilterBuilder<GlEntryColumn>
	{
	
		///<summary>
		///Initializes a instance of the <see cref="Bases.GlEntryFilterBuilder"/> class.
		///</summary>
		public GlEntryFilterBuilder() : base() { }

		///<summary>
		///Initializes a instance of the <see cref="Bases.GlEntryFilterBuilder"/> class.
		///</summary>
		public GlEntryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a instance of the <see cref="Bases.GlEntryFilterBuilder"/> class.
		///</summary>
		public GlEntryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	}
	
	#endregion GlEntryFilterBuilder
	

	#region GlEntryParameterBuilder

	///<summary>
	///Represents a strongly typed parameterized filter builder for GL_ENTRY VIEW database table.
	///</summary>
	///<remarks>
	/// This type can be used to build paramterized where clause sql statements that could be
	/// passed to a DAL Provider's Find By methods.
	/// The parameters are stored seperately from the SQL which makes this an
	/// ideal option when working with MS SQL Server. The main benefit is the ability to
	/// fully benefit from stored sql execution plans and identifying potential issues
	/// with parameter sniffing.
	///
	/// 
	/// </remarks>
	/// <example>
	/// TransactionManager transactionManger = ConnectionScope.CreateTransaction();
	///
	/// GlEntryParameterBuilder parms = new GlEntryParameterBuilder();
	/// parms.Append(GlEntryColumn.FirstName, "%Sm%", SqlOperators.Like);
	/// TList<GlEntry> myList = DataRepository.GlEntryProvider.Find(transactionManger, parms.GetParameters());
	///
	/// </example>
	
	[CLSCompliant(true)]
	public class GlEntryParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryColumn>
	{
	
		///<summary>
		///Initializes a instance of the <see cref="Bases.GlEntryParameterBuilder"/> class.
		///</summary>
		public GlEntryParameterBuilder() : base() { }

		///<summary>
		///Initializes a instance of the <see cref="Bases.GlEntryParameterBuilder"/> class.
		///</summary>
		public GlEntryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a instance of the <see cref="Bases.GlEntryParameterBuilder"/> class.
		///</summary>
		public GlEntryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	}
	
	#endregion GlEntryParameterBuilder
	
	#region GlEntrySortBuilder
	
	///<summary>
	///Represents a strongly typed Sort Builder for GL_ENTRY VIEW database table.
	///</summary>
	///<remarks>
	///
	/// <para>
	/// This type can be used to build a custom sort order for GL_ENTRY table.
	/// </para>
	/// 
	/// 
	/// </remarks>
	/// <example>  [C#]
	///   
	///SqlDatabase database = new SqlDatabase(ConnectionString);
	///GlEntrySortBuilder sortBuilder = new GlEntrySortBuilder();
	///sortBuilder.AppendSortColumn(GlEntryColumn.LastName, "ASC");
	///IList&lt;GlEntry> list = DataRepository.GlEntryProvider.GetAll(sortBuilder);
	///  </example>

	
	[CLSCompliant(true)]
	public class GlEntrySortBuilder : SqlSortBuilder<GlEntryColumn>
	{
	
		///<summary>
		///Initializes a instance of the <see cref="Bases.GlEntrySortBuilder"/> class.
		///</summary>
		public GlEntrySortBuilder() : base() { }
		
	}
	
	#endregion GlEntrySortBuilder
} // end namespace
