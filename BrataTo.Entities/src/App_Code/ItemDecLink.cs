/*
 * Pairs an item line ID with a dec line ID. A link is built either directly or from one of four
 * linking records that each name those IDs differently.
 */
namespace BrataTo.Entities.App_Code
{
    public class ItemDecLink
    {
        public ItemDecLink()
        {

        }
        public ItemDecLink( int itemLineID, int decLineID )
        {
            ItemLineID = itemLineID;
			DecLineID = decLineID;
        }
		/// <summary>
		/// Each record-based constructor reads the record's item-side ID into ItemLineID and its
		/// dec-side ID into DecLineID; the record passed in must not be null.
		/// </summary>
		public ItemDecLink( JobItemDec jobItemDec )
		{
			ItemLineID = jobItemDec.JobItemId;
			DecLineID = jobItemDec.JobDecId;
		}
		public ItemDecLink( PostedSalesInvItemDec postedSalesinvItemDec )
		{
			ItemLineID = postedSalesinvItemDec.PostedSalesInvItemId;
			DecLineID = postedSalesinvItemDec.PostedSalesInvDecId;
		}
		public ItemDecLink( JobItemDecHistory jobItemDecHistory )
		{
			ItemLineID = jobItemDecHistory.JobItemHistoryId;
			DecLineID = jobItemDecHistory.JobDecHistoryId;
		}
		public ItemDecLink( QuoteHistoryItemDec quoteHistoryItemDec )
		{
			ItemLineID = quoteHistoryItemDec.QuoteHistoryItemId;
			DecLineID = quoteHistoryItemDec.QuoteHistoryDecId;
		}

		/// <summary>
		/// Stored as long, so the int arguments of the two-ID constructor widen without loss.
		/// </summary>
		long _itemLineID;
		long _decLineID;

		[System.ComponentModel.Bindable(true)]
		public long ItemLineID
		{
			get
			{
				return _itemLineID;
			}
			set
			{
				_itemLineID = value;
			}
		}
		[System.ComponentModel.Bindable(true)]
		public long DecLineID
		{
			get
			{
				return _decLineID;
			}
			set
			{
				_decLineID = value;
			}
		}
    }
}
