/*
 * Holds one staff member's invoice lines in three lists: linked item lines, unlinked item lines
 * and design lines. It sums them into item, design, pre-discount and combined totals, each in
 * ex-tax and inc-tax forms. The chosen-basis properties pass both forms through ReturnFigure,
 * which reads a private flag set only by UpdateAmountsIncludeTax. That method also pushes the flag
 * to every line, and RInvoiceByEmployee calls it and UpdateIncludeMarkupDiscountInDiscount from
 * its own setters. Lists replaced through the setters afterwards keep whatever flags their lines
 * already carry.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// One customer staff member's share of an invoice, holding that member's item lines and design
    /// lines together with their totals.
    /// </summary>
    public class RInvoiceByEmployeeCustomerEmployee : RCustomerEmployee
    {

        /// <summary>
        /// Starts as false, so figures stay ex-tax until UpdateAmountsIncludeTax is called.
        /// </summary>
        private bool amountsIncludeTax=false;

        /// <summary>
        /// Each list starts empty, so counts and sums give zero without setup. The setters accept
        /// null, which the item and design totals skip but the pre-discount totals and the update
        /// methods do not.
        /// </summary>
        private List<RInvoiceByEmployeeLinkedItemLine> _linkedItemLines = new List<RInvoiceByEmployeeLinkedItemLine>();
        private List<RInvoiceByEmployeeUnlinkedItemLine> _unlinkedItemLines = new List<RInvoiceByEmployeeUnlinkedItemLine>();
        private List<RSalesInvoiceDecLine> _designLines = new List<RSalesInvoiceDecLine>();
        private List<string> _totals = new List<string>();

        public RInvoiceByEmployeeCustomerEmployee() : base()
        {
            if (_totals == null)
            {
                _totals = new List<string>();
            }
            // TotalLine always begins with one empty entry, so a new instance has a count of 1,
            // not 0.
            _totals.Add("");
        }

        public List<RInvoiceByEmployeeLinkedItemLine> LinkedItemLines
        {
            get { return _linkedItemLines; }
            set { _linkedItemLines = value; }
        }

        /// <summary>
        /// The count properties dereference the list directly, so they throw if the list has been
        /// set to null.
        /// </summary>
        public int LinkedItemLineCount
        {
            get { return LinkedItemLines.Count; }
        }

        public List<RInvoiceByEmployeeUnlinkedItemLine> UnlinkedItemLines
        {
            get { return _unlinkedItemLines; }
            set { _unlinkedItemLines = value; }
        }

        public int UnlinkedItemLineCount
        {
            get { return UnlinkedItemLines.Count; }
        }

        public List<RSalesInvoiceDecLine> DesignLines
        {
            get { return _designLines; }
            set { _designLines = value; }
        }

        public int DesignLinesCount
        {
            get { return DesignLines.Count; }
        }

        /// <summary>
        /// Sums only the item part of each line; the design amounts carried by linked lines go into
        /// CalculatedTotalDesignAmountExTax instead. A null list is skipped and adds zero.
        /// </summary>
        public decimal CalculatedTotalItemAmountExTax
        {
            get
            {
                decimal amount=0;
                if (LinkedItemLines != null)
                {
                    LinkedItemLines.ForEach((itemLine) => amount += itemLine.LineAmountExTax);
                }
                if (UnlinkedItemLines != null)
                {
                    UnlinkedItemLines.ForEach((itemLine) => amount += itemLine.LineAmountExTax);
                }
                return amount;
            }
        }

        public decimal CalculatedTotalItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (LinkedItemLines != null)
                {
                    LinkedItemLines.ForEach((itemLine) => amount += itemLine.LineAmountIncTax);
                }
                if (UnlinkedItemLines != null)
                {
                    UnlinkedItemLines.ForEach((itemLine) => amount += itemLine.LineAmountIncTax);
                }
                return amount;
            }
        }

        /// <summary>
        /// Example: while the flag is false, ex-tax 100 and inc-tax 110 yield 100; after
        /// UpdateAmountsIncludeTax(true) they yield 110.
        /// </summary>
        public decimal CalculatedTotalItemAmount
        {
            get { return ReturnFigure(CalculatedTotalItemAmountExTax, CalculatedTotalItemAmountIncTax); }
        }

        public decimal CalculatedTotalDesignAmountExTax
        {
            get
            {
                decimal amount=0;
                if (LinkedItemLines != null)
                {
                    LinkedItemLines.ForEach((itemLine) => amount += itemLine.LinkedDecAmountExTax);
                }
                if (DesignLines != null)
                {
                    DesignLines.ForEach((decLine) => amount += decLine.LineAmountExTax);
                }
                return amount;
            }
        }

        public decimal CalculatedTotalDesignAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (LinkedItemLines != null)
                {
                    LinkedItemLines.ForEach((itemLine) => amount += itemLine.LinkedDecAmountIncTax);
                }
                if (DesignLines != null)
                {
                    DesignLines.ForEach((decLine) => amount += decLine.LineAmountIncTax);
                }
                return amount;
            }
        }

        public decimal CalculatedTotalDesignAmount
        {
            get { return ReturnFigure(CalculatedTotalDesignAmountExTax, CalculatedTotalDesignAmountIncTax); }
        }

        /// <summary>
        /// Linked lines use their combined pre-discount amount; design lines add their plain line
        /// amount. The lists are not null-checked here, unlike the totals above.
        /// </summary>
        public decimal PreDiscountCalculatedTotalExTax
        {
            get
            {
                decimal total=0;
                LinkedItemLines.ForEach((itemLine) => total += itemLine.CombinedPreDiscountLineAmountExTax);
                UnlinkedItemLines.ForEach((itemLine) => total += itemLine.PreDiscountLineAmountExTax);
                DesignLines.ForEach((decLine) => total += decLine.LineAmountExTax);
                return total;
            }
        }

        /// <summary>
        /// Mirrors the ex-tax version step for step, using the inc-tax amounts.
        /// </summary>
        public decimal PreDiscountCalculatedTotalIncTax
        {
            get
            {
                decimal total = 0;
                LinkedItemLines.ForEach((itemLine) => total += itemLine.CombinedPreDiscountLineAmountIncTax);
                UnlinkedItemLines.ForEach((itemLine) => total += itemLine.PreDiscountLineAmountIncTax);
                DesignLines.ForEach((decLine) => total += decLine.LineAmountIncTax);
                return total;
            }
        }

        public decimal PreDiscountCalculatedTotal
        {
            get { return ReturnFigure(PreDiscountCalculatedTotalExTax, PreDiscountCalculatedTotalIncTax); }
        }

        /// <summary>
        /// The design and item halves read different properties of the linked lines, so each linked
        /// line contributes both its LinkedDecAmount and its LineAmount.
        /// </summary>
        public decimal CalculatedTotalAmountIncTax
        {
            get { return CalculatedTotalDesignAmountIncTax + CalculatedTotalItemAmountIncTax; }
        }

        public decimal CalculatedTotalAmountExTax
        {
            get { return CalculatedTotalDesignAmountExTax + CalculatedTotalItemAmountExTax; }
        }

        /// <summary>
        /// Both halves go through ReturnFigure with the same flag, so the sum equals
        /// CalculatedTotalAmountIncTax or CalculatedTotalAmountExTax.
        /// </summary>
        public decimal CalculatedTotalAmount
        {
            get { return CalculatedTotalDesignAmount + CalculatedTotalItemAmount; }
        }

        /// <summary>
        /// Tax is derived rather than stored, so rounding in the line amounts carries into it.
        /// </summary>
        public decimal CalculatedTotalTax
        {
            get { return CalculatedTotalAmountIncTax - CalculatedTotalAmountExTax; }
        }

        /// <summary>
        /// Returns the list itself, so entries callers add change this instance; the setter can
        /// replace the seeded entry.
        /// </summary>
        public List<string> TotalLine
        {
            get { return _totals; }
            set { _totals = value; }
        }


        /// <summary>
        /// Keeps this member's ReturnFigure and all of its lines on the same tax basis.
        /// </summary>
        public void UpdateAmountsIncludeTax(bool newValue)
        {
            // ReturnFigure on this member reads only this field, not the lines' own flags, so it
            // must be set here as well as on the lines.
            amountsIncludeTax = newValue;
            LinkedItemLines.ForEach((itemLine) => itemLine.UpdateAmountsIncludeTax(newValue));
            UnlinkedItemLines.ForEach((itemLine) => itemLine.UpdateAmountsIncludeTax(newValue));
            DesignLines.ForEach((decLine) => decLine.UpdateAmountsIncludeTax(newValue));
        }

        /// <summary>
        /// Design lines are not updated.
        /// </summary>
        public void UpdateIncludeMarkupDiscountInDiscount(bool newValue)
        {
            // Writes the lines' field directly and stores no flag on this member, so the value
            // must be applied again if LinkedItemLines or UnlinkedItemLines is replaced.
            LinkedItemLines.ForEach((itemLine) => itemLine._includeMarkupInDiscount = newValue);
            UnlinkedItemLines.ForEach((itemLine) => itemLine._includeMarkupInDiscount = newValue);
        }

        /// <summary>
        /// Callers evaluate both arguments before the choice, so each chosen-basis property
        /// computes both sums and returns one.
        /// </summary>
        private decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (amountsIncludeTax)
            {
                return incTax;
            }
            else
            {
                return exTax;
            }
        }
    }
}
