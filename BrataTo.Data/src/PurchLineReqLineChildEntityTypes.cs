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
	///	Used by PurchLineReqLineProviderBase.LoadFromSql(DbCommand, PurchLineReqLine, params Enum[]) and 
	///	PurchLineReqLineService.GetById(object, params PurchLineReqLineChildEntityTypes[])
	/// </remarks>
	public enum PurchLineReqLineChildEntityTypes
	{
		/// <summary>
		/// The only related record is the purchase line. This is the counterpart of
		/// PurchLineReqLineCollection on PurchaseLineChildEntityTypes.
		/// </summary>
		[ChildEntityType(typeof(PurchaseLine))]
		PurchaseLine,
	}
}
