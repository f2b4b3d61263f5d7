using System;
using System.Data.SqlClient; 
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	#region ItemMultiWebAttributeValueFilterBuilder

	///<summary>
	///An instance of this class is used to generate a 'where' clause in a sql query.
	///</summary>
	///<remarks>
	///See the <see cref="SqlFilterBuilder"/> class for more details about how to structure the filter.
	///</remarks>
	/// <example>
	/// SQL SELECT statement
	/// <code>
	///		SELECT *
	///		FROM [User]
	///			WHERE 
	///			([FirstName] ='James' AND [LastName] ='Bond'  OR [UserId] IN ( SELECT [UserId] FROM [UserRole]))
	/// </code>
	/// An equivalent SQl SELECT statement
	/// <code>
	///		string whereClause = (new UserFilterBuilder(){NestedFilterType.Exists}).Filter(UserColumn.FirstName, '=', 'James').And().Filter(UserColumn.LastName, '=', 'Bond');
	///		SubQueryBuilder subQuery = UserRoleService.CreateSubQuery() as SubQueryBuilder;
	///		whereClause += " OR " + subQuery.GetSubQuery("[UserId]");
	///		TList&lt;User&gt; list = provider.Find(whereClause);
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class ItemMultiWebAttributeValueFilterBuilder : SqlFilterBuilder<ItemMultiWebAttributeValueColumn>
	{
	#region Constructors
		//<summary>
		//Initializes a new instance of the ItemMultiWebAttributeValueFilterBuilder class.
		//</summary>
		public ItemMultiWebAttributeValueFilterBuilder() : base() { }

		//<summary>
		//Initializes a new instance of the ItemMultiWebAttributeValueFilterBuilder class.
		//</summary>
		public ItemMultiWebAttributeValueFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
    
		//<summary>
		//Initializes a new instance of the ItemMultiWebAttributeValueFilterBuilder class.
		//</summary>
		public ItemMultiWebAttributeValueFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
    
	#endregion
	}
	
	#endregion ItemMultiWebAttributeValueFilterBuilder

	#region ItemMultiWebAttributeValueParameterBuilder
	
	///<summary>
	///An instance of this class is used to generate a 'where' clause in a parameterized query.
	///</summary>
	///<remarks>
	///See the <see cref="SqlParameterizedFilterBuilder"/> class for more details about how to structure the filter.
	///</remarks>
	///<example>
	///Parameterized SQL SELECT statement
	///<code>
	///		SELECT *
	///		FROM [User]
	///			WHERE 
	///			([FirstName] =@FirstName AND [LastName] =@LastName  OR [UserId] IN ( SELECT [UserId] FROM [UserRole] WHERE ([RoleId] = @RoleId)))
	///	</code>
	///	An equivalent SQl SELECT statement
	///	<code>
	///		string whereClause = (new UserFilterBuilder(){NestedFilterType.Exists}).Filter(UserColumn.FirstName, '=', 'James').And().Filter(UserColumn.LastName, '=', 'Bond');
	///		SubQueryBuilder subQuery = UserRoleService.CreateSubQuery() as SubQueryBuilder;
	///		subQuery.AppendEquals(UserRoleColumn.RoleId, 1);
	///		whereClause += " OR " + subQuery.GetSubQuery("[UserId]");
	///		TList&lt;User&gt; list = provider.Find(whereClause);
	///	</code>
	/// </example>
	[CLSCompliant(true)]
	public class ItemMultiWebAttributeValueParameterBuilder : ParameterizedSqlFilterBuilder<ItemMultiWebAttributeValueColumn>
	{
	#region Constructors
		//<summary>
		//Initializes a new instance of the ItemMultiWebAttributeValueParameterBuilder class.
		//</summary>
		public ItemMultiWebAttributeValueParameterBuilder() : base() { }

		//<summary>
		//Initializes a new instance of the ItemMultiWebAttributeValueParameterBuilder class.
		//</summary>
		public ItemMultiWebAttributeValueParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
    
		//<summary>
		//Initializes a new instance of the ItemMultiWebAttributeValueParameterBuilder class.
		//</summary>
		public ItemMultiWebAttributeValueParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
    
	#endregion
	}
	
	#endregion ItemMultiWebAttributeValueParameterBuilder
	
	#region ItemMultiWebAttributeValueSortBuilder
	
	///<summary>
	///An instance of this class is used to generate a 'Order By' clause in a sql query.
	///</summary>
	///<example>
	///SQL Order By clause
	///	<code>
	///		ORDER BY [FirstName] DESC, [LastName] ASC  
	///	</code>
	///An equivalent <c>ItemMultiWebAttributeValueSortBuilder</c> instance.
	///   <code>
	///		ItemMultiWebAttributeValueSortBuilder sortBuilder = new ItemMultiWebAttributeValueSortBuilder();
	///		sortBuilder.AppendDescending(ItemMultiWebAttributeValueColumn.FirstName);	
	///		sortBuilder.AppendAscending(ItemMultiWebAttributeValueColumn.LastName);
	///		TList&lt;ItemMultiWebAttributeValue&gt; list = provider.Find(sortBuilder);
	///
	///	</code>
	///</example>
	[CLSCompliant(true)]
	public class ItemMultiWebAttributeValueSortBuilder : SqlSortBuilder<ItemMultiWebAttributeValueColumn>
	{
	#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="ItemMultiWebAttributeValueSortBuilder"/> class.
		///</summary>
		public ItemMultiWebAttributeValueSortBuilder() : base() { }
	#endregion
	}
	
	#endregion ItemMultiWebAttributeValueSortBuilder
}
