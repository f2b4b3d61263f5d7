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
	///	Used by PurchReceiptDesignLineProviderBase.LoadFromSql(DbCommand, PurchReceiptDesignLine, params Enum[]) and 
	///	PurchReceiptDesignLineService.GetById(object, params PurchReceiptDesignLineChildEntityTypes[])
	/// </remarks>
	public enum PurchReceiptDesignLineChildEntityTypes
	{
		/// <summary>
		/// The member set matches the other design line enums. The parent member here is
		/// PurchReceiptHeader.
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
		[ChildEntityType(typeof(PurchReceiptHeader))]
		PurchReceiptHeader,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
	}
}
