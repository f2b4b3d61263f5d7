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
	///	Used by RequisitionHeaderProviderBase.LoadFromSql(DbCommand, RequisitionHeader, params Enum[]) and 
	///	RequisitionHeaderService.GetById(object, params RequisitionHeaderChildEntityTypes[])
	/// </remarks>
	public enum RequisitionHeaderChildEntityTypes
	{
		/// <summary>
		/// The requisition header loads its vendor plus its two line collections, and each
		/// collection must be named separately.
		/// </summary>
		[ChildEntityType(typeof(Vendor))]
		Vendor,
		[ChildEntityType(typeof(TList<RequisitionDesignLine>))]
		RequisitionDesignLineCollection,
		[ChildEntityType(typeof(TList<RequisitionLine>))]
		RequisitionLineCollection,
	}
}
