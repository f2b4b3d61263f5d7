namespace BrataTo.Data.Bases
{
	#region Using Directives
	using System;
	using System.Data.SqlClient;
	using BrataTo.Entities;
	#endregion

	/// <summary>
	/// This class is a helper class to construct sorting criteria with a strongly typed class.
	/// </summary>	
	///	<remarks>
	/// This sort builder uses the method AppendQuoteIfNeeded() to format the value.
	/// In order to speed up the actual execution of your statement you can use a SqlSortBuilder 
	/// and subclasses instead. SqlSortBuilder does not use reflection and there fore provides you a better performance.
	/// </remarks>
	/// <example>
	/// This sample shows how to build a type safe orderby collection and pass it to the Find() method.
	/// <code>
	/// QuickbooksServiceItemSortBuilder builder = new QuickbooksServiceItemSortBuilder();
	/// builder.AppendAscending(QuickbooksServiceItemColumn.ColumnName);
	/// // Insert code to Find and return a typed collection using your builder
	/// // Return typed collection = DataRepository.QuickbooksServiceItemProvider.Find( builder.ToSqlString() );
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class QuickbooksServiceItemSortBuilder : SqlSortBuilder<QuickbooksServiceItemColumn>
	{
	#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksServiceItemSortBuilder"/> class.
		/// </summary>
		public QuickbooksServiceItemSortBuilder() : base() {}
			
	#endregion Constructors
	
	}
}
