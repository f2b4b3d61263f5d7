/*
 * Exposes ItemWebAttributeValue filter and query builders as empty subclasses whose constructors
 * hand ignoreCase and useAnd straight to the base. The flags take effect exactly as the base
 * defines them.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	[CLSCompliant(true)]
	public class ItemWebAttributeValueFilters : ItemWebAttributeValueFilterBuilder
	{
		public ItemWebAttributeValueFilters() : base() {}
		public ItemWebAttributeValueFilters(bool ignoreCase) : base(ignoreCase) {}
		public ItemWebAttributeValueFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// The query counterpart; it shares no state with the filter class.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemWebAttributeValueQuery : ItemWebAttributeValueParameterBuilder
	{
		public ItemWebAttributeValueQuery() : base() {}
		public ItemWebAttributeValueQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemWebAttributeValueQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
