/*
 * Captures a snapshot of a JobDec line as a JobDecHistory record and adds display-only text
 * properties next to the inherited table columns. The copying constructor takes each column from
 * the source line and recomputes the plain line amount from quantity and unit price. It leaves the
 * six text properties empty for other code to fill. SortOrder is overridden only to hide it from
 * data binding and designers; its value is still stored by the base class.
 */
#region Using Directives
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	#region JobDecHistory class
	/// <summary>
	/// Represents a record in the 'JobDecHistory' table.
	/// </summary>
	[CLSCompliant(true), Serializable]
	public partial class JobDecHistory : JobDecHistoryBase
	{
		#region Private Members
        /// <summary>
        /// Backing fields for the Bindable text properties below; neither constructor sets them, so
        /// they stay null until a caller assigns them.
        /// </summary>
        private string _decName;
        private string _decTypeName;
        private string _decPosName;
        private string _decColourSchemaDesc;
        private string _decFileDesc;
        private string _taxCodeCode;
		#endregion Private Members
		
		#region Public Members
        /// <summary>
        /// Holds the exact name of the DecColourSchemaDescC property, so code that refers to that
        /// property by string can use this constant; the two must stay in step if the property is
        /// renamed.
        /// </summary>
        public const string PropDecColourSchemaDescC = "DecColourSchemaDescC";
		#endregion
        #region Constructors
        public JobDecHistory() {
        }

        public JobDecHistory(JobDec jobDec) {
            // The history row records the source line's OriginalIDOrCurrentID as its JobDecId,
            // rather than any other id on the line.
            JobDecId = jobDec.OriginalIDOrCurrentID;
            JobId = BrataTo.Entities.App_Code.Calcs.ReturnZeroIfNull(jobDec.JobId);
            SortOrder = jobDec.SortOrder;
            DecId = jobDec.DecId;
            Description = jobDec.Description;
            DecTypeId = jobDec.DecTypeId;
            DecPosId = jobDec.DecPosId;
            Quantity = jobDec.Quantity;
            QtyComplete = jobDec.QtyComplete;
            QtyInvoiced = jobDec.QtyInvoiced;
            // UnitPrice goes through ReturnZeroIfNull before it feeds the LineAmount product on
            // the next line.
            UnitPrice = BrataTo.Entities.App_Code.Calcs.ReturnZeroIfNull(jobDec.UnitPrice);
            // LineAmount is recomputed here rather than copied: Quantity 4 and UnitPrice 2.50 give
            // 10.00. The tax-inclusive and tax-exclusive line amounts below are copied as stored
            // on the JobDec, so they can differ from this product.
            LineAmount = Quantity * UnitPrice;
            TaxCodeId = jobDec.TaxCodeId;
            Taxable = jobDec.Taxable;
            TaxRatep = jobDec.TaxRatep;
            DecColourSchemaId = jobDec.DecColourSchemaId;
            DecFileId = jobDec.DecFileId;
            PricesIncludeTax = jobDec.PricesIncludeTax;
            UnitPriceIncTax = jobDec.UnitPriceIncTax;
            UnitPriceExTax = jobDec.UnitPriceExTax;
            LineAmountIncTax = jobDec.LineAmountIncTax;
            LineAmountExTax = jobDec.LineAmountExTax;
            JobType = jobDec.JobType;
            LineTaxAmount = jobDec.LineTaxAmount;
            OutsourceFixedCost = jobDec.OutsourceFixedCost;
            OutsourceLineCost = jobDec.OutsourceLineCost;
            OutsourceUnitCost = jobDec.OutsourceUnitCost;
            OutsourceVendorId = jobDec.OutsourceVendorId;
            SimpleProcessingOnly = jobDec.SimpleProcessingOnly;
            CustomerPo = jobDec.CustomerPo;
            WebId = jobDec.WebId;
        }
        #endregion

        #region Custom Properties
        /// <summary>
        /// These display properties are plain get/set wrappers; they hold only what a caller
        /// assigns after construction.
        /// </summary>
        [Bindable(true)]
        public string DecNameC
        {
            get { return _decName; }
            set { _decName = value; }
        }
        [Bindable(true)]
        public string DecTypeNameC
        {
            get { return _decTypeName; }
            set { _decTypeName = value; }
        }
        [Bindable(true)]
        public string DecPosNameC
        {
            get { return _decPosName; }
            set { _decPosName = value; }
        }
        [Bindable(true)]
        public string DecColourSchemaDescC
        {
            get { return _decColourSchemaDesc; }
            set { _decColourSchemaDesc = value; }
        }
        [Bindable(true)]
        public string DecFileDescC
        {
            get { return _decFileDesc; }
            set { _decFileDesc = value; }
        }
        [Bindable(true)]
        public string TaxCodeCodeC
        {
            get { return _taxCodeCode; }
            set { _taxCodeCode = value; }
        }

        /// <summary>
        /// Hide for this view as the History version is used when required
        /// </summary>
        [Bindable(false), Browsable(false)]
        public override int? SortOrder {
            // Both accessors only forward to the base, so hiding the property changes how it is
            // shown, not what is stored.
            get {
                return base.SortOrder;
            }
            set {
                base.SortOrder = value;
            }
        }
        #endregion
    }
	#endregion	
}
