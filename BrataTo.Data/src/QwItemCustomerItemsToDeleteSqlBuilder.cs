#region Using Directives
using System;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwItemCustomerItemsToDeleteFilterBuilder
	
	///<summary>
	///Supports the fluent api interface to build a WHERE clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemCustomerItemsToDeleteFilterBuilder();
	/// builder.Append(QwItemCustomerItemsToDeleteColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemCustomerItemsToDeleteColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition(sqlFilter.ToString());
	/// </code>
	///</remarks>
	[CLSCompliant(true)]
	public class QwItemCustomerItemsToDeleteFilterBuilder : SqlFilterBuilder<QwItemCustomerItemsToDeleteColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemCustomerItemsToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemCustomerItemsToDeleteFilterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemCustomerItemsToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemCustomerItemsToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemCustomerItemsToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemCustomerItemsToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemCustomerItemsToDeleteFilterBuilder

	#region QwItemCustomerItemsToDeleteParameterBuilder
	///<summary>
	///Supports the fluent api interface to build parameterized Sql queries for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemCustomerItemsToDeleteParameterBuilder();
	/// builder.Append(QwItemCustomerItemsToDeleteColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemCustomerItemsToDeleteColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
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
	public class QwItemCustomerItemsToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemCustomerItemsToDeleteColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemCustomerItemsToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemCustomerItemsToDeleteParameterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemCustomerItemsToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemCustomerItemsToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemCustomerItemsToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemCustomerItemsToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region QwItemCustomerItemsToDeleteSortBuilder
	/// <summary>
	/// Supports the fluent api interface to build a SORT clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	/// </summary>
	/// <remarks>
	/// <code>
	/// var builder = new QwItemCustomerItemsToDeleteSortBuilder();
	/// builder.AppendAscending(QwItemCustomerItemsToDeleteColumn.FirstName);
	/// builder.AppendDescending(QwItemCustomerItemsToDeleteColumn.LastName);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition("Address1 != null or Address1 != ''", sortBuilder.ToString());
	/// </code>
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemCustomerItemsToDeleteSortBuilder : SqlSortBuilder<QwItemCustomerItemsToDeleteColumn>
	{
		#region Constructors
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemCustomerItemsToDeleteSortBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemCustomerItemsToDeleteSortBuilder() : base() { }
		#endregion
	}
	#endregion
}
