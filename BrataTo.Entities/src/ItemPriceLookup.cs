using System;

namespace BrataTo.Entities
{
	/// <summary>
    /// This object represents the properties and methods of a ItemPriceLookup.
	/// This class holds all columns from ItemPriceLookup
	/// </summary>
	
	[Serializable]
	[System.CLSCompliant(true)]
	public class ItemPriceLookup : BrataTo.Entities.ItemPriceLookupBase
	{
		#region Constructors

		public ItemPriceLookup(){}
		
		#endregion Constructors

		#region Properties

		/// This property is a mapping to the database column  BrandIdC
		///  Data Type = Integer, DB Type = Integer 
        /// -------------------------------------------
        /// This was added to represent the Brand ID Code in the database.
        /// It is a link back to the Brands table.

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public System.Nullable<System.Int32> BrandIdC
		{
			get
			{ 
				return _brandIDC; 
			}
			set
			{
				//Only handle failure logic if this event is not CALLED BECAUSE OF A FAILURE LOGIC EVENT. 
				//In that case set the underlying value and break out.
                try{
                	// The current value is saved as the last valid one before any change, but only
                	// while this column has no failed edit on record and the entity is valid.
                	if(!this.LastCellUpdateFailedValue(ItemPriceLookup.PropBrandIdC) && this.IsValidWithoutRunningValidation) { LastValidValue = _brandIDC; UpdateLastValidValueColumn(ItemPriceLookup.PropBrandIdC, _brandIDC); }
					this.OriginalColumnValueAll = value;
					// Changing is always raised, even when the new value equals the old one.
					this.CColumnChanging(ItemPriceLookup.PropBrandIdC, this._brandIDC);
					if( _brandIDC == value){
						// Setting the same value still raises Changed, with no property-changed
						// notice.
						this.CColumnChanged(ItemPriceLookup.PropBrandIdC, value);
					}
					//This is written to only execute when the value has changed and NOT
					//because of some validation number fixing or anything else
                    if( _brandIDC == value && object.Equals(value, GetLastValidValueColumnValue(ItemPriceLookup.PropBrandIdC)) ){
						//Since the new value is now EQUAL to the last valid value, this columns value no longer has to be cached as
						//the last valid value.
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;;
						this.ClearLastCellUpdateFailedValue(ItemPriceLookup.PropBrandIdC);					
					}
					// Assigning an unchanged value stops here, before the success reset and
					// OnPropertyChanged.
					if( _brandIDC == value) return;
					_brandIDC = value;
					this.OnPropertyChanged(ItemPriceLookup.PropBrandIdC);
					this.CColumnChanged(ItemPriceLookup.PropBrandIdC, this._brandIDC);
					
					//Update Cell TextBox Success
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;;
					ClearLastCellUpdateFailedValue(ItemPriceLookup.PropBrandIdC);
				}catch(Exception ex){
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemPriceLookup.PropBrandIdC;
					this.LastCellUpdateError = ex.Message;
					// On any exception the column is flagged as failed before rethrowing; "throw
					// ex" restarts the stack trace at this setter.
					UpdateLastCellUpdateFailedList(ItemPriceLookup.PropBrandIdC, true);
					throw ex;
				}
			}
		}	

		
		
		
		/// This property is a mapping to the database column  BrandItemCodeC
		///  Data Type = String, DB Type = String 
        ///  Allow Nulls true
        /// -------------------------------------------
        /// This was added to represent the Brand Item Code (if applicable) in the DB.


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public System.String BrandItemCodeC
		{
			get
			{ 
				return _brandItemCodeC; 
			}
			set
			{
				//Only handle failure logic if this event is not CALLED BECAUSE OF A FAILURE LOGIC EVENT. 
				//In that case set the underlying value and break out.
                try{
                	// Same order as BrandIdC: record the last valid value, raise Changing, then
                	// compare and assign.
                	if(!this.LastCellUpdateFailedValue(ItemPriceLookup.PropBrandItemCodeC) && this.IsValidWithoutRunningValidation) { LastValidValue = _brandItemCodeC; UpdateLastValidValueColumn(ItemPriceLookup.PropBrandItemCodeC, _brandItemCodeC); }
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(ItemPriceLookup.PropBrandItemCodeC, this._brandItemCodeC);
					if( _brandItemCodeC == value){
						this.CColumnChanged(ItemPriceLookup.PropBrandItemCodeC, value);
					}
					//This is written to only execute when the value has changed and NOT
					//because of some validation number fixing or anything else
                    if( _brandItemCodeC == value && object.Equals(value, GetLastValidValueColumnValue(ItemPriceLookup.PropBrandItemCodeC)) ){
						//Since the new value is now EQUAL to the last valid value, this columns value no longer has to be cached as
						//the last valid value.
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;;
						this.ClearLastCellUpdateFailedValue(ItemPriceLookup.PropBrandItemCodeC);					
					}
					// String equality is by value here, so an equal string in a new instance
					// counts as unchanged.
					if( _brandItemCodeC == value) return;
					_brandItemCodeC = value;
					this.OnPropertyChanged(ItemPriceLookup.PropBrandItemCodeC);
					this.CColumnChanged(ItemPriceLookup.PropBrandItemCodeC, this._brandItemCodeC);
					
					//Update Cell TextBox Success
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;;
					ClearLastCellUpdateFailedValue(ItemPriceLookup.PropBrandItemCodeC);
				}catch(Exception ex){
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemPriceLookup.PropBrandItemCodeC;
					this.LastCellUpdateError = ex.Message;
					// The failed-edit flags are set before rethrowing so the grid cell can show
					// the error.
					UpdateLastCellUpdateFailedList(ItemPriceLookup.PropBrandItemCodeC, true);
					throw ex;
				}
			}
		}	

			
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public Item.UnitPriceFromMethod UnitPriceFrom
		{
			get
			{ 
				return this._unitPriceFrom;
			}
			set
			{
				// This setter and the Base quantity setters below raise no change events and skip
				// the failed-edit tracking.
				this._unitPriceFrom = value;
			}
		}
    
  
  
				
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public System.Nullable<Decimal> BaseInventoryLevel
		{
			get
			{ 
				return this._baseInventoryLevel;
			}
			set
			{
				this._baseInventoryLevel = value;
			}
		}
    
  
  
				
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public System.Nullable<Decimal> BaseQtyReservedFromInventory
		{
			get
			{ 
				return this._baseQtyReservedFromInventory;
			}
			set
			{
				this._baseQtyReservedFromInventory = value;
			}
		}
    
  
  
				
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public System.Nullable<Decimal> BaseQtyReservedFromOrder
		{
			get
			{ 
				return this._baseQtyReservedFromOrder;
			}
			set
			{
				this._baseQtyReservedFromOrder = value;
			}
		}
    
  
  
				
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public System.Nullable<Decimal> BaseQtyOnOrder
		{
			get
			{ 
				return this._baseQtyOnOrder;
			}
			set
			{
				this._baseQtyOnOrder = value;
			}
		}
    
  					
		/// <summary>
        /// This property is a common solution for accessing the unit price from as 
        /// a text based variable. 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string UnitPriceFromAsText
		{
			get
			{
				// Read-only and derived, so it changes whenever UnitPriceFrom does.
				return Item.ReturnTextForUnitPriceFromMethod(this.UnitPriceFrom);
			}
		}
        #region Constants
       //Puts a constant reference in place for all property names. Use this to reference your 
       //properties throughout all code so in case you change your schema or something you will have to 
       //find the place in one location as well as changing the value in the getting column value method
       // AND and the setting column value method in the entity (uses a select case statement.)
		public const string PropBrandIdC = "BrandIdC";
		/// <summary>
		/// These names have to match the property names exactly, because the setters pass them when
		/// tracking changes and failures.
		/// </summary>
		public const string PropBrandItemCodeC = "BrandItemCodeC";
		public const string PropUnitPriceFrom = "UnitPriceFrom";
		public const string PropBaseInventoryLevel = "BaseInventoryLevel";
		public const string PropBaseQtyReservedFromInventory = "BaseQtyReservedFromInventory";
		public const string PropBaseQtyReservedFromOrder = "BaseQtyReservedFromOrder";
		public const string PropBaseQtyOnOrder = "BaseQtyOnOrder";
        
        
        #endregion
		#endregion Properties

		//member variables
		private System.Nullable<System.Int32> _brandIDC;
		private System.String _brandItemCodeC;
		private Item.UnitPriceFromMethod _unitPriceFrom;
		private System.Nullable<Decimal> _baseInventoryLevel;
		private System.Nullable<Decimal> _baseQtyReservedFromInventory;
		private System.Nullable<Decimal> _baseQtyReservedFromOrder;
		private System.Nullable<Decimal> _baseQtyOnOrder;
	}
}
