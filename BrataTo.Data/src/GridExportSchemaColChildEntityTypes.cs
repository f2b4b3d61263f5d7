namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the GridExportSchemaColChildEntityTypes used by GridExportSchemaColChildEntityProperty.
	/// </summary>
	public enum GridExportSchemaColChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'GridExportSchema'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.GridExportSchema))]		
		GridExportSchema		
	}
}
