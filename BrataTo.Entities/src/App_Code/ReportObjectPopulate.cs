/*
 * Copies fields from business records onto report row objects. The records include posted and pro
 * forma invoices, jobs, quotes, purchase orders and receipts, despatches, statements, payments and
 * designs. It also turns report parameter enums into display text and works out the first and last
 * day of grouping periods. Each Populate overload is picked at compile time from its argument
 * types, so a derived report type casts itself to a base type and calls that overload, usually
 * alongside its own extra fields. The only shared state is unitPriceRounding, which every unit
 * price passes through in RoundUnitPrice. Where only part of a line is printed, stored line
 * amounts are scaled by a quantity ratio rather than rebuilt from unit prices.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Drawing;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// The Populate overloads differ only by their parameters, which allows .NET to know which method it has been called on.
    /// There is nothing spectacular about the methods however, they simply copy properties of a class to another class. They are very lengthy because there are many properties.
    /// </summary>
    public class ReportObjectPopulate
    {
        /// <summary>
        /// Number of decimal places RoundUnitPrice keeps for every unit price this instance writes;
        /// 2 unless the int constructor or a caller sets it. The field is public and read on every
        /// call, so changing it between calls affects only later rows. Math.Round accepts 0 to 28
        /// decimals and throws ArgumentOutOfRangeException outside that range, so a bad value fails
        /// at the first unit price rather than at construction.
        /// </summary>
        public int unitPriceRounding = 2;

        /// <summary>
        /// Keeps the default of two decimal places for unit prices.
        /// </summary>
        public ReportObjectPopulate()
        {
        }

        /// <summary>
        /// Lets the caller choose unit price precision, e.g. 4 so that 1.23456 prints as 1.2346
        /// instead of 1.23.
        /// </summary>
        public ReportObjectPopulate(int unitPriceRounding)
        {
            this.unitPriceRounding = unitPriceRounding;
        }

        #region Sales Invoice
        /// <summary>
        /// Fills an invoice report header from a posted invoice. The caller supplies the resolved
        /// customer company name and the four payment and discount totals, which are copied as
        /// given rather than read from the invoice. Bank details are optional.
        /// </summary>
        public void Populate(RBaseSalesInvoiceHeader rSalesInvoice, PostedSalesInvHeader invHeader, BankAccount bankAccount, string customerCompanyName, decimal prePayments, decimal postPayments, decimal prepaymentDiscounts, decimal postPaymentDiscounts)
        {
            // Number is only written when the posted invoice has one, so an unnumbered invoice
            // leaves whatever Number the report object already held instead of writing zero.
            if (invHeader.Number.HasValue)
                rSalesInvoice.Number = invHeader.Number.Value;

            rSalesInvoice.Customer = customerCompanyName;
            rSalesInvoice.CustomerBranch = invHeader.BranchNameC;
            rSalesInvoice.ContactName = invHeader.CustContactName;
            rSalesInvoice.CustomerPhone = invHeader.DefaultPhoneNoC;
            rSalesInvoice.Description = invHeader.Description;
            rSalesInvoice.CustPO = invHeader.CustomerPo;
            rSalesInvoice.JobNumber = invHeader.JobNumber;
            rSalesInvoice.InvoiceDate = invHeader.InvoiceDate;
            rSalesInvoice.DueDate = invHeader.DueDate;
            rSalesInvoice.Salesperson = invHeader.SalespersonNameC;
            // The two header totals go through Calcs.ReturnZeroIfNull, unlike most of the other
            // fields here, which are copied as they stand.
            rSalesInvoice.ActualTotalAmountExTax = Calcs.ReturnZeroIfNull(invHeader.TotalAmountExTax);
            rSalesInvoice.ActualTotalAmountIncTax = Calcs.ReturnZeroIfNull(invHeader.TotalAmountIncTax);
            rSalesInvoice.Terms = invHeader.TermsNameC;
            rSalesInvoice.Sample = invHeader.Sample;
            rSalesInvoice.CustAddress1 = invHeader.CustAddress1;
            rSalesInvoice.CustAddress2 = invHeader.CustAddress2;
            rSalesInvoice.CustAddress3 = invHeader.CustAddress3;
            // The fourth address line is built by the report object's FormatAddress from city,
            // state and post code. CompressAddress has to run after all four lines are assigned,
            // so any new address line must be set above that call.
            rSalesInvoice.CustAddress4 = rSalesInvoice.FormatAddress(invHeader.CustCity, invHeader.CustState, invHeader.CustPostCode);
            rSalesInvoice.CompressAddress(); //Compress after populating each address line
            rSalesInvoice.PrepaymentApplied = prePayments;
            rSalesInvoice.PostPayments = postPayments;
            rSalesInvoice.PrepaymentDiscounts = prepaymentDiscounts;
            rSalesInvoice.PostPaymentDiscounts = postPaymentDiscounts;
            rSalesInvoice.WebsiteId = invHeader.WebsiteId;
            rSalesInvoice.Message = invHeader.MessageTextC;

            // With a null bank account the five bank fields are skipped and keep their previous
            // values on the report object.
            if (bankAccount != null)
            {
                rSalesInvoice.BankAccountName = bankAccount.AccountName;
                rSalesInvoice.BankAccountNumber = bankAccount.AccountNumber;
                rSalesInvoice.BankBranchCode = bankAccount.BranchCode;
                rSalesInvoice.BankBranchLocation = bankAccount.BranchLocation;
                rSalesInvoice.BankName = bankAccount.BankName;
            }

        }

        /// <summary>
        /// Builds a pro forma invoice header from an unposted job. Values that only exist once an
        /// invoice is posted are derived or fixed here. Compared with the posted-invoice overload
        /// it copies no totals, uses terms to work out the due date, zeroes both post-invoice
        /// figures and sets the pro forma flag.
        /// </summary>
        public void Populate(RBaseSalesInvoiceHeader rSalesInvoice, Job job, BankAccount bankAccount, Terms terms, string customerCompanyName, decimal prePayments, decimal prepaymentDiscounts)
        {
            // The job's InvoiceNo becomes the invoice number when present; otherwise Number is
            // left as the report object had it.
            if (job.InvoiceNo.HasValue)
                rSalesInvoice.Number = job.InvoiceNo.Value;

            rSalesInvoice.Customer = customerCompanyName;
            rSalesInvoice.CustomerBranch = job.BranchNameC;
            rSalesInvoice.ContactName = job.CustContactName;
            rSalesInvoice.CustomerPhone = job.DefaultPhoneNoC;
            rSalesInvoice.Description = job.Description;
            rSalesInvoice.CustPO = job.CustomerPo;
            rSalesInvoice.JobNumber = job.Number;
            rSalesInvoice.InvoiceDate = job.InvoiceDate;
            // With terms, the due date comes from terms.CalculateDueDate applied to the job's
            // invoice date. With null terms the due date equals the invoice date.
            if (terms != null)
                rSalesInvoice.DueDate = terms.CalculateDueDate(job.InvoiceDate);
            else
                rSalesInvoice.DueDate = job.InvoiceDate;
            rSalesInvoice.Salesperson = job.SalespersonNameC;
            rSalesInvoice.Terms = job.TermsNameC;
            rSalesInvoice.Sample = job.Sample;
            rSalesInvoice.CustAddress1 = job.CustAddress1;
            rSalesInvoice.CustAddress2 = job.CustAddress2;
            rSalesInvoice.CustAddress3 = job.CustAddress3;
            rSalesInvoice.CustAddress4 = rSalesInvoice.FormatAddress(job.CustCity, job.CustState, job.CustPostCode);
            rSalesInvoice.CompressAddress();//Compress after populating each address line
            rSalesInvoice.PrepaymentApplied = prePayments;
            // Only prepayments and prepayment discounts come from the caller. Payments and
            // discounts after invoicing are written as zero.
            rSalesInvoice.PostPayments = 0;
            rSalesInvoice.PrepaymentDiscounts = prepaymentDiscounts;
            rSalesInvoice.PostPaymentDiscounts = 0;
            // This flag is what separates a pro forma header from one filled by the posted-invoice
            // overload, which never sets it.
            rSalesInvoice.ProFormaInvoice = true;
            rSalesInvoice.WebsiteId = job.WebsiteId;
            rSalesInvoice.Message = job.MessageTextC;
            

            if (bankAccount != null)
            {
                rSalesInvoice.BankAccountName = bankAccount.AccountName;
                rSalesInvoice.BankAccountNumber = bankAccount.AccountNumber;
                rSalesInvoice.BankBranchCode = bankAccount.BranchCode;
                rSalesInvoice.BankBranchLocation = bankAccount.BranchLocation;
                rSalesInvoice.BankName = bankAccount.BankName;
            }

        }

        /// <summary>
        /// The cast makes overload resolution pick the RBaseSalesInvoiceHeader overload. Without it
        /// the call would bind back to this same method and recurse until the stack overflowed.
        /// Every thin cast-and-delegate overload below relies on the same rule.
        /// </summary>
        public void Populate(RLinkedSalesInvoice rSalesInvoice, PostedSalesInvHeader invHeader, BankAccount bankAccount, string customerCompanyName, decimal prePayments, decimal postPayments, decimal prepaymentDiscounts, decimal postPaymentDiscounts)
        {
            Populate((RBaseSalesInvoiceHeader)rSalesInvoice, invHeader, bankAccount, customerCompanyName, prePayments, postPayments, prepaymentDiscounts, postPaymentDiscounts);
        }

        /// <summary>
        /// Copies a posted invoice item line in full. Unit prices, including the standard unit
        /// price, pass through RoundUnitPrice, while line amounts and tax are copied unrounded. A
        /// printed unit price times quantity therefore need not match the printed line amount.
        /// </summary>
        public void Populate(RBaseSalesInvoiceItemLine rSalesInvoiceItemLine, PostedSalesInvItem invItem)
        {
            rSalesInvoiceItemLine.LineNo = invItem.Id;
            rSalesInvoiceItemLine.Brand = invItem.BrandNameC;
            rSalesInvoiceItemLine.BrandItemCode = invItem.BrandItemCodeC;
            rSalesInvoiceItemLine.Description = invItem.Description;
            rSalesInvoiceItemLine.Color = invItem.ColourNameC;
            rSalesInvoiceItemLine.Size = invItem.SizeNameC;
            rSalesInvoiceItemLine.Quantity = Calcs.ReturnZeroIfNull(invItem.Quantity);
            rSalesInvoiceItemLine.UnitPriceExTax = RoundUnitPrice(invItem.UnitPriceExTax);
            rSalesInvoiceItemLine.UnitPriceIncTax = RoundUnitPrice(invItem.UnitPriceIncTax);
            rSalesInvoiceItemLine.LineAmountExTax = invItem.LineAmountExTax;
            rSalesInvoiceItemLine.LineAmountIncTax = invItem.LineAmountIncTax;
            rSalesInvoiceItemLine.TaxCode = invItem.TaxCodeCodeC;
            rSalesInvoiceItemLine.LineTaxAmount = Calcs.ReturnZeroIfNull(invItem.LineTaxAmount);
            rSalesInvoiceItemLine._standardUnitPriceExTax = RoundUnitPrice(Calcs.ReturnZeroIfNull(invItem.StandardUnitPriceExTax));
            rSalesInvoiceItemLine.TaxRate = Calcs.ReturnZeroIfNull(invItem.TaxRatep);
            rSalesInvoiceItemLine.EmployeeName = invItem.EmployeeNameC;
            rSalesInvoiceItemLine.SortOrder = invItem.SortOrder;
            rSalesInvoiceItemLine.CustomerPO = invItem.CustomerPo;
        }

        /// <summary>
        /// Copies a job item as an invoice line. Once part of the item has been invoiced, it prints
        /// only the share still to be invoiced. Quantity stays the full job quantity even then;
        /// only the three line amounts are scaled.
        /// </summary>
        public void Populate(RBaseSalesInvoiceItemLine rSalesInvoiceItemLine, JobItem invItem, int companySetupLineAmountRounding)
        {
            rSalesInvoiceItemLine.LineNo = invItem.Id;
            rSalesInvoiceItemLine.Brand = invItem.BrandNameC;
            rSalesInvoiceItemLine.BrandItemCode = invItem.BrandItemCodeC;
            rSalesInvoiceItemLine.Description = invItem.Description;
            rSalesInvoiceItemLine.Color = invItem.ColourNameC;
            rSalesInvoiceItemLine.Size = invItem.SizeNameC;
            rSalesInvoiceItemLine.Quantity = Calcs.ReturnZeroIfNull(invItem.Quantity);
            rSalesInvoiceItemLine.UnitPriceExTax = RoundUnitPrice(invItem.UnitPriceExTax);
            rSalesInvoiceItemLine.UnitPriceIncTax = RoundUnitPrice(invItem.UnitPriceIncTax);

            rSalesInvoiceItemLine.SortOrder = invItem.SortOrder;
            rSalesInvoiceItemLine.CustomerPO = invItem.CustomerPo;

            // While nothing is invoiced the stored amounts are used whole. Otherwise each amount
            // is scaled by QtyUninvoiced / Quantity: a line of 10 units worth 250.00 ex tax with 4
            // uninvoiced prints 250.00 × 4 / 10 = 100.00.
            if (invItem.QtyInvoiced == 0)
            {
                rSalesInvoiceItemLine.LineAmountExTax = invItem.LineAmountExTax;
                rSalesInvoiceItemLine.LineAmountIncTax = invItem.LineAmountIncTax;
                rSalesInvoiceItemLine.LineTaxAmount = Calcs.ReturnZeroIfNull(invItem.LineTaxAmount);
            }
            else
            {
                // The ex and inc tax amounts are rounded with the company line amount rounding.
                // The tax amount call passes no rounding, so it keeps full decimal precision, e.g.
                // 10.00 × 1 / 3 stays 3.333… rather than 3.33.
                rSalesInvoiceItemLine.LineAmountExTax = ReturnInvoicingAmount(invItem.LineAmountExTax, invItem.Quantity, invItem.QtyUninvoiced, companySetupLineAmountRounding);
                rSalesInvoiceItemLine.LineAmountIncTax = ReturnInvoicingAmount(invItem.LineAmountIncTax, invItem.Quantity, invItem.QtyUninvoiced, companySetupLineAmountRounding);
                rSalesInvoiceItemLine.LineTaxAmount = ReturnInvoicingAmount(invItem.LineTaxAmount, invItem.Quantity, invItem.QtyUninvoiced);
            }
            
            rSalesInvoiceItemLine.TaxCode = invItem.TaxCodeCodeC;
            rSalesInvoiceItemLine._standardUnitPriceExTax = RoundUnitPrice(Calcs.ReturnZeroIfNull(invItem.StandardUnitPriceExTax));
            rSalesInvoiceItemLine.TaxRate = Calcs.ReturnZeroIfNull(invItem.TaxRatep);
            rSalesInvoiceItemLine.EmployeeName = invItem.EmployeeNameC;


            
            
        }

        /// <summary>
        /// Returns the percentage of the totalAmount that corresponds to the quantityInvoicing compared to the totalQuantity 
        /// </summary>
        /// <param name="totalAmount"></param>
        /// <param name="totalQuantity"></param>
        /// <param name="quantityInvoicing"></param>
        /// <returns></returns>
        private decimal ReturnInvoicingAmount(decimal? totalAmount, decimal? totalQuantity, decimal? quantityInvoicing, int? amountRounding = null)
        {
            // Scales totalAmount by quantityInvoicing / totalQuantity. A null or zero in any of
            // the three inputs returns 0, which also keeps the division from ever seeing a zero
            // divisor; an item with Quantity 0 therefore prints a zero amount.
            if (totalAmount == null || totalAmount == 0 || totalQuantity == null || totalQuantity == 0 || quantityInvoicing == null || quantityInvoicing == 0)
                return 0;


            // Rounding is applied through Calcs.RoundLineAmount only when a precision is passed;
            // otherwise the raw quotient is returned. Multiplying before dividing keeps
            // intermediate precision: totalAmount 90, totalQuantity 12, quantityInvoicing 5 gives
            // 450 / 12 = 37.5.
            if (amountRounding != null)
            {
                return Calcs.RoundLineAmount(totalAmount.Value * quantityInvoicing.Value / totalQuantity.Value, amountRounding.Value);
            }
            return totalAmount.Value * quantityInvoicing.Value / totalQuantity.Value;
        }

        /// <summary>
        /// Same as the three-argument JobItem overload with line amount rounding fixed at 2 decimal
        /// places, for callers without a company setup value.
        /// </summary>
        public void Populate(RBaseSalesInvoiceItemLine rSalesInvoiceItemLine, JobItem invItem)
        {
            Populate(rSalesInvoiceItemLine, invItem, 2);
        }

        /// <summary>
        /// Turns a posted return item into an invoice-style line with the sign flipped on quantity,
        /// both line amounts and tax. A return of 3 units worth 60.00 prints as −3 and −60.00 and
        /// offsets sales when lines are summed. Unit prices and tax rate stay positive. This
        /// overload sets no standard unit price, sort order or customer PO.
        /// </summary>
        public void Populate(RBaseSalesInvoiceItemLine rSalesInvoiceItemLine, PostedJobReturnItem invItem)
        {
            rSalesInvoiceItemLine.LineNo = invItem.Id;
            rSalesInvoiceItemLine.Brand = invItem.BrandNameC;
            rSalesInvoiceItemLine.BrandItemCode = invItem.BrandItemCodeC;
            rSalesInvoiceItemLine.Description = invItem.Description;
            rSalesInvoiceItemLine.Color = invItem.ColourNameC;
            rSalesInvoiceItemLine.Size = invItem.SizeNameC;
            rSalesInvoiceItemLine.Quantity = -Calcs.ReturnZeroIfNull(invItem.Quantity);
            rSalesInvoiceItemLine.UnitPriceExTax = RoundUnitPrice(invItem.UnitPriceExTax);
            rSalesInvoiceItemLine.UnitPriceIncTax = RoundUnitPrice(invItem.UnitPriceIncTax);
            rSalesInvoiceItemLine.LineAmountExTax = -invItem.LineAmountExTax;
            rSalesInvoiceItemLine.LineAmountIncTax = -invItem.LineAmountIncTax;
            rSalesInvoiceItemLine.TaxCode = invItem.TaxCodeCodeC;
            rSalesInvoiceItemLine.LineTaxAmount = -Calcs.ReturnZeroIfNull(invItem.LineTaxAmount);
            rSalesInvoiceItemLine.TaxRate = Calcs.ReturnZeroIfNull(invItem.TaxRatep);
            rSalesInvoiceItemLine.EmployeeName = invItem.EmployeeNameC;
        }

        /// <summary>
        /// Defaults line amount rounding to 2 decimal places, like the two-argument JobItem
        /// overload for item lines.
        /// </summary>
        public void Populate(RBasePostedInvoiceNonInventoryItemLine nonInvItemLine, JobItem jobItem)
        {
            Populate(nonInvItemLine, jobItem, 2);
        }

        /// <summary>
        /// Prints a job item as a non-inventory invoice line using the same rule as the item
        /// version. Stored amounts are used whole while nothing is invoiced. Otherwise they are
        /// scaled to the uninvoiced quantity, rounding only the ex and inc tax amounts. Item code
        /// comes from BrandItemCodeC; brand, colour and size are not carried.
        /// </summary>
        public void Populate(RBasePostedInvoiceNonInventoryItemLine nonInvItemLine, JobItem jobItem, int companySetupLineAmountRounding)
        {
            nonInvItemLine.LineNo = jobItem.Id;
            nonInvItemLine.ItemCode = jobItem.BrandItemCodeC;
            nonInvItemLine.Description = jobItem.Description;
            nonInvItemLine.Quantity = Calcs.ReturnZeroIfNull(jobItem.Quantity);
            nonInvItemLine.UnitPriceExTax = RoundUnitPrice(jobItem.UnitPriceExTax);
            nonInvItemLine.UnitPriceIncTax = RoundUnitPrice(jobItem.UnitPriceIncTax);

            if (jobItem.QtyInvoiced == 0)
            {
                nonInvItemLine.LineAmountExTax = jobItem.LineAmountExTax;
                nonInvItemLine.LineAmountIncTax = jobItem.LineAmountIncTax;
                nonInvItemLine.LineTaxAmount = Calcs.ReturnZeroIfNull(jobItem.LineTaxAmount);
            }
            else
            {
                nonInvItemLine.LineAmountExTax = ReturnInvoicingAmount(jobItem.LineAmountExTax, jobItem.Quantity, jobItem.QtyUninvoiced, companySetupLineAmountRounding);
                nonInvItemLine.LineAmountIncTax = ReturnInvoicingAmount(jobItem.LineAmountIncTax, jobItem.Quantity, jobItem.QtyUninvoiced, companySetupLineAmountRounding);
                nonInvItemLine.LineTaxAmount = ReturnInvoicingAmount(jobItem.LineTaxAmount, jobItem.Quantity, jobItem.QtyUninvoiced);
            }

            nonInvItemLine.TaxCode = jobItem.TaxCodeCodeC;
            nonInvItemLine.TaxRate = Calcs.ReturnZeroIfNull(jobItem.TaxRatep);


        }

        /// <summary>
        /// Posted non-inventory lines need no scaling, so amounts and tax are copied as posted and
        /// only the two unit prices are rounded.
        /// </summary>
        public void Populate(RBasePostedInvoiceNonInventoryItemLine rSalesInvoiceItemLine, PostedSalesInvItem invItem)
        {
            rSalesInvoiceItemLine.LineNo = invItem.Id;
            rSalesInvoiceItemLine.ItemCode = invItem.BrandItemCodeC;
            rSalesInvoiceItemLine.Description = invItem.Description;
            rSalesInvoiceItemLine.Quantity = Calcs.ReturnZeroIfNull(invItem.Quantity);
            rSalesInvoiceItemLine.UnitPriceExTax = RoundUnitPrice(invItem.UnitPriceExTax);
            rSalesInvoiceItemLine.UnitPriceIncTax = RoundUnitPrice(invItem.UnitPriceIncTax);
            rSalesInvoiceItemLine.LineAmountExTax = invItem.LineAmountExTax;
            rSalesInvoiceItemLine.LineAmountIncTax = invItem.LineAmountIncTax;
            rSalesInvoiceItemLine.TaxCode = invItem.TaxCodeCodeC;
            rSalesInvoiceItemLine.LineTaxAmount = Calcs.ReturnZeroIfNull(invItem.LineTaxAmount);
            rSalesInvoiceItemLine.TaxRate = Calcs.ReturnZeroIfNull(invItem.TaxRatep);
        }

        

        /// <summary>
        /// Two-step delegation: the linked-decoration line is cast to the line type without linked
        /// decorations, which in turn casts to the base item line. All three report types therefore
        /// receive exactly the same fields.
        /// </summary>
        public void Populate(RSalesInvoiceItemLineWithLinkedDecs rSalesInvoiceItemLine, PostedSalesInvItem invItem)
        {
            Populate((RSalesInvoiceItemLineWithoutLinkedDecs)rSalesInvoiceItemLine, invItem);
        }

        public void Populate(RSalesInvoiceItemLineWithoutLinkedDecs rSalesInvoiceItemLine, PostedSalesInvItem invItem)
        {
            Populate((RBaseSalesInvoiceItemLine)rSalesInvoiceItemLine, invItem);
        }

        /// <summary>
        /// Copies a posted decoration line, optionally showing only part of it. A non-zero
        /// quantOnLine is shown as the quantity, and each amount is scaled by quantOnLine / the
        /// decoration's quantity. A decoration of 20 units worth 80.00 shown against 5 units prints
        /// 80.00 × (5 / 20) = 20.00.
        /// </summary>
        public void Populate(RBaseSalesInvoiceDecLine rSalesInvoiceDecLine, PostedSalesInvDec invDec, decimal? quantOnLine)
        {
            rSalesInvoiceDecLine.LineNo = invDec.Id;
            rSalesInvoiceDecLine.DecType = invDec.DecTypeNameC;
            rSalesInvoiceDecLine.Dec = invDec.DecNameC;
            rSalesInvoiceDecLine.DecPosition = invDec.DecPosNameC;
            rSalesInvoiceDecLine.Description = invDec.Description;
            rSalesInvoiceDecLine.UnitPriceExTax = RoundUnitPrice(invDec.UnitPriceExTax);
            rSalesInvoiceDecLine.UnitPriceIncTax = RoundUnitPrice(invDec.UnitPriceIncTax);

            rSalesInvoiceDecLine.TaxCode = invDec.TaxCodeCodeC;

            rSalesInvoiceDecLine.SortOrder = invDec.SortOrder;
            rSalesInvoiceDecLine.CustomerPO = invDec.CustomerPo;

            // Zero is treated like null, so asking for 0 units prints the whole decoration rather
            // than a zero line.
            if (quantOnLine != null && quantOnLine.Value != 0)
            {
                rSalesInvoiceDecLine.Quantity = quantOnLine.Value;
                // The ratio is worked out before multiplying, and the scaled amounts are stored
                // unrounded.
                rSalesInvoiceDecLine.LineAmountExTax = invDec.LineAmountExTax * (quantOnLine.Value / invDec.Quantity.Value);
                rSalesInvoiceDecLine.LineAmountIncTax = invDec.LineAmountIncTax * (quantOnLine.Value / invDec.Quantity.Value);
                rSalesInvoiceDecLine.LineTaxAmount = invDec.LineTaxAmount * (quantOnLine.Value / invDec.Quantity.Value);
            }
            else
            {
                rSalesInvoiceDecLine.Quantity = Calcs.ReturnZeroIfNull(invDec.Quantity.Value);
                rSalesInvoiceDecLine.LineAmountExTax = invDec.LineAmountExTax;
                rSalesInvoiceDecLine.LineAmountIncTax = invDec.LineAmountIncTax;
                rSalesInvoiceDecLine.LineTaxAmount = invDec.LineTaxAmount;
            }
           
        }

        /// <summary>
        /// Job decoration version of the posted overload, with one more guard. When the
        /// decoration's own quantity is 0, the full line is printed instead of dividing by it.
        /// Example: quantOnLine 2 against a decoration of 8 units worth 40.00 inc tax prints 40.00
        /// × 0.25 = 10.00.
        /// </summary>
        public void Populate(RBaseSalesInvoiceDecLine rSalesInvoiceDecLine, JobDec invDec, decimal? quantOnLine)
        {
            rSalesInvoiceDecLine.LineNo = invDec.Id;
            rSalesInvoiceDecLine.DecType = invDec.DecTypeNameC;
            rSalesInvoiceDecLine.Dec = invDec.DecNameC;
            rSalesInvoiceDecLine.DecPosition = invDec.DecPosNameC;
            rSalesInvoiceDecLine.Description = invDec.Description;
            rSalesInvoiceDecLine.UnitPriceExTax = RoundUnitPrice(invDec.UnitPriceExTax);
            rSalesInvoiceDecLine.UnitPriceIncTax = RoundUnitPrice(invDec.UnitPriceIncTax);
            rSalesInvoiceDecLine.TaxCode = invDec.TaxCodeCodeC;
            rSalesInvoiceDecLine.SortOrder = invDec.SortOrder;
            rSalesInvoiceDecLine.CustomerPO = invDec.CustomerPo;
            if (quantOnLine != null && quantOnLine.Value != 0 && invDec.Quantity != 0)
            {
                rSalesInvoiceDecLine.Quantity = quantOnLine.Value;
                rSalesInvoiceDecLine.LineAmountExTax = invDec.LineAmountExTax * (quantOnLine.Value / invDec.Quantity);
                rSalesInvoiceDecLine.LineAmountIncTax = invDec.LineAmountIncTax * (quantOnLine.Value / invDec.Quantity);
                rSalesInvoiceDecLine.LineTaxAmount = invDec.LineTaxAmount * (quantOnLine.Value / invDec.Quantity);
            }
            else
            {
                rSalesInvoiceDecLine.Quantity = Calcs.ReturnZeroIfNull(invDec.Quantity);
                rSalesInvoiceDecLine.LineAmountExTax = invDec.LineAmountExTax;
                rSalesInvoiceDecLine.LineAmountIncTax = invDec.LineAmountIncTax;
                rSalesInvoiceDecLine.LineTaxAmount = invDec.LineTaxAmount;
            }
        }

        /// <summary>
        /// Delegates to the posted decoration overload through the base type, passing quantOnLine
        /// on unchanged.
        /// </summary>
        public void Populate(RSalesInvoiceDecLine rSalesInvoiceDecLine, PostedSalesInvDec invDec, decimal? quantOnLine)
        {
            Populate((RBaseSalesInvoiceDecLine)rSalesInvoiceDecLine, invDec, quantOnLine);
        }


        #endregion

        /// <summary>
        /// Fills the company block on report headers entirely from the company setup. Address,
        /// email and fax are set before the name, and the fourth address line is compressed in with
        /// the first three.
        /// </summary>
        public void Populate(RCompanyInfo rCompanyInfo, CompanySetup companySetup, ImageFile imageFile, ImageFile unpaddedImageFile)
        {
            //Header Info
            rCompanyInfo.Address1 = companySetup.CompanyAddress1;
            rCompanyInfo.Address2 = companySetup.CompanyAddress2;
            rCompanyInfo.Address3 = companySetup.CompanyAddress3;
            rCompanyInfo.Address4 = rCompanyInfo.FormatAddress(companySetup.CompanyCity, companySetup.CompanyState, companySetup.CompanyPostCode);
            rCompanyInfo.CompressAddress(); //Compress after populating each address line
            rCompanyInfo.Email = companySetup.CompanyEmail;
            rCompanyInfo.Fax = companySetup.CompanyFax;

            // A test database replaces the company name with the upper-cased ML.MLText.Test text
            // repeated three times with spaces. If that text were "Test" the name would read "TEST
            // TEST TEST".
            if (!companySetup.TestDatabase)
                rCompanyInfo.Name = companySetup.CompanyName;
            else
                rCompanyInfo.Name = string.Format("{0} {0} {0}", ML.MLText.Test.ToUpper());
            //Test databse, display Test in company name

            rCompanyInfo.Phone = companySetup.CompanyPhone;
            rCompanyInfo.TaxRegoID = companySetup.TaxRegoId;
            rCompanyInfo.Website = companySetup.CompanyWebsite;
            rCompanyInfo.CountryID = companySetup.CountryId;

            // Each logo is set only from a non-null image file. PopulateLogo gets the padded image
            // and PopulateUnpaddedLogo the unpadded one. They are independent, so either can be
            // present without the other, and a missing one keeps the report object's previous
            // logo.
            if (imageFile != null)
                rCompanyInfo.PopulateLogo(imageFile.Image);
            if (unpaddedImageFile != null)
                rCompanyInfo.PopulateUnpaddedLogo(unpaddedImageFile.Image);
        }

        /// <summary>
        /// Web store variant. Address, contact details, name, tax registration and website come
        /// from webSetup. The test-database flag and the country come from the main company setup,
        /// so the test name overrides the web store's name just as it overrides the company name.
        /// </summary>
        public void Populate(RCompanyInfo rCompanyInfo, CompanySetup companySetup, WebSetup webSetup, ImageFile imageFile, ImageFile unpaddedImageFile)
        {
            //Header Info
            rCompanyInfo.Address1 = webSetup.CompanyAddress1;
            rCompanyInfo.Address2 = webSetup.CompanyAddress2;
            rCompanyInfo.Address3 = webSetup.CompanyAddress3;
            rCompanyInfo.Address4 = rCompanyInfo.FormatAddress(webSetup.CompanyCity, webSetup.CompanyState, webSetup.CompanyPostCode);
            rCompanyInfo.CompressAddress(); //Compress after populating each address line
            rCompanyInfo.Email = webSetup.CompanyEmail;
            rCompanyInfo.Fax = webSetup.CompanyFax;

            if (!companySetup.TestDatabase)
                rCompanyInfo.Name = webSetup.CompanyName;
            else
                rCompanyInfo.Name = string.Format("{0} {0} {0}", ML.MLText.Test.ToUpper());
            //Test databse, display Test in company name

            rCompanyInfo.Phone = webSetup.CompanyPhone;
            rCompanyInfo.TaxRegoID = webSetup.TaxRegoId;
            rCompanyInfo.Website = webSetup.CompanyWebsite;
            rCompanyInfo.CountryID = companySetup.CountryId;

            if (imageFile != null)
                rCompanyInfo.PopulateLogo(imageFile.Image);
            if (unpaddedImageFile != null)
                rCompanyInfo.PopulateUnpaddedLogo(unpaddedImageFile.Image);
        }

        /// <summary>
        /// Same mapping as the WebSetup overload but sourced from a MultiWebstoreSetup. CountryId
        /// and the test-database check still come from the company setup.
        /// </summary>
        public void Populate(RCompanyInfo rCompanyInfo, CompanySetup companySetup, MultiWebstoreSetup webSetup, ImageFile imageFile, ImageFile unpaddedImageFile)
        {
            //Header Info
            rCompanyInfo.Address1 = webSetup.CompanyAddress1;
            rCompanyInfo.Address2 = webSetup.CompanyAddress2;
            rCompanyInfo.Address3 = webSetup.CompanyAddress3;
            rCompanyInfo.Address4 = rCompanyInfo.FormatAddress(webSetup.CompanyCity, webSetup.CompanyState, webSetup.CompanyPostCode);
            rCompanyInfo.CompressAddress(); //Compress after populating each address line
            rCompanyInfo.Email = webSetup.CompanyEmail;
            rCompanyInfo.Fax = webSetup.CompanyFax;

            if (!companySetup.TestDatabase)
                rCompanyInfo.Name = webSetup.CompanyName;
            else
                rCompanyInfo.Name = string.Format("{0} {0} {0}", ML.MLText.Test.ToUpper());
            //Test databse, display Test in company name

            rCompanyInfo.Phone = webSetup.CompanyPhone;
            rCompanyInfo.TaxRegoID = webSetup.TaxRegoId;
            rCompanyInfo.Website = webSetup.CompanyWebsite;
            rCompanyInfo.CountryID = companySetup.CountryId;

            if (imageFile != null)
                rCompanyInfo.PopulateLogo(imageFile.Image);
            if (unpaddedImageFile != null)
                rCompanyInfo.PopulateUnpaddedLogo(unpaddedImageFile.Image);
        }

        /// <summary>
        /// Receipt for a prepayment taken against a job. Amount and date come from the prepayment,
        /// the job's number and total inc tax give context, and the customer name comes from the
        /// caller rather than the job.
        /// </summary>
        public void Populate(RJobReceipt rJobReceipt, PrePayment prepayment, Job job, string customerCompanyName)
        {
            rJobReceipt.Customer = customerCompanyName;
            rJobReceipt.CustomerBranch = job.BranchNameC;
            rJobReceipt.JobNumber = Calcs.ReturnZeroIfNull(job.Number);
            rJobReceipt.ThisPaymentAmount = prepayment.Amount;
            rJobReceipt.ThisPaymentDate = prepayment.PaymentDate;
            rJobReceipt.TotalJobAmountIncTax = Calcs.ReturnZeroIfNull(job.TotalAmountIncTaxC);
        }

        /// <summary>
        /// Receipt for a payment on a posted invoice. This payment's amount is kept separate from
        /// the invoice's overall TotalPaymentAmountC. The invoice number is written only when the
        /// invoice has one.
        /// </summary>
        public void Populate(RInvoiceReceipt rInvoiceReceipt, PostedSalesInvPayment payment, PostedSalesInvHeader invoice, string customerCompanyName)
        {
            rInvoiceReceipt.Customer = customerCompanyName;
            rInvoiceReceipt.CustomerBranch = invoice.BranchNameC;
            if (invoice.Number.HasValue)
                rInvoiceReceipt.InvoiceNumber = invoice.Number.Value;
            rInvoiceReceipt.JobNumber = Calcs.ReturnZeroIfNull(invoice.JobNumber);
            rInvoiceReceipt.ThisPaymentAmount = payment.Amount;
            rInvoiceReceipt.ThisPaymentDate = payment.Date;
            rInvoiceReceipt.TotalInvoiceAmountIncTax = Calcs.ReturnZeroIfNull(invoice.TotalAmountIncTax);
            rInvoiceReceipt.TotalPaymentsAmount = Calcs.ReturnZeroIfNull(invoice.TotalPaymentAmountC);
        }

        public void Populate(RPurchaseReceipt rPurchaseReceipt, PurchReceiptHeader phHeader)
        {
            rPurchaseReceipt.DiscountAmount = phHeader.DiscountAmount;
            rPurchaseReceipt.DiscountPercent = phHeader.DiscountPercent;
            // The stored DiscountType number is cast to PurchaseHeader.DiscountTypeEnum and turned
            // into display text. A cast to an enum never fails, so any stored number reaches
            // ReturnDiscountTypeEnumAsText as is.
            rPurchaseReceipt.DiscountType = PurchaseHeader.ReturnDiscountTypeEnumAsText((PurchaseHeader.DiscountTypeEnum)phHeader.DiscountType);
            rPurchaseReceipt.ID = phHeader.Id;
            rPurchaseReceipt.InvoiceDate = phHeader.InvoiceDate;
            rPurchaseReceipt.InvoiceNo = phHeader.InvoiceNo;
            rPurchaseReceipt.PONumber = Calcs.ReturnZeroIfNull(phHeader.PoNumber);
            rPurchaseReceipt.ReceiptDate = phHeader.ReceiptDate;
            rPurchaseReceipt.Vendor = phHeader.VendorNameC;
            rPurchaseReceipt.Receiver = phHeader.ReceiverNameC;
            rPurchaseReceipt.Purchaser = phHeader.PurchaserNameC;
        }

        /// <summary>
        /// Copies the fields shared by every purchase receipt line report; order quantity is left
        /// to the derived overload below.
        /// </summary>
        public void Populate(RBasePurchaseReceiptLine rReceiptLine, PurchReceiptLine prLine)
        {
            
            rReceiptLine.Brand = prLine.BrandNameC;
            rReceiptLine.BrandItemCode = prLine.BrandItemCodeC;
            rReceiptLine.Colour = prLine.ColourNameC;
            rReceiptLine.Description = prLine.Description;
            rReceiptLine.LineCost = prLine.LineCost;
            rReceiptLine.ReceivedQuantity = prLine.QtyReceived;
            rReceiptLine.Size = prLine.SizeNameC;
            rReceiptLine.TaxCode = prLine.TaxCodeCodeC;
            rReceiptLine.UnitCost = prLine.UnitCost;
        }

        public void Populate(RPurchaseReceiptLine rReceiptLine, PurchReceiptLine prLine)
        {
            // Base fields first, then the ordered quantity, which only this report type carries
            // next to the received quantity.
            Populate((RBasePurchaseReceiptLine)rReceiptLine, prLine);
            rReceiptLine.OrderQuantity = prLine.OrderQuantity;
        }


        /// <summary>
        /// A null disbursement returns at once with every field unset. Callers that go on to set
        /// other fields, such as the purchase order disbursement overload, still do so.
        /// </summary>
        public void Populate(RPurchaseReceiptLineDisbursement rdisp, PurchRcptLineDisbursement prDisp, string customerCompanyName)
        {
            if (prDisp == null)
                return;
            rdisp.Branch = prDisp.CustomerBranchNameC;
            rdisp.Customer = customerCompanyName;
            rdisp.Employee = prDisp.EmployeeNameC;
            rdisp.JobNumber = Calcs.ReturnZeroIfNull(prDisp.JobNumber);
            rdisp.Quantity = prDisp.Quantity;
        }


        /// <summary>
        /// Fills the shared disbursement fields, then adds the receipt header's date and id (as
        /// receipt number) and the receipt line's brand and item code. recHeader and prLine are
        /// read even when prDisp was null and the shared step returned early.
        /// </summary>
        public void Populate(RPurchOrderDisbursmentLine poDisp, PurchRcptLineDisbursement prDisp, PurchReceiptLine prLine, PurchReceiptHeader recHeader, string customerCompanyName)
        {
            Populate((RPurchaseReceiptLineDisbursement)poDisp, prDisp, customerCompanyName);
            poDisp.ReceiptDate = recHeader.ReceiptDate;
            poDisp.ReceiptNumber = recHeader.Id;
            poDisp.Brand = prLine.BrandNameC;
            poDisp.BrandItemCode = prLine.BrandItemCodeC;
        }

        /// <summary>
        /// Populates a po disbursement header
        /// </summary>
        /// <param name="rPODisp"></param>
        /// <param name="ph"></param>
        public void Populate(RPurchOrderDisbursmentHeader rPODisp, PurchaseHeader ph)
        {
            // The chain runs disbursement header → purchase order header → general purchase
            // header, each cast selecting the next overload down.
            Populate((RBasePurchOrderHeader)rPODisp, ph);
        }

        /// <summary>
        /// Populates the base report for purchase orders
        /// </summary>
        /// <param name="rBasePO"></param>
        /// <param name="ph"></param>
        public void Populate(RBasePurchOrderHeader rBasePO, PurchaseHeader ph)
        {
            // The general purchase header fields go in first, then the order-specific dates,
            // discount, invoice number, pickup flag and vendor message. DiscountAmountIncTax is
            // filled from the header's DiscountAmount.
            Populate((RBasePurchaseHeader)rBasePO, ph);
            rBasePO.ExpectedReceiptDate = ph.ExpectedReceiptDate;
            rBasePO.DateOrdered = ph.DateOrdered;
            rBasePO.DiscountAmountIncTax = ph.DiscountAmount;
            rBasePO.DiscountPercent = ph.DiscountPercent;
            rBasePO.InvoiceNumber = ph.InvoiceNo;
            rBasePO.Pickup = ph.Pickup;
            rBasePO.VendorMessage = ph.VendorMessage;
        }

        /// <summary>
        /// History headers run the same chain but set neither Pickup nor VendorMessage, so those
        /// keep whatever the report object held.
        /// </summary>
        public void Populate(RBasePurchOrderHeader rBasePO, PurchOrderHistoryHeader phh)
        {
            Populate((RBasePurchaseHeader)rBasePO, phh);
            rBasePO.ExpectedReceiptDate = phh.ExpectedReceiptDate;
            rBasePO.DateOrdered = phh.DateOrdered;
            rBasePO.DiscountAmountIncTax = phh.DiscountAmount;
            rBasePO.DiscountPercent = phh.DiscountPercent;
            rBasePO.InvoiceNumber = phh.InvoiceNo;
        }

        /// <summary>
        /// Common purchase header fields read from a live PurchaseHeader. The ship-to block follows
        /// the same pattern as every address here: three lines copied, a fourth from city, state
        /// and post code, then compressed before name, fax and phone are set.
        /// </summary>
        public void Populate(RBasePurchaseHeader rBasePH, PurchaseHeader ph)
        {
            rBasePH.Number = ph.Number;
            rBasePH.ShipToAddress1 = ph.ShipToAddress1;
            rBasePH.ShipToAddress2 = ph.ShipToAddress2;
            rBasePH.ShipToAddress3 = ph.ShipToAddress3;
            rBasePH.ShipToAddress4 = rBasePH.FormatAddress(ph.ShipToCity, ph.ShipToState, ph.ShipToPostCode);
            rBasePH.CompressAddress(); //Compress after populating each address line
            rBasePH.ShipToName = ph.ShipToName;
            rBasePH.ShipToFax = ph.ShipToFax;
            rBasePH.ShipToPhone = ph.ShipToPhone;
            rBasePH.ShipToVendor = ph.ShipToVendorNameC;

            rBasePH.TaxCode = ph.VendorTaxCodeCodeC;

            rBasePH.Vendor = ph.VendorNameC;
        }

        /// <summary>
        /// Mirror of the live-header overload for purchase order history headers; the source field
        /// names match, so the mapping is identical.
        /// </summary>
        public void Populate(RBasePurchaseHeader rBasePH, PurchOrderHistoryHeader ph)
        {
            rBasePH.Number = ph.Number;
            rBasePH.ShipToAddress1 = ph.ShipToAddress1;
            rBasePH.ShipToAddress2 = ph.ShipToAddress2;
            rBasePH.ShipToAddress3 = ph.ShipToAddress3;
            rBasePH.ShipToAddress4 = rBasePH.FormatAddress(ph.ShipToCity, ph.ShipToState, ph.ShipToPostCode);
            rBasePH.CompressAddress(); //Compress after populating each address line
            rBasePH.ShipToName = ph.ShipToName;
            rBasePH.ShipToFax = ph.ShipToFax;
            rBasePH.ShipToPhone = ph.ShipToPhone;
            rBasePH.ShipToVendor = ph.ShipToVendorNameC;

            rBasePH.TaxCode = ph.VendorTaxCodeCodeC;

            rBasePH.Vendor = ph.VendorNameC;
        }

        /// <summary>
        /// Requisition-line purchase orders reuse the order header mapping unchanged. Their
        /// requisition lines are filled separately by the RPurchOrderReqLine overloads.
        /// </summary>
        public void Populate(RPurchOrderWithRequisitionLines rPO, PurchaseHeader ph)
        {
            Populate((RBasePurchOrderHeader)rPO, ph);
        }

        /// <summary>
        /// Only the base purchase order line fields are set for a line with requisitions.
        /// </summary>
        public void Populate(RPurchOrderLineWithReq rPL, PurchaseLine pl)
        {
            Populate((BasePurchaseOrderLine)rPL, pl);
        }

        public void Populate(RPurchOrderLineWithReq rPL, PurchOrderHistoryLine phl)
        {
            Populate((BasePurchaseOrderLine)rPL, phl);
        }

        public void Populate(RPurchOrderWithRequisitionLines rPO, PurchOrderHistoryHeader phh)
        {
            Populate((RBasePurchOrderHeader)rPO, phh);
        }

        /// <summary>
        /// Purchase order lines add the expected receipt date and received quantity on top of the
        /// general purchase line fields.
        /// </summary>
        public void Populate(BasePurchaseOrderLine rPL, PurchaseLine pl)
        {
            Populate((BasePurchaseLine)rPL, pl);
            rPL.ExpectedReceiptDate = pl.ExpectedReceiptDate;
            rPL.QtyReceived = pl.QtyReceived;
        }

        /// <summary>
        /// For history lines QtyReceived is filled from the line's Quantity, so Quantity and
        /// QtyReceived end up equal on the report.
        /// </summary>
        public void Populate(BasePurchaseOrderLine rPL, PurchOrderHistoryLine pl)
        {
            Populate((BasePurchaseLine)rPL, pl);
            rPL.ExpectedReceiptDate = pl.ExpectedReceiptDate;
            rPL.QtyReceived = pl.Quantity;
        }

        /// <summary>
        /// Design lines follow the same two-level pattern as item lines: general design line fields
        /// first, then expected receipt date and received quantity.
        /// </summary>
        public void Populate(BasePurchaseOrderDesignLine rPL, PurchaseDesignLine pl)
        {
            Populate((BasePurchaseDesignLine)rPL, pl);
            rPL.ExpectedReceiptDate = pl.ExpectedReceiptDate;
            rPL.QtyReceived = pl.QtyReceived;
        }

        /// <summary>
        /// As with history item lines, QtyReceived takes the history design line's Quantity.
        /// </summary>
        public void Populate(BasePurchaseOrderDesignLine rPL, PurchOrderHistoryDesignLine pl)
        {
            Populate((BasePurchaseDesignLine)rPL, pl);
            rPL.ExpectedReceiptDate = pl.ExpectedReceiptDate;
            rPL.QtyReceived = pl.Quantity;
        }

        /// <summary>
        /// General purchase line copy from a live line. NonstockItem is derived rather than copied:
        /// a line with no BrandIdC prints as nonstock, and any line with a brand id prints as a
        /// stock item.
        /// </summary>
        public void Populate(BasePurchaseLine rPL, PurchaseLine pl)
        {
            rPL.Brand = pl.BrandNameC;
            rPL.BrandItemCode = pl.BrandItemCodeC;
            rPL.Color = pl.ColourNameC;
            rPL.Comments = pl.Comments;
            rPL.Description = pl.Description;
            rPL.LineCostExTax = pl.LineCostExTax;
            rPL.LineCostIncTax = pl.LineCostIncTax;
            rPL.NonstockItem = !pl.BrandIdC.HasValue;
            rPL.Quantity = pl.Quantity;
            rPL.Size = pl.SizeNameC;
            rPL.TaxCode = pl.TaxCodeCodeC;
            rPL.TaxRate = pl.TaxRatep;
            rPL.UnitCostExTax = pl.UnitCostExTax;
            rPL.UnitCostIncTax = pl.UnitCostIncTax;
        }

        /// <summary>
        /// History lines name their ex-tax figures LineCost and UnitCost, which feed LineCostExTax
        /// and UnitCostExTax. The inc-tax figures keep the same names as on live lines.
        /// </summary>
        public void Populate(BasePurchaseLine rPL, PurchOrderHistoryLine pl)
        {
            rPL.Brand = pl.BrandNameC;
            rPL.BrandItemCode = pl.BrandItemCodeC;
            rPL.Color = pl.ColourNameC;
            rPL.Comments = pl.Comments;
            rPL.Description = pl.Description;
            rPL.LineCostExTax = pl.LineCost;
            rPL.LineCostIncTax = pl.LineCostIncTax;
            rPL.NonstockItem = !pl.BrandIdC.HasValue;
            rPL.Quantity = pl.Quantity;
            rPL.Size = pl.SizeNameC;
            rPL.TaxCode = pl.TaxCodeCodeC;
            rPL.TaxRate = pl.TaxRatep;
            rPL.UnitCostExTax = pl.UnitCost;
            rPL.UnitCostIncTax = pl.UnitCostIncTax;
        }

        /// <summary>
        /// Design purchase lines carry design, colour scheme, file, position and type descriptions
        /// in place of brand, colour and size.
        /// </summary>
        public void Populate(BasePurchaseDesignLine rPL, PurchaseDesignLine pl)
        {
            rPL.Comments = pl.Comments;
            rPL.Description = pl.Description;
            rPL.Design = pl.DesignDescC;
            rPL.DesignColourScheme = pl.DesignColourSchemeC;
            rPL.DesignFile = pl.DesignFileDescC;
            rPL.DesignPos = pl.DesignPosDescC;
            rPL.DesignType = pl.DesignTypeDescC;
            rPL.LineCostExTax = pl.LineCostExTax;
            rPL.LineCostIncTax = pl.LineCostIncTax;
            rPL.Quantity = pl.Quantity;
            rPL.TaxCode = pl.TaxCodeCodeC;
            rPL.TaxRate = pl.TaxRatep;
            rPL.UnitCostExTax = pl.UnitCostExTax;
            rPL.UnitCostIncTax = pl.UnitCostIncTax;
        }

        /// <summary>
        /// History design lines likewise map LineCost and UnitCost onto the ex-tax fields.
        /// </summary>
        public void Populate(BasePurchaseDesignLine rPL, PurchOrderHistoryDesignLine pl)
        {
            rPL.Comments = pl.Comments;
            rPL.Description = pl.Description;
            rPL.Design = pl.DesignDescC;
            rPL.DesignColourScheme = pl.DesignColourSchemeC;
            rPL.DesignFile = pl.DesignFileDescC;
            rPL.DesignPos = pl.DesignPosDescC;
            rPL.DesignType = pl.DesignTypeDescC;
            rPL.LineCostExTax = pl.LineCost;
            rPL.LineCostIncTax = pl.LineCostIncTax;
            rPL.Quantity = pl.Quantity;
            rPL.TaxCode = pl.TaxCodeCodeC;
            rPL.TaxRate = pl.TaxRatep;
            rPL.UnitCostExTax = pl.UnitCost;
            rPL.UnitCostIncTax = pl.UnitCostIncTax;
        }

        /// <summary>
        /// Copies one requisition that a purchase line covers, identified by job, customer and
        /// branch. ReqTypeId is both cast to the ReqType enum and turned into text.
        /// </summary>
        public void Populate(RPurchOrderReqLine porl, PurchLineReqLine plrl)
        {
            porl.Customer = plrl.JobCustomerName;
            porl.CustomerBranch = plrl.JobCustomerBranchName;
            porl.JobNumber = plrl.JobNumber;
            porl.Quantity = plrl.Quantity;

            // A throwaway RequisitionLine exists only to call its instance method
            // ReturnTypeIDAsString; nothing else on it is read or kept.
            RequisitionLine tmpReq = new RequisitionLine();

            porl.ReqType = (ReqType)plrl.ReqTypeId;
            porl.ReqTypeText = tmpReq.ReturnTypeIDAsString(plrl.ReqTypeId);
        }

        /// <summary>
        /// Same mapping for requisition lines attached to purchase order history lines.
        /// </summary>
        public void Populate(RPurchOrderReqLine porl, PurchOrderHistLineReqLine plrl)
        {
            porl.Customer = plrl.JobCustomerName;
            porl.CustomerBranch = plrl.JobCustomerBranchName;
            porl.JobNumber = plrl.JobNumber;
            porl.Quantity = plrl.Quantity;

            RequisitionLine tmpReq = new RequisitionLine();

            porl.ReqType = (ReqType)plrl.ReqTypeId;
            porl.ReqTypeText = tmpReq.ReturnTypeIDAsString(plrl.ReqTypeId);
        }

        public void Populate(RPurchaseOrderHeader po, PurchaseHeader ph)
        {
            // Plain purchase order headers need nothing beyond the shared order header mapping.
            Populate((RBasePurchOrderHeader)po, ph);
        }

        public void Populate(RPurchaseOrderLine pol, PurchaseLine pl)
        {
            Populate((BasePurchaseOrderLine)pol, pl);
        }

        public void Populate(RPurchaseOrderDesignLine pol, PurchaseDesignLine pl)
        {
            Populate((BasePurchaseOrderDesignLine)pol, pl);
        }

        /// <summary>
        /// Builds one sales summary row. Three flags on the sales detail choose what is shown, and
        /// each is read with .Value, as is InvoiceDate, so all four must have values or
        /// InvalidOperationException is thrown.
        /// </summary>
        public void Populate(RSalesSummaryLine rSalesSummaryLine, SalesDetail salesDetail)
        {
            rSalesSummaryLine.Brand = salesDetail.BrandName;
            rSalesSummaryLine.BrandId = Calcs.ReturnZeroIfNull(salesDetail.BrandId);

            // With colour codes in use, the colour code is appended straight onto the item code
            // with no separator, e.g. item code TS100 and colour code 05 give TS10005.
            if (salesDetail.UseColourCodes.Value)
                rSalesSummaryLine.BrandItemCode = salesDetail.BrandItemCode + salesDetail.ColourCode;
            else
                rSalesSummaryLine.BrandItemCode = salesDetail.BrandItemCode;

            // Single-colour and single-size items show the single colour or size name instead of
            // the per-line name.
            if (salesDetail.SingleColour.Value)
                rSalesSummaryLine.Color = salesDetail.SingleColourName;
            else
                rSalesSummaryLine.Color = salesDetail.ColourName;

            if (salesDetail.SingleSize.Value)
                rSalesSummaryLine.Size = salesDetail.SingleSizeName;
            else
                rSalesSummaryLine.Size = salesDetail.SizeName;

            rSalesSummaryLine.Date = salesDetail.InvoiceDate.Value;
            rSalesSummaryLine.Description = salesDetail.Description;
            rSalesSummaryLine.LineAmountExTax = Calcs.ReturnZeroIfNull(salesDetail.LineAmountExTax);
            rSalesSummaryLine.LineAmountIncTax = Calcs.ReturnZeroIfNull(salesDetail.LineAmountIncTax);
            rSalesSummaryLine.Quantity = Calcs.ReturnZeroIfNull(salesDetail.Quantity);
            // Unit prices are rounded; UnitCost and the line amounts are not.
            rSalesSummaryLine.UnitPriceExTax = RoundUnitPrice(salesDetail.UnitPriceExTax);
            rSalesSummaryLine.UnitPriceIncTax = RoundUnitPrice(salesDetail.UnitPriceIncTax);
            rSalesSummaryLine.UnitCost = Calcs.ReturnZeroIfNull(salesDetail.UnitCost);
        }

        /// <summary>
        /// Maps a posted pickup onto a despatch report header. The pickup date becomes the despatch
        /// date and the pickup's own id the despatch id. The id of the unposted pickup it came from
        /// becomes the unposted despatch number.
        /// </summary>
        public void Populate(RPostedDespatchHeader rdh, PostedPickupHeader ph, string customerCompanyName)
        {
            rdh.ConNoteNumber = ph.ConNoteNumber;
            rdh.CustAddress1 = ph.CustAddress1;
            rdh.CustAddress2 = ph.CustAddress2;
            rdh.CustAddress3 = ph.CustAddress3;
            rdh.CustAddress4 = rdh.FormatAddress(ph.CustCity, ph.CustState, ph.CustPostCode);
            rdh.CompressAddress(); //Compress after populating each address line
            rdh.CustContactName = ph.CustContactName;
            rdh.CustContactTitle = ph.CustContactTitle;
            rdh.CustFax = ph.CustFax;
            rdh.CustMobPhone = ph.CustMobPhone;
            rdh.CustomerBranchName = ph.BranchNameC;
            rdh.CustomerName = customerCompanyName;
            rdh.CustPhone = ph.CustPhone;
            rdh.CustPO = ph.CustomerPo;
            rdh.Description = ph.Description;
            rdh.DespatchDate = ph.PickupDate;
            rdh.DespatchMethod = ph.DespatchMethodNameC;
            rdh.InvoicedDate = ph.InvoicedDate;
            rdh.JobNumber = ph.JobNumber;
            rdh.Notes = ph.Notes;
            rdh.ReceivedDate = ph.ReceivedDate;
            rdh.RequiredDate = ph.RequiredDate;
            rdh.UnpostedDespatchNumber = ph.UnpostedPickupHeaderId;
            rdh.DespatchID = ph.Id;
        }


        /// <summary>
        /// Despatch lines carry descriptive fields and quantity only, with no prices or amounts.
        /// </summary>
        public void Populate(RPostedDespatchLine rdl, PostedPickupLine pl)
        {
            rdl.Brand = pl.BrandNameC;
            rdl.BrandItemCode = pl.BrandItemCodeC;
            rdl.Color = pl.ColourNameC;
            rdl.CustomerEmployee = pl.EmployeeNameC;
            rdl.Description = pl.Description;
            rdl.Quantity = pl.Quantity;
            rdl.Size = pl.SizeNameC;
        }

        public void Populate(RLinkedJob rLinkedJob, Job job, BankAccount bankAccount, string customerCompanyName)
        {
            Populate((RBaseJob)rLinkedJob, job, bankAccount, customerCompanyName);
        }

        /// <summary>
        /// Job report fields are filled in three layers. Dates, PO, terms, sample and website are
        /// set here. Margin and price discount percentages come from the non-POS layer, then
        /// customer, address, people and totals from the job record layer. Bank details go in last,
        /// only when a bank account is given.
        /// </summary>
        public void Populate(RBaseJob rBaseJob, Job job, BankAccount bankAccount, string customerCompanyName)
        {
            rBaseJob.ReceivedDate = job.ReceivedDate;
            rBaseJob.RequiredDate = job.RequiredDate;
            rBaseJob.RequiredDateFixed = job.RequiredDateFixed;
            rBaseJob.CustomerPO = job.CustomerPo;
            rBaseJob.Terms = job.TermsNameC;
            rBaseJob.Sample = job.Sample;
            rBaseJob.WebsiteId = job.WebsiteId;

            Populate((RBaseNonPOSJobRec)rBaseJob, job, customerCompanyName);

            if (bankAccount != null)
            {
                rBaseJob.BankName = bankAccount.BankName;
                rBaseJob.BankBranchLocation = bankAccount.BranchLocation;
                rBaseJob.BankBranchCode = bankAccount.BranchCode;
                rBaseJob.BankAccountNumber = bankAccount.AccountNumber;
                rBaseJob.BankAccountName = bankAccount.AccountName;
            }
        }

        /// <summary>
        /// History jobs go through the same layers. The terms name comes from the caller, and
        /// RequiredDateFixed is not set.
        /// </summary>
        public void Populate(RBaseJob rBaseJob, JobHistory job, BankAccount bankAccount, string customerCompanyName, string termsName)
        {
            rBaseJob.ReceivedDate = job.ReceivedDate;
            rBaseJob.RequiredDate = job.RequiredDate;
            rBaseJob.CustomerPO = job.CustomerPo;
            rBaseJob.Terms = termsName;
            rBaseJob.Sample = job.Sample;
            rBaseJob.WebsiteId = job.WebsiteId;

            Populate((RBaseNonPOSJobRec)rBaseJob, job, customerCompanyName);

            if (bankAccount != null)
            {
                rBaseJob.BankName = bankAccount.BankName;
                rBaseJob.BankBranchLocation = bankAccount.BranchLocation;
                rBaseJob.BankBranchCode = bankAccount.BranchCode;
                rBaseJob.BankAccountNumber = bankAccount.AccountNumber;
                rBaseJob.BankAccountName = bankAccount.AccountName;
            }
        }

        /// <summary>
        /// Adds the two discount percentages, then delegates to the job record layer; both jobs and
        /// quotes pass through here.
        /// </summary>
        public void Populate(RBaseNonPOSJobRec rJob, Job job, string customerCompanyName)
        {

            rJob.ItemMarginDiscountPercent = job.ItemMarginDiscountPercent;
            rJob.ItemPriceDiscountPercent = job.ItemPriceDiscountPercent;
            Populate((RBaseJobRec)rJob, job, customerCompanyName);
        }

        public void Populate(RBaseNonPOSJobRec rJob, JobHistory job, string customerCompanyName)
        {

            rJob.ItemMarginDiscountPercent = job.ItemMarginDiscountPercent;
            rJob.ItemPriceDiscountPercent = job.ItemPriceDiscountPercent;
            Populate((RBaseJobRec)rJob, job, customerCompanyName);
        }

        /// <summary>
        /// Innermost job layer for live jobs. The totals from the job's computed fields are set
        /// only here; the history overload sets none.
        /// </summary>
        public void Populate(RBaseJobRec rJob, Job job, string customerCompanyName)
        {
            rJob.Number = Calcs.ReturnZeroIfNull(job.Number);
            //We still rely on the passed customer company name to have been resolved (e.g. by searching in customers, then in invoices)
            rJob.Customer = customerCompanyName;
            // A null or empty passed name falls back to the job's own CustomerNameC, so a caller
            // that could not resolve a name still shows one when the job has it.
            if (string.IsNullOrEmpty(rJob.Customer))
                rJob.Customer = job.CustomerNameC; //Just in case the jobhistory record doesn't contain the invoiced customer
            rJob.CustomerBranch = job.BranchNameC;
            rJob.Description = job.Description;
            rJob.InternalNotes = job.Notes;
            rJob.ExternalNotes = job.ExternalNotes;
            rJob.CustContactName = job.CustContactName;
            rJob.CustAddress1 = job.CustAddress1;
            rJob.CustAddress2 = job.CustAddress2;
            rJob.CustAddress3 = job.CustAddress3;
            rJob.CustAddress4 = rJob.FormatAddress(job.CustCity, job.CustState, job.CustPostCode);
            rJob.CompressAddress(); //Compress after populating each address line
            rJob.CustContactTitle = job.CustContactTitle;
            rJob.CustPhone = job.CustPhone;
            rJob.CustFax = job.CustFax;
            rJob.CustMobPhone = job.CustMobPhone;
            rJob.Salesperson = job.SalespersonNameC;
            rJob.EnteredBy = job.EnteredByNameC;
            rJob.TaxCode = job.CustomerTaxCodeC;
            rJob.ActualTotalAmountExTax = Calcs.ReturnZeroIfNull(job.TotalAmountExTaxC);
            rJob.ActualTotalAmountIncTax = Calcs.ReturnZeroIfNull(job.TotalAmountIncTaxC);
        }

        /// <summary>
        /// History version of the record layer: Number comes from JobNumber, and neither total is
        /// set.
        /// </summary>
        public void Populate(RBaseJobRec rJob, JobHistory job, string customerCompanyName)
        {
            rJob.Number = Calcs.ReturnZeroIfNull(job.JobNumber);
            //We still rely on the passed customer company name to have been resolved (e.g. by searching in customers, then in invoices)
            rJob.Customer = customerCompanyName;
            if (string.IsNullOrEmpty(rJob.Customer))
                rJob.Customer = job.CustomerNameC; //Just in case the jobhistory record doesn't contain the invoiced customer
            rJob.CustomerBranch = job.BranchNameC;
            rJob.Description = job.Description;
            rJob.InternalNotes = job.Notes;
            rJob.ExternalNotes = job.ExternalNotes;
            rJob.CustContactName = job.CustContactName;
            rJob.CustAddress1 = job.CustAddress1;
            rJob.CustAddress2 = job.CustAddress2;
            rJob.CustAddress3 = job.CustAddress3;
            rJob.CustAddress4 = rJob.FormatAddress(job.CustCity, job.CustState, job.CustPostCode);
            rJob.CompressAddress(); //Compress after populating each address line
            rJob.CustContactTitle = job.CustContactTitle;
            rJob.CustPhone = job.CustPhone;
            rJob.CustFax = job.CustFax;
            rJob.CustMobPhone = job.CustMobPhone;
            rJob.Salesperson = job.SalespersonNameC;
            rJob.EnteredBy = job.EnteredByNameC;
            rJob.TaxCode = job.CustomerTaxCodeC;
        }

        /// <summary>
        /// Item lines with linked decorations take the same fields as those without.
        /// </summary>
        public void Populate(RJobItemLineWithLinkedDecs rJobItem, JobItem jobItem)
        {
            Populate((RJobItemLineWithoutLinkedDecs)rJobItem, jobItem);
        }

        /// <summary>
        /// Live job items add stock and progress quantities before the shared item fields:
        /// available, in stock, reserved from stock and from order, invoiced, and picked up (shown
        /// as despatched).
        /// </summary>
        public void Populate(RJobItemLineWithoutLinkedDecs rJobItem, JobItem jobItem)
        {
            rJobItem.QtyAvailable = jobItem.QtyAvailable;
            rJobItem.QtyInStock = jobItem.QtyInStock;
            rJobItem.QtyReseredFromStock = jobItem.QtyReservedFromInventory;
            rJobItem.QtyReservedFromOrder = jobItem.QtyReservedFromOrder;
            rJobItem.QtyInvoiced = jobItem.QtyInvoiced;
            rJobItem.QtyDespatched = jobItem.QtyPickedUp;
            Populate((RBaseJobItem)rJobItem, jobItem);
        }

        /// <summary>
        /// History items get both reservation quantities forced to 0, and the other stock
        /// quantities are left unset.
        /// </summary>
        public void Populate(RJobItemLineWithoutLinkedDecs rJobItem, JobItemHistory jobItem)
        {
            rJobItem.QtyReseredFromStock = 0;
            rJobItem.QtyReservedFromOrder = 0;
            Populate((RBaseJobItem)rJobItem, jobItem);
        }

        /// <summary>
        /// Descriptive fields go first through the no-financials overload, then prices, amounts and
        /// tax. Unit prices and the standard price are rounded; line amounts, tax amount and unit
        /// cost are copied unrounded.
        /// </summary>
        public void Populate(RBaseJobItem rJobItem, JobItem jobItem)
        {
            Populate((RBaseJobItemNoFinancials)rJobItem, jobItem);

            rJobItem.UnitPriceExTax = RoundUnitPrice(jobItem.UnitPriceExTax);
            rJobItem.UnitPriceIncTax = RoundUnitPrice(jobItem.UnitPriceIncTax);
            rJobItem._standardUnitPriceExTax = RoundUnitPrice(Calcs.ReturnZeroIfNull(jobItem.StandardUnitPriceExTax));
            rJobItem.LineAmountExTax = jobItem.LineAmountExTax;
            rJobItem.LineAmountIncTax = jobItem.LineAmountIncTax;
            rJobItem.TaxCode = jobItem.TaxCodeCodeC;
            rJobItem.TaxRate = jobItem.TaxRatep;
            rJobItem.LineTaxAmount = Calcs.ReturnZeroIfNull(jobItem.LineTaxAmount);
            rJobItem.LineDiscountPercent = jobItem.LineDiscountPercent;
            rJobItem.SortOrder = jobItem.SortOrder;
            rJobItem.UnitCost = jobItem.UnitCost;

        }

        /// <summary>
        /// Same financial layer for job item history records.
        /// </summary>
        public void Populate(RBaseJobItem rJobItem, JobItemHistory jobItem)
        {
            Populate((RBaseJobItemNoFinancials)rJobItem, jobItem);

            rJobItem.UnitPriceExTax = RoundUnitPrice(jobItem.UnitPriceExTax);
            rJobItem.UnitPriceIncTax = RoundUnitPrice(jobItem.UnitPriceIncTax);
            rJobItem._standardUnitPriceExTax = RoundUnitPrice(Calcs.ReturnZeroIfNull(jobItem.StandardUnitPriceExTax));
            rJobItem.LineAmountExTax = jobItem.LineAmountExTax;
            rJobItem.LineAmountIncTax = jobItem.LineAmountIncTax;
            rJobItem.TaxCode = jobItem.TaxCodeCodeC;
            rJobItem.TaxRate = jobItem.TaxRatep;
            rJobItem.LineTaxAmount = Calcs.ReturnZeroIfNull(jobItem.LineTaxAmount);
            rJobItem.LineDiscountPercent = jobItem.LineDiscountPercent;
            rJobItem.SortOrder = jobItem.SortOrder;
            rJobItem.UnitCost = jobItem.UnitCost;

        }

        /// <summary>
        /// Descriptive subset of a job item. The processing and outstanding-design overloads also
        /// use it on its own, and they print no prices.
        /// </summary>
        public void Populate(RBaseJobItemNoFinancials rJobItem, JobItem jobItem)
        {
            rJobItem.Brand = jobItem.BrandNameC;
            rJobItem.BrandItemCode = jobItem.BrandItemCodeC;
            rJobItem.Description = jobItem.Description;
            rJobItem.Color = jobItem.ColourNameC;
            rJobItem.Size = jobItem.SizeNameC;
            rJobItem.Quantity = jobItem.Quantity;
            rJobItem.EmployeeName = jobItem.EmployeeNameC;
            rJobItem.LineNo = jobItem.Id;
            rJobItem.SortOrder = jobItem.SortOrder;
            rJobItem.CustomerPO = jobItem.CustomerPo;
        }

        public void Populate(RBaseJobItemNoFinancials rJobItem, JobItemHistory jobItem)
        {
            rJobItem.Brand = jobItem.BrandNameC;
            rJobItem.BrandItemCode = jobItem.BrandItemCodeC;
            rJobItem.Description = jobItem.Description;
            rJobItem.Color = jobItem.ColourNameC;
            rJobItem.Size = jobItem.SizeNameC;
            rJobItem.Quantity = jobItem.Quantity;
            rJobItem.EmployeeName = jobItem.EmployeeNameC;
            rJobItem.LineNo = jobItem.Id;
            rJobItem.SortOrder = jobItem.SortOrder;
            rJobItem.CustomerPO = jobItem.CustomerPo;
        }

        /// <summary>
        /// Non-inventory sales order line: item code comes from BrandItemCodeC, and only the unit
        /// prices are rounded.
        /// </summary>
        public void Populate(RBaseSalesOrderNonInventoryItemLine rJobItem, JobItem jobItem)
        {
            rJobItem.Description = jobItem.Description;
            rJobItem.ItemCode = jobItem.BrandItemCodeC;
            rJobItem.LineAmountExTax = jobItem.LineAmountExTax;
            rJobItem.LineAmountIncTax = jobItem.LineAmountIncTax;
            rJobItem.LineNo = jobItem.Id;
            rJobItem.Quantity = jobItem.Quantity;
            rJobItem.TaxCode = jobItem.TaxCodeCodeC;
            rJobItem.TaxRate = jobItem.TaxRatep;
            rJobItem.UnitPriceExTax = RoundUnitPrice(jobItem.UnitPriceExTax);
            rJobItem.UnitPriceIncTax = RoundUnitPrice(jobItem.UnitPriceIncTax);
        }

        /// <summary>
        /// History version of the non-inventory sales order line, mapped the same way.
        /// </summary>
        public void Populate(RBaseSalesOrderNonInventoryItemLine rJobItem, JobItemHistory jobItem)
        {
            rJobItem.Description = jobItem.Description;
            rJobItem.ItemCode = jobItem.BrandItemCodeC;
            rJobItem.LineAmountExTax = jobItem.LineAmountExTax;
            rJobItem.LineAmountIncTax = jobItem.LineAmountIncTax;
            rJobItem.LineNo = jobItem.Id;
            rJobItem.Quantity = jobItem.Quantity;
            rJobItem.TaxCode = jobItem.TaxCodeCodeC;
            rJobItem.TaxRate = jobItem.TaxRatep;
            rJobItem.UnitPriceExTax = RoundUnitPrice(jobItem.UnitPriceExTax);
            rJobItem.UnitPriceIncTax = RoundUnitPrice(jobItem.UnitPriceIncTax);
        }

        /// <summary>
        /// Job decoration line, optionally limited to quantOnLine units. The base overload sets
        /// quantity and scaled amounts first. QtyComplete is then the decoration's quantity less
        /// what is not yet processed, e.g. 12 − 5 = 7, whatever quantOnLine is.
        /// </summary>
        public void Populate(RJobDecLine rJobDec, JobDec jobDec, decimal? quantOnLine)
        {
            Populate((RBaseJobDecLine)rJobDec, jobDec, quantOnLine);
            rJobDec.QtyComplete = jobDec.Quantity - jobDec.QtyNotYetProcessedC;
            rJobDec.FileName = jobDec.DecFileNameC;
        }

        /// <summary>
        /// History decorations set no QtyComplete or file name.
        /// </summary>
        public void Populate(RJobDecLine rJobDec, JobDecHistory jobDec, decimal? quantOnLine)
        {
            Populate((RBaseJobDecLine)rJobDec, jobDec, quantOnLine);
            rJobDec.Dec = jobDec.DecNameC;
        }

        /// <summary>
        /// Quote decoration line. Unlike the posted-invoice decoration overload, any non-null
        /// quantOnLine, including 0, is shown as the quantity. Amounts scale by quantOnLine / the
        /// decoration quantity, e.g. 30.00 over 6 units shown against 3 prints 15.00.
        /// </summary>
        public void Populate(RQuoteDecLine rJobDec, JobDec jobDec, decimal? quantOnLine)
        {
            rJobDec.LineNo = jobDec.Id;
            rJobDec.Dec = jobDec.DecNameC;
            rJobDec.DecPosition = jobDec.DecPosNameC;
            rJobDec.DecType = jobDec.DecTypeNameC;
            rJobDec.Description = jobDec.Description;
            rJobDec.TaxCode = jobDec.TaxCodeCodeC;
            rJobDec.UnitPriceExTax = RoundUnitPrice(jobDec.UnitPriceExTax);
            rJobDec.UnitPriceIncTax = RoundUnitPrice(jobDec.UnitPriceIncTax);
            rJobDec.SortOrder = jobDec.SortOrder;
            rJobDec.CustomerPO = jobDec.CustomerPo;

            if (quantOnLine != null)
            {
                rJobDec.Quantity = quantOnLine.Value;
                // A zero decoration quantity gives zero amounts instead of dividing by it.
                if (jobDec.Quantity != 0)
                {
                    rJobDec.LineAmountExTax = jobDec.LineAmountExTax * (quantOnLine.Value / jobDec.Quantity);
                    rJobDec.LineAmountIncTax = jobDec.LineAmountIncTax * (quantOnLine.Value / jobDec.Quantity);
                    rJobDec.LineTaxAmount = jobDec.LineTaxAmount * (quantOnLine.Value / jobDec.Quantity);
                }
                else
                {
                    rJobDec.LineAmountExTax = 0;
                    rJobDec.LineAmountIncTax = 0;
                    rJobDec.LineTaxAmount = 0;
                }
            }
            else
            {
                rJobDec.Quantity = jobDec.Quantity;
                rJobDec.LineAmountExTax = jobDec.LineAmountExTax;
                rJobDec.LineAmountIncTax = jobDec.LineAmountIncTax;
                rJobDec.LineTaxAmount = jobDec.LineTaxAmount;
            }
        }

        public void Populate(RLinkedQuote rQuote, Job job, BankAccount bankAccount, string customerCompanyName)
        {
            Populate((RBaseQuote)rQuote, job, bankAccount, customerCompanyName);
        }

        /// <summary>
        /// Quotes set the received and valid-to dates, PO and quote version, then reuse the non-POS
        /// job layers. Bank details are optional, as on job and invoice headers.
        /// </summary>
        public void Populate(RBaseQuote rQuote, Job job, BankAccount bankAccount, string customerCompanyName)
        {
            rQuote.ReceivedDate = job.ReceivedDate;
            rQuote.ValidToDate = job.ValidToDate;
            rQuote.CustomerPO = job.CustomerPo;
            rQuote.QuoteVersion = job.QuoteVersion;

            Populate((RBaseNonPOSJobRec)rQuote, job, customerCompanyName);

            if (bankAccount != null)
            {
                rQuote.BankAccountName = bankAccount.AccountName;
                rQuote.BankAccountNumber = bankAccount.AccountNumber;
                rQuote.BankBranchCode = bankAccount.BranchCode;
                rQuote.BankBranchLocation = bankAccount.BranchLocation;
                rQuote.BankName = bankAccount.BankName;
            }
        }

        /// <summary>
        /// One row of an invoice payment summary. The invoice number is written only when present.
        /// </summary>
        public void Populate(RInvoicePaymentSummaryLine isl, PostedSalesInvHeader inv, string customerCompanyName)
        {
            if (inv.Number.HasValue)
                isl.InvoiceNumber = inv.Number.Value;
            isl.InvoiceDate = inv.InvoiceDate;
            isl.JobNumber = Calcs.ReturnZeroIfNull(inv.JobNumber);
            isl.Customer = customerCompanyName;
            isl.Description = inv.Description;
            isl.TotalItemAmountIncTax = Calcs.ReturnZeroIfNull(inv.TotalItemAmountIncTax);
            // The decoration total is derived as invoice total inc tax minus item total inc tax,
            // e.g. 150.00 − 110.00 = 40.00. Anything in the invoice total that is not an item
            // amount lands in this figure.
            isl.TotalDecAmountIncTax = Calcs.ReturnZeroIfNull(inv.TotalAmountIncTax) - isl.TotalItemAmountIncTax;
            isl.TotalPaymentDiscounts = Calcs.ReturnZeroIfNull(inv.TotalPaymentDiscountAmountC);
            isl.TotalPayments = Calcs.ReturnZeroIfNull(inv.TotalPaymentAmountC);
            isl.CustPurchaseOrder = inv.CustomerPo;

        }

        /// <summary>
        /// Vendor block for purchase reports, with the address built and compressed like every
        /// other address here.
        /// </summary>
        public void Populate(RVendor rVendor, Vendor vendor)
        {
            rVendor.Address1 = vendor.Address1;
            rVendor.Address2 = vendor.Address2;
            rVendor.Address3 = vendor.Address3;
            rVendor.Address4 = rVendor.FormatAddress(vendor.City, vendor.State, vendor.PostCode);
            rVendor.CompressAddress(); //Compress after populating each address line
            rVendor.ContactName = vendor.ContactName;
            rVendor.ContactTitle = vendor.ContactTitle;
            rVendor.Email = vendor.Email;
            rVendor.Fax = vendor.Fax;
            rVendor.LeadTimeDays = vendor.LeadTimeDays;
            rVendor.MobPhone = vendor.MobPhone;
            rVendor.Name = vendor.Name;
            rVendor.Notes = vendor.Notes;
            rVendor.OurAccountNo = vendor.OurAccountNo;
            rVendor.PhoneNumber = vendor.PhoneNumber;
            rVendor.Website = vendor.Website;
        }

        /// <summary>
        /// Statement header from the customer record; contact name and title come from the
        /// statement contact fields rather than the main contact.
        /// </summary>
        public void Populate(RStatement rStatement, Customer cust)
        {
            rStatement.CustAccountNo = cust.AccountNumber;
            rStatement.CustAddress1 = cust.Address1;
            rStatement.CustAddress2 = cust.Address2;
            rStatement.CustAddress3 = cust.Address3;
            rStatement.CustAddress4 = rStatement.FormatAddress(cust.City, cust.State, cust.PostCode);
            rStatement.CompressAddress();
            rStatement.CustContactName = cust.StatementContactNameC;
            rStatement.CustContactTitle = cust.StatementContactTitleC;
            rStatement.CustomerCompanyName = cust.CompanyName;
        }

        /// <summary>
        /// Turns one customer ledger entry into a statement line. With openTransactionsOnly the
        /// amount is what remains open, otherwise the full entry amount. Transaction types not
        /// listed in the switch leave Description and Type as the report object had them.
        /// </summary>
        public void Populate(RStatementLine rStatementLine, CustLedgerEntry cle, bool openTransactionsOnly)
        {
            if (openTransactionsOnly)
                rStatementLine.Amount = cle.RemainingAmount;
            else
                rStatementLine.Amount = cle.Amount;
            // The entry date is read with .Value, so every ledger entry passed here must have a
            // date.
            rStatementLine.Date = cle.Date.Value;
            switch (cle.TransactionType)
            {
                case CustLedgerEntry.TransTypeEnum.CreditNote:
                    rStatementLine.Description = cle.Description;
                    rStatementLine.Type = StatementLineTypeEnum.Credit;
                    break;
                case CustLedgerEntry.TransTypeEnum.Refund:
                    rStatementLine.Description = cle.Description;
                    rStatementLine.Type = StatementLineTypeEnum.Refund;
                    break;
                case CustLedgerEntry.TransTypeEnum.Invoice:
                    // Invoices show their due date, or the entry date when none is set, as
                    // dd-MMM-yy. The date and the description are placed into the
                    // StatementInvoiceDesc format.
                    string dueDateString = "";
                    if (cle.DueDate.HasValue)
                        dueDateString = cle.DueDate.Value.ToString("dd-MMM-yy");
                    else
                        dueDateString = cle.Date.Value.ToString("dd-MMM-yy");
                    rStatementLine.Description = string.Format(ML.MLText.StatementInvoiceDesc, cle.Description, dueDateString);
                    rStatementLine.Type = StatementLineTypeEnum.Invoice;
                    break;
                // Payment and prepayment lines ignore the ledger description and use fixed texts;
                // both get the Payment line type.
                case CustLedgerEntry.TransTypeEnum.Payment:
                    rStatementLine.Description = ML.MLText.Payment;
                    rStatementLine.Type = StatementLineTypeEnum.Payment;
                    break;
                case CustLedgerEntry.TransTypeEnum.Prepayment:
                    rStatementLine.Description = ML.MLText.PrePayment;
                    rStatementLine.Type = StatementLineTypeEnum.Payment;
                    break;

                // Both discount kinds share one description and line type.
                case CustLedgerEntry.TransTypeEnum.PaymentDiscount:
                case CustLedgerEntry.TransTypeEnum.PrepaymentDiscount:
                    rStatementLine.Description = ML.MLText.PaymentDiscount;
                    rStatementLine.Type = StatementLineTypeEnum.PaymentDiscount;
                    break;
                default:
                    break;

            }
            // The wrap runs after the switch, so it applies to every type, including an untouched
            // description from the default branch. The original amount is formatted with "C", the
            // current culture's currency format.
            if (openTransactionsOnly)
                rStatementLine.Description = string.Format(ML.MLText.StatementOriginalAmount, rStatementLine.Description, cle.Amount.ToString("C"));

            rStatementLine.DueDate = cle.DueDate;

        }

        /// <summary>
        /// Statement line for a prepayment applied to a job. The amount comes from the prepayment
        /// and the date from the ledger entry. The line is typed as an invoice, with a description
        /// naming the job number.
        /// </summary>
        public void Populate(RStatementLine rStatementLine, PrePayment prePayment, CustLedgerEntry cle, int jobNo, bool openTransactionsOnly)
        {
            rStatementLine.Amount = prePayment.Amount;
            rStatementLine.Date = cle.Date.Value;

            rStatementLine.Type = StatementLineTypeEnum.Invoice;
            rStatementLine.Description = string.Format("Order {0} prepayment applied", jobNo);
        }

        public void Populate(ROutstandingDecType rDecType, DecType decType)
        {
            // Outstanding decoration types use the base mapping unchanged.
            Populate((RBaseDecType)rDecType, decType);
        }

        public void Populate(RBaseDecType rDecType, DecType decType)
        {
            rDecType.Description = decType.Description;
        }

        /// <summary>
        /// Outstanding decoration rows fill the job decoration line first, then the customer, the
        /// job number when present, and the required dates.
        /// </summary>
        public void Populate(ROutstandingJobDec rJobDec, JobDec jobDec)
        {
            Populate((RJobDecLine)rJobDec, jobDec);
            rJobDec.Customer = jobDec.CustomerNameC;
            if (jobDec.JobNumberC.HasValue)
                rJobDec.JobNo = jobDec.JobNumberC.Value;
            rJobDec.DateRequired = jobDec.DateRequired;
            rJobDec.DateRequiredFixed = jobDec.DateRequiredFixed;
        }

        public void Populate(RUnlinkedOutstandingJobDec rJobDec, JobDec jobDec)
        {
            // Unlinked and linked outstanding rows share the same mapping.
            Populate((ROutstandingJobDec)rJobDec, jobDec);
        }

        public void Populate(RLinkedOutstandingJobDec rJobDec, JobDec jobDec)
        {
            Populate((ROutstandingJobDec)rJobDec, jobDec);
        }

        /// <summary>
        /// Sets QtyComplete and file name, then the whole decoration through the base overloads.
        /// Those overloads never touch these two fields, so this step can come before them.
        /// </summary>
        public void Populate(RJobDecLine rJobDec, JobDec jobDec)
        {
            rJobDec.QtyComplete = jobDec.Quantity - jobDec.QtyNotYetProcessedC;
            rJobDec.FileName = jobDec.DecFileNameC;
            Populate((RBaseJobDecLine)rJobDec, jobDec);
        }

        public void Populate(RBaseJobDecLine rJobDec, JobDec jobDec)
        {
            // Passing null for quantOnLine picks the branch that prints the whole decoration.
            Populate(rJobDec, jobDec, null);
        }

        public void Populate(RBaseJobDecLine rJobDec, JobDec jobDec, decimal? quantOnLine)
        {
            // Descriptive fields go first, including Quantity, which both branches below then
            // overwrite with quantOnLine or the decoration's own quantity. Example: 48.00 ex tax
            // over 8 units with quantOnLine 2 gives 48.00 × 0.25 = 12.00.
            Populate((RBaseJobDecLineNoFinancials)rJobDec, jobDec);

            rJobDec.TaxCode = jobDec.TaxCodeCodeC;
            rJobDec.UnitPriceExTax = RoundUnitPrice(jobDec.UnitPriceExTax);
            rJobDec.UnitPriceIncTax = RoundUnitPrice(jobDec.UnitPriceIncTax);
            if (quantOnLine != null)
            {
                rJobDec.Quantity = quantOnLine.Value;
                if (jobDec.Quantity != 0)
                {
                    rJobDec.LineAmountExTax = jobDec.LineAmountExTax * (quantOnLine.Value / (jobDec.Quantity));
                    rJobDec.LineAmountIncTax = jobDec.LineAmountIncTax * (quantOnLine.Value / (jobDec.Quantity));
                    rJobDec.LineTaxAmount = jobDec.LineTaxAmount * (quantOnLine.Value / (jobDec.Quantity));
                }
                else
                {
                    rJobDec.LineAmountExTax = 0;
                    rJobDec.LineAmountIncTax = 0;
                    rJobDec.LineTaxAmount = 0;
                }
            }
            else
            {
                rJobDec.Quantity = jobDec.Quantity;
                rJobDec.LineAmountExTax = jobDec.LineAmountExTax;
                rJobDec.LineAmountIncTax = jobDec.LineAmountIncTax;
                rJobDec.LineTaxAmount = jobDec.LineTaxAmount;
            }
        }

        /// <summary>
        /// Two-argument history overload: amounts are copied as stored, and Quantity comes from the
        /// no-financials overload.
        /// </summary>
        public void Populate(RBaseJobDecLine rJobDec, JobDecHistory jobDec)
        {
            Populate((RBaseJobDecLineNoFinancials)rJobDec, jobDec);
            rJobDec.LineAmountExTax = jobDec.LineAmountExTax;
            rJobDec.LineAmountIncTax = jobDec.LineAmountIncTax;
            rJobDec.TaxCode = jobDec.TaxCodeCodeC;
            rJobDec.UnitPriceExTax = RoundUnitPrice(jobDec.UnitPriceExTax);
            rJobDec.UnitPriceIncTax = RoundUnitPrice(jobDec.UnitPriceIncTax);
        }

        /// <summary>
        /// History counterpart of the live decoration overload with quantOnLine, with the same
        /// zero-quantity guard.
        /// </summary>
        public void Populate(RBaseJobDecLine rJobDec, JobDecHistory jobDec, decimal? quantOnLine)
        {
            Populate((RBaseJobDecLineNoFinancials)rJobDec, jobDec);

            rJobDec.TaxCode = jobDec.TaxCodeCodeC;
            rJobDec.UnitPriceExTax = RoundUnitPrice(jobDec.UnitPriceExTax);
            rJobDec.UnitPriceIncTax = RoundUnitPrice(jobDec.UnitPriceIncTax);
            if (quantOnLine != null)
            {
                rJobDec.Quantity = quantOnLine.Value;
                if (jobDec.Quantity != 0)
                {
                    rJobDec.LineAmountExTax = jobDec.LineAmountExTax * (quantOnLine.Value / (jobDec.Quantity));
                    rJobDec.LineAmountIncTax = jobDec.LineAmountIncTax * (quantOnLine.Value / (jobDec.Quantity));
                    rJobDec.LineTaxAmount = jobDec.LineTaxAmount * (quantOnLine.Value / (jobDec.Quantity));
                }
                else
                {
                    rJobDec.LineAmountExTax = 0;
                    rJobDec.LineAmountIncTax = 0;
                    rJobDec.LineTaxAmount = 0;
                }
            }
            else
            {
                rJobDec.Quantity = jobDec.Quantity;
                rJobDec.LineAmountExTax = jobDec.LineAmountExTax;
                rJobDec.LineAmountIncTax = jobDec.LineAmountIncTax;
                rJobDec.LineTaxAmount = jobDec.LineTaxAmount;
            }
        }


        /// <summary>
        /// Descriptive decoration fields for live jobs; the colour scheme comes from
        /// DecSchemaNameC.
        /// </summary>
        public void Populate(RBaseJobDecLineNoFinancials rJobDec, JobDec jobDec)
        {
            rJobDec.Dec = jobDec.DecNameC;
            rJobDec.DecPosition = jobDec.DecPosNameC;
            rJobDec.DecType = jobDec.DecTypeNameC;
            rJobDec.Description = jobDec.Description;
            rJobDec.Quantity = jobDec.Quantity;
            rJobDec.LineNo = jobDec.Id;
            rJobDec.ColorScheme = jobDec.DecSchemaNameC;
            rJobDec.SortOrder = jobDec.SortOrder;
            rJobDec.CustomerPO = jobDec.CustomerPo;
        }

        /// <summary>
        /// History decorations take their colour scheme from DecColourSchemaDescC.
        /// </summary>
        public void Populate(RBaseJobDecLineNoFinancials rJobDec, JobDecHistory jobDec)
        {
            rJobDec.Dec = jobDec.DecNameC;
            rJobDec.DecPosition = jobDec.DecPosNameC;
            rJobDec.DecType = jobDec.DecTypeNameC;
            rJobDec.Description = jobDec.Description;
            rJobDec.Quantity = jobDec.Quantity;
            rJobDec.LineNo = jobDec.Id;
            rJobDec.ColorScheme = jobDec.DecColourSchemaDescC;
            rJobDec.SortOrder = jobDec.SortOrder;
            rJobDec.CustomerPO = jobDec.CustomerPo;
        }

        public void Populate(RPaymentsByMethodMethod rPaymentMethod, PaymentMethod paymentMethod)
        {
            // Payments without a method are labelled with the ML.MLText.None text instead of a
            // null name.
            if (paymentMethod == null)
            {
                rPaymentMethod.Name = ML.MLText.None;
            }
            else
            {
                rPaymentMethod.Name = paymentMethod.Name;
            }
        }




        public void Populate(RJobsOutstandingWithDeignsDecLine rjobDec, JobDec jobDec)
        {
            // Outstanding-with-designs decoration rows reuse the job decoration line mapping.
            Populate((RJobDecLine)rjobDec, jobDec);
        }

        public void Populate(RJobsOutstandingWithDeignsJob rJob, Job job, BankAccount bankAccount, string customerCompanyName)
        {
            // Sets the hold flag, then all base job fields including optional bank details.
            rJob.HoldDesigns = job.HoldDecorations;
            Populate((RBaseJob)rJob, job, bankAccount, customerCompanyName);
        }

        /// <summary>
        /// Flat copy from a decoration row that already carries its job header details, so no other
        /// record is needed.
        /// </summary>
        public void Populate(ROutstandingDesignsDetailByTypeDesign rJobDec, JobDecWithHeaderDetails jobDec)
        {
            rJobDec.Dec = jobDec.DecDesc;
            rJobDec.DecPosition = jobDec.DecPosDesc;
            rJobDec.DecType = jobDec.DecTypeDesc;
            rJobDec.Description = jobDec.Description;
            rJobDec.FileName = jobDec.DecFileDesc;
            rJobDec.QtyComplete = jobDec.QtyComplete;
            rJobDec.Quantity = jobDec.Quantity;
            rJobDec.Operator = jobDec.JobDecOperatorName;
            rJobDec.JobNumber = Calcs.ReturnZeroIfNull(jobDec.JobNumber);
            rJobDec.RequiredDate = jobDec.RequiredDate;
            rJobDec.CustomerPO = jobDec.CustomerPo;
        }

        public void Populate(ROutstandingDesignsDetailByTypeItem rJobItem, JobItem jobItem, CompanyEmployee operatorCompEmp)
        {
            // Operator is set only when an operator employee is given; otherwise it keeps its
            // previous value.
            rJobItem.QuantityComplete = jobItem.QtyComplete;
            if (operatorCompEmp != null)
                rJobItem.Operator = operatorCompEmp.Name;
            Populate((RBaseJobItemNoFinancials)rJobItem, jobItem);
        }

        /// <summary>
        /// Production line for one item and design pairing, with the file description supplied by
        /// the caller.
        /// </summary>
        public void Populate(RBaseJobProcessingLine rjobProcLine, JobProcessingLine jobProcLine, string fileDesc)
        {
            rjobProcLine.Brand = jobProcLine.BrandNameC;
            rjobProcLine.BrandItemCode = jobProcLine.BrandItemCodeC;
            rjobProcLine.Design = jobProcLine.DecDescC;
            rjobProcLine.DesignDesc = jobProcLine.DecDescription;
            rjobProcLine.DesignType = jobProcLine.DecTypeDescC;
            rjobProcLine.File = fileDesc;
            rjobProcLine.ItemColour = jobProcLine.ItemColourNameC;
            rjobProcLine.Size = jobProcLine.ItemSizeNameC;
            rjobProcLine.ItemDescription = jobProcLine.JobItemDescriptionC;
            rjobProcLine.DesignPosition = jobProcLine.DecPosDescC;

            // Math.Round with no mode uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4.
            // Convert.ToInt32 throws OverflowException for values outside the int range.
            rjobProcLine.Quantity = Convert.ToInt32(Math.Round(Calcs.ReturnZeroIfNull(jobProcLine.Quantity),0));
            // Outstanding is quantity minus completed, rounded after subtracting: 10 − 3.5 = 6.5,
            // which rounds to 6.
            rjobProcLine.QtyOutstanding = Convert.ToInt32(Math.Round(Calcs.ReturnZeroIfNull(jobProcLine.Quantity) - Calcs.ReturnZeroIfNull(jobProcLine.QuantityComplete), 0));
        }

        public void Populate(RJobProcessingLinesDetailLine rJobProcLine, JobProcessingLine jobProcLine, string fileDesc, string filePath)
        {
            // Base production line fields first, then the job number, customer and file path for
            // the detail report.
            Populate((RBaseJobProcessingLine)rJobProcLine, jobProcLine, fileDesc);
            rJobProcLine.JobNumber = Calcs.ReturnZeroIfNull(jobProcLine.JobNumberC);
            rJobProcLine.Customer = jobProcLine.CustNameC;
            rJobProcLine.FilePath = filePath;
        }

        public void Populate(RBaseDesignColourSchemeLine rDesignColourSchemeLine, DecColourSchemaLine schemaLine)
        {
            // Straight copy of one colour scheme line.
            rDesignColourSchemeLine.Code = schemaLine.Code;
            rDesignColourSchemeLine.Colour = schemaLine.Colour;
            rDesignColourSchemeLine.PantoneEquiv = schemaLine.PantoneEquiv;
            rDesignColourSchemeLine.Section = schemaLine.Section;
            rDesignColourSchemeLine.SequenceNumber = schemaLine.SequenceNumber;
        }

        public void Populate(RJobProcessingLinesDesignColourSchemeLine rDesignColourSchemeLine, DecColourSchemaLine schemaLine)
        {
            Populate((RBaseDesignColourSchemeLine)rDesignColourSchemeLine, schemaLine);
        }

        public void Populate(RJobProcessingDetail rJob, Job job, string custCompanyName)
        {
            // The processing detail header uses only the job record layer, so it gets no terms,
            // dates or bank details.
            Populate((RBaseJobRec)rJob, job, custCompanyName);
        }

        public void Populate(RJobProcessingDetailDesignLine rDesignLine, JobDec jobDec, Decoration design)
        {
            // Descriptive decoration fields first, then QtyComplete. Height, width and stitch
            // count are set only when a design record is given.
            Populate((RBaseJobDecLineNoFinancials)rDesignLine, jobDec);
            rDesignLine.QtyComplete = jobDec.QtyComplete;
            if (design != null)
            {
                rDesignLine.DesignHeight = design.Height;
                rDesignLine.DesignWidth = design.Width;
                rDesignLine.DesignStichCount = design.StitchCount;
            }
        }

        public void Populate(RJobProcessingDetailItemLine rItemLine, JobItem jobItem)
        {
            // Processing detail item lines use the descriptive item fields only.
            Populate((RBaseJobItemNoFinancials)rItemLine, jobItem);
        }

        /// <summary>
        /// Bank account rows copy the same five fields used on invoice headers, plus the account
        /// code.
        /// </summary>
        public void Populate(RBankAccount rBankAccount, BankAccount bankAccount)
        {
            rBankAccount.AccountName = bankAccount.AccountName;
            rBankAccount.AccountNumber = bankAccount.AccountNumber;
            rBankAccount.BankName = bankAccount.BankName;
            rBankAccount.BranchCode = bankAccount.BranchCode;
            rBankAccount.BranchLocation = bankAccount.BranchLocation;
            rBankAccount.Code = bankAccount.Code;
        }

        public void Populate(RCustomerEmployee rCustomerEmployee, CustomerEmployee customerEmployee)
        {
            rCustomerEmployee.Email = customerEmployee.Email;
            rCustomerEmployee.HomePhone = customerEmployee.HomePhone;
            rCustomerEmployee.MobilePhone = customerEmployee.MobilePhone;
            rCustomerEmployee.Name = customerEmployee.Name;
            rCustomerEmployee.WorkPhone = customerEmployee.WorkPhone;
        }

        /// <summary>
        /// Payment detail header for a job. DocAmountIncTax is read from TotalAmountIncTaxC with
        /// .Value, so the job's computed total must be present.
        /// </summary>
        public void Populate(RPaymentsDetail rPaymentDetail, Job job)
        {
            rPaymentDetail.CustAddress1 = job.CustAddress1;
            rPaymentDetail.CustAddress2 = job.CustAddress2;
            rPaymentDetail.CustAddress3 = job.CustAddress3;
            rPaymentDetail.CustAddress4 = rPaymentDetail.FormatAddress(job.CustCity, job.CustState, job.CustPostCode);
            rPaymentDetail.CompressAddress(); //Compress after populating each address line
            rPaymentDetail.CustContactName = job.CustContactName;
            rPaymentDetail.CustContactTitle = job.CustContactTitle;
            rPaymentDetail.CustFax = job.CustFax;
            rPaymentDetail.CustMobPhone = job.CustMobPhone;
            rPaymentDetail.Customer = job.CustomerNameC;
            rPaymentDetail.CustomerBranch = job.BranchNameC;
            rPaymentDetail.CustPhone = job.CustPhone;
            rPaymentDetail.Description = job.Description;
            rPaymentDetail.DocAmountIncTax = job.TotalAmountIncTaxC.Value;
            rPaymentDetail.DocIsOrder = true;
            rPaymentDetail.ExternalNotes = job.ExternalNotes;
            rPaymentDetail.InternalNotes = job.Notes;
            // The job number is used when there is one; otherwise Number takes the record's Id.
            if (job.Number.HasValue)
            {
                rPaymentDetail.Number = job.Number.Value;
            }
            else
            {
                //System might be in the process of creating this job and it might not have a job number yet
                rPaymentDetail.Number = job.Id;
            }
        }

        /// <summary>
        /// History jobs always have a JobNumber field to use. DocAmountIncTax is not set.
        /// </summary>
        public void Populate(RPaymentsDetail rPaymentDetail, JobHistory job)
        {
            rPaymentDetail.CustAddress1 = job.CustAddress1;
            rPaymentDetail.CustAddress2 = job.CustAddress2;
            rPaymentDetail.CustAddress3 = job.CustAddress3;
            rPaymentDetail.CustAddress4 = rPaymentDetail.FormatAddress(job.CustCity, job.CustState, job.CustPostCode);
            rPaymentDetail.CompressAddress(); //Compress after populating each address line
            rPaymentDetail.CustContactName = job.CustContactName;
            rPaymentDetail.CustContactTitle = job.CustContactTitle;
            rPaymentDetail.CustFax = job.CustFax;
            rPaymentDetail.CustMobPhone = job.CustMobPhone;
            rPaymentDetail.Customer = job.CustomerNameC;
            rPaymentDetail.CustomerBranch = job.BranchNameC;
            rPaymentDetail.CustPhone = job.CustPhone;
            rPaymentDetail.Description = job.Description;
            rPaymentDetail.DocIsOrder = true;
            rPaymentDetail.ExternalNotes = job.ExternalNotes;
            rPaymentDetail.InternalNotes = job.Notes;
            rPaymentDetail.Number = job.JobNumber;
        }

        /// <summary>
        /// Posted invoice version: the total inc tax is read with .Value, and notes are not copied.
        /// </summary>
        public void Populate(RPaymentsDetail rPaymentDetail, PostedSalesInvHeader job)
        {
            rPaymentDetail.CustAddress1 = job.CustAddress1;
            rPaymentDetail.CustAddress2 = job.CustAddress2;
            rPaymentDetail.CustAddress3 = job.CustAddress3;
            rPaymentDetail.CustAddress4 = rPaymentDetail.FormatAddress(job.CustCity, job.CustState, job.CustPostCode);
            rPaymentDetail.CompressAddress(); //Compress after populating each address line
            rPaymentDetail.CustContactName = job.CustContactName;
            rPaymentDetail.CustContactTitle = job.CustContactTitle;
            rPaymentDetail.CustFax = job.CustFax;
            rPaymentDetail.CustMobPhone = job.CustMobPhone;
            rPaymentDetail.Customer = job.CustomerNameC;
            rPaymentDetail.CustomerBranch = job.BranchNameC;
            rPaymentDetail.CustPhone = job.CustPhone;
            rPaymentDetail.Description = job.Description;
            rPaymentDetail.DocAmountIncTax = job.TotalAmountIncTax.Value;
            rPaymentDetail.DocIsOrder = true;
            if (job.Number.HasValue)
            {
                rPaymentDetail.Number = job.Number.Value;
            }
            else
            {
                //System might be in the process of creating this job and it might not have a job number yet
                rPaymentDetail.Number = job.Id;
            }
        }
        public void Populate(RPaymentsDetailLine rPaymentDetailsLine, PrePayment prepayment)
        {
            rPaymentDetailsLine.Amount = prepayment.Amount;
            // A payment with no date is shown as DateTime.Today, i.e. the local date at midnight
            // when the report is built.
            if (prepayment.PaymentDate.HasValue)
            {
                rPaymentDetailsLine.Date = prepayment.PaymentDate.Value;
            }
            else
            {
                rPaymentDetailsLine.Date = DateTime.Today;
            }
            // Prepayments belong to a job, not an invoice, so InvoiceNumber is cleared.
            rPaymentDetailsLine.InvoiceNumber = null;
            rPaymentDetailsLine.IsDiscount = prepayment.PaymentDiscount;
            rPaymentDetailsLine.Note = prepayment.Note;
        }

        /// <summary>
        /// Same as the prepayment overload but with the invoice number taken from the payment row.
        /// </summary>
        public void Populate(RPaymentsDetailLine rPaymentDetailsLine, PostedSalesInvPaymentWithJobIdv payment)
        {
            rPaymentDetailsLine.Amount = payment.Amount;
            if (payment.Date.HasValue)
            {
                rPaymentDetailsLine.Date = payment.Date.Value;
            }
            else
            {
                rPaymentDetailsLine.Date = DateTime.Today;
            }
            rPaymentDetailsLine.InvoiceNumber = payment.InvoiceNumber;
            rPaymentDetailsLine.IsDiscount = payment.PaymentDiscount;
            rPaymentDetailsLine.Note = payment.Note;
        }

        /// <summary>
        /// Posted invoice payments without the job view: InvoiceNumber is left as the report object
        /// had it.
        /// </summary>
        public void Populate(RPaymentsDetailLine rPaymentDetailsLine, PostedSalesInvPayment payment)
        {
            rPaymentDetailsLine.Amount = payment.Amount;
            if (payment.Date.HasValue)
            {
                rPaymentDetailsLine.Date = payment.Date.Value;
            }
            else
            {
                rPaymentDetailsLine.Date = DateTime.Today;
            }
            rPaymentDetailsLine.IsDiscount = payment.PaymentDiscount;
            rPaymentDetailsLine.Note = payment.Note;
        }

        public void Populate(RBaseDesign rDesign, Decoration dec)
        {
            // The approval method enum is turned into text by
            // Decoration.ReturnStringForApprovalMethodEnum; the remaining fields are copied
            // directly.
            rDesign.ApprovalMethod = Decoration.ReturnStringForApprovalMethodEnum(dec.ApprovalMethod);
            rDesign.ApprovedBy = dec.ApprovedByName;
            rDesign.ApprovedDate = dec.ApprovedDate;
            rDesign.ColourCount = dec.ColourCount;
            rDesign.Customer = dec.CustomerNameC;
            rDesign.DateCreated = dec.DateAdded;
            rDesign.Description = dec.Description;
            rDesign.SetupCostExTax = dec.SetupCostExTax;
            rDesign.SetupPriceExTax = dec.SetupPrice;
            rDesign.UnitCostExTax = dec.UnitCostExTax;
            rDesign.UnitPriceExTax = dec.UnitPrice;
            rDesign.Width = dec.Width;
            rDesign.Height = dec.Height;
            rDesign.Id = dec.Id;
            rDesign.Inactive = dec.Inactive;
            rDesign.Keywords = dec.Keywords;
            rDesign.Notes = dec.Notes;
            rDesign.ProductionMins = dec.ProductionMins;
            rDesign.StichCount = dec.StitchCount;
            rDesign.Type = dec.TypeDescC;
        }

        /// <summary>
        /// Display text for the period grouping. Any enum value not listed, including a number cast
        /// to the enum, returns null.
        /// </summary>
        public string ReturnStringForGroupByEnum(GroupByEnum groupBy)
        {
            switch (groupBy)
            {
                case GroupByEnum.None:
                    return ML.MLText.None;
                case GroupByEnum.Day:
                    return ML.MLText.Day;
                case GroupByEnum.Week:
                    return ML.MLText.Week;
                case GroupByEnum.Month:
                    return ML.MLText.Month;
                case GroupByEnum.Quarter:
                    return ML.MLText.Quarter;
                case GroupByEnum.HalfYear:
                    return ML.MLText.HalfYear;
                case GroupByEnum.Year:
                    return ML.MLText.Year;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Display text for accrual or cash basis; other values return null.
        /// </summary>
        public string ReturnStringForReportBasisEnum(ReportBasisEnum reportBasis)
        {
            switch (reportBasis)
            {
                case ReportBasisEnum.Accrual:
                    return ML.MLText.ReportBasis_Accrual;
                case ReportBasisEnum.Cash:
                    return ML.MLText.ReportBasis_Cash;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Last day of the period that starts at fromDate, capped at absoluteLastDate. Day, None
        /// and unlisted values end on fromDate itself. Month, quarter, half-year and year add that
        /// span and step back one day, so the first of a month gives that month's last day.
        /// AddMonths clamps to the shorter month's end, so a from date on the 31st followed by a
        /// 30-day month ends on the 29th.
        /// </summary>
        public DateTime ReturnToDate(GroupByEnum groupBy, DateTime fromDate, DateTime absoluteLastDate)
        {
            DateTime toDate = fromDate;
            switch (groupBy)
            {
                case GroupByEnum.Day:
                    toDate = fromDate;
                    break;
                case GroupByEnum.HalfYear:
                    toDate = fromDate.AddMonths(6).AddDays(-1);
                    break;
                case GroupByEnum.Month:
                    toDate = fromDate.AddMonths(1).AddDays(-1);
                    break;
                case GroupByEnum.Quarter:
                    toDate = fromDate.AddMonths(3).AddDays(-1);
                    break;
                case GroupByEnum.Week:
                    // Weeks end on Sunday. Six days are added and the date steps back until it is
                    // a Sunday. From a Monday that lands on the following Sunday with no stepping.
                    // From a Wednesday, +6 is a Tuesday, which steps back to Sunday. From a Sunday
                    // the result is that same Sunday.
                    DayOfWeek weekStartDay = DayOfWeek.Sunday;
                    toDate = fromDate.AddDays(6);
                    if (toDate.DayOfWeek != weekStartDay)
                    {
                        do
                        {
                            toDate = toDate.AddDays(-1);
                        } while (toDate.DayOfWeek != weekStartDay);
                    }
                    break;
                case GroupByEnum.Year:
                    toDate = fromDate.AddYears(1).AddDays(-1);
                    break;
                default:
                    break;
            }

            // Clamping keeps the last period inside the report range, e.g. a month group ends on
            // the range's last day instead of the month's end.
            if (toDate > absoluteLastDate)
                toDate = absoluteLastDate;
            return toDate;
        }

        /// <summary>
        /// First day of the period containing incidentDate, raised to absoluteFirstDate when
        /// earlier. Day and unlisted values return incidentDate; month and year return the first of
        /// the month or of January.
        /// </summary>
        public DateTime ReturnFromDate(GroupByEnum groupBy, DateTime incidentDate, DateTime absoluteFirstDate)
        {
            DateTime fromDate = incidentDate;
            int month = 1;

            switch (groupBy)
            {
                case GroupByEnum.Day:
                    fromDate = incidentDate;
                    break;
                case GroupByEnum.HalfYear:
                    // Months 1–6 start in January and 7–12 in July.
                    month = 1;
                    if (incidentDate.Month > 6)
                        month = 7;
                    fromDate = new DateTime(incidentDate.Year, month, 1);
                    break;
                case GroupByEnum.Month:
                    fromDate = new DateTime(incidentDate.Year, incidentDate.Month, 1);
                    break;
                case GroupByEnum.Quarter:
                    month = 1;
                    // The checks run in rising order so the last true one wins: month 5 gives 4,
                    // month 8 gives 7, month 11 gives 10, months 1–3 keep 1.
                    if (incidentDate.Month > 3)
                        month = 4;
                    if (incidentDate.Month > 6)
                        month = 7;
                    if (incidentDate.Month > 9)
                        month = 10;
                    fromDate = new DateTime(incidentDate.Year, month, 1);
                    break;
                case GroupByEnum.Week:
                    // Weeks start on Monday here, pairing with ReturnToDate's Sunday end. A
                    // Thursday steps back three days to Monday; a Sunday steps back six.
                    DayOfWeek weekStartDay = DayOfWeek.Monday;
                    if (fromDate.DayOfWeek != weekStartDay)
                    {
                        do
                        {
                            fromDate = fromDate.AddDays(-1);
                        } while (fromDate.DayOfWeek != weekStartDay);
                    }
                    break;
                case GroupByEnum.Year:
                    fromDate = new DateTime(incidentDate.Year, 1, 1);
                    break;
                default:
                    break;
            }

            // Raising to absoluteFirstDate means the first group of a report can start mid-period,
            // e.g. a week that starts on the range's first day rather than on Monday.
            if (fromDate < absoluteFirstDate)
                fromDate = absoluteFirstDate;
            return fromDate;
        }

        /// <summary>
        /// Display text for the invoice type filter; Job maps to the generic job text. Unlisted
        /// values return null.
        /// </summary>
        public string ReturnTextForInvoiceTypeFilter(InvoiceTypeFilterEnum invoiceTypeFilter)
        {
            switch (invoiceTypeFilter)
            {
                case InvoiceTypeFilterEnum.Both:
                    return ML.MLText.Both;
                case InvoiceTypeFilterEnum.Job:
                    return ML.MLText.Job;
                case InvoiceTypeFilterEnum.POS:
                    return ML.MLText.POS;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Display text for the customer type filter; unlisted values return null.
        /// </summary>
        public string ReturnStringForCustomerTypeFilter(CustomerTypeFilterEnum customerTypeFilter)
        {
            switch (customerTypeFilter)
            {
                case CustomerTypeFilterEnum.Both:
                    return ML.MLText.Both;
                case CustomerTypeFilterEnum.POS:
                    return ML.MLText.POS;
                case CustomerTypeFilterEnum.Normal:
                    return ML.MLText.Normal;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Display text for the item type filter; unlisted values return null.
        /// </summary>
        public string ReturnStringForItemTypeEnum(ItemTypeEnum itemType)
        {
            switch (itemType)
            {
                case ItemTypeEnum.Both:
                    return ML.MLText.Both;
                case ItemTypeEnum.Inventory:
                    return ML.MLText.Inventory;
                case ItemTypeEnum.NonStock:
                    return ML.MLText.Nonstock;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Display text for which inventory levels to show; unlisted values return null.
        /// </summary>
        public string ReturnStringForInventoryLevelShowEnum(InventoryLevelShowEnum showEnum)
        {
            switch (showEnum)
            {
                case InventoryLevelShowEnum.AllItems:
                    return ML.MLText.AllItems;
                case InventoryLevelShowEnum.ItemsWithStock:
                    return ML.MLText.ItemsWithStock;
                case InventoryLevelShowEnum.SizesAndColoursWithStock:
                    return ML.MLText.SizesAndColoursWithStock;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Document type a payment is applied to; orders and posted returns use ML.MLRec texts, the
        /// others ML.MLText. Unlisted values return null.
        /// </summary>
        public string ReturnStringForPaymentApplicationDocTypeEnum(PaymentApplicationDocTypeEnum appDocType)
        {
            switch (appDocType)
            {
                case PaymentApplicationDocTypeEnum.Invoice:
                    return ML.MLText.Invoice;
                case PaymentApplicationDocTypeEnum.Order:
                    return ML.MLRec.Job;
                case PaymentApplicationDocTypeEnum.None:
                    return ML.MLText.None;
                case PaymentApplicationDocTypeEnum.PostedReturn:
                    return ML.MLRec.PostedJobReturn;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Display text for the active/inactive filter; unlisted values return null.
        /// </summary>
        public string ReturnStringForShowInactiveEnum(ShowInactiveEnum showInactive)
        {
            switch (showInactive)
            {
                case ShowInactiveEnum.All:
                    return ML.MLText.All;
                case ShowInactiveEnum.ActiveOnly:
                    return ML.MLText.ActiveOnly;
                case ShowInactiveEnum.InactiveOnly:
                    return ML.MLText.InactiveOnly;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Display text for the sales/credits filter; unlisted values return null.
        /// </summary>
        public string ReturnStringForTransactionTypeFilterEnum(TransactionTypeFilterEnum transactionType)
        {
            switch (transactionType)
            {
                case TransactionTypeFilterEnum.Both:
                    return ML.MLText.Both;
                case TransactionTypeFilterEnum.Credits:
                    return ML.MLText.Credits;
                case TransactionTypeFilterEnum.Sales:
                    return ML.MLText.Sales;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Display text for the negative inventory filter; unlisted values return null.
        /// </summary>
        public string ReturnStringForNegativeInventoryLevelShowEnum(NegativeInventoryLevelShowEnum negativeInventoryLevelShow)
        {
            switch (negativeInventoryLevelShow)
            {
                case NegativeInventoryLevelShowEnum.NegativeAndPositive:
                    return ML.MLText.NegativeAndPositive;
                case NegativeInventoryLevelShowEnum.NegativeOnly:
                    return ML.MLText.NegativeOnly;
                case NegativeInventoryLevelShowEnum.PositiveOnly:
                    return ML.MLText.PositiveOnly;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Display text for what designs are linked to; unlisted values return null.
        /// </summary>
        public string ReturnStringForShowDesignsLinkedToInByEmpEnum(ShowDesignsLinkedToInByEmpEnum empEnum)
        {
            switch (empEnum)
            {
                case ShowDesignsLinkedToInByEmpEnum.Employees:
                    return ML.MLRec.CustomerEmployees;
                case ShowDesignsLinkedToInByEmpEnum.Items:
                    return ML.MLRec.Items;
                case ShowDesignsLinkedToInByEmpEnum.None:
                    return ML.MLText.None;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same enum as ReturnTextForInvoiceTypeFilter, but Job maps to the SalesOrder text. The
        /// two methods therefore label the same choice differently.
        /// </summary>
        public string ReturnStringForInvoiceTypeFilterEnum(InvoiceTypeFilterEnum invType)
        {
            switch (invType)
            {
                case InvoiceTypeFilterEnum.POS:
                    return ML.MLText.POS;
                case InvoiceTypeFilterEnum.Job:
                    return ML.MLText.SalesOrder;
                case InvoiceTypeFilterEnum.Both:
                    return ML.MLText.Both;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Default rounding is Round Half Away From Zero (AwayFromZero), also known as Round Half Up
        /// This method returns the rounded value eg. 2.2 -> 2.20, 2.555 -> 2.56
        /// </summary>
        /// <param name="unroundedUnitPrice">The unrouned unit price eg. 2.555</param>
        /// <returns>Unit price with rounding eg 2.56</returns>
        private decimal RoundUnitPrice(decimal unroundedUnitPrice)
        {
            // Passing MidpointRounding.AwayFromZero matters because Math.Round's default rounds
            // half to even. With 2 places, 2.545 becomes 2.55 here but 2.54 by default, and −2.555
            // becomes −2.56.
            return Math.Round(unroundedUnitPrice, unitPriceRounding, MidpointRounding.AwayFromZero);
        }
    }
}
