/*
 * Enumerates the ten columns of the GridExportSchemaCol record, numbered from 1, each with a
 * display text and a ColumnEnum mapping of column name, CLR type, DbType and flags; the
 * GridExportSchemaColEventHandler delegate after it takes a sender and a
 * GridExportSchemaColEventArgs.
 */
#region using directives

using System;
using System.Data;

using Microsoft.Practices.ObjectBuilder;

#endregion

namespace BrataTo.Entities
{
	#region SampleColumn
	/// <summary>
	/// Enumerate the GridExportSchemaCol columns.
	/// </summary>	
	[Serializable]
	public enum GridExportSchemaColColumn
	{
		/// <summary>
		/// Id alone has its first two flags true, as in GlEntryColumn.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// SchemaId, spelled "SchemaID" as a column, is Int64 with its last flag false, the same
		/// type as the Id in GridExportSchemaColumn.
		/// </summary>
		[EnumTextValue("Schema Id")]
		[ColumnEnum("SchemaID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		SchemaId = 2,
		/// <summary>
		/// ColumnKey, ColumnText and Filter are the only string columns, each passing a length
		/// argument: 100, 50 and 100.
		/// </summary>
		[EnumTextValue("Column Key")]
		[ColumnEnum("ColumnKey", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ColumnKey = 3,
		[EnumTextValue("Column Order")]
		[ColumnEnum("ColumnOrder", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
		ColumnOrder = 4,
		[EnumTextValue("Export")]
		[ColumnEnum("Export", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Export = 5,
		[EnumTextValue("Column Text")]
		[ColumnEnum("ColumnText", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ColumnText = 6,
		/// <summary>
		/// DataTypeId is a Byte column with the last flag false, so it always expects a value.
		/// </summary>
		[EnumTextValue("Data Type Id")]
		[ColumnEnum("DataTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		DataTypeId = 7,
		[EnumTextValue("Filter")]
		[ColumnEnum("Filter", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Filter = 8,
		[EnumTextValue("Bold")]
		[ColumnEnum("Bold", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Bold = 9,
		[EnumTextValue("Italic")]
		[ColumnEnum("Italic", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Italic = 10,
	}
	#endregion SampleColumn

	#region GridExportSchemaColEventHandler
	/// <summary>
	/// Handles events raised for a GridExportSchemaCol entity.
	/// </summary>
	public delegate void GridExportSchemaColEventHandler(object sender, GridExportSchemaColEventArgs e);
	#endregion GridExportSchemaColEventHandler
	
} // end namespace
