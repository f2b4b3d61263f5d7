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
	///	Used by RequisitionDesignLineProviderBase.LoadFromSql(DbCommand, RequisitionDesignLine, params Enum[]) and 
	///	RequisitionDesignLineService.GetById(object, params RequisitionDesignLineChildEntityTypes[])
	/// </remarks>
	public enum RequisitionDesignLineChildEntityTypes
	{
		/// <summary>
		/// The only relation is the parent header. This design line enum lists none of the Dec*
		/// references found on the other design line enums.
		/// </summary>
		[ChildEntityType(typeof(RequisitionHeader))]
		RequisitionHeader,
	}
}
