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
	///	Used by PurchInvoiceDesignLineProviderBase.LoadFromSql(DbCommand, PurchInvoiceDesignLine, params Enum[]) and 
	///	PurchInvoiceDesignLineService.GetById(object, params PurchInvoiceDesignLineChildEntityTypes[])
	/// </remarks>
	public enum PurchInvoiceDesignLineChildEntityTypes
	{
		/// <summary>
		/// The five Dec* members and TaxCode recur on every design line enum. Only the parent
		/// header member differs.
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
		/// This is the owning header. PurchInvoiceHeaderChildEntityTypes loads the reverse
		/// direction through PurchInvoiceDesignLineCollection.
		/// </summary>
		[ChildEntityType(typeof(PurchInvoiceHeader))]
		PurchInvoiceHeader,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
	}
}
