/*
 * Models invoicing history as an RBaseJob holding invoices, each of which holds item lines and dec
 * lines. Quantities and ex-tax and inc-tax amounts are summed upward on every read, from line to
 * invoice and then from invoice to job. Each level also offers a single figure that hands both
 * sums to the inherited ReturnFigure, which decides which one to report. Setting AmountsIncludeTax
 * on the job pushes the flag down to every invoice and from each invoice to its lines. JobItemBuff
 * stands apart as a plain holder of an id, an item id and a unit price.
 */
using System.Collections.Generic;
using System;

namespace BrataTo.Entities.App_Code
{
     public class RSalesOrderInvoicingHistory : RBaseJob
     {
          private List<RSalesOrderInvoicingHistoryInvoice> _invoices = new List<RSalesOrderInvoicingHistoryInvoice>();

          public override bool AmountsIncludeTax
          {
               get { return base.AmountsIncludeTax; }
               // Propagates first to each invoice, whose own override passes it on to its lines,
               // then stores it on the base. Only invoices already in the list receive it:
               // invoices added later, or a list assigned afterwards, keep their own setting, so
               // set this after Invoices is filled.
               set
               {
                    Invoices.ForEach(invoice => { invoice.AmountsIncludeTax = value; });
                    base.AmountsIncludeTax = value;
               }
          }

          public List<RSalesOrderInvoicingHistoryInvoice> Invoices
          {
               get { return _invoices; }
               set { _invoices = value; }
          }


          public Decimal ItemQty
          {
               get
               {
                    // Sums each invoice's ItemQty, itself the sum of its item lines' Quantity, so
                    // the job figure equals the total over every item line; an empty Invoices list
                    // gives 0.
                    Decimal qty = new Decimal();
                    Invoices.ForEach(invoice => { qty = qty + invoice.ItemQty; });

                    return qty;
               }
          }

          public Decimal ItemAmountExTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    Invoices.ForEach(invoice => { amount = amount + invoice.ItemAmountExTax; });

