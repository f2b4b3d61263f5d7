using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using Infragistics.Win.UltraWinEditors;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Report jobs (the managers the main menu prints): records typed in
	// through the services, the manager run as the menu runs it (its prompt filled, Preview or Save as PDF pressed), and
	// the built-in layout's text shows the rows the manager computed. Each test uses a day of its own far ahead so
	// other records do not fall in its dates.
	public partial class ReportTests
	{
		static readonly Random random = new Random();

		// The report prompts open over the program's main window (FormMngt.ShowDialogForm). When a test of the start path
		// has run Program.Main and closed its window earlier in the suite, Program keeps the disposed window; the prompts
		// then open with no owner, as before the program started.
		public ReportTests()
		{
			FieldInfo mainForm = typeof(FrmMain).Assembly.GetType("BrataTo.Program", true).GetField("_frmMain", BindingFlags.NonPublic | BindingFlags.Static);
			Form main = (Form)mainForm.GetValue(null);
			if (main != null && main.IsDisposed) mainForm.SetValue(null, null);
		}

		static DateTime FarDay()
		{
			lock (random) return new DateTime(2050, 1, 1).AddDays(random.Next(0, 20000));
		}

		static string[] TextRows(string text)
		{
			return text.Replace("\r\n", "\n").Split('\n');
		}

		// Sets a prompt control found by name: a date editor's date, a check box, a text editor's text, else Value.
		static void SetPromptControl(Form form, string name, object value)
		{
			Control control = form.Controls.Find(name, true)[0];
			if (control is UltraDateTimeEditor) ((UltraDateTimeEditor)control).Value = value;
			else if (control is UltraCheckEditor) ((UltraCheckEditor)control).Checked = (bool)value;
			else if (control is UltraTextEditor) control.Text = (string)value;
			else control.GetType().GetProperty("Value").SetValue(control, value, null);
		}

		static Customer NewCustomer(string prefix)
		{
			CustomerService customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique(prefix), CompanyName = Unique(prefix + "Co-") });
			customers.Save(customer);
			return customer;
		}

		// A posted invoice of the day with one item line (amount ex tax, tax, unit cost x qty) and optionally a design line.
		static PostedSalesInvHeader NewPostedInvoice(Customer customer, DateTime day, Job.JobType type, decimal itemExTax, decimal itemTax, decimal unitCost, decimal qty, decimal decExTax, decimal outsourceCost, int? itemID = null, long? salespersonID = null, int? paymentMethodID = null)
		{
			PostedSalesInvHeaderService headers = new PostedSalesInvHeaderService();
			PostedSalesInvHeader h = headers.InitialiseValues(new PostedSalesInvHeader());
			h.CustomerId = customer.Id;
			h.InvoiceDate = day;
			h.Number = 800000 + random.Next(100000000);
			h.JobNumber = 900000 + random.Next(100000);
			h.JobType = (int)type;
			h.SalespersonId = salespersonID;
			h.PaymentMethod = paymentMethodID;
			headers.Save(h);
			PostedSalesInvItemService items = new PostedSalesInvItemService();
			PostedSalesInvItem i = items.InitialiseValues(new PostedSalesInvItem());
			i.HeaderId = h.Id;
			i.ItemId = itemID;
			i.Quantity = qty;
			i.UnitCost = unitCost;
			i.LineAmountExTax = itemExTax;
			i.LineAmountIncTax = itemExTax + itemTax;
			items.Save(i);
			if (decExTax != 0)
			{
				PostedSalesInvDecService decs = new PostedSalesInvDecService();
				PostedSalesInvDec d = decs.InitialiseValues(new PostedSalesInvDec());
				d.HeaderId = h.Id;
				d.Quantity = 1;
				d.LineAmountExTax = decExTax;
				d.LineAmountIncTax = decExTax;
				d.OutsourceLineCost = outsourceCost;
				decs.Save(d);
			}
			return h;
		}

		static PostedJobReturnHeader NewPostedCredit(Customer customer, DateTime day, Job.JobType type, decimal exTax, decimal tax, int? itemID = null)
		{
			PostedJobReturnHeaderService headers = new PostedJobReturnHeaderService();
			PostedJobReturnHeader h = headers.InitialiseValues(new PostedJobReturnHeader());
			h.CustomerId = customer.Id;
			h.CreditDate = day;
			h.JobReturnNo = 600000 + random.Next(100000000);
			h.JobTypeId = (byte)type;
			headers.Save(h);
			PostedJobReturnItemService items = new PostedJobReturnItemService();
			PostedJobReturnItem i = items.InitialiseValues(new PostedJobReturnItem());
			i.HeaderId = h.Id;
			i.ItemId = itemID;
			i.Quantity = 1;
			i.LineAmountExTax = exTax;
			i.LineAmountIncTax = exTax + tax;
			items.Save(i);
			return h;
		}

		static PostedSalesInvPayment NewPayment(PostedSalesInvHeader invoice, DateTime day, decimal amount, int? methodID, long? bankAccountID)
		{
			PostedSalesInvPaymentService payments = new PostedSalesInvPaymentService();
			PostedSalesInvPayment p = payments.InitialiseValues(new PostedSalesInvPayment());
			p.PostedSalesInvHeaderId = invoice.Id;
			p.CustomerId = invoice.CustomerId;
			p.Date = day;
			p.Amount = amount;
			p.PaymentMethodId = methodID;
			p.BankAccountId = bankAccountID;
			payments.Save(p);
			return p;
		}

		static PaymentMethod NewPaymentMethod(string prefix)
		{
			PaymentMethodService methods = new PaymentMethodService();
			PaymentMethod method = methods.InitialiseValues(new PaymentMethod { Name = Unique(prefix) });
			methods.Save(method);
			return method;
		}

		[Fact]
		public void SalesDetailSumsItemAndDesignRevenueCostsAndMarginOfTheDates()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("SalesDet-");
			// Items 100 (10 x 6.00 cost) with an in-house design of 40; items 200 (20 x 5.00) with an outsourced design
			// of 50 costing 30; a POS sale the same day (left out: job sales) and a job invoice the next day.
			NewPostedInvoice(customer, day, Job.JobType.Job, 100m, 10m, 6m, 10m, 40m, 0m);
			NewPostedInvoice(customer, day, Job.JobType.Job, 200m, 20m, 5m, 20m, 50m, 30m);
			NewPostedInvoice(customer, day, Job.JobType.DirectSale, 77.77m, 0m, 1m, 1m, 0m, 0m);
			NewPostedInvoice(customer, day.AddDays(1), Job.JobType.Job, 88.88m, 0m, 1m, 1m, 0m, 0m);

			string text = RunFromMenu("Sales Detail New", form =>
			{
				SetPromptControl(form, "dteFromDate", day);
				SetPromptControl(form, "dteToDate", day);
				SetPromptControl(form, "cmeGroupBy", GroupByEnum.Day);
			}, true);

			string[] rows = TextRows(text);
			// Revenue 390 (items 300, designs 40 + 50), costs 160 + 30: margin 200.
			Assert.Contains(rows, r => r.Contains("390") && r.Contains("\t200"));
			Assert.Contains(rows, r => r.Contains("300") && r.Contains("\t160") && r.Contains("\t40") && r.Contains("\t50") && r.Contains("\t30") && r.Contains("\t200"));
			Assert.DoesNotContain(rows, r => r.Contains("77.77") || r.Contains("88.88"));
		}

		[Fact]
		public void AllSalesSummaryListsEachSalespersonsIncomeCostsAndTaxLessCredits()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("AllSales-");
			CompanyEmployeeService employees = new CompanyEmployeeService();
			CompanyEmployee rep = employees.InitialiseValues(new CompanyEmployee { Name = Unique("Rep-"), IsSalesPerson = true });
			employees.Save(rep);
			PostedSalesInvHeader invoice = NewPostedInvoice(customer, day, Job.JobType.Job, 120m, 12m, 4m, 10m, 30m, 0m, null, rep.Id);
			NewPostedInvoice(customer, day, Job.JobType.DirectSale, 80m, 8m, 2m, 10m, 0m, 0m, null, rep.Id);
			// The credit of the first invoice counts for the invoice's salesperson.
			PostedJobReturnHeader credit = NewPostedCredit(customer, day, Job.JobType.Job, 25m, 2.5m);
			credit.PostedSalesInvoiceId = invoice.Id;
			new PostedJobReturnHeaderService().Save(credit);

			string text = RunFromMenu("Sales Summary New", form =>
			{
				SetPromptControl(form, "dteDateFrom", day);
				SetPromptControl(form, "dteDateTo", day);
				SetPromptControl(form, "cmeGroupBy", GroupByEnum.Day);
				SetPromptControl(form, "cbxGroupBySalesperson", true);
			});

			string[] rows = TextRows(text);
			// Items 120 + 80 - 25 credited = 175, designs 30, item costs 40 + 20 = 60, item tax 12 + 8 - 2.5 = 17.5;
			// margin 175 + 30 - 60 = 145.
			Assert.Contains(rows, r => r.Contains(rep.Name));
			Assert.Contains(rows, r => r.Contains("175") && r.Contains("\t30") && r.Contains("\t60") && r.Contains("\t17.5") && r.Contains("\t145"));
		}

		[Fact]
		public void RevenueDetailListsTheDaysInvoicesAndCreditsWithTheirTax()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("Revenue-");
			PostedSalesInvHeader invoice = NewPostedInvoice(customer, day, Job.JobType.Job, 300m, 30m, 1m, 1m, 0m, 0m);
			PostedJobReturnHeader credit = NewPostedCredit(customer, day, Job.JobType.Job, 100m, 10m);
			NewPostedInvoice(customer, day.AddDays(-1), Job.JobType.Job, 66.66m, 0m, 1m, 1m, 0m, 0m);

			string text = RunFromMenu("Revenue Detail Report", form =>
			{
				SetPromptControl(form, "dteFromDate", day);
				SetPromptControl(form, "dteToDate", day);
				SetPromptControl(form, "cmeGroupBy", GroupByEnum.Day);
				SetPromptControl(form, "cmeReportBasis", ReportBasisEnum.Accrual);
			});

			string[] rows = TextRows(text);
			// 330 invoiced less 110 credited: 220 inc. tax, 20 tax.
			Assert.Contains("Total\t220.00\t20.00\t200.00", rows);
			Assert.Contains(rows, r => r.Contains(invoice.Number.ToString()) && r.Contains(customer.CompanyName) && r.Contains("330") && r.Contains("\t30") && r.Contains("\t300"));
			Assert.Contains(rows, r => r.Contains(credit.JobReturnNo.ToString()) && r.Contains("-110") && r.Contains("-10") && r.Contains("-100"));
			Assert.DoesNotContain(rows, r => r.Contains("66.66"));
		}

		[Fact]
		public void WrittenOffInvoicesListsTheInvoicesWrittenOffInTheDatesWithTheirTax()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("WriteOff-");
			PostedSalesInvHeaderService headers = new PostedSalesInvHeaderService();
			// Invoice of 100 + 10 tax; 55 of it written off on the day: 5 of that is tax.
			PostedSalesInvHeader writtenOff = NewPostedInvoice(customer, day.AddDays(-30), Job.JobType.Job, 100m, 10m, 1m, 1m, 0m, 0m);
			writtenOff.WrittenOff = true;
			writtenOff.WrittenOffDate = day;
			writtenOff.WrittenOffValue = 55m;
			headers.Save(writtenOff);
			PostedSalesInvHeader notWrittenOff = NewPostedInvoice(customer, day, Job.JobType.Job, 44.44m, 0m, 1m, 1m, 0m, 0m);

			string text = RunFromMenu("Written Off Invoice Summary", form =>
			{
				SetPromptControl(form, "dteFromDate", day);
				SetPromptControl(form, "dteToDate", day);
			});

			string[] rows = TextRows(text);
			Assert.Contains(rows, r => r.Contains(writtenOff.Number.ToString()) && r.Contains(customer.CompanyName) && r.Contains("\t55") && r.Contains("\t5"));
			Assert.DoesNotContain(rows, r => r.Contains(notWrittenOff.Number.ToString()));
		}

		[Fact]
		public void ReceivablesAgeingPutsEachOpenEntryInItsPeriodPastDue()
		{
			DateTime asAt = FarDay();
			Customer customer = NewCustomer("Ageing-");
			CustLedgerEntryService ledger = new CustLedgerEntryService();
			Action<string, int, decimal> entry = (description, daysPastDue, remaining) =>
			{
				CustLedgerEntry e = ledger.InitialiseValues(new CustLedgerEntry());
				e.CustomerId = customer.Id;
				e.TransactionTypeId = (byte)CustLedgerEntry.TransTypeEnum.Invoice;
				e.TransactionId = random.Next(1000000);
				e.Date = asAt.AddDays(-daysPastDue - 14);
				e.DueDate = asAt.AddDays(-daysPastDue);
				e.Amount = remaining;
				e.RemainingAmount = remaining;
				e.Positive = true;
				e.IsOpen = true;
				e.Description = description;
				ledger.Save(e);
			};
			entry("not due", -5, 11.11m);
			entry("45 days", 45, 22.22m);
			entry("100 days", 100, 33.33m);

			string text = RunFromMenu("A/R Ageing Detailed", form =>
			{
				SetPromptControl(form, "dteAsOfDate", asAt);
				SetPromptControl(form, "tbxNoOfperiods", "2");
				SetPromptControl(form, "tbxPeriodLength", "30");
			}, true);

			// Groups: Current, 1 - 30, 31 - 60, > 60 with their open balances; each entry under its group.
			List<string> rows = TextRows(text).Select(r => r.Trim()).ToList();
			Func<string, int> group = name => rows.FindIndex(r => r.StartsWith(name + "\t"));
			int current = group("Current"), first = group("1 - 30"), second = group("31 - 60"), over = group("> 60");
			Assert.True(current >= 0 && first > current && second > first && over > second, text);
			Func<string, int> at = amount => rows.FindIndex(r => r.Contains(customer.Name) && r.EndsWith("\t" + amount));
			Assert.InRange(at("11.11"), current, first);
			Assert.InRange(at("22.22"), second, over);
			Assert.True(at("33.33") > over);
		}

		[Fact]
		public void ReceivablesAgeingRefusesANumberOfPeriodsThatIsNotANumber()
		{
			List<string> boxes = MenuAnsweringBoxes("A/R Ageing Detailed", form =>
			{
				SetPromptControl(form, "tbxNoOfperiods", "four");
				SetPromptControl(form, "tbxPeriodLength", "30");
			});
			Assert.Contains(boxes, b => b.Contains("number of periods"));
		}

		[Fact]
		public void PaymentDetailByMethodListsEachMethodsPaymentsAndRefunds()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("PayMeth-");
			PaymentMethod cash = NewPaymentMethod("Cash-"), card = NewPaymentMethod("Card-");
			PostedSalesInvHeader invoice = NewPostedInvoice(customer, day, Job.JobType.Job, 500m, 0m, 1m, 1m, 0m, 0m);
			NewPayment(invoice, day, 120m, cash.Id, null);
			NewPayment(invoice, day, 230m, card.Id, null);
			NewPayment(invoice, day.AddDays(1), 99.99m, card.Id, null);

			string text = RunFromMenu("Payment Detail By Method", form =>
			{
				SetPromptControl(form, "dteDateFrom", day);
				SetPromptControl(form, "dteDateTo", day);
			}, true);

			string[] rows = TextRows(text);
			Assert.Contains(rows, r => r.Contains(cash.Name) && r.Contains("120"));
			Assert.Contains(rows, r => r.Contains(card.Name) && r.Contains("230"));
			Assert.Contains(rows, r => r.Contains(invoice.Number.ToString()) && r.Contains(customer.CompanyName) && r.Contains("230"));
			Assert.DoesNotContain(rows, r => r.Contains("99.99"));
		}

		[Fact]
		public void PaymentDetailByBankAccountListsThePaymentsUnderTheAccountTheyWentInto()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("PayBank-");
			BankAccountService accounts = new BankAccountService();
			BankAccount account = accounts.InitialiseValues(new BankAccount { Code = Unique("BA").Substring(0, 8), BankName = Unique("Bank-") });
			accounts.Save(account);
			PaymentMethod method = NewPaymentMethod("Eft-");
			PostedSalesInvHeader invoice = NewPostedInvoice(customer, day, Job.JobType.Job, 400m, 0m, 1m, 1m, 0m, 0m);
			NewPayment(invoice, day, 150m, method.Id, account.Id);
			NewPayment(invoice, day, 50m, method.Id, account.Id);

			string text = RunFromMenu("Payment Detail by Bank Account", form =>
			{
				SetPromptControl(form, "dteDateFrom", day);
				SetPromptControl(form, "dteDateTo", day);
			});

			string[] rows = TextRows(text);
			Assert.Contains(rows, r => r.Contains(account.BankName) && r.Contains("200"));
			Assert.Contains(rows, r => r.Contains(method.Name) && r.Contains("200"));
		}

		[Fact]
		public void PaymentsGroupedByDateShowEachCustomersDayOfPaymentsWithTheInvoicesPaid()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("PayDate-");
			PaymentMethod method = NewPaymentMethod("Chq-");
			PostedSalesInvHeader first = NewPostedInvoice(customer, day, Job.JobType.Job, 70m, 0m, 1m, 1m, 0m, 0m);
			PostedSalesInvHeader second = NewPostedInvoice(customer, day, Job.JobType.Job, 90m, 0m, 1m, 1m, 0m, 0m);
			NewPayment(first, day, 70m, method.Id, null);
			NewPayment(second, day, 40m, method.Id, null);

			string text = RunFromMenu("Payments Grouped By Date", form =>
			{
				SetPromptControl(form, "dteDateFrom", day);
				SetPromptControl(form, "dteDateTo", day);
			});

			string[] rows = TextRows(text);
			Assert.Contains(rows, r => r.Contains(customer.CompanyName) && r.Contains(method.Name) && r.Contains("110"));
			Assert.Contains(rows, r => r.Contains(first.Number.ToString()) && r.Contains("70"));
			Assert.Contains(rows, r => r.Contains(second.Number.ToString()) && r.Contains("40"));
		}

		[Fact]
		public void PosSalesListPrintsThePosSalesAndCreditsThroughTheBuiltInLayout()
		{
			XtraReportDataService layouts = new XtraReportDataService();
			XtraReportData saved = layouts.GetByType(XtraReportData.ReportTypeEnum.PosSalesList);
			if (saved != null && saved.UseCustom)
			{
				saved.UseCustom = false;
				layouts.Save(saved);
			}
			DateTime day = FarDay();
			Customer customer = NewCustomer("PosList-");
			PaymentMethod method = NewPaymentMethod("PosCash-");
			PostedSalesInvHeader sale = NewPostedInvoice(customer, day, Job.JobType.DirectSale, 45m, 4.5m, 1m, 3m, 0m, 0m, null, null, method.Id);
			PostedJobReturnHeader credit = NewPostedCredit(customer, day, Job.JobType.DirectSale, 15m, 1.5m);
			PostedSalesInvHeader jobSale = NewPostedInvoice(customer, day, Job.JobType.Job, 33.33m, 0m, 1m, 1m, 0m, 0m);

			string text = RunFromMenu("POS Sales List", form =>
			{
				SetPromptControl(form, "dteDateFrom", day);
				SetPromptControl(form, "dteDateTo", day);
				SetPromptControl(form, "cmeGroupBy", GroupByEnum.Day);
			});

			string[] rows = TextRows(text);
			Assert.Contains(rows, r => r.Contains(method.Name));
			Assert.Contains(rows, r => r.Contains(sale.Number.ToString()) && r.Contains("45") && r.Contains("49.5"));
			Assert.Contains(rows, r => r.Contains(credit.JobReturnNo.ToString()) && r.Contains("15") && r.Contains("16.5"));
			Assert.DoesNotContain(rows, r => r.Contains(jobSale.Number.ToString()));
			// Not grouped by salesperson (the list is always grouped by payment method): the heading says all salespeople.
			Assert.Contains(rows, r => r.Contains("All Salespeople"));
			Assert.DoesNotContain(rows, r => r.Contains("Grouped by Salesperson"));
		}

		[Fact]
		public void DailyPosSalesListsTodaysPosInvoicesAndCreditsByPaymentMethod()
		{
			Customer customer = NewCustomer("DailyPos-");
			PaymentMethod method = NewPaymentMethod("Till-");
			PostedSalesInvHeader sale = NewPostedInvoice(customer, DateTime.Today, Job.JobType.DirectSale, 61m, 6.1m, 1m, 2m, 0m, 0m, null, null, method.Id);
			PostedSalesInvHeader yesterday = NewPostedInvoice(customer, DateTime.Today.AddDays(-1), Job.JobType.DirectSale, 12m, 0m, 1m, 1m, 0m, 0m, null, null, method.Id);

			string text = RunFromMenu("Daily POS Sales New", form => { });

			string[] rows = TextRows(text);
			int methodRow = Array.FindIndex(rows, r => r.Contains(method.Name));
			Assert.True(methodRow >= 0, text);
			Assert.Contains(rows, r => r.Contains(sale.Number.ToString()) && r.Contains("\t61") && r.Contains("67.1"));
			Assert.DoesNotContain(rows, r => r.Contains(yesterday.Number.ToString()));
		}

		[Fact]
		public void ItemFinancialsSummaryTotalsEachItemsSalesAndPurchasesOfTheDates()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("ItemFin-");
			ItemService items = new ItemService();
			Item item = items.InitialiseValues(new Item { Code = Unique("IF-"), Name = Unique("FinItem-"), BrandItemCode = Unique("FBC-") });
			items.Save(item);
			NewPostedInvoice(customer, day, Job.JobType.Job, 100m, 10m, 1m, 2m, 0m, 0m, item.Id);
			NewPostedInvoice(customer, day, Job.JobType.DirectSale, 50m, 5m, 1m, 1m, 0m, 0m, item.Id);
			NewPostedInvoice(customer, day.AddDays(1), Job.JobType.Job, 999m, 0m, 1m, 1m, 0m, 0m, item.Id);
			PurchInvoiceHeaderService purchHeaders = new PurchInvoiceHeaderService();
			PurchInvoiceHeader purchInvoice = purchHeaders.InitialiseValues(new PurchInvoiceHeader());
			purchInvoice.InvoiceDate = day;
			purchHeaders.Save(purchInvoice);
			PurchInvoiceLineService purchLines = new PurchInvoiceLineService();
			PurchInvoiceLine purchLine = purchLines.InitialiseValues(new PurchInvoiceLine());
			purchLine.HeaderId = purchInvoice.Id;
			purchLine.ItemId = item.Id;
			purchLine.QtyInvoiced = 3;
			purchLine.LineCostIncTax = 66m;
			purchLines.Save(purchLine);

			string text = RunFromMenu("Item Financials Summary", form =>
			{
				SetPromptControl(form, "dteFromDate", day);
				SetPromptControl(form, "dteToDate", day);
				SetPromptControl(form, "cbxExcludeItemsWithZeroAmounts", true);
			});

			string[] rows = TextRows(text);
			// Two sales lines: 150 ex tax, 165 inc; bought for 66.
			Assert.Contains(rows, r => r.Contains(item.Name) && r.Contains("\t2\t") && r.Contains("150") && r.Contains("165") && r.Contains("66"));
			Assert.DoesNotContain(rows, r => r.Contains("\t999"));
		}

		// A sales order due on the day with a design line still to do (quantity, complete) and an item line linked to it.
		static JobDec NewOutstandingDesign(Customer customer, DateTime due, DecType decType, string description, decimal quantity, decimal complete, string itemDescription)
		{
			JobService jobs = new JobService();
			Job job = jobs.InitialiseValues(new Job());
			job.Type = (int)Job.JobType.Job;
			job.CustomerId = customer.Id;
			job.RequiredDate = due;
			job.Number = 700000 + random.Next(100000000);
			jobs.Save(job);
			JobDecService jobDecs = new JobDecService();
			JobDec jobDec = jobDecs.InitialiseValues(new JobDec());
			jobDec.JobId = job.Id;
			jobDec.DecTypeId = decType.Id;
			jobDec.Description = description;
			jobDec.Quantity = quantity;
			jobDec.QtyComplete = complete;
			jobDec.Approved = true;
			jobDec.Released = true;
			jobDecs.Save(jobDec);
			if (itemDescription != null)
			{
				JobItemService jobItems = new JobItemService();
				JobItem jobItem = jobItems.InitialiseValues(new JobItem());
				jobItem.JobId = job.Id;
				jobItem.Description = itemDescription;
				jobItem.Quantity = quantity;
				jobItems.Save(jobItem);
				JobItemDecService links = new JobItemDecService();
				JobItemDec link = links.InitialiseValues(new JobItemDec());
				link.JobId = job.Id;
				link.JobItemId = jobItem.Id;
				link.JobDecId = jobDec.Id;
				links.Save(link);
			}
			return jobDec;
		}

		static DecType NewDecType(string prefix)
		{
			DecTypeService decTypes = new DecTypeService();
			DecType decType = decTypes.InitialiseValues(new DecType { Description = Unique(prefix) });
			decTypes.Save(decType);
			return decType;
		}

		[Fact]
		public void JobsOutstandingWithDesignsListTheOrdersDueWithTheDesignsStillToDo()
		{
			DateTime due = FarDay();
			Customer customer = NewCustomer("OutJobs-");
			DecType decType = NewDecType("Embroidery-");
			JobDec open = NewOutstandingDesign(customer, due, decType, Unique("Left chest "), 12m, 4m, null);
			JobDec done = NewOutstandingDesign(customer, due, decType, Unique("Done logo "), 5m, 5m, null);
			JobDec later = NewOutstandingDesign(customer, due.AddDays(30), decType, Unique("Later logo "), 5m, 0m, null);

			string text = RunFromMenu("Jobs Outstanding with Designs", form =>
			{
				SetPromptControl(form, "dteRequiredDateFrom", due);
				SetPromptControl(form, "dteRequiredDateTo", due);
			}, true);

			string[] rows = TextRows(text);
			Assert.Contains(rows, r => r.Contains(open.Description) && r.Contains("12") && r.Contains("\t4"));
			Assert.DoesNotContain(rows, r => r.Contains(done.Description) || r.Contains(later.Description));
		}

		[Fact]
		public void OutstandingDesignsDetailByTypeListsTheDesignsOfTheTypeWithTheirItems()
		{
			DateTime due = FarDay();
			Customer customer = NewCustomer("OutType-");
			DecType print = NewDecType("ScreenPrint-"), other = NewDecType("Transfer-");
			JobDec design = NewOutstandingDesign(customer, due, print, Unique("Back print "), 20m, 5m, Unique("Navy hoodies "));
			JobDec otherType = NewOutstandingDesign(customer, due, other, Unique("Sleeve "), 3m, 0m, null);

			string text = RunFromMenu("Outstanding Deisgns Detail by Type", form =>
			{
				SetPromptControl(form, "dteRequiredDateFrom", due);
				SetPromptControl(form, "dteRequiredDateTo", due);
				SetPromptControl(form, "cmbDecType", print.Id);
			});

			string[] rows = TextRows(text);
			Assert.Contains(rows, r => r.Contains(print.Description) && r.Contains("15"));
			Assert.Contains(rows, r => r.Contains(design.Description) && r.Contains("20") && r.Contains("\t5"));
			Assert.Contains(rows, r => r.Contains("Navy hoodies") && r.Contains("20"));
			Assert.DoesNotContain(rows, r => r.Contains(otherType.Description));
		}

		[Fact]
		public void OutstandingDecorationsWithItemsPutLinkedAndUnlinkedDesignsApartByType()
		{
			DateTime due = FarDay();
			Customer customer = NewCustomer("OutDecs-");
			DecType decType = NewDecType("Vinyl-");
			JobDec linked = NewOutstandingDesign(customer, due, decType, Unique("Linked name "), 8m, 2m, Unique("Caps "));
			JobDec unlinked = NewOutstandingDesign(customer, due, decType, Unique("Loose name "), 6m, 1m, null);

			string text = RunFromMenu("Outstanding Decorations With Items", form => { });

			List<string> rows = TextRows(text).ToList();
			int type = rows.FindIndex(r => r.Contains(decType.Description));
			Assert.True(type >= 0, text);
			int linkedRow = rows.FindIndex(r => r.Contains(linked.Description) && r.Contains("\t8"));
			int unlinkedRow = rows.FindIndex(r => r.Contains(unlinked.Description) && r.Contains("\t6"));
			Assert.True(linkedRow > type && unlinkedRow > linkedRow, text);
		}

		[Fact]
		public void UnitScheduleDetailListsWhatIsScheduledOnEachSchedulingUnitFromToday()
		{
			Customer customer = NewCustomer("UnitSched-");
			DecType decType = NewDecType("Press-");
			JobDec design = NewOutstandingDesign(customer, DateTime.Today.AddDays(10), decType, Unique("Front print "), 30m, 0m, null);
			UnitService units = new UnitService();
			Unit unit = units.InitialiseValues(new Unit { Name = Unique("Press unit "), UseForScheduling = true });
			units.Save(unit);
			ScheduleWorkUnitService workUnits = new ScheduleWorkUnitService();
			ScheduleWorkUnit workUnit = workUnits.InitialiseValues(new ScheduleWorkUnit());
			workUnit.ScheduleTypeId = 1;
			workUnit.JobId = design.JobId;
			workUnit.JobDecId = design.Id;
			workUnit.DecTypeId = decType.Id;
			workUnits.Save(workUnit);
			ScheduleBlockService blocks = new ScheduleBlockService();
			Action<DateTime> block = start =>
			{
				ScheduleBlock b = blocks.InitialiseValues(new ScheduleBlock());
				b.UnitId = unit.Id;
				b.ScheduleWorkUnitId = workUnit.Id;
				b.StartDatetime = start;
				b.EndDatetime = start.AddHours(2);
				blocks.Save(b);
			};
			block(DateTime.Today.AddDays(2).AddHours(9));
			block(DateTime.Today.AddDays(-3).AddHours(9));

			string text = RunFromMenu("Unit Schedule Detail", form => { }, true);

			List<string> rows = TextRows(text).ToList();
			int unitRow = rows.FindIndex(r => r.Contains(unit.Name));
			Assert.True(unitRow >= 0, text);
			// Only the block from today on, after its unit's name.
			Assert.Equal(1, rows.Count(r => r.Contains(design.Description)));
			Assert.True(rows.FindIndex(r => r.Contains(design.Description) && r.Contains("30")) > unitRow, text);
		}
	}
}
