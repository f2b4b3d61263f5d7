using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the QuoteHistoryHeader events.
	///</summary>
	public delegate void QuoteHistoryHeaderEventHandler(object sender, QuoteHistoryHeaderEventArgs e);
}
