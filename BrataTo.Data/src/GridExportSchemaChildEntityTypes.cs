namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the GridExportSchemaChildEntityTypes used by GridExportSchemaChildEntityProperty.
	/// </summary>
	public enum GridExportSchemaChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'TList<GridExportSchemaCol>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.GridExportSchemaCol>))]		
		GridExportSchemaColCollection		
	}
}
