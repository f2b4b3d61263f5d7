namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a row of the dbo.WebsiteSynchDetail table.
	/// </summary>
	public partial class WebsiteSynchDetail : WebsiteSynchDetailBase {}
}
