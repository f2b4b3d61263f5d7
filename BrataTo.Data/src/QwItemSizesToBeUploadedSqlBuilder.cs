#region Using Directives
using System;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwItemSizesToBeUploadedFilterBuilder
	
	///<summary>
	///Supports the fluent api interface to build a WHERE clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemSizesToBeUploadedFilterBuilder();
	/// builder.Append(QwItemSizesToBeUploadedColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemSizesToBeUploadedColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition(sqlFilter.ToString());
	/// </code>
	///</remarks>
	[CLSCompliant(true)]
	public class QwItemSizesToBeUploadedFilterBuilder : SqlFilterBuilder<QwItemSizesToBeUploadedColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemSizesToBeUploadedFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemSizesToBeUploadedFilterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemSizesToBeUploadedFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemSizesToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemSizesToBeUploadedFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemSizesToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemSizesToBeUploadedFilterBuilder

	#region QwItemSizesToBeUploadedParameterBuilder
	///<summary>
	///Supports the fluent api interface to build parameterized Sql queries for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemSizesToBeUploadedParameterBuilder();
	/// builder.Append(QwItemSizesToBeUploadedColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemSizesToBeUploadedColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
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
	public class QwItemSizesToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwItemSizesToBeUploadedColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemSizesToBeUploadedFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemSizesToBeUploadedParameterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemSizesToBeUploadedFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemSizesToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemSizesToBeUploadedFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemSizesToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region QwItemSizesToBeUploadedSortBuilder
	/// <summary>
	/// Supports the fluent api interface to build a SORT clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	/// </summary>
	/// <remarks>
	/// <code>
	/// var builder = new QwItemSizesToBeUploadedSortBuilder();
	/// builder.AppendAscending(QwItemSizesToBeUploadedColumn.FirstName);
	/// builder.AppendDescending(QwItemSizesToBeUploadedColumn.LastName);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition("Address1 != null or Address1 != ''", sortBuilder.ToString());
	/// </code>
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemSizesToBeUploadedSortBuilder : SqlSortBuilder<QwItemSizesToBeUploadedColumn>
	{
		#region Constructors
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemSizesToBeUploadedSortBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemSizesToBeUploadedSortBuilder() : base() { }
		#endregion
	}
	#endregion
}
