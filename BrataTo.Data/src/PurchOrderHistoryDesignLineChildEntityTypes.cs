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
	///	Used by PurchOrderHistoryDesignLineProviderBase.LoadFromSql(DbCommand, PurchOrderHistoryDesignLine, params Enum[]) and 
	///	PurchOrderHistoryDesignLineService.GetById(object, params PurchOrderHistoryDesignLineChildEntityTypes[])
	/// </remarks>
	public enum PurchOrderHistoryDesignLineChildEntityTypes
	{
		/// <summary>
		/// This carries the same member set as PurchaseDesignLineChildEntityTypes, with
		/// PurchOrderHistoryHeader in place of PurchaseHeader as the parent.
		/// </summary>
		[ChildEntityType(typeof(DecColourSchema))]
		DecColourSchema,
		[ChildEntityType(typeof(DecFile))]
		DecFile,
		[ChildEntityType(typeof(Decoration))]
		Decoration,
		[ChildEntityType(typeof(DecPosition))]
		DecPosition,
		[ChildEntityType(typeof(DecType))]
		DecType,
		/// <summary>
		/// This is the parent history header. Loading it from each of many lines fetches the same
		/// header repeatedly.
		/// </summary>
		[ChildEntityType(typeof(PurchOrderHistoryHeader))]
		PurchOrderHistoryHeader,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
	}
}
