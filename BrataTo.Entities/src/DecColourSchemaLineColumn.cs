using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
#region DecColourSchemaLineColumn Enum
			
	/// <summary>
	/// Enumerate the DecColourSchemaLine table.
	/// </summary>
	[Serializable]	
	public enum DecColourSchemaLineColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// SchemaID: 
		/// </summary>
		[EnumTextValue("Schema Id")]
		[ColumnEnum("SchemaID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		SchemaId = 2,
		/// <summary>
		/// DecID: 
		/// </summary>
		[EnumTextValue("Dec Id")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		DecId = 3,
		/// <summary>
		/// DecBrandID: 
		/// </summary>
		[EnumTextValue("Dec Brand Id")]
		[ColumnEnum("DecBrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecBrandId = 4,
		/// <summary>
		/// Colour: 
		/// </summary>
		[EnumTextValue("Colour")]
		[ColumnEnum("Colour", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Colour = 5,
		/// <summary>
		/// Code: 
		/// </summary>
		[EnumTextValue("Code")]
		[ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		Code = 6,
		/// <summary>
		/// PantoneEquiv: 
		/// </summary>
		[EnumTextValue("Pantone Equiv")]
		[ColumnEnum("PantoneEquiv", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		PantoneEquiv = 7,
		/// <summary>
		/// SequenceNumber: 
		/// </summary>
		[EnumTextValue("Sequence Number")]
		[ColumnEnum("SequenceNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		SequenceNumber = 8,
		/// <summary>
		/// Section: 
		/// </summary>
		[EnumTextValue("Section")]
		[ColumnEnum("Section", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Section = 9,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 10
	}//End enum

#endregion DecColourSchemaLineColumn Enum

#region DecColourSchemaLineEventHandler Delegate

	/// <summary>
	/// The delegate for the DecColourSchemaLine events.
	/// </summary>
	public delegate void DecColourSchemaLineEventHandler(object sender, DecColourSchemaLineEventArgs e);

#endregion DecColourSchemaLineEventHandler Delegate
	
} // end namespace
