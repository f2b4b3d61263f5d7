namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Held by the grid export schema card (FrmGridExportSchemaCard); the card calls none of its
    /// members, so it has none.
    /// </summary>
    public class BindableMngt
    {
    }
}
