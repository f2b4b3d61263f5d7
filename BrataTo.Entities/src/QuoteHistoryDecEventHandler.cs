using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the QuoteHistoryDec events.
	///</summary>
	public delegate void QuoteHistoryDecEventHandler(object sender, QuoteHistoryDecEventArgs e);
}
