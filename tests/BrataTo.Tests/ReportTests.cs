using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// The report runs drive modal windows on a thread of their own, so they run alone, not beside other screens' tests.
	[CollectionDefinition("Reports", DisableParallelization = true)]
	public class ReportsCollection
	{
	}

	// Report jobs: records in the company database, the app's own report manager run as the menu runs
	// it (prompt -> Preview), and the text the XtraReports stand-in previews shows the values the manager computed.
	[Collection("Reports")]
	public partial class ReportTests
	{
		// Runs print (a menu entry, a screen's button) on the test's own thread, where the program's windows live; fills
		// the prompt (fill), presses Preview, and returns the text of the preview window. With saveAsPdf it presses "Save
		// as PDF" instead, names a new file in the file dialog and returns what was saved in it.
		static string RunReport(Action print, Action<Form> fill, bool saveAsPdf = false)
		{
			string text = null;
			string pdf = saveAsPdf ? Path.Combine(Path.GetTempPath(), Unique("report-") + ".pdf") : null;
			Exception error = null;
			System.Text.StringBuilder others = new System.Text.StringBuilder();
			List<Form> before = Application.OpenForms.Cast<Form>().ToList();
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
			bool prompted = false;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					// Only this run's windows (other tests may leave theirs open).
					if (!form.Visible || before.Contains(form)) continue;
					if (!prompted && form is CRepPromptForm)
					{
						prompted = true;
						try { fill(form); } catch (Exception ex) { error = ex; }
						(saveAsPdf ? ((CRepPromptForm)form).btnSaveAsPDF : ((CRepPromptForm)form).btnPreview).PerformClick();
						return;
					}
					if (saveAsPdf && AnswerSaveDialog(form, pdf)) return;
					Control[] box = form.Controls.Find("ReportText", true);
					if (box.Length > 0)
					{
						text = box[0].Text;
						timer.Stop();
						form.Close();
						return;
					}
					if (!(form is CRepPromptForm))
					{
						// Any other window (a message) is noted and closed so the run goes on.
						others.Append(form.GetType().Name + " '" + form.Text + "':");
						System.Reflection.FieldInfo boxText = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
						if (boxText != null) others.Append(" " + boxText.GetValue(form));
						foreach (Control c in form.Controls) others.Append(" " + c.Text);
						others.AppendLine();
						form.Close();
						return;
					}
				}
			};
			timer.Start();
			try { print(); }
			catch (Exception ex) { error = ex; }
			finally { timer.Dispose(); }
			if (error != null) throw new Exception("report failed; other windows: " + others, error);
			if (saveAsPdf && File.Exists(pdf))
			{
				text = File.ReadAllText(pdf);
				File.Delete(pdf);
			}
			Assert.True(text != null, "no preview; other windows: " + others);
			return text;
		}

		// A save file dialog answered as a user does: the file's name typed into its name box and Save clicked.
		static bool AnswerSaveDialog(Form dialog, string file)
		{
			ComboBox name = AllControls(dialog).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
			Button save = AllControls(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save");
			if (name == null || save == null) return false;
			name.Text = file;
			save.PerformClick();
			return true;
		}

		// One band line of labels bound to the fields (left to right).
		static DetailBand BoundLine(string prefix, params string[] fields)
		{
			DetailBand detail = new DetailBand();
			for (int i = 0; i < fields.Length; i++)
			{
				XRLabel label = new XRLabel { Name = "lbl" + fields[i] };
				label.LocationFloat = new DevExpress.Utils.PointFloat(i * 150, 0);
				label.DataBindings.Add("Text", null, prefix + fields[i]);
				detail.Controls.Add(label);
			}
			return detail;
		}

		// A layout of the report type saved as the company's custom one (as the report designer saves it).
		static void SaveLayout(XtraReportData.ReportTypeEnum reportType, XtraReport layout)
		{
			XtraReportDataService service = new XtraReportDataService();
			XtraReportData data = service.GetByType(reportType);
			if (data == null)
			{
				data = service.InitialiseValues(new XtraReportData());
				data.Type = reportType;
			}
			MemoryStream stream = new MemoryStream();
			layout.SaveLayout(stream);
			data.PopulateReportData(stream);
			data.UseCustom = true;
			service.Save(data);
		}

		[Fact]
		public void ItemSalesSummaryByBrandListsTheInvoicedLinesOfTheChosenDates()
		{
			BrandService brands = new BrandService();
			Brand brand = brands.InitialiseValues(new Brand { Code = Unique("R").Substring(0, 5), Name = Unique("RptBrand-") });
			brands.Save(brand);
			ItemService items = new ItemService();
			Item item = items.InitialiseValues(new Item { Code = Unique("RI-"), Name = Unique("Polo-"), BrandItemCode = Unique("BIC-"), BrandId = brand.Id });
			items.Save(item);

			// Two job invoices on a day no other test uses, one POS sale the same day (left out: the prompt asks
			// for job invoices), one job invoice the day after (outside the dates).
			DateTime day = new DateTime(2031, 3, 5);
			PostedSalesInvHeaderService headers = new PostedSalesInvHeaderService();
			PostedSalesInvItemService lines = new PostedSalesInvItemService();
			Action<DateTime, Job.JobType, decimal, decimal> invoice = (date, jobType, qty, amount) =>
			{
				PostedSalesInvHeader h = headers.InitialiseValues(new PostedSalesInvHeader());
				h.InvoiceDate = date;
				h.JobType = (int)jobType;
				headers.Save(h);
				PostedSalesInvItem l = lines.InitialiseValues(new PostedSalesInvItem());
				l.HeaderId = h.Id;
				l.ItemId = item.Id;
				l.Quantity = qty;
				l.LineAmountExTax = amount;
				l.LineAmountIncTax = amount * 1.1m;
				lines.Save(l);
			};
			invoice(day, Job.JobType.Job, 3, 45.00m);
			invoice(day, Job.JobType.Job, 7, 91.70m);
			invoice(day, Job.JobType.DirectSale, 11, 13.13m);
			invoice(day.AddDays(1), Job.JobType.Job, 17, 17.17m);

			string text = RunFromMenu("Item Sales Summary By Brand", form =>
			{
				Infragistics.Win.UltraWinEditors.UltraDateTimeEditor from = (Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)form.Controls.Find("dteDateFrom", true)[0];
				Infragistics.Win.UltraWinEditors.UltraDateTimeEditor to = (Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)form.Controls.Find("dteDateTo", true)[0];
				from.DateTime = day;
				to.DateTime = day;
			});

			// The brand's heading, its two lines and their total.
			List<string> rows = TextRows(text).Select(r => r.Trim()).ToList();
			int brandRow = rows.IndexOf(brand.Name);
			Assert.True(brandRow >= 0, text);
			Assert.Contains(rows.Skip(brandRow), r => r.Contains(item.BrandItemCode) && r.EndsWith("\t3\t45.00"));
			Assert.Contains(rows.Skip(brandRow), r => r.Contains(item.BrandItemCode) && r.EndsWith("\t7\t91.70"));
			Assert.Contains("Brand total\t10\t136.70", rows);
			Assert.DoesNotContain(rows, r => r.Contains("13.13") || r.Contains("17.17"));
		}

		[Fact]
		public void JobReceiptShowsThisPaymentAndTheJobsOtherPayments()
		{
			CustomerService customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("RcptCust-") });
			customers.Save(customer);
			JobService jobs = new JobService();
			Job job = jobs.InitialiseValues(new Job());
			job.Type = (int)Job.JobType.Job;
			job.CustomerId = customer.Id;
			job.Description = Unique("Receipt job ");
			jobs.Save(job);

			PrePaymentService prepayments = new PrePaymentService();
			PrePayment first = null, second = null;
			foreach (decimal amount in new[] { 40.25m, 59.75m })
			{
				PrePayment p = prepayments.InitialiseValues(new PrePayment());
				p.JobId = job.Id;
				p.CustomerId = customer.Id;
				p.Amount = amount;
				p.PaymentDate = new DateTime(2031, 4, 1);
				prepayments.Save(p);
				if (first == null) first = p; else second = p;
			}

			// The receipt has no prompt: Print goes straight to the preview.
			string text = RunReport(() =>
			{
				using (BrataTo.ReportMngt.JobReceiptReportMngt manager = new BrataTo.ReportMngt.JobReceiptReportMngt())
					manager.Print(second);
			}, form => { });

			string[] rows = TextRows(text);
			Assert.Contains(customer.Name, rows);
			Assert.Contains(rows, r => r.StartsWith("Payment") && r.EndsWith("\t59.75"));
			Assert.Contains("Other payments\t40.25", rows);
			Assert.Contains("Total paid\t100.00", rows);
		}

		[Fact]
		public void StatementBringsForwardEarlierEntriesListsThePeriodAndAgesWhatIsOpen()
		{
			CustomerService customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("StmtCust-") });
			customers.Save(customer);
			CustLedgerEntryService ledger = new CustLedgerEntryService();
			Action<CustLedgerEntry.TransTypeEnum, DateTime, DateTime?, decimal, decimal, string> entry = (type, date, due, amount, remaining, description) =>
			{
				CustLedgerEntry e = ledger.InitialiseValues(new CustLedgerEntry());
				e.CustomerId = customer.Id;
				e.TransactionTypeId = (byte)type;
				e.Date = date;
				e.DueDate = due;
				e.Amount = amount;
				e.RemainingAmount = remaining;
				e.Positive = amount > 0;
				e.IsOpen = remaining != 0;
				e.Description = description;
				ledger.Save(e);
			};
			entry(CustLedgerEntry.TransTypeEnum.Invoice, new DateTime(2030, 12, 1), null, 30m, 30m, "Invoice 901");
			entry(CustLedgerEntry.TransTypeEnum.Invoice, new DateTime(2031, 1, 10), new DateTime(2031, 2, 9), 200m, 150m, "Invoice 902");
			entry(CustLedgerEntry.TransTypeEnum.Payment, new DateTime(2031, 1, 20), null, -50m, 0m, "Payment 903");

			// "Create Statements" lists the customers with a balance; the customer's row picked, "Create Statements" pressed.
			string text;
			var list = TheProgram.Press<BrataTo.Sales.FrmCreateStatements>("Create Statements");
			try
			{
				list.DGVEntityList.ActiveRow = list.DGVEntityList.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => ((Customer)r.ListObject).Id == customer.Id);
				text = RunReport(() => Field<Infragistics.Win.Misc.UltraButton>(list, "btnCreateStatements").PerformClick(), form =>
				{
					BrataTo.Reports.Sales.FrmStatementPrompt prompt = (BrataTo.Reports.Sales.FrmStatementPrompt)form;
					prompt.dteStatementDate.DateTime = new DateTime(2031, 3, 31);
					prompt.dteDateFrom.DateTime = new DateTime(2031, 1, 1);
					prompt.dteDateTo.DateTime = new DateTime(2031, 1, 31);
					prompt.cbxShowOpenTransactionsOnly.Checked = false;
				});
			}
			finally { list.Close(); }

			string[] rows = TextRows(text);
			Assert.Contains(rows, r => r.StartsWith(customer.Name) && r.EndsWith("31-Mar-31"));
			Assert.Contains("Balance forward\t30.00", rows);
			Assert.Contains(rows, r => r.Contains("Invoice 902") && r.EndsWith("\t200.00\t230.00"));
			Assert.Contains(rows, r => r.Contains("Payment 903") && r.EndsWith("\t-50.00\t180.00"));
			Assert.DoesNotContain(rows, r => r.Contains("Invoice 901"));
			// By age: 150 open 50 days past due, 30 open 120 days past due; 180 due.
			Assert.Contains("0.00\t0.00\t150.00\t0.00\t30.00\t180.00", rows);
		}

		[Fact]
		public void ADesignedLayoutIsRefusedWithoutTheBoundCompanyNameOrWithScripts()
		{
			BrataTo.ReportMngt.XtraReportMngt checks = new BrataTo.ReportMngt.XtraReportMngt();
			XtraReport layout = new XtraReport();
			ReportHeaderBand header = new ReportHeaderBand();
			layout.Bands.Add(header);
			Assert.Equal(string.Format(BrataTo.ML.MLMsg.XReportError_DoesNotExist, "CompanyNameReportHeader"),
				checks.CheckCompanyInfo(layout, XtraReportData.ReportTypeEnum.Statement));

			XRLabel company = new XRLabel { Name = "CompanyNameReportHeader", Text = "Someone Else Pty Ltd" };
			header.Controls.Add(company);
			Assert.Equal(string.Format(BrataTo.ML.MLMsg.XReportError_IsNotBoundToDatasource, "CompanyNameReportHeader"),
				checks.CheckCompanyInfo(layout, XtraReportData.ReportTypeEnum.Statement));

			Assert.Null(checks.CheckReportForScripts(layout));
			layout.ScriptsSource = "private void OnBeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) { }";
			Assert.Equal(BrataTo.ML.MLMsg.XReportError_ScriptsCannotBeUsed, checks.CheckReportForScripts(layout));
		}

		[Fact]
		public void JobByItemListsEachItemWithItsLinkedDecorationsAndTheUnlinkedOnesApart()
		{
			CustomerService customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("JobCust-") });
			customers.Save(customer);
			ItemService items = new ItemService();
			Item polo = items.InitialiseValues(new Item { Code = Unique("JI-"), Name = Unique("Polo-"), BrandItemCode = Unique("PB-") });
			items.Save(polo);
			JobService jobs = new JobService();
			Job job = jobs.InitialiseValues(new Job());
			job.Type = (int)Job.JobType.Job;
			job.CustomerId = customer.Id;
			job.Description = Unique("Team shirts ");
			jobs.Save(job);

			JobItemService jobItems = new JobItemService();
			Func<string, decimal, decimal, JobItem> addItem = (description, qty, amount) =>
			{
				JobItem i = jobItems.InitialiseValues(new JobItem());
				i.JobId = job.Id;
				i.ItemId = polo.Id;
				i.Description = description;
				i.Quantity = qty;
				i.LineAmountExTax = amount;
				i.LineAmountIncTax = amount * 1.1m;
				jobItems.Save(i);
				return i;
			};
			JobItem shirts = addItem("Shirts with logo", 12, 240m);
			addItem("Plain caps", 5, 55m);
			JobDecService jobDecs = new JobDecService();
			Func<string, decimal, JobDec> addDec = (description, amount) =>
			{
				JobDec d = jobDecs.InitialiseValues(new JobDec());
				d.JobId = job.Id;
				d.Description = description;
				d.Quantity = 12;
				d.LineAmountExTax = amount;
				d.LineAmountIncTax = amount * 1.1m;
				jobDecs.Save(d);
				return d;
			};
			JobDec logo = addDec("Left chest logo", 60m);
			addDec("Setup charge", 35m);
			new JobItemDecService().Save(new JobItemDec { JobId = job.Id, JobItemId = shirts.Id, JobDecId = logo.Id });

			// The job sheet layouts carry the parameters the manager sets from the prompt.
			XtraReport layout = new XtraReport();
			foreach (string name in new[] { "combItemDecPrices", "hideInternalNote", "HideExternalNote", "showTerms", "showSignOff", "showBankDetails", "hideTotals", "hidePrices" })
				layout.Parameters.Add(new Parameter { Name = name, Type = typeof(bool), Value = false });
			DetailReportBand withDecs = new DetailReportBand { DataMember = "ItemLinesWithDecs", Level = 0 };
			withDecs.Bands.Add(BoundLine("ItemLinesWithDecs.", "Description", "Quantity", "LineAmountExTax"));
			DetailReportBand linkedDecs = new DetailReportBand { DataMember = "ItemLinesWithDecs.LinkedDecLines" };
			linkedDecs.Bands.Add(BoundLine("ItemLinesWithDecs.LinkedDecLines.", "Description", "LineAmountExTax"));
			withDecs.Bands.Add(linkedDecs);
			DetailReportBand withoutDecs = new DetailReportBand { DataMember = "ItemLinesWithoutDecs", Level = 1 };
			withoutDecs.Bands.Add(BoundLine("ItemLinesWithoutDecs.", "Description", "Quantity", "LineAmountExTax"));
			DetailReportBand unlinked = new DetailReportBand { DataMember = "UnlinkedDecLines", Level = 2 };
			unlinked.Bands.Add(BoundLine("UnlinkedDecLines.", "Description", "LineAmountExTax"));
			layout.Bands.AddRange(new Band[] { BoundLine("", "Customer", "Description"), withDecs, withoutDecs, unlinked });
			SaveLayout(XtraReportData.ReportTypeEnum.JobByItem, layout);

			// "Job Card" moved to the job with its record navigator; the card's "Custom Job By Item".
			string text;
			var card = TheProgram.Press<BrataTo.Jobs.FrmJobCard>("Job Card");
			try
			{
				Assert.Empty(MessageBoxes.Answer(() => card.entityBindingSource.Position = card.entityBindingSource.List.Cast<Job>().ToList().FindIndex(j => j.Id == job.Id)));
				Assert.Equal(job.Id, card.SelectedEntity.Id);
				var toolbars = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(card, "ultraToolbarsManager1");
				text = RunReport(() => toolbars.Tools["Custom Job By Item"].PerformClick(), form => ((BrataTo.Reports.Jobs.FrmXtraJobByItemRptPrompt)form).cbxShowDecsLinked.Checked = true);
			}
			finally { card.Close(); }

			string[] rows = text.Replace("\r\n", "\n").Split('\n');
			int shirtRow = Array.FindIndex(rows, r => r.Contains("Shirts with logo") && r.Contains("12") && r.Contains("240"));
			Assert.True(shirtRow >= 0, text);
			Assert.Contains("Left chest logo", rows[shirtRow + 1]);
			Assert.Contains(rows, r => r.Contains("Plain caps") && r.Contains("55"));
			Assert.Contains(rows, r => r.Contains("Setup charge") && r.Contains("35"));
			Assert.Contains(rows, r => r.Contains(customer.Name));
		}

		[Fact]
		public void QuoteListsItsItemLinesWithTheirPricesAndTheValidToDate()
		{
			CustomerService customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("QuoteCust-") });
			customers.Save(customer);
			JobService jobs = new JobService();
			Job quote = jobs.InitialiseValues(new Job());
			quote.Type = (int)Job.JobType.Quote;
			quote.CustomerId = customer.Id;
			quote.ValidToDate = new DateTime(2031, 6, 30);
			jobs.Save(quote);
			JobItemService jobItems = new JobItemService();
			foreach (var line in new[] { Tuple.Create("Hoodies", 20m, 700m), Tuple.Create("Beanies", 8m, 96m) })
			{
				JobItem i = jobItems.InitialiseValues(new JobItem());
				i.JobId = quote.Id;
				i.Description = line.Item1;
				i.Quantity = line.Item2;
				i.LineAmountExTax = line.Item3;
				jobItems.Save(i);
			}

			XtraReport layout = new XtraReport();
			foreach (string name in new[] { "combItemDecPrices", "hideInternalNote", "hideExternalNote", "addTerms", "showSignoff", "showBankDetails", "hideTotals", "showMainMessage" })
				layout.Parameters.Add(new Parameter { Name = name, Type = typeof(bool), Value = false });
			DetailReportBand lines = new DetailReportBand { DataMember = "ItemLinesWithoutDecs" };
			lines.Bands.Add(BoundLine("ItemLinesWithoutDecs.", "Description", "Quantity", "LineAmountExTax"));
			layout.Bands.AddRange(new Band[] { BoundLine("", "Customer", "ValidToDate"), lines });
			SaveLayout(XtraReportData.ReportTypeEnum.Quote, layout);

			string text = RunReport(() =>
			{
				using (BrataTo.ReportMngt.QuoteXtraMngt manager = new BrataTo.ReportMngt.QuoteXtraMngt())
					manager.Print(quote);
			}, form => { });

			string[] rows = text.Replace("\r\n", "\n").Split('\n');
			Assert.Contains(rows, r => r.Contains(customer.Name) && r.Contains("2031"));
			Assert.Contains(rows, r => r.Contains("Hoodies") && r.Contains("20") && r.Contains("700"));
			Assert.Contains(rows, r => r.Contains("Beanies") && r.Contains("8") && r.Contains("96"));
		}

		[Fact]
		public void ItemPriceListPrintsThePricesByBrandWithTheTaxChoice()
		{
			// The client-side (RDLC) price list, through the Report Viewer stand-in.
			var prices = new System.Collections.Generic.List<BrataTo.Entities.App_Code.ItemPrice>
			{
				new BrataTo.Entities.App_Code.ItemPrice { BrandID = 2, BrandName = "Zeta", BrandItemCode = "Z-100", ItemName = "Zip jacket", UnitPrice = 80m },
				new BrataTo.Entities.App_Code.ItemPrice { BrandID = 1, BrandName = "Alpha", BrandItemCode = "A-200", ItemName = "Apron", UnitPrice = 12.5m },
			};
			string text = RunReport(() =>
			{
				using (BrataTo.ReportMngt.ItemPriceListMngt manager = new BrataTo.ReportMngt.ItemPriceListMngt())
					manager.Print(prices, "GST");
			}, form => ((BrataTo.Reports.Inventory.FrmItemPriceListRptPrompt)form).cbxShowAmountsIncTax.Checked = true);

			string[] rows = text.Replace("\r\n", "\n").Split('\n');
			Assert.Contains("showPriceIncTax = True", rows);
			Assert.Contains("taxCode = GST", rows);
			int alpha = Array.FindIndex(rows, r => r.Contains("A-200") && r.Contains("Apron") && r.Contains("12.5"));
			int zeta = Array.FindIndex(rows, r => r.Contains("Z-100") && r.Contains("Zip jacket") && r.Contains("80"));
			Assert.True(alpha >= 0 && zeta > alpha, text);
		}

		[Fact]
		public void SalesInvoiceListsItsItemsWithTheirLinkedDesignsAndTheOthersApart()
		{
			CustomerService customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("InvCust-") });
			customers.Save(customer);
			PostedSalesInvHeaderService headers = new PostedSalesInvHeaderService();
			PostedSalesInvHeader header = headers.InitialiseValues(new PostedSalesInvHeader());
			header.CustomerId = customer.Id;
			header.InvoiceDate = new DateTime(2031, 5, 2);
			header.JobType = (int)Job.JobType.Job;
			headers.Save(header);
			PostedSalesInvItemService items = new PostedSalesInvItemService();
			Func<string, decimal, decimal, PostedSalesInvItem> addItem = (description, qty, amount) =>
			{
				PostedSalesInvItem i = items.InitialiseValues(new PostedSalesInvItem());
				i.HeaderId = header.Id;
				i.Description = description;
				i.Quantity = qty;
				i.LineAmountExTax = amount;
				i.LineAmountIncTax = amount * 1.1m;
				items.Save(i);
				return i;
			};
			PostedSalesInvItem jackets = addItem("Club jackets", 6, 480m);
			addItem("Drink bottles", 10, 65m);
			PostedSalesInvDecService decs = new PostedSalesInvDecService();
			Func<string, decimal, PostedSalesInvDec> addDec = (description, amount) =>
			{
				PostedSalesInvDec d = decs.InitialiseValues(new PostedSalesInvDec());
				d.HeaderId = header.Id;
				d.Description = description;
				d.Quantity = 6;
				d.LineAmountExTax = amount;
				d.LineAmountIncTax = amount * 1.1m;
				decs.Save(d);
				return d;
			};
			PostedSalesInvDec crest = addDec("Back crest", 90m);
			addDec("Artwork", 40m);
			new PostedSalesInvItemDecService().Save(new PostedSalesInvItemDec { PostedSalesInvHeaderId = header.Id, PostedSalesInvItemId = jackets.Id, PostedSalesInvDecId = crest.Id, Quantity = 6 });

			// Printing a posted invoice asks nothing: Print goes straight to the preview.
			string text = RunReport(() =>
			{
				using (BrataTo.ReportMngt.SalesInvoiceReportMngt manager = new BrataTo.ReportMngt.SalesInvoiceReportMngt())
					manager.Print(headers.GetById(header.Id));
			}, form => { });

			string[] rows = TextRows(text);
			Assert.Contains(customer.Name, rows);
			int jacketRow = Array.FindIndex(rows, r => r.Contains("Club jackets") && r.EndsWith("\t6\t480.00"));
			Assert.True(jacketRow >= 0, text);
			Assert.Contains("Back crest", rows[jacketRow + 1]);
			Assert.Contains(rows, r => r.Contains("Drink bottles") && r.EndsWith("\t10\t65.00"));
			Assert.Contains(rows, r => r.Contains("Artwork") && r.EndsWith("\t40.00"));
			Assert.Contains("Total ex tax\t675.00", rows);
		}

		[Fact]
		public void InvoicePaymentSummaryListsTheCustomersInvoicesOfTheDatesWithWhatIsStillDue()
		{
			CustomerService customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("PaySumCust-") });
			customers.Save(customer);
			PostedSalesInvHeaderService headers = new PostedSalesInvHeaderService();
			PostedSalesInvItemService items = new PostedSalesInvItemService();
			PostedSalesInvDecService decs = new PostedSalesInvDecService();
			PostedSalesInvPaymentService payments = new PostedSalesInvPaymentService();
			long number = 700000 + new Random().Next(100000);
			Func<DateTime, decimal, decimal, decimal[], PostedSalesInvHeader> invoice = (date, itemAmount, decAmount, paid) =>
			{
				PostedSalesInvHeader h = headers.InitialiseValues(new PostedSalesInvHeader());
				h.CustomerId = customer.Id;
				h.InvoiceDate = date;
				h.Number = number++;
				h.Description = Unique("Inv ");
				h.JobType = (int)Job.JobType.Job;
				headers.Save(h);
				PostedSalesInvItem i = items.InitialiseValues(new PostedSalesInvItem());
				i.HeaderId = h.Id;
				i.Quantity = 1;
				i.LineAmountExTax = itemAmount;
				i.LineAmountIncTax = itemAmount;
				items.Save(i);
				if (decAmount != 0)
				{
					PostedSalesInvDec d = decs.InitialiseValues(new PostedSalesInvDec());
					d.HeaderId = h.Id;
					d.Quantity = 1;
					d.LineAmountExTax = decAmount;
					d.LineAmountIncTax = decAmount;
					decs.Save(d);
				}
				// paid: payments, the last one a payment discount when there are two.
				for (int k = 0; k < paid.Length; k++)
				{
					PostedSalesInvPayment p = payments.InitialiseValues(new PostedSalesInvPayment());
					p.PostedSalesInvHeaderId = h.Id;
					p.CustomerId = customer.Id;
					p.Date = date;
					p.Amount = paid[k];
					p.PaymentDiscount = k == 1;
					payments.Save(p);
				}
				return h;
			};
			PostedSalesInvHeader open = invoice(new DateTime(2031, 6, 3), 100m, 50m, new[] { 60m, 10m });
			PostedSalesInvHeader paidUp = invoice(new DateTime(2031, 6, 10), 200m, 0m, new[] { 200m });
			PostedSalesInvHeader later = invoice(new DateTime(2031, 7, 15), 90m, 0m, new decimal[0]);

			string text = RunFromMenu("Invoice Payment Summary", form =>
			{
				BrataTo.Reports.Sales.FrmInvoicePaymentSummaryPrompt prompt = (BrataTo.Reports.Sales.FrmInvoicePaymentSummaryPrompt)form;
				prompt.dteDateFrom.DateTime = new DateTime(2031, 6, 1);
				prompt.dteDateTo.DateTime = new DateTime(2031, 6, 30);
				prompt.cmbCustomer.Value = customer.Id;
				prompt.cbxShowOnlyWithBalances.Checked = true;
			});

			string[] rows = text.Replace("\r\n", "\n").Split('\n');
			// 150 invoiced (100 items, 50 designs), 60 paid and 10 discount: 80 still due.
			Assert.Contains(rows, r => r.Contains(open.Number.ToString()) && r.Contains(customer.Name) && r.Contains("\t100") && r.Contains("\t50") && r.Contains("\t60") && r.Contains("\t10") && r.Contains("\t80"));
			Assert.DoesNotContain(rows, r => r.Contains(paidUp.Number.ToString()));
			Assert.DoesNotContain(rows, r => r.Contains(later.Number.ToString()));
		}
	}
}