                    return amount;
               }
          }

          public Decimal ItemAmountIncTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    Invoices.ForEach(invoice => { amount = amount + invoice.ItemAmountIncTax; });

                    return amount;
               }
          }

          public Decimal DecQty
          {
               get
               {
                    Decimal qty = new Decimal();
                    Invoices.ForEach(invoice => { qty = qty + invoice.DecQty; });

                    return qty;
               }
          }

          public Decimal DecAmountExTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    Invoices.ForEach(invoice => { amount = amount + invoice.DecAmountExTax; });

                    return amount;
               }
          }

          public Decimal DecAmountIncTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    Invoices.ForEach(invoice => { amount = amount + invoice.DecAmountIncTax; });

                    return amount;
               }
          }

          public Decimal TotalAmountExTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    // Each invoice's TotalAmountExTax is its item sum plus its dec sum, so this
                    // equals the job's ItemAmountExTax plus DecAmountExTax. Example: invoices of
                    // 80 + 20 and 50 + 0 ex tax give 150.
                    Invoices.ForEach(invoice => { amount = amount + invoice.TotalAmountExTax; });

                    return amount;
               }
          }

          public Decimal TotalAmountIncTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    Invoices.ForEach(invoice => { amount = amount + invoice.TotalAmountIncTax; });

                    return amount;
               }
          }

          public Decimal ItemAmount
          {
               // Both sums are computed before the call, so each read walks every invoice and line
               // twice.
               get { return ReturnFigure(ItemAmountExTax, ItemAmountIncTax); }
          }

          public Decimal DecAmount
          {
               get { return ReturnFigure(DecAmountExTax, DecAmountIncTax); }
          }

          public Decimal TotalAmount
          {
               get { return ReturnFigure(TotalAmountExTax, TotalAmountIncTax); }
          }
     }

     public class RSalesOrderInvoicingHistoryInvoice : RBaseSalesInvoiceHeader
     {
          private List<RSalesOrderInvoicingHistoryInvoiceItemLine> _itemLines = new List<RSalesOrderInvoicingHistoryInvoiceItemLine>();
          private List<RSalesOrderInvoicingHistoryInvoiceDecLine> _decLines = new List<RSalesOrderInvoicingHistoryInvoiceDecLine>();

          public override bool AmountsIncludeTax
          {
               get { return base.AmountsIncludeTax; }
               // Lines are updated through their UpdateAmountsIncludeTax method before the
               // invoice's own base flag is set; as with the job, lines added afterwards are not
               // updated.
               set
               {
                    ItemLines.ForEach(itemLine => { itemLine.UpdateAmountsIncludeTax(value); });
                    DecLines.ForEach(decLine => { decLine.UpdateAmountsIncludeTax(value); });
                    base.AmountsIncludeTax = value;
               }
          }

          public List<RSalesOrderInvoicingHistoryInvoiceItemLine> ItemLines
          {
               get { return _itemLines; }
               set { _itemLines = value; }
          }

          public List<RSalesOrderInvoicingHistoryInvoiceDecLine> DecLines
          {
               get { return _decLines; }
               set { _decLines = value; }
          }

          public Decimal ItemQty
          {
               get
               {
                    Decimal qty = new Decimal();
                    ItemLines.ForEach(itemLine => { qty = qty + itemLine.Quantity; });

                    return qty;
               }
          }

          public Decimal ItemAmountIncTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    ItemLines.ForEach(itemLine => { amount = amount + itemLine.LineAmountIncTax; });

                    return amount;
               }
          }

          public Decimal ItemAmountExTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    ItemLines.ForEach(itemLine => { amount = amount + itemLine.LineAmountExTax; });
                    return amount;
               }
          }

          public Decimal ItemAmount
          {
               get { return ReturnFigure(ItemAmountExTax, ItemAmountIncTax); }
          }

          public Decimal DecQty
          {
               get
               {
                    // Dec quantities are kept apart from ItemQty; TotalAmount combines the amounts
                    // of both kinds of line, but no combined quantity exists.
                    Decimal amount = new Decimal();
                    DecLines.ForEach(decLine => { amount = amount + decLine.Quantity; });

                    return amount;
               }
          }

          public Decimal DecAmountIncTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    DecLines.ForEach(decLine => { amount = amount + decLine.LineAmountIncTax; });

                    return amount;
               }
          }

          public Decimal DecAmountExTax
          {
               get
               {
                    Decimal amount = new Decimal();
                    DecLines.ForEach(decLine => { amount = amount + decLine.LineAmountExTax; });

                    return amount;
               }
          }

          public Decimal DecAmount
          {
               get { return ReturnFigure(DecAmountExTax, DecAmountIncTax); }
          }
          

          public Decimal TotalAmountIncTax
          {
               // Adds the item and dec inc-tax sums; for example, 92.00 from items and 23.00 from
               // dec lines give 115.00.
               get { return (ItemAmountIncTax + DecAmountIncTax); }
          }

          public Decimal TotalAmountExTax
          {
               get { return (ItemAmountExTax + DecAmountExTax); }
          }

          public Decimal TotalAmount
          {
               get { return ReturnFigure(TotalAmountExTax, TotalAmountIncTax); }
          }
     }

     /// <summary>
     /// Both line types declare no members of their own; Quantity, LineAmountExTax,
     /// LineAmountIncTax and UpdateAmountsIncludeTax all come from their bases.
     /// </summary>
     public class RSalesOrderInvoicingHistoryInvoiceItemLine : RBaseSalesInvoiceItemLine
     {
     }

     public class RSalesOrderInvoicingHistoryInvoiceDecLine : RBaseSalesInvoiceDecLine
     {
     }

     /// <summary>
     /// Not a report object: it names no base class and takes no part in the invoice totals.
     /// UnitPrice starts at 0, while ItemId may be null.
     /// </summary>
     public class JobItemBuff
     {
          private Int32 _id;
          private Int32? _itemID;
          private Decimal _unitPrice = 0;

          public Int32 Id
          {
               get { return _id; }
               set { _id = value; }
          }

          public Int32? ItemId
          {
               get { return _itemID; }
               set { _itemID = value; }
          }

          public Decimal UnitPrice
          {
               get { return _unitPrice; }
               set { _unitPrice = value; }
          }
     }


}
