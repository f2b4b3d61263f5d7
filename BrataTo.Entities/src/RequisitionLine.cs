/*
 * Adds display-only values to a requisition line, on top of what RequisitionLineBase holds, along
 * with a helper that recomputes LineCost. It also maps the base byte Type to TypeEnum and to text.
 * Each "C"-suffixed property is a plain get/set over a private field, with no validation.
 * TypeAsEnum converts base.Type in both directions. TypeAsText and ReturnTypeIDAsString both go
 * through ReturnTypeEnumAsString, which takes its text from MLRec and MLField.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Slim POCO object that wraps the 'ReqItem' table.
	/// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class RequisitionLine : RequisitionLineBase
	{
        #region Variable Declarations

        /// <summary>
        /// Backing fields for the "C"-suffixed properties below; they are read and written only
        /// through those properties.
        /// </summary>
        private string _vendorName;
        private string _itemName;
        private string _sizeName;
        private string _colourName;
        private string _uomCode;

        private string _customerName;
        private string _customerBranchName;
        private string _brandName;
        private string _brandItemCode;
        private int? _jobNumber;

        #endregion
        
		#region Constructors

        public RequisitionLine()
        { 
        }

        #endregion Constructors

        #region Method

        /// <summary>
        /// update the line cost, based on the current quantity and unit cost
        /// run this after changing the qty or the unit cost
        /// </summary>
        public void UpdateLineCost()
        {
            // LineCost is not kept in step automatically, so it goes stale until this runs after
            // UnitCost or Quantity changes; for example, UnitCost 3 and Quantity 4 give LineCost
            // 12.
            this.LineCost = this.UnitCost * this.Quantity;
        }

        #endregion

        #region Properties

        /// <summary>
        /// DataObjectField(false, false, true) marks the value as not a primary key, not an
        /// identity and nullable. Bindable.Yes exposes it to data-binding controls.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string ItemNameC
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string SizeNameC
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        /// <summary> 
        /// Name of the ColourNameC property
        /// </summary>
        public const string PropColourNameC = "ColourNameC";        
        /// <summary>
        /// The property name is also published as the PropColourNameC constant, so code can refer
        /// to the property by name without a literal string.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string ColourNameC
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string VendorNameC
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string UOMCodeC
        {
            get { return _uomCode; }
            set { _uomCode = value; }
        }
        
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string CustomerNameC
        {
            get { return _customerName; }
            set { _customerName = value; }
        }
        
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string CustomerBranchNameC
        {
            get { return _customerBranchName; }
            set { _customerBranchName = value; }
        }
        
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string BrandNameC
        {
            get { return _brandName; }
            set { _brandName = value; }
        }
        
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string BrandItemCodeC
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }
        
        /// <summary>
        /// Nullable, so a line without a job number holds null rather than zero.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual int? JobNumberC
        {
            get { return _jobNumber; }
            set { _jobNumber = value; }
        }

        /// <summary>
        /// this property is NOT mapped to the database
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual TypeEnum TypeAsEnum
        {
            // Enum.ToObject does not check that the stored byte names a declared member: a Type of
            // 5 gives TypeEnum value 5, which TypeAsText then turns into an empty string.
            get { return (TypeEnum)Enum.ToObject(typeof(TypeEnum), base.Type); }
            // Writes straight into base.Type; every declared member (0 to 2) fits in a byte.
            set { base.Type = (byte)value; }
        }
        
        /// <summary>
        /// this property is NOT mapped to the database
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string TypeAsText
        {
            // Read-only and recomputed from Type on every read, so it follows any change made
            // through TypeAsEnum or base.Type.
            get { return ReturnTypeEnumAsString(this.TypeAsEnum); }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The numeric values are the bytes stored in Type, so renumbering members changes how
        /// existing values are read.
        /// </summary>
        public enum TypeEnum
        {
            Job = 0,
            InventoryRequest = 1,
            ReorderPoint = 2
        }

        /// <summary>
        /// Static, so callers can get the text without a RequisitionLine instance; any value
        /// outside the three members falls to the default and returns an empty string.
        /// </summary>
        public static string ReturnTypeEnumAsString(TypeEnum type)
        {
            switch (type)
            {
                case TypeEnum.Job:
                    return MLRec.Job;
                case TypeEnum.InventoryRequest:
                    return MLRec.InventoryRequest;
                case TypeEnum.ReorderPoint:
                    // This member's text comes from MLField, whereas the other two come from
                    // MLRec.
                    return MLField.ReorderPoint;
                default:
                    return "";
            }
        }

        /// <summary>
        /// Uses no instance state; it casts the byte and defers to ReturnTypeEnumAsString, so 1
        /// yields the InventoryRequest text and 9 yields an empty string.
        /// </summary>
        public string ReturnTypeIDAsString(byte typeID)
        {
            return ReturnTypeEnumAsString((TypeEnum)typeID);
        }

        #endregion

    }
}
