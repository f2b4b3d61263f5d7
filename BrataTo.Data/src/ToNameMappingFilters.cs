#region Using Directives

using System;
using System.Data.SqlClient;
using BrataTo.Entities;	
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	#region ToNameMappingFilterBuilder

	/// <summary>
	/// Used to create a 'Where Filter' clause based on the ToNameMappingColumn enumeration.
	/// </summary>
	/// <remarks>
	/// Query Filters pass in the table column name as a string so this class is used to gaurantee
	/// that we use the valid column names in the where clause.
	/// 
	/// Use the <see cref="FilterBuilder"/> class to construct a filter.
	/// </remarks>
	/// <example>
	/// <code>
	///		FilterBuilder filter = new FilterBuilder();
	///		filter.Append(ToNameMappingColumn.Name, "SampleName");
	///		list = DataRepository.ToNameMappingProvider.Find(filter.ToString());
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class ToNameMappingFilterBuilder : SqlFilterBuilder<ToNameMappingColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingFilterBuilder"/> class 
		/// using a SqlCaseSensitiveness value and SQL operator to AND or OR them.
		/// </summary>
		/// <param name="ignoreCase">Flag to make the filter case insensitive</param>
		public ToNameMappingFilterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingFilterBuilder"/> class 
		/// using a SqlCaseSensitiveness value and SQL operator (And, Or) to compare them
		/// </summary>
		/// <param name="ignoreCase">Flag to make the filter case insensitive</param>
		/// <param name="useAnd">True to use And; False to use Or</param>
		public ToNameMappingFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingFilterBuilder"/> class 
		/// </summary>
		public ToNameMappingFilterBuilder() : base(){}
		#endregion
	}
	#endregion ToNameMappingFilterBuilder
	
	#region ToNameMappingParameterBuilder
	/// <summary>
	/// Used to create a 'Parameterized' 'Where Filter' clause based on the ToNameMappingColumn enumeration.
	/// </summary>
	/// <remarks>
	/// Query Filters pass in the table column name as a string so this class is used to gaurantee
	/// that we use the valid column names in the where clause.
	/// 
	/// Use the <see cref="ParameterizedSqlFilterBuilder"/> class to construct a filter.
	/// </remarks>
	/// <example>
	/// <code>
	///		ToNameMappingParameterBuilder filter = new ToNameMappingParameterBuilder();
	///		filter.Append(ToNameMappingColumn.Name, "SampleName");
	///		list = DataRepository.ToNameMappingProvider.Find(filter.ToString());
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class ToNameMappingParameterBuilder : ParameterizedSqlFilterBuilder<ToNameMappingColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingParameterBuilder"/> class 
		/// using a SqlCaseSensitiveness value and SQL operator to AND or OR them.
		/// </summary>
		/// <param name="ignoreCase">Flag to make the filter case insensitive</param>
		public ToNameMappingParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingParameterBuilder"/> class 
		/// using a SqlCaseSensitiveness value and SQL operator (And, Or) to compare them
		/// </summary>
		/// <param name="ignoreCase">Flag to make the filter case insensitive</param>
		/// <param name="useAnd">True to use And; False to use Or</param>
		public ToNameMappingParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingParameterBuilder"/> class 
		/// </summary>
		public ToNameMappingParameterBuilder() : base(){}
		#endregion
	}
	#endregion ToNameMappingParameterBuilder
	
	#region ToNameMappingSortBuilder
	/// <summary>
	/// Used to create a 'Sort' clause based on the ToNameMappingColumn enumeration.
	/// </summary>
	/// <remarks>
	/// Sort Parameters pass in the table column name as a string so this class is used to gaurantee
	/// that we use the valid column names.
	/// 
	/// Use the <see cref="SortBuilder"/> class to construct a sort.
	/// </remarks>
	/// <example>
	/// <code>
	///		SortBuilder sort = new SortBuilder();
	///		sort.AppendDescending(ToNameMappingColumn.TypeId);
	///		sort.AppendDescending(ToNameMappingColumn.Name);
	///		list = DataRepository.ToNameMappingProvider.GetPaged(0, 50, sort.ToString());
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class ToNameMappingSortBuilder : SqlSortBuilder<ToNameMappingColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingSortBuilder"/> class.
		/// </summary>
		public ToNameMappingSortBuilder() : base(){}
		#endregion Constructors
	}
	#endregion ToNameMappingSortBuilder
} // end namespace
