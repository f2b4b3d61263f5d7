/*
 * Models a quote laid out per customer-employee for a rendered document, and works out its totals
 * each time they are read rather than storing them. RQuoteGroupedByEmployee holds a list of
 * employee groups and three top-level lists of lines that sit outside any employee. Each employee
 * group in turn holds linked item lines, unlinked item lines and design lines. Every total sums
 * these child lists with separate ex-tax and inc-tax figures, and a ReturnFigure helper picks one
 * of the pair by the tax flag. Setting AmountsIncludeTax on the quote pushes the flag down to
 * employees and lines, so it should be set after the lists are filled.
 */
using System.Collections.Generic;


namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Quote Grouped by Employee (tailored to a specific deliverable such as a PDF, docx, xlsx, etc.)
    /// </summary>
    public class RQuoteGroupedByEmployee : RBaseQuote
    {
        /// <summary>
        /// Employee groups; each sums its own lines, and the quote adds those sums to the sums of
        /// its own top-level lists.
        /// </summary>
        private List<RQuoteGroupedByEmployeeCustomerEmployee> _employees = new List<RQuoteGroupedByEmployeeCustomerEmployee>();
        /// <summary>
        /// Item lines with linked designs that sit under no employee; each adds its line amount to
        /// the item totals and its linked design amount to the design totals.
        /// </summary>
        private List<RQuoteItemLineWithLinkedDecs> _itemLinesWithDesigns = new List<RQuoteItemLineWithLinkedDecs>();
        /// <summary>
        /// Item lines without designs that sit under no employee; they count only toward item
        /// totals and the pre-discount total.
        /// </summary>
        private List<RQuoteItemLineWithoutLinkedDecs> _itemLinesWithoutDesigns = new List<RQuoteItemLineWithoutLinkedDecs>();
        /// <summary>
        /// Design lines tied to no item or employee; they count only toward design totals and the
        /// pre-discount total.
        /// </summary>
        private List<RQuoteDecLine> _unlinkedDesignLines = new List<RQuoteDecLine>();

        /// <summary>
        /// Replacing a list through a setter does not re-apply AmountsIncludeTax, so lines in the
        /// new list keep whatever flag they already carry.
        /// </summary>
        public List<RQuoteItemLineWithoutLinkedDecs> ItemLinesWithoutDesigns
        {
            get
            {
                return _itemLinesWithoutDesigns;
            }
            set
            {
                _itemLinesWithoutDesigns = value;
            }
        }

        public List<RQuoteItemLineWithLinkedDecs> ItemLinesWithDesigns
        {
            get
            {
                return _itemLinesWithDesigns;
            }
            set
            {
                _itemLinesWithDesigns = value;
            }
        }

        public List<RQuoteDecLine> UnlinkedDesignLines
        {
            get
            {
                return _unlinkedDesignLines;
            }
            set
            {
                _unlinkedDesignLines = value;
            }
        }

        /// <summary>
        /// Reads Employees.Count directly, so Employees must be non-null here, while the totals
        /// below skip a null employee list.
        /// </summary>
        public int EmployeeCount
        {
            get
            {
                return Employees.Count;
            }
        }

        public int ItemLinesWithoutDesignCount
        {
            get
            {
                return ItemLinesWithoutDesigns.Count;
            }
        }

        public int ItemLinesWithDesignCount
        {
            get
            {
                return ItemLinesWithDesigns.Count;
            }
        }

        public int UnlinkedDesignsLineCount
        {
            get
            {
                return UnlinkedDesignLines.Count;
            }
        }

        /// <summary>
        /// Adds the counts of the three top-level lists, that is, lines held outside every employee
        /// group; e.g. 2 item lines with designs, 1 without and 3 unlinked designs give 6. Lines
        /// inside employees are not counted.
        /// </summary>
        public int LinesWithNoEmployeeCount
        {
            get
            {
                return ItemLinesWithoutDesignCount + ItemLinesWithDesignCount + UnlinkedDesignsLineCount;
            }
        }

        /// <summary>
        /// This is in effect the default as stored in base class.  If it is changed, all lines need to be updated too
        /// setting it on parent level sets on child/dependant level.
        /// </summary>
        public override bool AmountsIncludeTax
        {
            get
            {
                return base.AmountsIncludeTax;
            }
            // Stores the flag in the base class first, so ReturnFigure here reads the new value,
            // then pushes it to every employee group and every top-level line. Only lines already
            // in the lists at that moment are updated; lines added later keep their own flag until
            // this is set again.
            set
            {
                base.AmountsIncludeTax = value;
                Employees.ForEach(employee =>
                {

                    employee.UpdateAmountsIncludeTax(value);
                });
                ItemLinesWithDesigns.ForEach(itemLine =>
                    {
                        itemLine.UpdateAmountsIncludeTax(value);
                    }
                );
                ItemLinesWithoutDesigns.ForEach(itemLine =>
                    {
                        itemLine.UpdateAmountsIncludeTax(value);
                    }
                );
                UnlinkedDesignLines.ForEach(decLine =>
                    {
                        decLine.UpdateAmountsIncludeTax(value);
                    }
                );

            }
        }

        public List<RQuoteGroupedByEmployeeCustomerEmployee> Employees
        {
            get
            {
                return _employees;
            }
            set
            {
                _employees = value;
            }
        }

        /// <summary>
        /// Total Calculated at line item level.  Ex-Tax
        /// </summary>
        public decimal CalculatedTotalItemAmountExTax
        {
            // Adds each employee's item total to the full line amount of every top-level item
            // line. Unlinked design lines are left out because they belong to the design total. A
            // null Employees list is skipped, but the two item line lists must be non-null.
            get
            {
                decimal amount = 0;
                if (Employees != null)
                {
                    Employees.ForEach(employee =>
                    {
                        amount += employee.CalculatedTotalItemAmountExTax;
                    }
                    );
                }
                ItemLinesWithDesigns.ForEach(itemLine =>
                    {
                        amount += itemLine.LineAmountExTax;
                    }
                );
                ItemLinesWithoutDesigns.ForEach(itemLine =>
                    {
                        amount += itemLine.LineAmountExTax;
                    }
                );
                return amount;
            }
        }

        /// <summary>
        /// Total Calculated at line item level.  Inc-Tax
        /// </summary>
        public decimal CalculatedTotalItemAmountIncTax
        {
            // Draws on the same sources as the ex-tax total above, using inc-tax amounts, so the
            // two figures stay comparable line for line.
            get
            {
                decimal amount = 0;
                if (Employees != null)
                {
                    Employees.ForEach(employee =>
                    {
                        amount += employee.CalculatedTotalItemAmountIncTax;
                    }
                    );
                }
                ItemLinesWithDesigns.ForEach(itemLine =>
                {
                    amount += itemLine.LineAmountIncTax;
                }
                );
                ItemLinesWithoutDesigns.ForEach(itemLine =>
                {
                    amount += itemLine.LineAmountIncTax;
                }
                );
                return amount;
            }
        }

        #region CalculatedTotal Items
        /// <summary>
        /// Total Calculated at line item level.
        /// </summary>
        public decimal CalculatedTotalItemAmount
        {
            get
            {
                // Example: ex-tax 100 and inc-tax 110 give 110 when AmountsIncludeTax is true and
                // 100 otherwise.
                return ReturnFigure(CalculatedTotalItemAmountExTax, CalculatedTotalItemAmountIncTax);
            }
        }
        #endregion

        #region CalculatedTotal Designs
        /// <summary>
        /// Total Calculated at dec/design item level.  Ex-Tax
        /// </summary>
        public decimal CalculatedTotalDesignAmountExTax
        {
            // For item lines with designs only the linked design part, LinkedDecAmountExTax, is
            // taken here, while their LineAmountExTax goes to the item total, so such a line is
            // split across the two totals. Unlinked design lines add their full line amount.
            get
            {
                decimal amount = 0;
                if (Employees != null)
                {
                    Employees.ForEach(employee =>
                    {
                        amount += employee.CalculatedTotalDesignAmountExTax;
                    }
                    );
                }
                ItemLinesWithDesigns.ForEach(itemLine =>
                {
                    amount += itemLine.LinkedDecAmountExTax;
                }
                );
                UnlinkedDesignLines.ForEach(decLine =>
                {
                    amount += decLine.LineAmountExTax;
                }
                );
                return amount;
            }
        }


        /// <summary>
        /// Total Calculated at dec/design item level.  Inc-Tax
        /// </summary>
        public decimal CalculatedTotalDesignAmountIncTax
        {
            // Mirrors the ex-tax design total with inc-tax amounts, with the same split of linked
            // item lines.
            get
            {
                decimal amount = 0;
                if (Employees != null)
                {
                    Employees.ForEach(employee =>
                    {
                        amount += employee.CalculatedTotalDesignAmountIncTax;
                    }
                    );
                }
                ItemLinesWithDesigns.ForEach(itemLine =>
                {
                    amount += itemLine.LinkedDecAmountIncTax;
                }
                );
                UnlinkedDesignLines.ForEach(decLine =>
                {
                    amount += decLine.LineAmountIncTax;
                }
                );
                return amount;
            }
        }
        /// <summary>
        /// Total Calculated at dec/design item level.
        /// </summary>
        public decimal CalculatedTotalDesignAmount
        {
            get
            {
                return ReturnFigure(CalculatedTotalDesignAmountExTax,CalculatedTotalDesignAmountIncTax);
            }
        }
        #endregion

        #region PreDicountCalculatedTotal
        /// <summary>
        /// Pre-Discount Total Calculated at line item level.  Ex-Tax
        /// </summary>
        public decimal PreDiscountCalculatedTotalExTax
        {
            // Unlike the calculated totals, this draws on all three top-level lists plus each
            // employee's pre-discount figure. Linked item lines give their combined pre-discount
            // amount and unlinked item lines their pre-discount line amount. Unlinked design lines
            // give their ordinary line amount, because no pre-discount figure is read for them.
            get
            {
                decimal amount = 0;
                if (Employees != null)
                {
                    Employees.ForEach(employee =>
                    {
                        amount += employee.PreDiscountCalculatedTotalExTax;
                    }
                    );
                }
                ItemLinesWithDesigns.ForEach(itemLine =>
                {
                    amount += itemLine.CombinedPreDiscountLineAmountExTax;
                }
                );
                ItemLinesWithoutDesigns.ForEach(itemLine =>
                {
                    amount += itemLine.PreDiscountLineAmountExTax;
                }
                );
                UnlinkedDesignLines.ForEach(decLine =>
                {
                    amount += decLine.LineAmountExTax;
                }
                );
                return amount;
            }
        }

        /// <summary>
        /// Pre-Discount Total Calculated at line item level. Inc-Tax
        /// </summary>
        public decimal PreDiscountCalculatedTotalIncTax
        {
            // Inc-tax counterpart of the figure above, built from the same four sources.
            get
            {
                decimal amount = 0;
                if (Employees != null)
                {
                    Employees.ForEach(employee =>
                    {
                        amount += employee.PreDiscountCalculatedTotalIncTax;
                    }
                    );
                }
                ItemLinesWithDesigns.ForEach(itemLine =>
                {
                    amount += itemLine.CombinedPreDiscountLineAmountIncTax;
                }
                );
                ItemLinesWithoutDesigns.ForEach(itemLine =>
                {
                    amount += itemLine.PreDiscountLineAmountIncTax;
                }
                );
                UnlinkedDesignLines.ForEach(decLine =>
                {
                    amount += decLine.LineAmountIncTax;
                }
                );
                return amount;
            }
        }

        /// <summary>
        /// Pre-Discount Total Calculated at line item level.
        /// </summary>
        public decimal PreDiscountCalculatedTotal
        {
            get
            {
                return ReturnFigure(PreDiscountCalculatedTotalExTax, PreDiscountCalculatedTotalIncTax);
            }
        }
        #endregion

        #region Combined CalculatedTotals

        /// <summary>
        /// Total Calculated IncTax  (sum of items and sum of designs)
        /// </summary>
        public decimal CalculatedTotalAmountIncTax
        {
            get
            {
                // Adds the design and item totals, and each operand walks its lists again, so one
                // read iterates every list twice. Example: items 110 and designs 55 inc-tax give
                // 165.
                return  CalculatedTotalDesignAmountIncTax + CalculatedTotalItemAmountIncTax;
            }
        }
        /// <summary>
        /// Total Calculated ExTax  (sum of items and sum of designs)
        /// </summary>
        public decimal CalculatedTotalAmountExTax
        {
            get
            {
                // Uses the same split as the inc-tax figure; items 100 and designs 50 ex-tax give
                // 150.
                return CalculatedTotalItemAmountExTax + CalculatedTotalDesignAmountExTax;
            }
        }
        /// <summary>
        /// Total Calculated  (sum of items and sum of designs)
        /// </summary>
        public decimal CalculatedTotalAmount
        {
            get
            {
                // ReturnFigure has already chosen each part by the same flag, so the sum equals
                // either the combined inc-tax total or the combined ex-tax total.
                return CalculatedTotalDesignAmount + CalculatedTotalItemAmount;
            }
        }

        #endregion

        #region Rounding Errors

        public decimal RoundingErrorIncTax
        {
            get
            {
                // Subtracts the total rebuilt from lines from the base class's actual inc-tax
                // total. E.g. actual 165.00 against a calculated 164.98 gives 0.02, and a negative
                // result means the lines add up to more than the actual total.
                return ActualTotalAmountIncTax - CalculatedTotalAmountIncTax;
            }
        }
        public decimal RoundingErrorExTax
        {
            get
            {
                // Takes the same difference on ex-tax figures, using the combined ex-tax total
                // built from items and designs.
                return ActualTotalAmountExTax - CalculatedTotalAmountExTax;
            }
        }
        public decimal RoundingError
        {
            get
            {
                return ReturnFigure(RoundingErrorExTax, RoundingErrorIncTax);
            }
        }
        #endregion

        /// <summary>
        /// Picks the inc-tax or ex-tax member of a pair by reading the overridden
        /// AmountsIncludeTax, which returns the base class value. The quote-level figures use this
        /// helper, while each employee group uses its own flag.
        /// </summary>
        protected decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (AmountsIncludeTax)
            {
                return incTax;
            }
            return exTax;
        }

    }

    /// <summary>
    /// Handy when grouping by customer-employee
    /// </summary>
    public class RQuoteGroupedByEmployeeCustomerEmployee : RCustomerEmployee
    {
        /// <summary>
        /// Per-group copy of the tax flag. It starts false, so this group's ReturnFigure results
        /// are ex-tax until UpdateAmountsIncludeTax runs, which the quote's AmountsIncludeTax
        /// setter does for each employee in its list.
        /// </summary>
        private bool amountsIncludeTax;
        /// <summary>
        /// Item lines in this group with linked designs; they feed both the item totals and the
        /// design totals.
        /// </summary>
        private List<RQuoteGroupedByEmployeeLinkedItemLine> _linkedItemLines = new List<RQuoteGroupedByEmployeeLinkedItemLine>();
        /// <summary>
        /// Item lines in this group without designs; they feed the item totals and the pre-discount
        /// total only.
        /// </summary>
        private List<RQuoteGroupedByEmployeeUnlinkedItemLine> _unlinkedItemLines = new List<RQuoteGroupedByEmployeeUnlinkedItemLine>();
        /// <summary>
        /// Design lines in this group tied to no item; they feed the design totals and the
        /// pre-discount total only.
        /// </summary>
        private List<RQuoteDecLine> _designLines = new List<RQuoteDecLine>();
        private List<string> _totalLine = new List<string> ();
        
        /// <summary>
        /// Sets the default new value for _totalLine
        /// </summary>
        public RQuoteGroupedByEmployeeCustomerEmployee()
        {
            // Makes sure the list exists, then adds one empty entry, so a new group's TotalLine
            // already has Count 1 before any caller touches it.
            if (_totalLine == null)
            {
                _totalLine = new List<string>();
            }
            _totalLine.Add("");

        }
        public List<RQuoteGroupedByEmployeeLinkedItemLine> LinkedItemLines
        {
            get
            {
                return _linkedItemLines;
            }
            set
            {
                _linkedItemLines = value;
            }
        }
        /// <summary>
        /// Count of LinkedItemLines
        /// </summary>
        public int LinkedItemLineCount
        {
            get
            {
                return LinkedItemLines.Count;
            }
        }

        public List<RQuoteGroupedByEmployeeUnlinkedItemLine> UnlinkedItemLines
        {
            get
            {
                return _unlinkedItemLines;
            }
            set
            {
                _unlinkedItemLines = value;
            }
        }
        /// <summary>
        /// Count of UnlinkedItemLines
        /// </summary>
        public int UnlinkedItemLineCount
        {
            get
            {
                return UnlinkedItemLines.Count;
            }
        }
        public List<RQuoteDecLine> DesignLines
        {
            get
            {
                return _designLines;
            }
            set
            {
                _designLines = value;
            }
        }

        /// <summary>
        /// Count of DesignLines
        /// </summary>
        public int DesignLineCount
        {
            get
            {
                return DesignLines.Count;
            }
        }

        #region CalculatedItemTotal
        /// <summary>
        /// Total Calculated at line item level.  ExTax
        /// </summary>
        public decimal CalculatedTotalItemAmountExTax
        {
            // Adds up the full line amount of linked and unlinked item lines. A null list is
            // skipped and adds zero, so an empty group yields 0.
            get
            {
                decimal amount = 0;
                if (LinkedItemLines != null)
                {
                    LinkedItemLines.ForEach(itemLine =>
                        {
                            amount += itemLine.LineAmountExTax;
                        }
                    );
                }
                if (UnlinkedItemLines != null)
                {
                    UnlinkedItemLines.ForEach(itemLine =>
                    {
                        amount += itemLine.LineAmountExTax;
                    }
                    );
                }

                return amount;
            }
        }

        /// <summary>
        /// Total Calculated at line item level.  IncTax
        /// </summary>
        public decimal CalculatedTotalItemAmountIncTax
        {
            // Inc-tax counterpart of the sum above, with the same handling of null lists.
            get
            {
                decimal amount = 0;
                if (LinkedItemLines != null)
                {
                    LinkedItemLines.ForEach(itemLine =>
                    {
                        amount += itemLine.LineAmountIncTax;
                    }
                    );
                }
                if (UnlinkedItemLines != null)
                {
                    UnlinkedItemLines.ForEach(itemLine =>
                    {
                        amount += itemLine.LineAmountIncTax;
                    }
                    );
                }

                return amount;
            }
        }
        /// <summary>
        /// Total Calculated at line item level
        /// </summary>
        public decimal CalculatedTotalItemAmount
        {
            get
            {
                // Uses this group's own flag, not the quote's, so it matches the quote only after
                // the flag has been pushed down.
                return ReturnFigure(CalculatedTotalItemAmountExTax, CalculatedTotalItemAmountIncTax);
            }
        }
        #endregion

        #region CalculatedDesignTotal
        /// <summary>
        /// Total Calculated at dec/design line.  Ex-Tax
        /// </summary>
        public decimal CalculatedTotalDesignAmountExTax
        {
            // Takes the linked design part of each linked item line plus the full amount of each
            // standalone design line; null lists add nothing.
            get
            {
                decimal amount = 0;
                if (LinkedItemLines != null)
                {
                    LinkedItemLines.ForEach(itemLine =>
                    {
                        amount += itemLine.LinkedDecAmountExTax;
                    }
                    );
                }
                if (DesignLines != null)
                {
                    DesignLines.ForEach(decLine =>
                    {
                        amount += decLine.LineAmountExTax;
                    }
                    );
                }
                return amount;
            }
        }

        /// <summary>
        /// Total Calculated at dec/design line.  Inc-Tax
        /// </summary>
        public decimal CalculatedTotalDesignAmountIncTax
        {
            // Inc-tax counterpart of the design sum above, drawing on the same two lists.
            get
            {
                decimal amount = 0;
                if (LinkedItemLines != null)
                {
                    LinkedItemLines.ForEach(itemLine =>
                    {
                        amount += itemLine.LinkedDecAmountIncTax;
                    }
                    );
                }
                if (DesignLines != null)
                {
                    DesignLines.ForEach(decLine =>
                    {
                        amount += decLine.LineAmountIncTax;
                    }
                    );
                }
                return amount;
            }
        }
        /// <summary>
        /// Total Calculated at dec/design line.
        /// </summary>
        public decimal CalculatedTotalDesignAmount
        {
            get
            {
                return ReturnFigure(CalculatedTotalDesignAmountExTax,CalculatedTotalDesignAmountIncTax);
            }
        }
        #endregion

        #region PreDiscountCalculatedTotal
        /// <summary>
        /// Pre-Discount Total Calculated at line item level.  ExTax
        /// </summary>
        public decimal PreDiscountCalculatedTotalExTax
        {
            // Linked item lines give their combined pre-discount amount and unlinked ones their
            // pre-discount line amount, and design lines add their ordinary amount. The two item
            // lists are read without a null check, so they must be non-null here, while
            // DesignLines may be null.
            get
            {
                decimal total = 0;

                LinkedItemLines.ForEach(itemLine =>
                {
                    total += itemLine.CombinedPreDiscountLineAmountExTax;
                });

                UnlinkedItemLines.ForEach(itemLine =>
                {
                    total += itemLine.PreDiscountLineAmountExTax;
                });


                if (DesignLines != null)
                {
                    DesignLines.ForEach(decLine =>
                    {
                        total += decLine.LineAmountExTax;
                    });

                }
                return total;
            }
        }

        /// <summary>
        /// Pre-Discount Total Calculated at line item level.  IncTax
        /// </summary>
        public decimal PreDiscountCalculatedTotalIncTax
        {
            // Inc-tax counterpart of the pre-discount sum above, with the same requirements on
            // null lists.
            get
            {
                decimal total = 0;

                LinkedItemLines.ForEach(itemLine =>
                {
                    total += itemLine.CombinedPreDiscountLineAmountIncTax;
                });

                UnlinkedItemLines.ForEach(itemLine =>
                {
                    total += itemLine.PreDiscountLineAmountIncTax;
                });


                if (DesignLines != null)
                {
                    DesignLines.ForEach(decLine =>
                    {
                        total += decLine.LineAmountIncTax;
                    });

                }
                return total;
            }
        }

        /// <summary>
        /// Pre-Discount Total Calculated at line item level.
        /// </summary>
        public decimal PreDiscountCalculatedTotal
        {
            get
            {
                return ReturnFigure(PreDiscountCalculatedTotalExTax, PreDiscountCalculatedTotalIncTax);
            }
        }
        #endregion

        #region CombinedCalculatedTotal

        /// <summary>
        /// Total Calculated IncTax (includes items and designs)
        /// </summary>
        public decimal CalculatedTotalAmountIncTax
        {
            get
            {
                // Example: designs 55 and items 110 inc-tax give 165.
                return CalculatedTotalDesignAmountIncTax + CalculatedTotalItemAmountIncTax;
            }
        }
        /// <summary>
        /// Total Calculated ExTax (includes items and designs)
        /// </summary>
        public decimal CalculatedTotalAmountExTax
        {
            get
            {
                return CalculatedTotalDesignAmountExTax + CalculatedTotalItemAmountExTax;
            }
        }
        /// <summary>
        /// Total Calculated (includes items and designs, amounts depend on base quote's AmountsIncludeTax)
        /// </summary>
        public decimal CalculatedTotalAmount
        {
            get
            {
                // Both parts go through this group's ReturnFigure, so the result follows the
                // group's own flag.
                return CalculatedTotalDesignAmount + CalculatedTotalItemAmount;
            }
        }

        #endregion CombinedCalculatedTotal
        #region CalculatedTax

        /// <summary>
        /// Calculated Total Tax
        /// </summary>
        public decimal CalculatedTotalTax
        {
            get
            {
                // Tax is worked out, not stored: the combined inc-tax total minus the ex-tax
                // total, e.g. 165 minus 150 gives 15. It ignores the tax flag and is zero for an
                // empty group.
                return CalculatedTotalAmountIncTax - CalculatedTotalAmountExTax;
            }
        }

        #endregion CalculatedTax

        /// <summary>
        /// If a line is added (eg designs , items) , it is automatically added as an entry
        /// upon creation by default constructor when setting _totalLine default
        /// </summary>
        public List<string> TotalLine
        {
            get
            {
                return _totalLine;
            }
            set
            {
                _totalLine = value;
            }
        }

        public void UpdateAmountsIncludeTax(bool newValue)
        {
            // Stores the flag before walking the lines, then passes it to every line in all three
            // lists. The lists must be non-null, and lines added after this call keep their own
            // flag.
            amountsIncludeTax = newValue;
            LinkedItemLines.ForEach(itemLine =>
            {
                itemLine.UpdateAmountsIncludeTax(newValue);
            });
            UnlinkedItemLines.ForEach(itemLine =>
            {
                itemLine.UpdateAmountsIncludeTax(newValue);
            });
            DesignLines.ForEach(decLine =>
            {
                decLine.UpdateAmountsIncludeTax(newValue);
            });
        }

        /// <summary>
        /// Makes the same choice as the quote's helper but reads this group's private flag, so it
        /// never consults the parent quote.
        /// </summary>
        private decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (amountsIncludeTax)
            {
                return incTax;
            }
            return exTax;
        }

    }

    /// <summary>
    /// Line Item Entry with Related Decs linked
    /// </summary>
    public class RQuoteGroupedByEmployeeLinkedItemLine : RQuoteItemLineWithLinkedDecs
    {
    }

    /// <summary>
    /// Line Item in a grouping that does not have any Decs
    /// </summary>
    public class RQuoteGroupedByEmployeeUnlinkedItemLine : RQuoteItemLineWithoutLinkedDecs
    {
    }
}
