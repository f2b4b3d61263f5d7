using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the QuoteHistoryItem events.
	///</summary>
	public delegate void QuoteHistoryItemEventHandler(object sender, QuoteHistoryItemEventArgs e);
}
