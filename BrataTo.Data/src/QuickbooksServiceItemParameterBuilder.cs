namespace BrataTo.Data.Bases
{
	#region Using Directives
	using System;
	using System.Data.SqlClient;
	
	using BrataTo.Entities;
	#endregion

	/// <summary>
	/// This class is a helper class to construct filtering criteria with a strongly typed class and using parameters.
	/// </summary>	
	///	<remarks>
	/// This filter builder uses the method AppendQuoteIfNeeded() to format the value in double (SINGLE) quotes if it represents a Char or String type.
	/// It also puts boolean values in brakets because ACCESS Database does not like Boolean to be serialized as 'true' or 'false' and need to be [true] or [false].
	/// In order to speed up the actual execution of your statement you can use a SqlBuilder 
	/// and subclasses instead. SqlBuilder does not use reflection and there fore provides you a better performance.
	/// </remarks>
	/// <example>
	/// Below is an example of how you can use the <b>FilterBuilder</b> to build a filter :
	/// 
	/// <code>
	/// 
	/// BrataTo.Data.Bases.QuickbooksServiceItemParameterBuilder filter = new BrataTo.Data.Bases.QuickbooksServiceItemParameterBuilder();
	/// filter.Append( BrataTo.Entities.QuickbooksServiceItemColumn.ColumnName , "O'Brien" );
	/// // Results in "WHERE LastName = @LastName"
	/// return DataRepository.QuickbooksServiceItemProvider.Find(filter.GetParameters());
	/// 
	/// </code>
	/// </example> 
	/// <example>
	/// <code>
	/// 
	/// BrataTo.Data.Bases.QuickbooksServiceItemParameterBuilder filter = new BrataTo.Data.Bases.QuickbooksServiceItemParameterBuilder();
	/// filter.Append( BrataTo.Entities.QuickbooksServiceItemColumn.ColumnName , "True" );
	/// // Results in "WHERE ColumnName = @ColumnName"
	/// return DataRepository.QuickbooksServiceItemProvider.Find(filter.GetParameters());
	/// 
	/// </code>
	/// </example> 
	[CLSCompliant(true)]
	public class QuickbooksServiceItemParameterBuilder : ParameterizedSqlFilterBuilder<QuickbooksServiceItemColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksServiceItemParameterBuilder"/> class.     
		/// </summary>
		public QuickbooksServiceItemParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksServiceItemParameterBuilder"/> class.     
		/// </summary>
		/// <param name="ignoreCase">Indicates if the filter must be in lower case. If true, returns: WHERE Lower(Table.Column) LIKE Lower('string')</param>
		public QuickbooksServiceItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksServiceItemParameterBuilder"/> class.     
		/// </summary>
		/// <param name="ignoreCase">Indicates if the filter must be in lower case. If true, returns: WHERE Lower(Table.Column) LIKE Lower('string')</param>
		/// <param name="useAnd">Indicates if AND must be use instead of OR. If true, returns: WHERE Table.Column1 = 'string' AND Table.Column2 = 'string' </param>
		public QuickbooksServiceItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
}
