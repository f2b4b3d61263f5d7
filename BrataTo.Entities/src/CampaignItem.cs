using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{	
	#region CampaignItem

	/// <summary>	
	/// Represents a row of the 'CampaignItem' table.
	
	/// </summary>
	[Serializable]
    [System.CLSCompliant(true)]
    public class CampaignItem : CampaignItemBase
    {  
		#region Constructors
		
		public CampaignItem()
		{
		}
		
		
		/// <summary>
		/// Copies the persisted columns one by one; a null argument throws before anything is
		/// copied.
		/// </summary>
		public CampaignItem(CampaignItem campaignItem)
		{
			this.Id = campaignItem.Id;		
			this.CampaignId = campaignItem.CampaignId;		
			this.ItemId = campaignItem.ItemId;		
			this.Quantity = campaignItem.Quantity;		
			this.UnitPrice = campaignItem.UnitPrice;		
			this.DiscountPercent = campaignItem.DiscountPercent;		
			this.Description = campaignItem.Description;		
			this.BrandIdC = campaignItem.BrandIdC;		
			this.BrandItemCodeC = campaignItem.BrandItemCodeC;		
		}

		#endregion
	
		#region Public Properties
		
		// Property Name String
		public const string PropBrandIdC = "BrandIdC";
		// Property Name String
		public const string PropBrandItemCodeC = "BrandItemCodeC";

		/// <summary>
		/// A line item with no ItemId counts as empty, whatever its quantity, price or brand fields
		/// hold.
		/// </summary>
		public override bool IsEmpty
		{
			get
			{
				return (!this.ItemId.HasValue);
			}
		}
		
		private System.Nullable<int> _brandIDC = null;
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
        public System.Nullable<int> BrandIdC
        {
            get { return _brandIDC; }
            set
            {
                try
                {

                    // The current value is cached as the last valid one only while this column has
                    // no recorded failure and the row is valid, so a failed edit cannot overwrite
                    // the value to fall back to.
                    if (!LastCellUpdateFailedValue(PropBrandIdC) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = _brandIDC;  //Cache the last valid value before we update it, so that we can set it back later
                        UpdateLastValidValueColumn(PropBrandIdC, _brandIDC);
                    }

                    // This is recorded before the equality check, so it also holds the incoming
                    // value when nothing changes.
                    OriginalColumnValueAll = value;

                    // Listeners always see the changing event, even when the new value equals the
                    // old one.
                    this.CColumnChanging(PropBrandIdC, _brandIDC);

                    // For an unchanged value the changed event still fires here, but the early
                    // return below skips OnPropertyChanged.
                    if (_brandIDC == value)
                    {
                        this.CColumnChanged(PropBrandIdC, value); //Just raise the change event, since the values are already same.
                    }

                    // The failure state is cleared only when the value is unchanged and also
                    // matches the cached last valid value.
                    if (_brandIDC == value && object.Equals(value, GetLastValidValueColumnValue(PropBrandIdC)))//Check if both are same
                    {
                        //set these variables only for cascading validations
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;

                        ClearLastCellUpdateFailedValue(PropBrandIdC); //Remove from the list
                    }

                    if (_brandIDC == value)
                    {
                        return; //No need to proceed, since nothing changed..
                    }

                    // The field is assigned before the notifications, so handlers read the new
                    // value.
                    _brandIDC = value;

                    this.OnPropertyChanged(PropBrandIdC);
                    CColumnChanged(PropBrandIdC, _brandIDC);

                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;

                    ClearLastCellUpdateFailedValue(PropBrandIdC); //Remove from the list
                }
                catch (Exception exp)
                {
                    // The failure is recorded on the row before rethrowing, so callers and
                    // validation can see which column failed and why.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PropBrandIdC;
                    this.LastCellUpdateError = exp.Message;

                    UpdateLastCellUpdateFailedList(PropBrandIdC, true);
                    throw exp;
                }
            }
        } // end of property BrandIdC


		private string _brandItemCodeC;
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
        public string BrandItemCodeC
        {
            get { return _brandItemCodeC; }
            set
            {
                try
                {

                    // Same order as BrandIdC: cache the last valid value only when no failure is
                    // pending for this column.
                    if (!LastCellUpdateFailedValue(PropBrandItemCodeC) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = _brandItemCodeC;  //Cache the last valid value before we update it, so that we can set it back later
                        UpdateLastValidValueColumn(PropBrandItemCodeC, _brandItemCodeC);
                    }

                    OriginalColumnValueAll = value;

                    this.CColumnChanging(PropBrandItemCodeC, _brandItemCodeC);

                    // For strings == compares contents, so an identical code still raises the
                    // changing and changed events but stops before OnPropertyChanged.
                    if (_brandItemCodeC == value)
                    {
                        this.CColumnChanged(PropBrandItemCodeC, value); //Just raise the change event, since the values are already same.
                    }

                    if (_brandItemCodeC == value && object.Equals(value, GetLastValidValueColumnValue(PropBrandItemCodeC)))//Check if both are same
                    {
                        //set these variables only for cascading validations
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;

                        ClearLastCellUpdateFailedValue(PropBrandItemCodeC); //Remove from the list
                    }

                    if (_brandItemCodeC == value)
                    {
                        return; //No need to proceed, since nothing changed..
                    }

                    // Assigned before the notifications, so handlers read the new code.
                    _brandItemCodeC = value;

                    this.OnPropertyChanged(PropBrandItemCodeC);
                    CColumnChanged(PropBrandItemCodeC, _brandItemCodeC);

                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;

                    ClearLastCellUpdateFailedValue(PropBrandItemCodeC); //Remove from the list
                }
                catch (Exception exp)
                {
                    // The column is marked failed before rethrowing, so the next successful set of
                    // this column clears it.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PropBrandItemCodeC;
                    this.LastCellUpdateError = exp.Message;

                    UpdateLastCellUpdateFailedList(PropBrandItemCodeC, true);
                    throw exp;
                }
            }
        } // end of property BrandItemCodeC

        /// <summary>
        /// A plain field with no change events, validation or failure tracking, unlike the brand
        /// columns.
        /// </summary>
        private string _quantityRange;

        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public string QuantityRange
        {
            get { return _quantityRange; }
            set { _quantityRange = value; }
        }
		#endregion
    }//End of class
	#endregion
}//End of namespace
