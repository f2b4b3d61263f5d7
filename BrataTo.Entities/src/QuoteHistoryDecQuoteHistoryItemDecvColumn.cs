/*
 * Lists the three columns of QuoteHistoryDecQuoteHistoryItemDecv, numbered from 0 and named in
 * EnumTextValue exactly as stored. No member sets the first two ColumnEnum flags, and only
 * DecTypeId sets the third.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuoteHistoryDecQuoteHistoryItemDecv
	/// </summary>
	[System.Serializable]
	public enum QuoteHistoryDecQuoteHistoryItemDecvColumn
	{
	
		[EnumTextValue("QuoteHistoryItemID")]	
		[ColumnEnum("QuoteHistoryItemID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		QuoteHistoryItemId = 0,
		[EnumTextValue("QuoteHistoryDecID")]	
		[ColumnEnum("QuoteHistoryDecID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		QuoteHistoryDecId = 1,
		[EnumTextValue("DecTypeID")]	
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 2
	}
}
