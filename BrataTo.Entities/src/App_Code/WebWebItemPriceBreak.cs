/*
 * Holds one quantity price break of an item for the website, copied from a WebItemPriceBreakForWeb
 * together with its change type. WebMasterObject.AddPriceBreak builds it and adds it to the owning
 * WebItem's PriceBreakList.
 */
namespace BrataTo.Entities.App_Code
{
	public class WebWebItemPriceBreak
	{
		private long _id;
		private int _itemId;
		private decimal? _quantity;
		private decimal _unitPrice;
		private WebUpdateTypeEnum _updateType;

		public WebWebItemPriceBreak() { }

		public WebWebItemPriceBreak(WebItemPriceBreakForWeb webItemPriceBreakForWeb, WebUpdateTypeEnum updateType)
		{
			this.Id = webItemPriceBreakForWeb.Id;
			// The nullable ItemId is cast to int. AddPriceBreak returns early when ItemId has no
			// value, so that path never casts a null.
			this.ItemId = (int)webItemPriceBreakForWeb.ItemId;
			this.Quantity = webItemPriceBreakForWeb.Quantity;
			this.UnitPrice = webItemPriceBreakForWeb.UnitPrice;
			this.UpdateType = updateType;
		}

		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public int ItemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		public decimal? Quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}

		public decimal UnitPrice
		{
			get { return _unitPrice; }
			set { _unitPrice = value; }
		}

		public WebUpdateTypeEnum UpdateType
		{
			get { return _updateType; }
			set { _updateType = value; }
		}
	}
}
