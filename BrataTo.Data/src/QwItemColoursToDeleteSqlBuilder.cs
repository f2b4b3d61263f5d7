#region Using Directives
using System;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwItemColoursToDeleteFilterBuilder
	
	///<summary>
	///Supports the fluent api interface to build a WHERE clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemColoursToDeleteFilterBuilder();
	/// builder.Append(QwItemColoursToDeleteColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemColoursToDeleteColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition(sqlFilter.ToString());
	/// </code>
	///</remarks>
	[CLSCompliant(true)]
	public class QwItemColoursToDeleteFilterBuilder : SqlFilterBuilder<QwItemColoursToDeleteColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemColoursToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemColoursToDeleteFilterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemColoursToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemColoursToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemColoursToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemColoursToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemColoursToDeleteFilterBuilder

	#region QwItemColoursToDeleteParameterBuilder
	///<summary>
	///Supports the fluent api interface to build parameterized Sql queries for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemColoursToDeleteParameterBuilder();
	/// builder.Append(QwItemColoursToDeleteColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemColoursToDeleteColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
	/// 
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition(sqlFilter.ToString());
	/// </code>
	///Optionally, You can Call the GetParameters() method to return a array of generated sql parameters for use in 
	///ADO.NET
	///<code>
	/// SqlParameter[] parms = builder.GetParameters();
	///</code>
	///</remarks>
	[CLSCompliant(true)]
	public class QwItemColoursToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemColoursToDeleteColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemColoursToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemColoursToDeleteParameterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemColoursToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemColoursToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemColoursToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemColoursToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region QwItemColoursToDeleteSortBuilder
	/// <summary>
	/// Supports the fluent api interface to build a SORT clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	/// </summary>
	/// <remarks>
	/// <code>
	/// var builder = new QwItemColoursToDeleteSortBuilder();
	/// builder.AppendAscending(QwItemColoursToDeleteColumn.FirstName);
	/// builder.AppendDescending(QwItemColoursToDeleteColumn.LastName);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition("Address1 != null or Address1 != ''", sortBuilder.ToString());
	/// </code>
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemColoursToDeleteSortBuilder : SqlSortBuilder<QwItemColoursToDeleteColumn>
	{
		#region Constructors
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemColoursToDeleteSortBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemColoursToDeleteSortBuilder() : base() { }
		#endregion
	}
	#endregion
}
