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
	///	Used by PurchOrderHistLineReqLineProviderBase.LoadFromSql(DbCommand, PurchOrderHistLineReqLine, params Enum[]) and 
	///	PurchOrderHistLineReqLineService.GetById(object, params PurchOrderHistLineReqLineChildEntityTypes[])
	/// </remarks>
	public enum PurchOrderHistLineReqLineChildEntityTypes
	{
		/// <summary>
		/// This is the history counterpart of PurchLineReqLineChildEntityTypes. It points at
		/// PurchOrderHistoryLine rather than PurchaseLine.
		/// </summary>
		[ChildEntityType(typeof(PurchOrderHistoryLine))]
		PurchOrderHistoryLine,
	}
}
