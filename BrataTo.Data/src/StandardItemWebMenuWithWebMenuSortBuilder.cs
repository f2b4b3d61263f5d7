using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///  This class is a helper class used to build sort clause to be used in a query.
	///  Filter's are used typically in TList&lt;entity&gt; and DataRepository.Get&lt;EntityName&gt;By&lt;SortName&gt;() methods.
	/// </summary>
	/// <remarks>
	///  Use a StandardItemWebMenuWithWebMenuSortBuilder instance to dynamically build a sort clause for 
	///  the GetByFilter() methods and TList&lt;StandardItemWebMenuWithWebMenu&gt;.ApplyFilter() method.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemWebMenuWithWebMenuSortBuilder : SqlSortBuilder<StandardItemWebMenuWithWebMenuColumn>
	{	
	}
	
}
