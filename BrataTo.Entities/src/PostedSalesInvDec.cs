/*
 * Adds display-only text fields and a quantity-change routine to the posted sales invoice dec
 * entity. The six C-suffixed string properties hold extra text for data binding. ChangeQuantity
 * rescales the stored line amounts by the ratio of the new quantity to the old one, and
 * ReturnStringForDeleteConfirmOption turns the delete-confirmation choice into localized text.
 */
using System;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Entities
{	
	[System.Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvDec: PostedSalesInvDecBase
	{
        public enum DeleteConfirmOptionEnum
        {
            DontDelete, Delete
        }

        /// <summary>
        /// Backing fields for the C-suffixed properties below; they are read and written only
        /// through those properties.
        /// </summary>
        private string _decName;
        private string _decTypeName;
        private string _decPosName;
        private string _decSchemaName;
        private string _decFileName;
        private string _taxCodeCode;

        #region Constructors

        public PostedSalesInvDec()
        {
            
        }

        #endregion

        #region Extended Properties

        /// <summary>
        /// Holds the DecSchemaNameC property's name as a string, for code that refers to the
        /// property by name.
        /// </summary>
        public const string PropDecSchemaNameC = "DecSchemaNameC";
    
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string DecNameC
		{
			get { return _decName; }
			set { _decName = value; }
		}

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string DecTypeNameC
        {
            get { return _decTypeName; }
            set { _decTypeName = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string DecPosNameC
        {
            get { return _decPosName; }
            set { _decPosName = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string DecSchemaNameC
        {
            get { return _decSchemaName; }
            set { _decSchemaName = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string DecFileNameC
        {
            get { return _decFileName; }
            set { _decFileName = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string TaxCodeCodeC
        {
            get { return _taxCodeCode; }
            set { _taxCodeCode = value; }
        }
        #endregion

        #region Overridden Properties

        /// <summary>
        /// The override only adds attributes: the value still goes to and from the base class, but
        /// binding and property browsers skip it.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        [System.ComponentModel.Browsable(false)]
        public override int? SortOrder
        {
            get
            {
                return base.SortOrder;
            }

            set
            {
                base.SortOrder = value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns localized text for each defined member; any other value, for example one cast
        /// from an integer, yields null.
        /// </summary>
        public static string ReturnStringForDeleteConfirmOption(DeleteConfirmOptionEnum deleteConfirmOption)
        {
            switch (deleteConfirmOption)
            {
                case DeleteConfirmOptionEnum.DontDelete:
                    return MLMsg.ConfirmOption_DontDelete;
                case DeleteConfirmOptionEnum.Delete:
                    return MLText.Delete;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Sets Quantity and scales the money fields by new quantity divided by old quantity.
        /// Example: old 4 and new 6 give ratio 1.5, so a LineAmount of 100 becomes 150 before
        /// rounding with lineAmountRounding.
        /// </summary>
        public void ChangeQuantity(decimal newQuantity, int lineAmountRounding)
        {
            decimal ratio;
            // A zero new quantity, or an old quantity that is null or zero, gives ratio 0. The
            // amounts below are then multiplied to zero even when the new quantity is positive,
            // and no division by zero occurs.
            if (newQuantity == 0.0m)
            {
                ratio = 0.0m;
            }
            else
            {
                if (Calcs.ReturnZeroIfNull(this.Quantity) == 0.0m)
                {
                    ratio = 0.0m;
                }
                else
                {
                    ratio = newQuantity / this.Quantity.Value;
                }
            }

            // Quantity is overwritten only after the ratio is taken, because the ratio needs the
            // old value.
            this.Quantity = newQuantity;

            if (this.LineAmount != null)
            {
                this.LineAmount = Calcs.RoundLineAmount(this.LineAmount.Value * ratio, lineAmountRounding);
            }

            if (this.LineAmountExTax != 0.0m)
            {
                this.LineAmountExTax = Calcs.RoundLineAmount(this.LineAmountExTax * ratio, lineAmountRounding);
            }

            if (this.LineAmountIncTax != 0.0m)
            {
                this.LineAmountIncTax = Calcs.RoundLineAmount(this.LineAmountIncTax * ratio, lineAmountRounding);
            }

            if (this.LineTaxAmount != 0.0m)
            {
                this.LineTaxAmount = this.LineTaxAmount * ratio;
            }
            
            // Outsource cost is rebuilt from fixed cost plus unit cost rather than scaled by the
            // ratio. Example: fixed 10 plus unit 2.5 times quantity 6 gives 25.
            this.OutsourceLineCost = this.OutsourceFixedCost + (this.OutsourceUnitCost * newQuantity);
        }
        #endregion
  }
}
