using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
#region DecColoursForReportColumn Enum
			
	/// <summary>
	/// Enumerate the DecColoursForReport table.
	/// </summary>
	[Serializable]	
	public enum DecColoursForReportColumn : int
	{	
		/// <summary>
		/// CompanyName: 
		/// </summary>
		[EnumTextValue("CompanyName")]
		[ColumnEnum("CompanyName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyName = 0,
		/// <summary>
		/// CompanyAddress1: 
		/// </summary>
		[EnumTextValue("CompanyAddress1")]
		[ColumnEnum("CompanyAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress1 = 1,
		/// <summary>
		/// CompanyAddress2: 
		/// </summary>
		[EnumTextValue("CompanyAddress2")]
		[ColumnEnum("CompanyAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress2 = 2,
		/// <summary>
		/// CompanyAddress3: 
		/// </summary>
		[EnumTextValue("CompanyAddress3")]
		[ColumnEnum("CompanyAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress3 = 3,
		/// <summary>
		/// Customer: 
		/// </summary>
		[EnumTextValue("Customer")]
		[ColumnEnum("Customer", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		Customer = 4,
		/// <summary>
		/// Dec Desc: 
		/// </summary>
		[EnumTextValue("Dec Desc")]
		[ColumnEnum("Dec Desc", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		DecDesc = 5,
		/// <summary>
		/// Schema Desc: 
		/// </summary>
		[EnumTextValue("Schema Desc")]
		[ColumnEnum("Schema Desc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		SchemaDesc = 6,
		/// <summary>
		/// Colour: 
		/// </summary>
		[EnumTextValue("Colour")]
		[ColumnEnum("Colour", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Colour = 7,
		/// <summary>
		/// Code: 
		/// </summary>
		[EnumTextValue("Code")]
		[ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		Code = 8,
		/// <summary>
		/// PantoneEquiv: 
		/// </summary>
		[EnumTextValue("PantoneEquiv")]
		[ColumnEnum("PantoneEquiv", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		PantoneEquiv = 9,
		/// <summary>
		/// SequenceNumber: 
		/// </summary>
		[EnumTextValue("SequenceNumber")]
		[ColumnEnum("SequenceNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		SequenceNumber = 10,
		/// <summary>
		/// Section: 
		/// </summary>
		[EnumTextValue("Section")]
		[ColumnEnum("Section", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Section = 11,
		/// <summary>
		/// Brand: 
		/// </summary>
		[EnumTextValue("Brand")]
		[ColumnEnum("Brand", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Brand = 12,
		/// <summary>
		/// SchemaID: 
		/// </summary>
		[EnumTextValue("SchemaID")]
		[ColumnEnum("SchemaID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		SchemaId = 13,
		/// <summary>
		/// decID: 
		/// </summary>
		[EnumTextValue("decID")]
		[ColumnEnum("decID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecId = 14,
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Id = 15
	}//End enum

#endregion DecColoursForReportColumn Enum
	
} // end namespace
