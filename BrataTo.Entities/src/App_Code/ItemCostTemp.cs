/*
 * Carries an item's ID with its type, cost, discounted cost and unit price, each nullable so that
 * a missing value stays null instead of becoming 0.
 */
namespace BrataTo.Entities.App_Code
{
    public class ItemCostTemp
    {
        public ItemCostTemp()
		{
        }
        /// <summary>
        /// Sets all five values at once; the parameterless constructor leaves ItemID at 0 and the
        /// rest null.
        /// </summary>
        public ItemCostTemp(int itemID, int? typeID, decimal? unitCost, decimal? unitCostDiscounted, decimal? unitPrice)
		{
			ItemID = itemID;
			TypeID = typeID;
			UnitCost = unitCost;
			UnitCostDiscounted = unitCostDiscounted;
			UnitPrice = unitPrice;
        }

		/// <summary>
		/// The properties are plain pass-throughs, and no check ties UnitCostDiscounted to
		/// UnitCost.
		/// </summary>
		private int _itemID;
		private int? _typeID;
		private decimal? _unitCost;
		private decimal? _unitCostDiscounted;
		private decimal? _unitPrice;

		[System.ComponentModel.Bindable(true)]
		public int ItemID
		{
			get
			{
				return _itemID;
			}
			set
			{
				_itemID = value;
			}
          }
		[System.ComponentModel.Bindable(true)]
		public int? TypeID
		{
			get
			{
				return _typeID;
			}
			set
			{
				_typeID = value;
			}
          }
		[System.ComponentModel.Bindable(true)]
		public decimal? UnitCost
		{
			get
			{
				return _unitCost;
			}
			set
			{
				_unitCost = value;
			}
          }
		[System.ComponentModel.Bindable(true)]
		public decimal? UnitCostDiscounted
		{
			get
			{
				return _unitCostDiscounted;
			}
			set
			{
				_unitCostDiscounted = value;
			}
		}
		[System.ComponentModel.Bindable( true )]
		public decimal? UnitPrice
		{
			get
			{
				return _unitPrice;
			}
			set
			{
				_unitPrice = value;
			}
		}
    }
}
