/*
 * Models a sales order whose lines are grouped under customer employees, alongside order-level
 * lines that belong to no employee, and computes item, design, pre-discount and overall totals in
 * both ex-tax and inc-tax forms. Each order total adds the matching per-employee totals to sums
 * over the order's own line lists. An item line with linked designs puts its line amount into the
 * item total and its linked design amount into the design total. The unsuffixed figures return the
 * inc-tax or ex-tax form according to a tax flag that the order pushes down to every employee and
 * line present when it is set. Rounding error compares these sums with the actual totals held by
 * the base job.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using ProtoBuf;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Holds the employee groups plus four order-level line lists: item lines with linked designs,
    /// item lines without, design lines not linked to an item, and non-inventory lines. Every list
    /// starts empty, and every setter replaces the list reference rather than copying it.
    /// </summary>
    public class RSalesOrderGroupedByEmployee : RBaseJob
    {
        private List<RSalesOrderGroupedByEmployeeCustomerEmployee> _employees = new List<RSalesOrderGroupedByEmployeeCustomerEmployee>();
        private List<RJobItemLineWithoutLinkedDecs> _itemLinesWithoutDesigns = new List<RJobItemLineWithoutLinkedDecs>();
        private List<RJobItemLineWithLinkedDecs> _itemLinesWithDesigns = new List<RJobItemLineWithLinkedDecs>();
        private List<RJobDecLine> _unlinkedDesignsLines = new List<RJobDecLine>();
        private List<RBaseSalesOrderNonInventoryItemLine> _nonInventoryItemLines = new List<RBaseSalesOrderNonInventoryItemLine>();

        public List<RJobItemLineWithoutLinkedDecs> ItemLinesWithoutDesigns { get { return _itemLinesWithoutDesigns; } set { _itemLinesWithoutDesigns = value; } }

        public List<RJobItemLineWithLinkedDecs> ItemLinesWithDesigns { get { return _itemLinesWithDesigns; } set { _itemLinesWithDesigns = value; } }

        public List<RJobDecLine> UnlinkedDesignsLines { get { return _unlinkedDesignsLines; } set { _unlinkedDesignsLines = value; } }

        public int EmployeeCount
        {
            get
            {
                return this.Employees.Count;
            }
        }

        public int ItemLinesWithoutDesignCount
        {
            get
            {
                return this.ItemLinesWithoutDesigns.Count;
            }
        }

        public int ItemLinesWithDesignCount
        {
            get
            {
                return this.ItemLinesWithDesigns.Count;
            }
        }

        public int UnlinkedDesignsLineCount
        {
            get
            {
                return this.UnlinkedDesignsLines.Count;
            }
        }

        /// <summary>
        /// Counts only the three item and design line lists. Non-inventory lines are left out even
        /// though they are not tied to an employee, so a maintainer adding a line kind must decide
        /// whether it belongs here.
        /// </summary>
        public int LinesWithNoEmployeeCount
        {
            get
            {
                return this.ItemLinesWithoutDesignCount + this.ItemLinesWithDesignCount + this.UnlinkedDesignsLineCount;
            }
        }

        /// <summary>
        /// The getter defers to the base job. The setter is the one place that keeps the whole tree
        /// consistent: children added after it runs keep whatever flag they already had, and a new
        /// employee starts with its own flag false, until the setter is called again.
        /// </summary>
        public override bool AmountsIncludeTax
        {
            get
            {
                return base.AmountsIncludeTax;
            }
            set
            {
                base.AmountsIncludeTax = value;
                // Each employee forwards the value to its own lines and stores it for its own
                // ReturnFigure, so order and employee figures switch mode together.
                this.Employees.ForEach((employee) => { employee.UpdateAmountsIncludeTax(value); });
                this.ItemLinesWithDesigns.ForEach((itemLine) => { itemLine.UpdateAmountsIncludeTax(value); });
                this.ItemLinesWithoutDesigns.ForEach((itemLine) => { itemLine.UpdateAmountsIncludeTax(value); });
                this.UnlinkedDesignsLines.ForEach((decLine) => { decLine.UpdateAmountsIncludeTax(value); });
                // Non-inventory lines are updated here too, because they feed the item totals.
                this.NonInventoryItemLines.ForEach((itemLine) => { itemLine.UpdateAmountsIncludeTax(value); });
            }
        }


        public List<RSalesOrderGroupedByEmployeeCustomerEmployee> Employees { get { return _employees; } set { _employees = value; } }

        public List<RBaseSalesOrderNonInventoryItemLine> NonInventoryItemLines { get { return _nonInventoryItemLines; } set { _nonInventoryItemLines = value; } }

        public int NonInventoryItemLineCount
        {
            get
            {
                return this.NonInventoryItemLines.Count;
            }
        }

        

        /// <summary>
        /// Only Employees is null-checked; the order-level lists must be non-null, or ForEach
        /// throws. Example: an employee item total of 200, a designed item line of 100 and a
        /// non-inventory line of 15 give 315; the designed line's linked design amount is not
        /// counted here.
        /// </summary>
        public decimal CalculatedTotalItemAmountExTax
        {
            get
            {
                decimal amount = 0;
                if (this.Employees != null)
                {
                    this.Employees.ForEach((employee) => { amount += employee.CalculatedTotalItemAmountExTax; });
                }
                // Only the item part of a designed line is counted here. Its linked design amount
                // goes to the design total instead, so the two totals never count the same amount
                // twice.
                this.ItemLinesWithDesigns.ForEach((itemLine) => { amount += itemLine.LineAmountExTax; });
                this.ItemLinesWithoutDesigns.ForEach((itemLine) => { amount += itemLine.LineAmountExTax; });
                this.NonInventoryItemLines.ForEach((itemLine) => { amount += itemLine.LineAmountExTax; });
                return amount;
            }
        }


        public decimal CalculatedTotalItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (this.Employees != null)
                {
                    this.Employees.ForEach((employee) => { amount += employee.CalculatedTotalItemAmountIncTax; });
                }
                this.ItemLinesWithDesigns.ForEach((itemLine) => { amount += itemLine.LineAmountIncTax; });
                this.ItemLinesWithoutDesigns.ForEach((itemLine) => { amount += itemLine.LineAmountIncTax; });
                this.NonInventoryItemLines.ForEach((itemLine) => { amount += itemLine.LineAmountIncTax; });
                return amount;
            }
        }

        /// <summary>
        /// Picks ex-tax or inc-tax through the base job's flag, not through any employee's copy.
        /// </summary>
        public decimal CalculatedTotalItemAmount
        {
            get
            {
                return ReturnFigure(CalculatedTotalItemAmountExTax, CalculatedTotalItemAmountIncTax);
            }
        }

        /// <summary>
        /// Non-inventory lines and item lines without designs add nothing here. Example: a designed
        /// item line with a 30 linked design amount plus an unlinked design line of 20 gives 50 on
        /// top of the employee design totals.
        /// </summary>
        public decimal CalculatedTotalDesignAmountExTax
        {
            get
            {
                decimal amount = 0;
                if (this.Employees != null)
                {
                    this.Employees.ForEach((employee) => { amount += employee.CalculatedTotalDesignAmountExTax; });
                }
                this.ItemLinesWithDesigns.ForEach((itemLine) => { amount += itemLine.LinkedDecAmountExTax; });
                this.UnlinkedDesignsLines.ForEach((itemLine) => { amount += itemLine.LineAmountExTax; });
                return amount;
            }
        }

        public decimal CalculatedTotalDesignAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (this.Employees != null)
                {
                    this.Employees.ForEach((employee) => { amount += employee.CalculatedTotalDesignAmountIncTax; });
                }
                this.ItemLinesWithDesigns.ForEach((itemLine) => { amount += itemLine.LinkedDecAmountIncTax; });
                this.UnlinkedDesignsLines.ForEach((itemLine) => { amount += itemLine.LineAmountIncTax; });
                return amount;
            }
        }

        public decimal CalculatedTotalDesignAmount
        {
            get
            {
                return ReturnFigure(CalculatedTotalDesignAmountExTax, CalculatedTotalDesignAmountIncTax);
            }
        }

        /// <summary>
        /// The employees and the order-level item and unlinked design lines are summed, as at
        /// employee level. Non-inventory lines are not part of this figure.
        /// </summary>
        public decimal PreDiscountCalculatedTotalExTax
        {
            get
            {
                decimal amount = 0;
                if (this.Employees != null)
                {
                    this.Employees.ForEach((employee) => { amount += employee.PreDiscountCalculatedTotalExTax; });
                }
                this.ItemLinesWithDesigns.ForEach((itemLine) => { amount += itemLine.CombinedPreDiscountLineAmountExTax; });
                this.ItemLinesWithoutDesigns.ForEach((itemLine) => { amount += itemLine.PreDiscountLineAmountExTax; });
                this.UnlinkedDesignsLines.ForEach((decLine) => { amount += decLine.LineAmountExTax; });
                return amount;
            }
        }

        /// <summary>
        /// Mirrors the ex-tax version. Designed item lines give their combined pre-discount amount,
        /// undesigned item lines their pre-discount amount, and unlinked design lines their
        /// ordinary line amount, because no pre-discount variant is read from design lines.
        /// </summary>
        public decimal PreDiscountCalculatedTotalIncTax
        {
            get
            {
                decimal amount = 0;
                if (this.Employees != null)
                {
                    this.Employees.ForEach((employee) => { amount += employee.PreDiscountCalculatedTotalIncTax; });
                }
                this.ItemLinesWithDesigns.ForEach((itemLine) => { amount += itemLine.CombinedPreDiscountLineAmountIncTax; });
                this.ItemLinesWithoutDesigns.ForEach((itemLine) => { amount += itemLine.PreDiscountLineAmountIncTax; });
                this.UnlinkedDesignsLines.ForEach((decLine) => { amount += decLine.LineAmountIncTax; });
                return amount;
            }
        }

        public decimal PreDiscountCalculatedTotal
        {
            get
            {
                return ReturnFigure(PreDiscountCalculatedTotalExTax, PreDiscountCalculatedTotalIncTax);
            }
        }

        /// <summary>
        /// Adding design and item parts covers every line once. A designed item line of 100 with 30
        /// linked designs contributes 100 through items and 30 through designs, 130 in all.
        /// </summary>
        public decimal CalculatedTotalAmountIncTax
        {
            get
            {
                return this.CalculatedTotalDesignAmountIncTax + this.CalculatedTotalItemAmountIncTax;
            }
        }

        public decimal CalculatedTotalAmountExTax
        {
            get
            {
                return this.CalculatedTotalItemAmountExTax + this.CalculatedTotalDesignAmountExTax;
            }
        }

        /// <summary>
        /// Both parts choose the same mode from the same flag, so this equals
        /// CalculatedTotalAmountIncTax or CalculatedTotalAmountExTax, whichever the flag selects.
        /// </summary>
        public decimal CalculatedTotalAmount
        {
            get
            {
                return this.CalculatedTotalDesignAmount + this.CalculatedTotalItemAmount;
            }
        }


        /// <summary>
        /// A positive result means the actual total is above the sum of the lines. Example: an
        /// actual 110.00 against a calculated 109.98 gives 0.02.
        /// </summary>
        public decimal RoundingErrorIncTax
        {
            get
            {
                return this.ActualTotalAmountIncTax - this.CalculatedTotalAmountIncTax;
            }
        }

        public decimal RoundingErrorExTax
        {
            get
            {
                return this.ActualTotalAmountExTax - this.CalculatedTotalAmountExTax;
            }
        }

        public decimal RoundingError
        {
            get
            {
                return ReturnFigure(RoundingErrorExTax, RoundingErrorIncTax);
            }
        }

        /// <summary>
        /// Reads the AmountsIncludeTax property, whose getter returns the base job's value, so
        /// every order-level unsuffixed figure follows that one flag.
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


    /// <summary>
    /// One employee's share of the order: item lines with linked designs, item lines without, and
    /// design lines. It holds a private copy of the tax flag that only UpdateAmountsIncludeTax
    /// changes.
    /// </summary>
    public class RSalesOrderGroupedByEmployeeCustomerEmployee : RCustomerEmployee
    {
        private List<RSalesOrderGroupedByEmployeeLinkedItemLine> _linkedItemLines = new List<RSalesOrderGroupedByEmployeeLinkedItemLine>();
        private List<RSalesOrderGroupedByEmployeeUninkedItemLine> _unlinkedItemLines = new List<RSalesOrderGroupedByEmployeeUninkedItemLine>();
        private List<RJobDecLine> _designLines = new List<RJobDecLine>();
        /// <summary>
        /// After construction this list holds exactly one empty string.
        /// </summary>
        private List<string> _totalLine = new List<string>();
        /// <summary>
        /// Defaults to false, so the employee's unsuffixed figures are ex-tax until
        /// UpdateAmountsIncludeTax is called.
        /// </summary>
        private bool amountsIncludeTax = false;
        
        public RSalesOrderGroupedByEmployeeCustomerEmployee()
        {
            // The field initializer has already run before this body, so the list exists here and
            // one empty entry is appended to it.
            if (this._totalLine == null)
            {
                this._totalLine = new List<string>();
            }
            this._totalLine.Add("");
        }

        public List<RSalesOrderGroupedByEmployeeLinkedItemLine> LinkedItemLines { get { return _linkedItemLines; } set { _linkedItemLines = value; } }

        /// <summary>
        /// Unlike DesignLineCount, this count does not guard against null, so LinkedItemLines must
        /// not be set to null.
        /// </summary>
        public int LinkedItemLineCount
        {
            get
            {
                return this.LinkedItemLines.Count;
            }
        }

        public List<RSalesOrderGroupedByEmployeeUninkedItemLine> UnlinkedItemLines { get { return _unlinkedItemLines; } set { _unlinkedItemLines = value; } }

        public int UnlinkedItemLineCount
        {
            get
            {
                return this.UnlinkedItemLines.Count;
            }
        }


        public List<RJobDecLine> DesignLines { get { return _designLines; } set { _designLines = value; } }

        public int DesignLineCount
        {
            get
            {
                // Returns 0 when the list has been set to null instead of throwing.
                return DesignLines == null ? 0 : this.DesignLines.Count;
            }
        }


        /// <summary>
        /// Each list is skipped when null, so a null list counts as zero. Linked item lines add
        /// only their item amount here; their design amount goes to the design total.
        /// </summary>
        public decimal CalculatedTotalItemAmountExTax
        {
            get
            {
                decimal amount = 0;
                if (this.LinkedItemLines != null)
                {
                    this.LinkedItemLines.ForEach((itemLine) => { amount += itemLine.LineAmountExTax; });
                }
                if (this.UnlinkedItemLines != null)
                {
                    this.UnlinkedItemLines.ForEach((itemLine) => { amount += itemLine.LineAmountExTax; });
                }
                return amount;
            }
        }

        public decimal CalculatedTotalItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (this.LinkedItemLines != null)
                {
                    this.LinkedItemLines.ForEach((itemLine) => { amount += itemLine.LineAmountIncTax; });
                }
                if (this.UnlinkedItemLines != null)
                {
                    this.UnlinkedItemLines.ForEach((itemLine) => { amount += itemLine.LineAmountIncTax; });
                }
                return amount;
            }
        }
        public decimal CalculatedTotalItemAmount
        {
            get
            {
                return ReturnFigure(CalculatedTotalItemAmountExTax, CalculatedTotalItemAmountIncTax);
            }
        }

        /// <summary>
        /// Design money comes from two places: the linked design amount on each linked item line,
        /// and the full amount of each standalone design line. Example: 30 linked plus a 20 design
        /// line gives 50.
        /// </summary>
        public decimal CalculatedTotalDesignAmountExTax
        {
            get
            {
                decimal amount = 0;
                if (this.LinkedItemLines != null)
                {
                    this.LinkedItemLines.ForEach((itemLine) => { amount += itemLine.LinkedDecAmountExTax; });
                }
                if (this.DesignLines != null)
                {
                    this.DesignLines.ForEach((decLine) => { amount += decLine.LineAmountExTax; });
                }
                return amount;
            }
        }

        public decimal CalculatedTotalDesignAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (this.LinkedItemLines != null)
                {
                    this.LinkedItemLines.ForEach((itemLine) => { amount += itemLine.LinkedDecAmountIncTax; });
                }
                if (this.DesignLines != null)
                {
                    this.DesignLines.ForEach((decLine) => { amount += decLine.LineAmountIncTax; });
                }
                return amount;
            }
        }
        public decimal CalculatedTotalDesignAmount
        {
            get
            {
                return ReturnFigure(CalculatedTotalDesignAmountExTax, CalculatedTotalDesignAmountIncTax);
            }
        }


        /// <summary>
        /// Unlike the calculated totals, this getter has no null checks, so all three lists must be
        /// non-null. Linked item lines use their combined pre-discount amount, which is read as one
        /// figure per line rather than split into item and design parts.
        /// </summary>
        public decimal PreDiscountCalculatedTotalExTax
        {
            get
            {
                decimal total = 0;
                this.LinkedItemLines.ForEach((itemLine) => { total += itemLine.CombinedPreDiscountLineAmountExTax; });
                this.UnlinkedItemLines.ForEach((itemLine) => { total += itemLine.PreDiscountLineAmountExTax; });
                this.DesignLines.ForEach((decLine) => { total += decLine.LineAmountExTax; });
                return total;
            }
        }

        public decimal PreDiscountCalculatedTotalIncTax
        {
            get
            {
                decimal total = 0;
                this.LinkedItemLines.ForEach((itemLine) => { total += itemLine.CombinedPreDiscountLineAmountIncTax; });
                this.UnlinkedItemLines.ForEach((itemLine) => { total += itemLine.PreDiscountLineAmountIncTax; });
                this.DesignLines.ForEach((decLine) => { total += decLine.LineAmountIncTax; });
                return total;
            }
        }


        public decimal PreDiscountCalculatedTotal
        {
            get
            {
                return ReturnFigure(PreDiscountCalculatedTotalExTax, PreDiscountCalculatedTotalIncTax);
            }
        }
        /// <summary>
        /// Mirrors the order's total: design and item parts together count every line once.
        /// </summary>
        public decimal CalculatedTotalAmountIncTax
        {
            get
            {
                return this.CalculatedTotalDesignAmountIncTax + this.CalculatedTotalItemAmountIncTax;
            }
        }

        public decimal CalculatedTotalAmountExTax
        {
            get
            {
                return this.CalculatedTotalDesignAmountExTax + this.CalculatedTotalItemAmountExTax;
            }
        }

        public decimal CalculatedTotalAmount
        {
            get
            {
                return this.CalculatedTotalDesignAmount + this.CalculatedTotalItemAmount;
            }
        }

        /// <summary>
        /// Always inc-tax minus ex-tax, whatever the flag. Example: 120 inc-tax and 100 ex-tax give
        /// 20.
        /// </summary>
        public decimal CalculatedTotalTax
        {
            get
            {
                return this.CalculatedTotalAmountIncTax - this.CalculatedTotalAmountExTax;
            }
        }

        public List<string> TotalLine { get { return _totalLine; } set { _totalLine = value; } }

        /// <summary>
        /// The lines are updated first and the flag stored last. Both steps are needed:
        /// ReturnFigure reads only the stored flag, while the lines keep their own.
        /// </summary>
        public void UpdateAmountsIncludeTax(bool newValue)
        {
            this.LinkedItemLines.ForEach((itemLine) => { itemLine.UpdateAmountsIncludeTax(newValue); });
            this.UnlinkedItemLines.ForEach((itemLine) => { itemLine.UpdateAmountsIncludeTax(newValue); });
            this.DesignLines.ForEach((decLine) => { decLine.UpdateAmountsIncludeTax(newValue); });
            this.amountsIncludeTax = newValue;
        }

        /// <summary>
        /// Uses the employee's private flag rather than the order's, so the two agree only after
        /// the order's AmountsIncludeTax setter has run.
        /// </summary>
        private decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (this.amountsIncludeTax)
            {
                return incTax;
            }
            else
            {
                return exTax;
            }
        }
    }

    /// <summary>
    /// Adds no members to its base line type. It gives the employee's linked-line list its own
    /// element type.
    /// </summary>
    public class RSalesOrderGroupedByEmployeeLinkedItemLine : RJobItemLineWithLinkedDecs
    {
        public RSalesOrderGroupedByEmployeeLinkedItemLine()
        {
        }
    }

    /// <summary>
    /// Adds no members to its base line type. It serves as the element type of an employee's
    /// UnlinkedItemLines list.
    /// </summary>
    public class RSalesOrderGroupedByEmployeeUninkedItemLine : RJobItemLineWithoutLinkedDecs
    {
        public RSalesOrderGroupedByEmployeeUninkedItemLine()
        {
        }
    }
}
