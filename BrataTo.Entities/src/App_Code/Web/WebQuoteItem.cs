/*
 * Holds one quote line, with its amounts as decimal and a list of its decorations.
 * UpdateFromDatarow copies the ten scalar columns from a DataRow in order and never touches the
 * decoration list. Decorations must therefore be added to WebQuoteDecorationList separately by the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BrataTo;
namespace BrataTo.Entities.App_Code.Web
{
    /// <summary>
    /// Quote line item holding its own list of decorations.
    /// </summary>
    public class WebQuoteItem
    {
        #region fields
        private long _WebsiteID;
        private long _QuoteID;
        private int _ItemID;
        private int _SizeID;
        private int _ColourID;
        /// <summary>
        /// Quantity is decimal, so a fractional quantity in the row is kept.
        /// </summary>
        private decimal _Quantity;
        private decimal _UnitPriceExTax;
        private decimal _UnitPriceIncTax;
        private decimal _LineAmountExTax;
        private decimal _LineAmountIncTax;
        /// <summary>
        /// Starts as an empty list, so a new item can take decorations without a null check; the
        /// setter can still replace it with null.
        /// </summary>
        private List<WebQuoteDecoration> _webQuoteDecList = new List<WebQuoteDecoration>();
        #endregion fields

        #region properties
        public long WebsiteID
        {
            get { return this._WebsiteID; }
            set { this._WebsiteID = value; }
        }

        public long QuoteID
        {
            get { return this._QuoteID; }
            set { this._QuoteID = value; }
        }

        public int ItemID
        {
            get { return this._ItemID; }
            set { this._ItemID = value; }
        }

        public int SizeID
        {
            get { return this._SizeID; }
            set { this._SizeID = value; }
        }

        public int ColourID
        {
            get { return this._ColourID; }
            set { this._ColourID = value; }
        }

        public decimal Quantity
        {
            get { return this._Quantity; }
            set { this._Quantity = value; }
        }

        public decimal UnitPriceExTax
        {
            get { return this._UnitPriceExTax; }
            set { this._UnitPriceExTax = value; }
        }

        public decimal UnitPriceIncTax
        {
            get { return this._UnitPriceIncTax; }
            set { this._UnitPriceIncTax = value; }
        }

        public decimal LineAmountExTax
        {
            get { return this._LineAmountExTax; }
            set { this._LineAmountExTax = value; }
        }

        public decimal LineAmountIncTax
        {
            get { return this._LineAmountIncTax; }
            set { this._LineAmountIncTax = value; }
        }

        /// <summary>
        /// Reading a row again leaves this list as it was, so decorations from an earlier read stay
        /// attached.
        /// </summary>
        public List<WebQuoteDecoration> WebQuoteDecorationList
        {
            get { return this._webQuoteDecList; }
            set { this._webQuoteDecList = value; }
        }
        #endregion properties

        /// <summary>
        /// Unlike the other row readers there is no try/catch here, so a missing column or DBNull
        /// throws to the caller.
        /// </summary>
        public void UpdateFromDatarow(DataRow datarow)
        {
            // Values are assigned one at a time, so if a later column throws, the earlier
            // properties already hold the new row's values.
            this.WebsiteID = Convert.ToInt64(datarow["WebsiteID"]);
            this.QuoteID = Convert.ToInt64(datarow["QuoteID"]);
            // ItemID, SizeID and ColourID are int, and a value above Int32.MaxValue throws
            // OverflowException.
            this.ItemID = Convert.ToInt32(datarow["ItemID"]);
            this.SizeID = Convert.ToInt32(datarow["SizeID"]);
            this.ColourID = Convert.ToInt32(datarow["ColourID"]);
            // Quantity is decimal here but int in the WebQuote item table.
            this.Quantity = Convert.ToDecimal(datarow["Quantity"]);
            // When the row value is a float, as in WebQuote's item table, Convert.ToDecimal keeps
            // at most seven significant digits; for example 1234.5678f becomes 1234.568.
            this.UnitPriceExTax = Convert.ToDecimal(datarow["UnitPriceExTax"]);
            this.UnitPriceIncTax = Convert.ToDecimal(datarow["UnitPriceIncTax"]);
            this.LineAmountExTax = Convert.ToDecimal(datarow["LineAmountExTax"]);
            this.LineAmountIncTax = Convert.ToDecimal(datarow["LineAmountIncTax"]);
        }


    }
}
