/*
 * Adds extra string fields to the quote history entity it extends. Each public string property
 * keeps its value in its own private field and is marked bindable, so data-binding controls can
 * show it. The inherited sort order is hidden from property grids and binding, but reads and
 * writes still reach the base class unchanged.
 */
namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// This object represents the properties and methods for the QuoteHistoryDec class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class QuoteHistoryDec : QuoteHistoryDecBase
	{
        /// <summary>
        /// This constant holds the exact name of the DecSchemaNameC property, so code that looks up
        /// that property by string can use it instead of a literal. It must be updated if the
        /// property is renamed.
        /// </summary>
        public const string PropDecSchemaNameC = "DecSchemaNameC";

        private string _decName;
        [System.ComponentModel.Bindable(true)]
        public string DecNameC
        {
            // None of these properties validate, trim or convert their value, so null and empty
            // strings are stored and returned exactly as given.
            get { return this._decName; }
            set { this._decName = value; }
        }

        private string _decTypeName;
        [System.ComponentModel.Bindable(true)]
        public string DecTypeNameC
        {
            get { return this._decTypeName; }
            set { this._decTypeName = value; }
        }

        private string _decPosName;
        [System.ComponentModel.Bindable(true)]
        public string DecPosNameC
        {
            get { return this._decPosName; }
            set { this._decPosName = value; }
        }

        private string _decSchemaName;
        [System.ComponentModel.Bindable(true)]
        public string DecSchemaNameC
        {
            get { return this._decSchemaName; }
            set { this._decSchemaName = value; }
        }

        private string _decFileName;
        [System.ComponentModel.Bindable(true)]
        public string DecFileNameC
        {
            get { return this._decFileName; }
            set { this._decFileName = value; }
        }

        private string _taxCodeCode;
        [System.ComponentModel.Bindable(true)]
        public string TaxCodeCodeC
        {
            get { return this._taxCodeCode; }
            set { this._taxCodeCode = value; }
        }

        private System.Nullable<int> _quoteNumber;

        private string _customerName;
        [System.ComponentModel.Bindable(true)]
        public string CustomerNameC
        {
            get { return this._customerName; }
            set { this._customerName = value; }
        }

        private string _customerBranchName;
        [System.ComponentModel.Bindable(true)]
        public string CustomerBranchNameC
        {
            get { return this._customerBranchName; }
            set { this._customerBranchName = value; }
        }

        /// <summary>
        /// The Browsable(false) and Bindable(false) attributes keep sort order out of designers and
        /// bound column lists. The getter and setter pass straight to the base property, so the
        /// stored value is the same one the base class uses.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Bindable(false)]
        public override System.Nullable<int> SortOrder
        {
            get { return base.SortOrder; }
            set { base.SortOrder = value; }
        }

		#region Custom Properties

        #endregion
	}
}
