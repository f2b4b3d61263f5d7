using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// One open transaction read from a customer history file (FrmCustomerHistoryImport): the customer
    /// (account number or name as in the file, and the customer found), dates, description, amount,
    /// transaction type, and what is wrong with the line (null when it can be imported).
    /// </summary>
    public class CustomerHistoryImportLine
    {
        public int LineNumber { get; set; }
        public string Customer { get; set; }
        public int? CustomerId { get; set; }
        public string CustomerName { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? DueDate { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public CustLedgerEntry.TransTypeEnum TransactionType { get; set; }
        public string Error { get; set; }
    }

    public partial class CustLedgerEntryService
    {
        /// <summary>The column headings a customer history file is read by (any order, any case).</summary>
        public static readonly string[] CustomerHistoryColumns = { "Customer", "Date", "DueDate", "Description", "Amount", "Type" };

        /// <summary>
        /// Reads a customer history file: comma separated (double quotes around values holding commas),
        /// first line the headings Customer (account number or name), Date, DueDate, Description,
        /// Amount and Type (optional: a CustLedgerEntry.TransTypeEnum name; without it a positive amount
        /// is an invoice and a negative one a credit note). Invoices and refunds raise what the customer
        /// owes, the other types lower it, whatever the sign in the file. Each line gets its customer
        /// (by account number, else by name) or the reason it cannot be imported.
        /// </summary>
        public virtual List<CustomerHistoryImportLine> ReadCustomerHistory(TextReader reader)
        {
            List<CustomerHistoryImportLine> lines = new List<CustomerHistoryImportLine>();
            string headingLine = reader.ReadLine();
            if (headingLine == null)
                return lines;
            List<string> headings = SplitCsvLine(headingLine).Select(h => h.Trim().Replace(" ", "")).ToList();
            Func<string, int> column = name => headings.FindIndex(h => string.Equals(h, name, StringComparison.OrdinalIgnoreCase));
            int customerCol = column("Customer"), dateCol = column("Date"), dueCol = column("DueDate"),
                descCol = column("Description"), amountCol = column("Amount"), typeCol = column("Type");
            if (customerCol < 0 || amountCol < 0)
                throw new InvalidDataException("The first line must name the columns: " + string.Join(", ", CustomerHistoryColumns));

            TList<Customer> customers = DataRepository.CustomerProvider.GetAll(CurrentTransaction);
            string text;
            int lineNumber = 1;
            while ((text = reader.ReadLine()) != null)
            {
                lineNumber++;
                if (text.Trim().Length == 0)
                    continue;
                List<string> values = SplitCsvLine(text);
                Func<int, string> value = i => i >= 0 && i < values.Count ? values[i].Trim() : "";
                CustomerHistoryImportLine line = new CustomerHistoryImportLine { LineNumber = lineNumber, Customer = value(customerCol), Description = value(descCol) };
                List<string> errors = new List<string>();

                Customer customer = customers.FirstOrDefault(c => !string.IsNullOrEmpty(c.AccountNumber) && string.Equals(c.AccountNumber.Trim(), line.Customer, StringComparison.OrdinalIgnoreCase))
                    ?? customers.FirstOrDefault(c => string.Equals((c.Name ?? "").Trim(), line.Customer, StringComparison.OrdinalIgnoreCase));
                if (customer == null)
                    errors.Add("no customer '" + line.Customer + "'");
                else
                {
                    line.CustomerId = customer.Id;
                    line.CustomerName = customer.Name;
                }

                DateTime date;
                if (DateTime.TryParse(value(dateCol), CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                    line.Date = date.Date;
                else
                    errors.Add("date '" + value(dateCol) + "' is not a date");
                if (value(dueCol).Length > 0)
                {
                    if (DateTime.TryParse(value(dueCol), CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                        line.DueDate = date.Date;
                    else
                        errors.Add("due date '" + value(dueCol) + "' is not a date");
                }

                decimal amount;
                if (!decimal.TryParse(value(amountCol), NumberStyles.Number | NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out amount))
                    errors.Add("amount '" + value(amountCol) + "' is not a number");
                else if (amount == 0)
                    errors.Add("the amount is 0");

                CustLedgerEntry.TransTypeEnum type = amount >= 0 ? CustLedgerEntry.TransTypeEnum.Invoice : CustLedgerEntry.TransTypeEnum.CreditNote;
                if (value(typeCol).Length > 0 && !Enum.TryParse(value(typeCol).Replace(" ", ""), true, out type))
                    errors.Add("type '" + value(typeCol) + "' is not one of " + string.Join(", ", Enum.GetNames(typeof(CustLedgerEntry.TransTypeEnum))));
                line.TransactionType = type;
                bool raisesBalance = type == CustLedgerEntry.TransTypeEnum.Invoice || type == CustLedgerEntry.TransTypeEnum.Refund;
                line.Amount = raisesBalance ? Math.Abs(amount) : -Math.Abs(amount);

                line.Error = errors.Count == 0 ? null : string.Join("; ", errors);
                lines.Add(line);
            }
            return lines;
        }

        /// <summary>
        /// Enters the lines without errors as open customer ledger entries (the amount still to pay
        /// or to use up is the whole amount), in one transaction; returns the entries made.
        /// </summary>
        public virtual TList<CustLedgerEntry> ImportCustomerHistory(IEnumerable<CustomerHistoryImportLine> lines)
        {
            TList<CustLedgerEntry> entries = new TList<CustLedgerEntry>();
            foreach (CustomerHistoryImportLine line in lines)
            {
                if (line.Error != null || !line.CustomerId.HasValue)
                    continue;
                CustLedgerEntry entry = new CustLedgerEntry();
                entry.CustomerId = line.CustomerId.Value;
                entry.TransactionTypeId = (byte)line.TransactionType;
                entry.TransactionId = 0;
                entry.Description = line.Description;
                entry.Amount = line.Amount;
                entry.RemainingAmount = line.Amount;
                entry.Positive = line.Amount >= 0;
                entry.IsOpen = line.Amount != 0;
                entry.Date = line.Date ?? DateTime.Today;
                entry.DueDate = line.DueDate;
                entries.Add(entry);
            }
            if (entries.Count == 0)
                return entries;
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                foreach (CustLedgerEntry entry in entries)
                    DataRepository.CustLedgerEntryProvider.Insert(tm, entry);
                if (own) tm.Commit();
                WriteSaveLog("Customer history import: " + entries.Count + " open customer ledger entries");
                return entries;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }

        private static List<string> SplitCsvLine(string text)
        {
            List<string> values = new List<string>();
            StringBuilder current = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c == '"' && i + 1 < text.Length && text[i + 1] == '"') { current.Append('"'); i++; }
                    else if (c == '"') quoted = false;
                    else current.Append(c);
                }
                else if (c == '"') quoted = true;
                else if (c == ',') { values.Add(current.ToString()); current.Clear(); }
                else current.Append(c);
            }
            values.Add(current.ToString());
            return values;
        }
    }
}
