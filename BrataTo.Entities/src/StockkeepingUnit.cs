/*
 * Concrete stockkeeping-unit entity that adds a nullable InventoryLevel kept in a plain field,
 * outside the base class's column data.
 */
using System;

#region BrataTo.NetCoreDataRepository
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities {
	[Serializable()]
	[CLSCompliant(true)]
	public class StockkeepingUnit : StockkeepingUnitBase {
		public StockkeepingUnit() : base(){
		}
		private System.Nullable<decimal> _inventoryLevel = null;
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public System.Nullable<decimal> InventoryLevel{
			get { return _inventoryLevel;}
			// The setter only assigns the field; it raises no change events.
			set{ _inventoryLevel = value;}
		}
	}
}
