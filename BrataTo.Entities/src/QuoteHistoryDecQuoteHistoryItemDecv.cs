using System;


namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a QuoteHistoryDecQuoteHistoryItemDecv.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QuoteHistoryDecQuoteHistoryItemDecv : QuoteHistoryDecQuoteHistoryItemDecvBase
	{
	}//EOF
}
