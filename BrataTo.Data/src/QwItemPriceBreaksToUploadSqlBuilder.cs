#region Using Directives
using System;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwItemPriceBreaksToUploadFilterBuilder
	
	///<summary>
	///Supports the fluent api interface to build a WHERE clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemPriceBreaksToUploadFilterBuilder();
	/// builder.Append(QwItemPriceBreaksToUploadColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemPriceBreaksToUploadColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition(sqlFilter.ToString());
	/// </code>
	///</remarks>
	[CLSCompliant(true)]
	public class QwItemPriceBreaksToUploadFilterBuilder : SqlFilterBuilder<QwItemPriceBreaksToUploadColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToUploadFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemPriceBreaksToUploadFilterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToUploadFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemPriceBreaksToUploadFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToUploadFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemPriceBreaksToUploadFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemPriceBreaksToUploadFilterBuilder

	#region QwItemPriceBreaksToUploadParameterBuilder
	///<summary>
	///Supports the fluent api interface to build parameterized Sql queries for use with a strongly typed DataRepasoty.Provider.Find Methods.
	///</summary>
	///<remarks>
	/// <code>
	/// var builder = new QwItemPriceBreaksToUploadParameterBuilder();
	/// builder.Append(QwItemPriceBreaksToUploadColumn.FirstName, "Jim", SqlUtil.EQUAL, SqlUtil.AND);
	/// builder.Append(QwItemPriceBreaksToUploadColumn.LastName, "Smith", SqlUtil.LIKE, SqlUtil.OR);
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
	public class QwItemPriceBreaksToUploadParameterBuilder : ParameterizedSqlFilterBuilder<QwItemPriceBreaksToUploadColumn>
	{
		#region Constructors

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToUploadFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemPriceBreaksToUploadParameterBuilder() : base() { }

		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToUploadFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		public QwItemPriceBreaksToUploadParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToUploadFilterBuilder class with the Query Sql Literal to build upon.
		///</summary>
		///<param name="ignoreCase">Indicite to convert all values to string or not</param>
		///<param name="useAnd">useAnd Indicating if we should separate the clauses with an AND or OR at the end</param>
		public QwItemPriceBreaksToUploadParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region QwItemPriceBreaksToUploadSortBuilder
	/// <summary>
	/// Supports the fluent api interface to build a SORT clause predicate for use with a strongly typed DataRepasoty.Provider.Find Methods.
	/// </summary>
	/// <remarks>
	/// <code>
	/// var builder = new QwItemPriceBreaksToUploadSortBuilder();
	/// builder.AppendAscending(QwItemPriceBreaksToUploadColumn.FirstName);
	/// builder.AppendDescending(QwItemPriceBreaksToUploadColumn.LastName);
	///
	/// var results = DataRepository.Provider[connection, transaction, 0, 0].GetByCondition("Address1 != null or Address1 != ''", sortBuilder.ToString());
	/// </code>
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemPriceBreaksToUploadSortBuilder : SqlSortBuilder<QwItemPriceBreaksToUploadColumn>
	{
		#region Constructors
		///<summary>
		///Initializes the BrataTo.Data.Bases.QwItemPriceBreaksToUploadSortBuilder class with the Query Sql Literal to build upon.
		///</summary>
		public QwItemPriceBreaksToUploadSortBuilder() : base() { }
		#endregion
	}
	#endregion
}
