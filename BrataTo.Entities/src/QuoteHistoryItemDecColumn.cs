/*
 * Lists the three QuoteHistoryItemDec columns, all Int64, numbered 1 to 3. QuoteHistoryItemId and
 * QuoteHistoryDecId set the first ColumnEnum flag but not the second, and no member sets the
 * third.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuoteHistoryItemDec
	/// </summary>
	[System.Serializable]
	public enum QuoteHistoryItemDecColumn
	{
	
		[EnumTextValue("Quote History Item Id")]	
		[ColumnEnum("QuoteHistoryItemID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		QuoteHistoryItemId = 1,
		[EnumTextValue("Quote History Dec Id")]	
		[ColumnEnum("QuoteHistoryDecID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		QuoteHistoryDecId = 2,
		[EnumTextValue("Quote History Id")]	
		[ColumnEnum("QuoteHistoryID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		QuoteHistoryId = 3
	}
}
