#region Using Directives
using System;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwItemPriceBreaksToDeleteFilterBuilder
	
	///<summary>
	///Supports the fluent api interface to build a WHERE clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemPriceBreaksToDeleteFilterBuilder();
	/// builder.Append(QwItemPriceBreaksToDeleteColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemPriceBreaksToDeleteColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition(sqlFilter.ToString());
	/// </code>
	///</remarks>
	[CLSCompliant(true)]
	public class QwItemPriceBreaksToDeleteFilterBuilder : SqlFilterBuilder<QwItemPriceBreaksToDeleteColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemPriceBreaksToDeleteFilterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemPriceBreaksToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemPriceBreaksToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemPriceBreaksToDeleteFilterBuilder

	#region QwItemPriceBreaksToDeleteParameterBuilder
	///<summary>
	///Supports the fluent api interface to build parameterized Sql queries for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemPriceBreaksToDeleteParameterBuilder();
	/// builder.Append(QwItemPriceBreaksToDeleteColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemPriceBreaksToDeleteColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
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
	public class QwItemPriceBreaksToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemPriceBreaksToDeleteColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemPriceBreaksToDeleteParameterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemPriceBreaksToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToDeleteFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemPriceBreaksToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region QwItemPriceBreaksToDeleteSortBuilder
	/// <summary>
	/// Supports the fluent api interface to build a SORT clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	/// </summary>
	/// <remarks>
	/// <code>
	/// var builder = new QwItemPriceBreaksToDeleteSortBuilder();
	/// builder.AppendAscending(QwItemPriceBreaksToDeleteColumn.FirstName);
	/// builder.AppendDescending(QwItemPriceBreaksToDeleteColumn.LastName);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition("Address1 != null or Address1 != ''", sortBuilder.ToString());
	/// </code>
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemPriceBreaksToDeleteSortBuilder : SqlSortBuilder<QwItemPriceBreaksToDeleteColumn>
	{
		#region Constructors
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToDeleteSortBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemPriceBreaksToDeleteSortBuilder() : base() { }
		#endregion
	}
	#endregion
}
