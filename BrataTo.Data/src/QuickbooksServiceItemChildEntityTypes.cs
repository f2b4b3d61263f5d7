namespace BrataTo.Data.Bases
{
    using System;
    using System.Xml.Serialization;
	
	using System.Data.SqlClient;
	
    using BrataTo.Data;
    using BrataTo.Entities;
    
	/// <summary>	
	///	Enumeration used for methods that return child entity types .
	/// </summary>
	/// <remarks>
	///	Used by QuickbooksServiceItemProviderBase.LoadFromSql(DbCommand, QuickbooksServiceItem, params Enum[]) and 
	///	QuickbooksServiceItemService.GetById(object, params QuickbooksServiceItemChildEntityTypes[])
	/// </remarks>
	public enum QuickbooksServiceItemChildEntityTypes
	{
		/// <summary>
		/// Decorations and decoration types are the only records that reference a service item.
		/// </summary>
		[ChildEntityType(typeof(TList<Decoration>))]
		DecorationCollection,
		[ChildEntityType(typeof(TList<DecType>))]
		DecTypeCollection,
	}
}
