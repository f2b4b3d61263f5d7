/*
 * Enumerates the four columns of the GridExportSchema record, numbered from 1, each with a display
 * text and a ColumnEnum mapping; the GridExportSchemaEventHandler delegate after it takes a sender
 * and a GridExportSchemaEventArgs.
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
	/// Enumerate the GridExportSchema columns.
	/// </summary>	
	[Serializable]
	public enum GridExportSchemaColumn
	{
		[EnumTextValue("Grid Id")]
		[ColumnEnum("GridID", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
		GridId = 1,
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2,
		/// <summary>
		/// Id is declared third, with value 3, after GridId and Name, and is the only member here
		/// with its first two flags true.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 3,
		[EnumTextValue("Is Default")]
		[ColumnEnum("IsDefault", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsDefault = 4,
	}
	#endregion SampleColumn

	#region GridExportSchemaEventHandler
	/// <summary>
	/// Handles events raised for a GridExportSchema entity.
	/// </summary>
	public delegate void GridExportSchemaEventHandler(object sender, GridExportSchemaEventArgs e);
	#endregion GridExportSchemaEventHandler
	
} // end namespace
