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
	///	Used by PostedPurchReturnHeaderProviderBase.LoadFromSql(DbCommand, PostedPurchReturnHeader, params Enum[]) and 
	///	PostedPurchReturnHeaderService.GetById(object, params PostedPurchReturnHeaderChildEntityTypes[])
	/// </remarks>
	public enum PostedPurchReturnHeaderChildEntityTypes
	{
		/// <summary>
		/// The single-type members here load one related record each. The TList members below load
		/// every child line belonging to this header.
		/// </summary>
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
		[ChildEntityType(typeof(Vendor))]
		Vendor,
		/// <summary>
		/// Design lines and ordinary lines are separate collections. Asking for one does not load
		/// the other; each must be named in the params list.
		/// </summary>
		[ChildEntityType(typeof(TList<PostedPurchReturnDesignLine>))]
		PostedPurchReturnDesignLineCollection,
		[ChildEntityType(typeof(TList<PostedPurchReturnLine>))]
		PostedPurchReturnLineCollection,
	}
}
