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
	///	Used by PostedPurchReturnDesignLineProviderBase.LoadFromSql(DbCommand, PostedPurchReturnDesignLine, params Enum[]) and 
	///	PostedPurchReturnDesignLineService.GetById(object, params PostedPurchReturnDesignLineChildEntityTypes[])
	/// </remarks>
	public enum PostedPurchReturnDesignLineChildEntityTypes
	{
		/// <summary>
		/// Members have no explicit values, so each one's number is its position from zero.
		/// Reordering or inserting members renumbers everything after that point, which matters
		/// wherever the value is stored or passed as a number.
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
		/// The header is the parent record of this line. Loading it from the line goes upward,
		/// whereas the header enum goes downward with PostedPurchReturnDesignLineCollection.
		/// </summary>
		[ChildEntityType(typeof(PostedPurchReturnHeader))]
		PostedPurchReturnHeader,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
	}
}
