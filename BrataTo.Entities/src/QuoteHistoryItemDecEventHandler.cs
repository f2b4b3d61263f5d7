using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the QuoteHistoryItemDec events.
	///</summary>
	public delegate void QuoteHistoryItemDecEventHandler(object sender, QuoteHistoryItemDecEventArgs e);
}
