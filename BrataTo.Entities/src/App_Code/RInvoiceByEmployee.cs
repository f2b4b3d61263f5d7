/*
 * Holds a sales invoice split by employee and works out its totals. Per-employee children sit in
 * Employees, and four invoice-level lists hold item lines with linked designs, item lines without
 * them, unlinked design lines and non-inventory lines. Each total getter walks the employees and
 * the relevant lists on every read, summing ex-tax or inc-tax figures, and ReturnFigure picks one
 * of each pair by AmountsIncludeTax. Setting AmountsIncludeTax or IncludeMarkupDiscountInDiscount
 * pushes the value only to children present at that moment, so set them after the lists are
 * filled. RoundingError compares the base class's actual totals with these sums.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RInvoiceByEmployee : RBaseSalesInvoiceHeader
    {

        public List<RSalesInvoiceItemLineWithoutLinkedDecs> ItemLinesWithoutDesigns
        {
            get { return _itemLinesWithoutDesigns; }
            set { _itemLinesWithoutDesigns = value; }
        }
        /// <summary>
        /// Lists start empty rather than null. The total getters call ForEach on them without a
        /// null check, so assigning null through a setter would make those getters throw.
        /// </summary>
        private List<RSalesInvoiceItemLineWithoutLinkedDecs> _itemLinesWithoutDesigns = new List<RSalesInvoiceItemLineWithoutLinkedDecs>();


        public List<RSalesInvoiceItemLineWithLinkedDecs> ItemLinesWithDesigns
        {
            get { return _itemLinesWithDesigns; }
            set { _itemLinesWithDesigns = value; }
        }
        private List<RSalesInvoiceItemLineWithLinkedDecs> _itemLinesWithDesigns = new List<RSalesInvoiceItemLineWithLinkedDecs>();

        public List<RSalesInvoiceDecLine> UnlinkedDesignLines
        {
            get { return _unlinkedDesignLines; }
            set { _unlinkedDesignLines = value; }
        }
        private List<RSalesInvoiceDecLine> _unlinkedDesignLines = new List<RSalesInvoiceDecLine>();

        public List<RBasePostedInvoiceNonInventoryItemLine> NonInventoryItemLines
        {
            get { return _nonInventoryItemLines; }
            set { _nonInventoryItemLines = value; }
        }
        private List<RBasePostedInvoiceNonInventoryItemLine> _nonInventoryItemLines = new List<RBasePostedInvoiceNonInventoryItemLine>();

        /// <summary>
        /// Reads Employees.Count directly, so unlike the total getters it does not tolerate a null
        /// Employees list.
        /// </summary>
        public int EmployeeCount
        {
            get { return Employees.Count; }
        }

        public int ItemLinesWithoutDesignCount
        {
            get { return ItemLinesWithoutDesigns.Count; }
        }

        public int ItemLinesWithDesignCount
        {
            get { return ItemLinesWithDesigns.Count; }
        }

        public int UnlinkedDesignsLineCount
        {
            get { return _unlinkedDesignLines.Count; }
        }

        /// <summary>
        /// Counts invoice-level lines that sit under no employee. For example, 2 item lines without
        /// designs, 1 with designs and 3 unlinked design lines give 6. Non-inventory lines are left
        /// out of this count.
        /// </summary>
        public int LinesWithNoEmployeeCount
        {
            get { return ItemLinesWithoutDesignCount + ItemLinesWithDesignCount + UnlinkedDesignsLineCount; }
        }

        public int NonInventoryItemLineCount
        {
            get { return NonInventoryItemLines.Count; }
        }

        public override bool AmountsIncludeTax
        {
            get
            {
                return base.AmountsIncludeTax;
            }

            set
            {
                // The base value is stored first, then all five child collections receive it,
                // including unlinked design lines and non-inventory lines.
                base.AmountsIncludeTax = value;
                Employees.ForEach((employee) => employee.UpdateAmountsIncludeTax(value));
                ItemLinesWithDesigns.ForEach((itemLine) => itemLine.UpdateAmountsIncludeTax(value));
                ItemLinesWithoutDesigns.ForEach((itemLine) => itemLine.UpdateAmountsIncludeTax(value));
                _unlinkedDesignLines.ForEach((decLine) => decLine.UpdateAmountsIncludeTax(value));
                NonInventoryItemLines.ForEach((itemLine) => itemLine.UpdateAmountsIncludeTax(value));

            }
        }

        public List<RInvoiceByEmployeeCustomerEmployee> Employees
        {
            get { return _employees; }
            set { _employees = value; }
        }
        private List<RInvoiceByEmployeeCustomerEmployee> _employees = new List<RInvoiceByEmployeeCustomerEmployee>();

        private bool _includeMarkupDiscountInDiscount;
        public bool IncludeMarkupDiscountInDiscount {
            get
            {
                return _includeMarkupDiscountInDiscount;
            }
            set
            {
                _includeMarkupDiscountInDiscount = value;
                // Employees get the flag through their own update method, while item lines have
                // the field written directly. Unlinked design lines and non-inventory lines are
                // not touched here.
                Employees.ForEach((employee) => employee.UpdateIncludeMarkupDiscountInDiscount(value));
                ItemLinesWithDesigns.ForEach((itemLine) => itemLine._includeMarkupInDiscount = _includeMarkupDiscountInDiscount);
                ItemLinesWithoutDesigns.ForEach((itemLine) => itemLine._includeMarkupInDiscount = _includeMarkupDiscountInDiscount);
            }
        }

        public decimal CalculatedTotalItemAmountExTax
        {
            get
            {
                decimal amount=0;
                // A null employee list adds nothing. Item lines with designs contribute only their
                // item amount to this total; their linked design amount is counted in the design
                // total instead.
                if (Employees != null)
                {
                    Employees.ForEach((employee) => amount +=  employee.CalculatedTotalItemAmountExTax);
                }
                ItemLinesWithDesigns.ForEach((itemLine) => amount += itemLine.LineAmountExTax);
                ItemLinesWithoutDesigns.ForEach((itemLine) => amount += itemLine.LineAmountExTax);
                NonInventoryItemLines.ForEach((itemLine) => amount += itemLine.LineAmountExTax);
                return amount;
            }
        }

        public decimal CalculatedTotalItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (Employees != null)
                {
                    Employees.ForEach((employee) => amount += employee.CalculatedTotalItemAmountIncTax);
                }
                ItemLinesWithDesigns.ForEach((itemLine) => amount += itemLine.LineAmountIncTax);
                ItemLinesWithoutDesigns.ForEach((itemLine) => amount += itemLine.LineAmountIncTax);
                NonInventoryItemLines.ForEach((itemLine) => amount += itemLine.LineAmountIncTax);
                return amount;
            }
        }

        public decimal CalculatedTotalItemAmount
        {
            get { return ReturnFigure(CalculatedTotalItemAmountExTax, CalculatedTotalItemAmountIncTax); }
        }

        public decimal CalculatedTotalDesignAmountExTax
        {
            get
            {
                decimal amount=0;
                if (Employees != null)
                {
                    // Design amounts come from the employees, from the designs linked to item
                    // lines, and from unlinked design lines. Non-inventory lines take no part.
                    Employees.ForEach((employee) => amount +=  employee.CalculatedTotalDesignAmountExTax);
                }
                ItemLinesWithDesigns.ForEach((itemLine) => amount += itemLine.LinkedDecAmountExTax);
                _unlinkedDesignLines.ForEach((decLine) => amount += decLine.LineAmountExTax);
                return amount;
            }
        }

        public decimal CalculatedTotalDesignAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (Employees != null)
                {
                    Employees.ForEach((employee) => amount += employee.CalculatedTotalDesignAmountIncTax);
                }
                ItemLinesWithDesigns.ForEach((itemLine) => amount += itemLine.LinkedDecAmountIncTax);
                _unlinkedDesignLines.ForEach((decLine) => amount += decLine.LineAmountIncTax);
                return amount;
            }
        }

        public decimal CalculatedTotalDesignAmount
        {
            get { return ReturnFigure(CalculatedTotalDesignAmountExTax, CalculatedTotalDesignAmountIncTax); }
        }

        /// <summary>
        /// Non-inventory lines are not part of this total; unlinked design lines are, as the
        /// employee-level pre-discount total includes that employee's design lines.
        /// </summary>
        public decimal PreDiscountCalculatedTotalExTax
        {
            get
            {
                decimal amount=0;
                if (Employees != null)
                {
                    Employees.ForEach((employee) => amount += employee.PreDiscountCalculatedTotalExTax);
                }
                // Item lines with designs use their combined pre-discount figure. Unlinked design
                // lines add their ordinary line amount.
                ItemLinesWithDesigns.ForEach((itemLine) => amount += itemLine.CombinedPreDiscountLineAmountExTax);
                ItemLinesWithoutDesigns.ForEach((itemLine) => amount += itemLine.PreDiscountLineAmountExTax);
                _unlinkedDesignLines.ForEach((decLine) => amount += decLine.LineAmountExTax);
                return amount;
            }
        }

        public decimal PreDiscountCalculatedTotalIncTax
        {
            get
            {
                decimal amount = 0;
                if (Employees != null)
                {
                    Employees.ForEach((employee) => amount += employee.PreDiscountCalculatedTotalIncTax);
                }
                ItemLinesWithDesigns.ForEach((itemLine) => amount += itemLine.CombinedPreDiscountLineAmountIncTax);
                ItemLinesWithoutDesigns.ForEach((itemLine) => amount += itemLine.PreDiscountLineAmountIncTax);
                _unlinkedDesignLines.ForEach((decLine) => amount += decLine.LineAmountIncTax);
                return amount;
            }
        }

        public decimal PreDiscountCalculatedTotal
        {
            get { return ReturnFigure(PreDiscountCalculatedTotalExTax, PreDiscountCalculatedTotalIncTax); }
        }

        public decimal CalculatedTotalAmountIncTax
        {
            // Item lines with designs split their item part and linked design part between the two
            // totals, so each part is counted once. For example, item 80 plus design 20 gives 100.
            get { return CalculatedTotalDesignAmountIncTax + CalculatedTotalItemAmountIncTax; }
        }

        public decimal CalculatedTotalAmountExTax
        {
            get { return CalculatedTotalItemAmountExTax + CalculatedTotalDesignAmountExTax; }
        }

        public decimal CalculatedTotalAmount
        {
            // Each part is already chosen by ReturnFigure, so the result equals
            // CalculatedTotalAmountExTax or CalculatedTotalAmountIncTax, whichever
            // AmountsIncludeTax selects.
            get { return CalculatedTotalDesignAmount + CalculatedTotalItemAmount; }
        }

        public decimal RoundingErrorIncTax
        {
            // The base's actual total minus the summed total: actual 100.00 and calculated 99.98
            // give 0.02. A negative value means the summed lines exceed the actual total.
            get { return ActualTotalAmountIncTax - CalculatedTotalAmountIncTax; }
        }

        public decimal RoundingErrorExTax
        {
            get { return ActualTotalAmountExTax - CalculatedTotalAmountExTax; }
        }

        public decimal RoundingError
        {
            get { return ReturnFigure(RoundingErrorExTax, RoundingErrorIncTax); }
        }


        /// <summary>
        /// Returns incTax when AmountsIncludeTax is true, otherwise exTax. For example, (100, 115)
        /// gives 115 on a tax-inclusive invoice.
        /// </summary>
        protected decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (AmountsIncludeTax)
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
