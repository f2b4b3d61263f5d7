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
	///	Used by PurchaseDesignLineProviderBase.LoadFromSql(DbCommand, PurchaseDesignLine, params Enum[]) and 
	///	PurchaseDesignLineService.GetById(object, params PurchaseDesignLineChildEntityTypes[])
	/// </remarks>
	public enum PurchaseDesignLineChildEntityTypes
	{
		/// <summary>
		/// These members are the same as on the other design line enums, with PurchaseHeader as the
		/// owning record.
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
		[ChildEntityType(typeof(PurchaseHeader))]
		PurchaseHeader,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
	}
}
