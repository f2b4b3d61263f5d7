using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Customer, marketing and account jobs driven through the screens
	// (BrataTo/src Sales/, Marketing/, Purch/, Tax/, Misc/, Dec/), checked in the
	// company database.
	public class CustomersTests
	{
		static Customer NewCustomer()
		{
			var customers = new CustomerService();
			return customers.Save(customers.InitialiseValues(new Customer { Name = Unique("cust-") }));
		}

		static void TypedIntoList<T>(Func<CListForm> open, string column, Func<T, string> read, int length = 30) where T : EntityBase, new()
		{
			string[] values = { Unique("a").Substring(0, Math.Min(length, 9)), Unique("b").Substring(0, Math.Min(length, 9)) };
			using (CListForm frm = open())
			{
				frm.Show();
				// Each value typed into a new row; the next new row and closing the list leave (and save) them.
				foreach (string value in values)
					frm.DGVEntityList.DisplayLayout.Bands[0].AddNew().Cells[column].Value = value;
				frm.Close();
			}
			using (CListForm frm = open())
			{
				frm.Show();
				Assert.Equal(values, frm.EntityListF<T>().Select(read).Where(values.Contains).OrderBy(v => v).ToArray());
				frm.Close();
			}
		}

		// Industries, campaign types, campaign results, vendors, tax codes: rows typed into the list are saved
		// and listed when it is opened again.
		[Fact]
		public void IndustryListSavesTypedIndustries()
		{
			TypedIntoList<Industry>(() => TheProgram.Press<BrataTo.Sales.FrmIndustryList>("Industries"), "Name", i => i.Name);
		}

		// A list saves its typed rows when it closes; a row it cannot save (a name over 50 characters) keeps it open
		// until the row is put right.
		[Fact]
		public void IndustryListStaysOpenWhileARowCannotBeSaved()
		{
			string name = Unique("ind-");
			var frm = TheProgram.Press<BrataTo.Sales.FrmIndustryList>("Industries");
			UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
			row.Cells["Name"].Value = name + new string('x', 50);
			Assert.Single(MessageBoxes.Answer(frm.Close));
			Assert.False(frm.IsDisposed);
			row.Cells["Name"].Value = name;
			frm.Close();
			Assert.True(frm.IsDisposed);
			Assert.Single(new IndustryService().GetAll(), i => i.Name == name);
		}

		[Fact]
		public void CampaignTypeAndResultListsSaveTypedRows()
		{
			TypedIntoList<CampaignType>(() => TheProgram.Press<BrataTo.Marketing.FrmCampaignTypeList>("Campaign Types"), "Name", t => t.Name);
			TypedIntoList<CampaignResult>(() => TheProgram.Press<BrataTo.Marketing.FrmCampaignResultList>("Campaign Results"), "Name", r => r.Name);
		}

		[Fact]
		public void VendorListSavesTypedVendors()
		{
			TypedIntoList<Vendor>(() => TheProgram.Press<BrataTo.Purch.FrmVendorList>("mmVendors"), "Name", v => v.Name);
		}

		[Fact]
		public void TaxCodeListSavesTypedCodesAndOpensTheCard()
		{
			TypedIntoList<TaxCode>(() => TheProgram.Press<BrataTo.Tax.FrmTaxCodeList>("Tax Codes"), "Code", t => t.Code, 5);
			using (var frm = TheProgram.Press<BrataTo.Tax.FrmTaxCodeList>("Tax Codes"))
			{
				frm.Show();
				frm.OpenCard();
				Application.DoEvents();
				var card = Application.OpenForms.OfType<BrataTo.Tax.FrmTaxCodeDetailCard>().Single();
				Assert.Equal(((TaxCode)frm.CurrentEntity).Id, ((TaxCode)card.SelectedEntity).Id);
				card.Close();
				card.Dispose();
				frm.Close();
			}
		}

		// Group tax codes: a code typed into the list's new row and double-clicked opens its detail card; marked as a group,
		// two codes picked in the child grid's new row (the drop-down gives the code's Id) and OK: opened again from the
		// list, the card shows both children, and leaving one rolls their rates up into the group's.
		[Fact]
		public void TaxCodeCardStoresAGroupsChildCodes()
		{
			var codes = new TaxCodeService();
			TaxCode[] children = { codes.Save(new TaxCode { Code = Unique("c").Substring(0, 5), Description = "child", SalesTaxRate = 5m, PurchaseTaxRate = 4m }),
				codes.Save(new TaxCode { Code = Unique("c").Substring(0, 5), Description = "child", SalesTaxRate = 2.5m, PurchaseTaxRate = 1m }) };
			string code = Unique("g").Substring(0, 5);
			using (var frm = TheProgram.Press<BrataTo.Tax.FrmTaxCodeList>("Tax Codes"))
			{
				frm.Show();
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Code"].Value = code;
				DoubleClick(frm.DGVEntityList, row);
				var card = Application.OpenForms.OfType<BrataTo.Tax.FrmTaxCodeDetailCard>().Single();
				Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(card, "cbxIsGroup").Checked = true;
				UltraGrid grid = Field<UltraGrid>(card, "dgvChildTaxCode");
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					foreach (TaxCode child in children)
						grid.Rows.TemplateAddRow.Cells["ChildId"].Value = child.Id;
					Field<Infragistics.Win.Misc.UltraButton>(card, "btnOK").PerformClick();
				}));
				card.Dispose();
				frm.Close();
			}
			using (var frm = TheProgram.Press<BrataTo.Tax.FrmTaxCodeList>("Tax Codes"))
			{
				frm.Show();
				DoubleClick(frm.DGVEntityList, frm.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells["Code"].Value == code));
				var card = Application.OpenForms.OfType<BrataTo.Tax.FrmTaxCodeDetailCard>().Single();
				UltraGrid grid = Field<UltraGrid>(card, "dgvChildTaxCode");
				Assert.Equal(children.Select(c => c.Id), grid.Rows.Cast<UltraGridRow>().Select(r => (int)r.Cells["ChildId"].Value));
				// A click on one child row, then on the other, rolls the children's rates up into the group's.
				grid.ActiveRow = grid.Rows[0];
				grid.ActiveRow = grid.Rows[1];
				Assert.Equal(7.5m, decimal.Parse(Field<Control>(card, "tbxSalesTaxRate").Text));
				card.Close();
				card.Dispose();
				frm.Close();
			}
		}

		// A group stored with its two children's summed rates, reopened from Tax Codes, shows the sums in the list and on
		// its card; after Cancel and closing the list it is still stored with them.
		[Fact]
		public void TaxCodeListShowsAndKeepsAGroupsSummedRates()
		{
			var codes = new TaxCodeService();
			TaxCode group = codes.Save(new TaxCode { Code = Unique("g").Substring(0, 5), Description = "group", IsGroup = true, GroupSalesTaxRate = 8m, GroupPurchTaxRate = 6m });
			foreach (decimal[] rates in new[] { new[] { 5m, 4m }, new[] { 3m, 2m } })
				new TaxCodeChildService().Save(new TaxCodeChild { ParentId = group.Id, ChildId = codes.Save(new TaxCode { Code = Unique("c").Substring(0, 5), Description = "child", SalesTaxRate = rates[0], PurchaseTaxRate = rates[1] }).Id });
			using (var frm = TheProgram.Press<BrataTo.Tax.FrmTaxCodeList>("Tax Codes"))
			{
				frm.Show();
				UltraGridRow row = frm.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells["Code"].Value == group.Code);
				Assert.Equal(new object[] { 8m, 6m }, new[] { row.Cells["SalesTaxRate"].Value, row.Cells["PurchaseTaxRate"].Value });
				DoubleClick(frm.DGVEntityList, row);
				var card = Application.OpenForms.OfType<BrataTo.Tax.FrmTaxCodeDetailCard>().Single();
				Assert.Equal(new[] { 8m, 6m }, new[] { "tbxSalesTaxRate", "tbxPurchaseTaxRate" }.Select(t => decimal.Parse(Field<Control>(card, t).Text)));
				Field<Infragistics.Win.Misc.UltraButton>(card, "btnCancel").PerformClick();
				card.Dispose();
				frm.Close();
			}
			// The stored rates: a group's getters give its roll-up, so the row is read with the group flag off.
			TaxCode stored = codes.GetById(group.Id);
			stored.IsGroup = false;
			Assert.Equal(new[] { 8m, 6m }, new[] { stored.SalesTaxRate, stored.PurchaseTaxRate });
		}

		// On a tax code group's detail card the user types a child code key by key into the child grid's new row
		// and tabs on: the group stores that child. The cell took only picks from its list, each key going to the next entry
		// starting with it. Reopened, the stored child's cell shows its code (it showed the id) and another code
		// typed over it and Tab leave the cell and replace the child (the cell could not be left).
		[Fact]
		public void AChildTaxCodeTypedIntoAGroupsCardIsStored()
		{
			var codes = new TaxCodeService();
			// A code with a letter that another code starts with.
			TaxCode other = codes.Save(new TaxCode { Code = Unique("x").Substring(0, 5), Description = "other", SalesTaxRate = 1m, PurchaseTaxRate = 1m });
			TaxCode child = codes.Save(new TaxCode { Code = Unique("cx").Substring(0, 5), Description = "child", SalesTaxRate = 5m, PurchaseTaxRate = 4m });
			TaxCode group;
			using (var frm = TheProgram.Press<BrataTo.Tax.FrmTaxCodeList>("Tax Codes"))
			{
				frm.Show();
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Code"].Value = Unique("g").Substring(0, 5);
				group = (TaxCode)row.ListObject;
				DoubleClick(frm.DGVEntityList, row);
				var card = Application.OpenForms.OfType<BrataTo.Tax.FrmTaxCodeDetailCard>().Single();
				Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(card, "cbxIsGroup").Checked = true;
				DataGridView view = Field<UltraGrid>(card, "dgvChildTaxCode").View;
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					view.Focus();
					view.CurrentCell = view.Rows[0].Cells["ChildId"];
					view.BeginEdit(true);
					foreach (char c in child.Code + "\t") Key(view.EditingControl, c);
					Field<Infragistics.Win.Misc.UltraButton>(card, "btnOK").PerformClick();
				}));
				card.Dispose();
				DoubleClick(frm.DGVEntityList, row);
				card = Application.OpenForms.OfType<BrataTo.Tax.FrmTaxCodeDetailCard>().Single();
				view = Field<UltraGrid>(card, "dgvChildTaxCode").View;
				Assert.Equal(child.Code, view.Rows[0].Cells["ChildId"].FormattedValue);
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					view.Focus();
					view.CurrentCell = view.Rows[0].Cells["ChildId"];
					view.BeginEdit(true);
					view.EditingControl.Text = other.Code;
					Key(view.EditingControl, '\t');
					Assert.NotEqual("ChildId", view.CurrentCell.OwningColumn.Name);
					Field<Infragistics.Win.Misc.UltraButton>(card, "btnOK").PerformClick();
				}));
				card.Dispose();
				frm.Close();
			}
			Assert.Equal(new[] { other.Id }, new TaxCodeChildService().GetByParentId(group.Id).Select(c => c.ChildId));
		}

		// On a tax code group's detail card the user types a code that is not listed into the child grid's new row
		// and tabs on: the new tax code prompt opens, Create is clicked, then OK: the group stores the new code as its child.
		// An error box told that the typed text could not be stored as the child's id.
		[Fact]
		public void ANewChildTaxCodeTypedIntoAGroupsCardIsCreatedAndStored()
		{
			string code = Unique("n").Substring(0, 5);
			TaxCode group;
			using (var frm = TheProgram.Press<BrataTo.Tax.FrmTaxCodeList>("Tax Codes"))
			{
				frm.Show();
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Code"].Value = Unique("g").Substring(0, 5);
				group = (TaxCode)row.ListObject;
				DoubleClick(frm.DGVEntityList, row);
				var card = Application.OpenForms.OfType<BrataTo.Tax.FrmTaxCodeDetailCard>().Single();
				Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(card, "cbxIsGroup").Checked = true;
				DataGridView view = Field<UltraGrid>(card, "dgvChildTaxCode").View;
				Assert.Equal(new[] { "Add New Tax Code" }, MessageBoxes.Answer(() =>
				{
					view.Focus();
					view.CurrentCell = view.Rows[0].Cells["ChildId"];
					view.BeginEdit(true);
					foreach (char c in code + "\t") Key(view.EditingControl, c);
					Application.DoEvents();
					Field<Infragistics.Win.Misc.UltraButton>(card, "btnOK").PerformClick();
				}, box => box.Close(), texts =>
				{
					foreach (var prompt in Application.OpenForms.OfType<BrataTo.RecordMngt.FrmCreateNewRecordPrompt>().Where(f => f.Modal && f.DialogResult == DialogResult.None).ToArray())
					{
						texts.Add(prompt.Text);
						AllControls(prompt).OfType<Button>().Single(b => b.Text == "Create").PerformClick();
					}
				}, true));
				card.Dispose();
				frm.Close();
			}
			TaxCode added = Assert.Single(new TaxCodeService().GetAll().Where(c => c.Code == code));
			Assert.Equal(new[] { added.Id }, new TaxCodeChildService().GetByParentId(group.Id).Select(c => c.ChildId));
		}

		// Prospects: a prospect typed into the list (with a comment) is converted to a customer: the customer has the
		// prospect's details and comment, the prospect is gone.
		[Fact]
		public void ProspectListConvertsAProspectToACustomer()
		{
			string name = Unique("prospect-");
			using (var frm = TheProgram.Press<BrataTo.Marketing.FrmProspectList>("Prospects"))
			{
				frm.Show();
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = name;
				row.Cells["Phone"].Value = "0299887766";
				frm.Close();
			}
			Prospect prospect = new ProspectService().GetAll().Single(p => p.Name == name);
			new CustomerCommentService().Save(new CustomerComment { CustomerId = (int)prospect.Id, CustomerTypeId = (byte)CustomerComment.CustomerTypeEnum.Prospect, Date = DateTime.Today, Comment = "Met at the show" });
			using (var frm = TheProgram.Press<BrataTo.Marketing.FrmProspectList>("Prospects"))
			{
				frm.Show();
				frm.EntityBindingSource.Position = frm.EntityBindingSource.IndexOf(frm.EntityListF<Prospect>().Single(p => p.Id == prospect.Id));
				Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(frm, "ultraToolbarsManager1").Tools["Convert To Customer"].PerformClick();
				Assert.DoesNotContain(frm.EntityListF<Prospect>(), p => p.Name == name);
				frm.Close();
			}
			Assert.DoesNotContain(new ProspectService().GetAll(), p => p.Name == name);
			Customer customer = new CustomerService().GetAll().Single(c => c.Name == name);
			Assert.Equal("0299887766", customer.Phone);
			var comments = BrataTo.Data.DataRepository.CustomerCommentProvider.GetByCustomerTypeIdCustomerId((byte)CustomerComment.CustomerTypeEnum.Customer, customer.Id);
			Assert.Contains(comments, c => c.Comment == "Met at the show");
		}

		// Prospect card: "Open Card" on a new prospect of the list; the name typed and OK saves it.
		[Fact]
		public void ProspectCardSavesANewProspect()
		{
			string name = Unique("card-prospect-");
			using (var list = TheProgram.Press<BrataTo.Marketing.FrmProspectList>("Prospects"))
			{
				list.Show();
				using (var card = new BrataTo.Marketing.FrmProspectCard(list.EntityBindingSource, list.DGVEntityList, true))
				{
					card.Show();
					Control tbxName = card.Controls.Find("tbxName", true).Single();
					tbxName.Text = name;
					foreach (Binding binding in tbxName.DataBindings) binding.WriteValue();
					Assert.True(card.SaveEntity());
					card.Close();
				}
				list.Close();
			}
			Assert.Single(new ProspectService().GetAll(), p => p.Name == name);
		}

		// Bank accounts: an account typed into the list is saved; opened again, the list shows its balance from its
		// bank ledger entries.
		[Fact]
		public void BankAccountListShowsTheBalanceOfItsLedger()
		{
			string code = Unique("BA");
			using (var frm = TheProgram.Press<BrataTo.Misc.FrmBankAccountList>("Bank Accounts"))
			{
				frm.Show();
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Code"].Value = code;
				row.Cells["AccountName"].Value = "Cheque account";
				frm.Close();
			}
			BankAccount account = new BankAccountService().GetAll().Single(a => a.Code == code);
			var entries = new BankLedgerEntryService();
			entries.Save(entries.InitialiseValues(new BankLedgerEntry { BankAccountId = account.Id, Amount = 250m, PostingDate = DateTime.Today, Description = "Deposit" }));
			entries.Save(entries.InitialiseValues(new BankLedgerEntry { BankAccountId = account.Id, Amount = -75m, PostingDate = DateTime.Today, Description = "Cheque" }));
			using (var frm = TheProgram.Press<BrataTo.Misc.FrmBankAccountList>("Bank Accounts"))
			{
				frm.Show();
				Assert.Equal(175m, frm.EntityListF<BankAccount>().Single(a => a.Id == account.Id).BalanceC);
				frm.Close();
			}
		}

		// Create statements: a customer with an open balance is listed with it, one with nothing owing is not.
		[Fact]
		public void CreateStatementsListsCustomersWithABalance()
		{
			Customer owing = NewCustomer(), clear = NewCustomer();
			new CustLedgerEntryService().PostManualEntry(owing.Id, DateTime.Today, null, "Opening balance", 120m);
			using (var frm = new BrataTo.Sales.FrmCreateStatements())
			{
				frm.Show();
				Assert.Equal(120m, frm.EntityList.Single(c => c.Id == owing.Id).TotalBalanceC);
				Assert.DoesNotContain(frm.EntityList, c => c.Id == clear.Id);
				frm.Close();
			}
		}

		// Import open customer transactions: a file with an invoice and a payment of a customer (by account number) and
		// a line of an unknown customer: the two are entered open on the customer's ledger, the third stays with its error.
		[Fact]
		public void CustomerHistoryImportEntersTheOpenTransactions()
		{
			var customers = new CustomerService();
			string account = Unique("AC");
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("hist-"), AccountNumber = account }));
			string file = Path.Combine(Path.GetTempPath(), Unique("history-") + ".csv");
			string day = DateTime.Today.ToString("d");
			File.WriteAllText(file, "Customer,Date,Due Date,Description,Amount,Type\n"
				+ account + "," + day + "," + day + ",Invoice 1001,150.00,Invoice\n"
				+ account + "," + day + ",,\"Payment, cheque\",40.00,Payment\n"
				+ "nobody-" + account + "," + day + ",,Invoice 1002,10.00,Invoice\n");
			using (var frm = new BrataTo.Sales.FrmCustomerHistoryImport())
			{
				frm.Show();
				frm.FileName = file;
				Assert.True(frm.ReadFile());
				Assert.Equal(3, frm.Lines.Count);
				Assert.Equal(2, frm.Import().Count);
				Assert.Single(frm.Lines);
				Assert.Contains("nobody-", frm.Lines[0].Error);
				frm.Close();
			}
			var entries = new CustLedgerEntryService().GetByCustomerId(customer.Id);
			Assert.Equal(new[] { -40m, 150m }, entries.Select(e => e.RemainingAmount).OrderBy(a => a).ToArray());
			Assert.Contains(entries, e => e.TransactionType == CustLedgerEntry.TransTypeEnum.Payment && e.Description == "Payment, cheque");
			File.Delete(file);
		}

		// Pay vendor invoices: the unpaid invoice of the vendor is listed with what is outstanding (110 less 40 paid);
		// "Pay Selected" pays the 70, marks it fully paid and it leaves the list.
		[Fact]
		public void PurchaseInvoicePaymentsPayWhatIsOutstanding()
		{
			var vendors = new VendorService();
			Vendor vendor = vendors.Save(vendors.InitialiseValues(new Vendor { Name = Unique("vendor-") }));
			var headers = new PurchInvoiceHeaderService();
			PurchInvoiceHeader invoice = headers.Save(headers.InitialiseValues(new PurchInvoiceHeader { VendorId = vendor.Id, InvoiceDate = DateTime.Today, DateCreated = DateTime.Today, InvoiceNo = Unique("PI-") }));
			var lines = new PurchInvoiceLineService();
			lines.Save(lines.InitialiseValues(new PurchInvoiceLine { HeaderId = invoice.Id, Description = "Polo", QtyInvoiced = 10m, UnitCost = 10m, LineCost = 100m, UnitCostIncTax = 11m, LineCostIncTax = 110m, UnitCostExTax = 10m, LineCostExTax = 100m }));
			var earlier = new VendorPayment { VendorId = vendor.Id, Date = DateTime.Today, Amount = 40m, EntryDateTime = DateTime.Now };
			BrataTo.Data.DataRepository.VendorPaymentProvider.Insert(earlier);
			BrataTo.Data.DataRepository.VendorPaymentApplicationProvider.Insert(new VendorPaymentApplication { VendorPaymentId = earlier.Id, PurchaseInvoiceId = invoice.Id, Date = DateTime.Today, Amount = 40m });

			using (var frm = TheProgram.Press<BrataTo.Purch.FrmPurchInvoicePaymentMngt>("Purchase Invoice Payment Mngt"))
			{
				frm.Show();
				frm.VendorId = vendor.Id;
				Application.DoEvents();
				PurchInvoiceHeader listed = frm.EntityList.Single();
				Assert.Equal(70m, listed.AmountOutstanding);
				frm.EntityBindingSource.Position = frm.EntityBindingSource.IndexOf(listed);
				var payments = frm.PaySelected();
				Assert.Equal(70m, payments.Single().Amount);
				Assert.Empty(frm.EntityList);
				frm.Close();
			}
			Assert.True(headers.GetById(invoice.Id).FullyPaid);
			Assert.Equal(110m, BrataTo.Data.DataRepository.VendorPaymentApplicationProvider.GetByPurchaseInvoiceId(invoice.Id).Sum(a => a.Amount));
		}

		// Customer account: the customer is invoiced 100, pays 60 (applied to the invoice, 40 left open), is credited
		// 25; a refund of more than the credit is refused, a refund of 25 uses the credit up.
		[Fact]
		public void CustomerAccountInvoicePaymentCreditAndRefund()
		{
			Customer customer = NewCustomer();
			var service = new CustLedgerEntryService();
			Func<BrataTo.Sales.FrmCustAccountEntryBase, string, bool> enter = (frm, amount) =>
			{
				frm.Show();
				frm.AmountText = amount;
				bool saved = frm.Save();
				frm.Close();
				frm.Dispose();
				return saved;
			};
			Assert.True(enter(new BrataTo.Sales.FrmInvoiceCustomer(customer) { Description = "Setup work" }, "100"));
			Assert.True(enter(new BrataTo.Sales.FrmReceivePayment(customer), "60"));
			Assert.Equal(new[] { 40m }, service.GetOpenEntries(customer.Id, true).Select(e => e.RemainingAmount).ToArray());
			Assert.Empty(service.GetOpenEntries(customer.Id, false));
			Assert.True(enter(new BrataTo.Sales.FrmCreditCustomer(customer), "25"));

			using (var refund = new BrataTo.Sales.FrmGiveRefund(customer))
			{
				refund.Show();
				refund.AmountText = "30";
				Assert.Contains("credit", refund.CheckInput());
				refund.AmountText = "25";
				Assert.Null(refund.CheckInput());
				Assert.True(refund.Save());
				refund.Close();
			}
			Assert.Empty(service.GetOpenEntries(customer.Id, false));
			Assert.Equal(40m, new CustomerService().PopulateTotalBalanceC(customer).TotalBalanceC);
		}

		// Detailed payment: the user types 50 against an invoice with 30 open: refused; 30 applied, the rest stays as credit.
		[Fact]
		public void DetailedPaymentCannotApplyMoreThanIsOpen()
		{
			Customer customer = NewCustomer();
			var service = new CustLedgerEntryService();
			service.PostManualEntry(customer.Id, DateTime.Today.AddDays(-10), null, "Old invoice", 30m);
			using (var frm = new BrataTo.Sales.FrmReceivePaymentDetailed(customer))
			{
				frm.Show();
				frm.AmountText = "80";
				frm.Lines.Single().AmountToApply = 50m;
				Assert.Contains("between 0", frm.CheckInput());
				frm.FillAmountsToApply();
				Assert.Equal(30m, frm.Lines.Single().AmountToApply);
				Assert.True(frm.Save());
				frm.Close();
			}
			Assert.Empty(service.GetOpenEntries(customer.Id, true));
			Assert.Equal(new[] { -50m }, service.GetOpenEntries(customer.Id, false).Select(e => e.RemainingAmount).ToArray());
		}

		// Types into a bound editor of a form and leaves it: the binding writes the text to the record.
		static void Type(object form, string editor, string text)
		{
			Control box = Field<Control>(form, editor);
			box.Text = text;
			foreach (Binding binding in box.DataBindings) binding.WriteValue();
		}

		// Customer management: opened on one customer (as a reminder opens it), the whole list loads, the grid moves to
		// the customer and its tabs show its jobs, branches and designs.
		[Fact]
		public void CustomerManagementOpensOnTheCustomerWithItsJobsAndBranches()
		{
			Customer customer = NewCustomer();
			var jobs = new JobService();
			Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = Unique("cm-job-") }));
			var branches = new CustomerBranchService();
			branches.Save(branches.InitialiseValues(new CustomerBranch { CustomerId = customer.Id, Name = "Depot" }));
			var designs = new DecorationService();
			designs.Save(designs.InitialiseValues(new Decoration { CustomerId = customer.Id, Description = Unique("cm-logo-") }));
			using (var frm = new BrataTo.Sales.FrmCustomerMngt(customer.Id))
			{
				frm.Show();
				WaitFor(() => frm.CurrentEntity != null && frm.CurrentEntity.Id == customer.Id
					&& Field<BindingSource>(frm, "jobBindingSource").DataSource is TList<Job>, 120);
				Assert.Contains((TList<Job>)Field<BindingSource>(frm, "jobBindingSource").DataSource, j => j.Id == job.Id);
				Assert.Equal("Depot", ((TList<CustomerBranch>)Field<BindingSource>(frm, "customerBranchBindingSource").DataSource).Single().Name);
				Assert.Single((TList<Decoration>)Field<BindingSource>(frm, "decorationBindingSource").DataSource);
				frm.Close();
			}
		}

		// Payment methods: methods typed into the list are saved.
		[Fact]
		public void PaymentMethodListSavesTypedMethods()
		{
			TypedIntoList<PaymentMethod>(() => TheProgram.Press<BrataTo.Sales.FrmPaymentMethodList>("Payment Methods"), "Name", m => m.Name);
		}

		// Users: users typed into the user setup list (the app's own user name; the SQL login and access flags are
		// columns of the same row) are saved.
		[Fact]
		public void UserSetupListSavesTypedUsers()
		{
			TypedIntoList<UserSetup>(() => TheProgram.Press<BrataTo.Users.FrmUserSetupList>("User Setup"), "BrataToUserName", u => u.BrataToUserName);
		}

		// On "User Setup" the user opens a user's Employee list, picks "Add New", types the new employee's name
		// into the employee card, clicks OK and closes the list: the user is stored with the new employee. "Add New" (-10)
		// stayed in the cell and the user was not stored. The new employee is then in another user's Employee list
		// too, and clicked there is stored with that user.
		[Fact]
		public void UserSetupListStoresTheEmployeeAddedFromItsList()
		{
			var users = new UserSetupService();
			UserSetup user = users.Save(users.InitialiseValues(new UserSetup { BrataToUserName = Unique("u-"), SqlUser = Unique("sql") }));
			UserSetup other = users.Save(users.InitialiseValues(new UserSetup { BrataToUserName = Unique("u-"), SqlUser = Unique("sql") }));
			string name = Unique("emp-");
			using (var frm = TheProgram.Press<BrataTo.Users.FrmUserSetupList>("User Setup"))
			{
				frm.Show();
				DataGridView view = frm.DGVEntityList.View;
				Assert.Equal(new[] { "FrmCompanyEmployeeCard" }, MessageBoxes.Answer(() =>
				{
					view.Focus();
					view.CurrentCell = view.Rows[frm.DGVEntityList.Rows.Single(r => ((UserSetup)r.ListObject).Id == user.Id).VisibleIndex].Cells["CompanyEmployeeId"];
					view.BeginEdit(true);
					ClickEntry((ComboBox)view.EditingControl, "Add New");
					view.CurrentCell = view.Rows[frm.DGVEntityList.Rows.Single(r => ((UserSetup)r.ListObject).Id == other.Id).VisibleIndex].Cells["CompanyEmployeeId"];
					view.BeginEdit(true);
					ClickEntry((ComboBox)view.EditingControl, name);
					frm.Close();
				}, box => box.Close(), shown =>
				{
					foreach (var card in Application.OpenForms.OfType<BrataTo.Company.FrmCompanyEmployeeCard>().Where(f => f.Modal && f.DialogResult == DialogResult.None).ToArray())
					{
						shown.Add(card.GetType().Name);
						Reach.Type(Field<Control>(card, "tbxName"), name);
						Field<Button>(card, "btnOK").PerformClick();
					}
				}, true));
			}
			CompanyEmployee added = Assert.Single(new CompanyEmployeeService().GetAll().Where(x => x.Name == name));
			Assert.Equal(added.Id, users.GetAll().Single(x => x.Id == user.Id).CompanyEmployeeId);
			Assert.Equal(added.Id, users.GetAll().Single(x => x.Id == other.Id).CompanyEmployeeId);
		}

		// Custom fields: the name typed for customer custom field 1 is saved with the company's custom field definition
		// (put back afterwards).
		[Fact]
		public void CustomFieldSetupSavesTheFieldName()
		{
			var defs = new CustomFieldDefService();
			string before = defs.GetCustomFieldDef().CustField1Name;
			string name = Unique("Region-");
			try
			{
				using (var frm = TheProgram.Press<BrataTo.Setup.FrmCustomFieldSetup>("Custom Fields Setup"))
				{
					frm.Show();
					Type(frm, "tbxCustField1Name", name);
					Assert.True(frm.SaveEntity());
					frm.Close();
				}
				Assert.Equal(name, defs.GetCustomFieldDef().CustField1Name);
			}
			finally
			{
				CustomFieldDef def = defs.GetCustomFieldDef();
				def.CustField1Name = before;
				defs.Save(def);
			}
		}

		// Designs: a design typed into a new design card of the customer's design list and OK'd is saved and listed;
		// another customer's design saved meanwhile is not listed there.
		[Fact]
		public void DecorationCardSavesANewDesignOfTheCustomer()
		{
			Customer customer = NewCustomer();
			string description = Unique("logo-");
			using (var list = new BrataTo.Dec.FrmDecorationList(customer))
			{
				list.Show();
				using (var card = new BrataTo.Dec.FrmDecorationCard(list.EntityBindingSource, list.DGVEntityList, true, customer.Id))
				{
					card.Show();
					Type(card, "tbxDescription", description);
					Type(card, "tbxStitchCount", "8500");
					Assert.True(card.SaveEntity());
					card.Close();
				}
				// A design of another customer saved meanwhile in that customer's list is not listed here.
				Customer other = NewCustomer();
				using (var otherList = new BrataTo.Dec.FrmDecorationList(other))
				using (var card = new BrataTo.Dec.FrmDecorationCard(otherList.EntityBindingSource, otherList.DGVEntityList, true, other.Id))
				{
					otherList.Show();
					card.Show();
					Type(card, "tbxDescription", Unique("other-"));
					Assert.True(card.SaveEntity());
					card.Close();
					otherList.Close();
				}
				Assert.All(list.EntityListF<Decoration>(), d => Assert.Equal(customer.Id, d.CustomerId));
				list.Close();
			}
			Decoration saved = new DecorationService().GetByCustomerId(customer.Id).Single();
			Assert.Equal(description, saved.Description);
			Assert.Equal(8500, saved.StitchCount);
		}

		// Processing by job: the open job is listed; its card's "Completely Process" marks every processing line done.
		[Fact]
		public void ProcessingByJobListsTheJobAndTheCardProcessesItCompletely()
		{
			Customer customer = NewCustomer();
			var jobs = new JobService();
			Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = Unique("proc-") }));
			var lines = new JobProcessingLineService();
			lines.Save(lines.InitialiseValues(new JobProcessingLine { JobId = job.Id, Quantity = 10m, QuantityComplete = 0m, Released = true, DecDescription = "Logo" }));
			lines.Save(lines.InitialiseValues(new JobProcessingLine { JobId = job.Id, Quantity = 4m, QuantityComplete = 1m, Released = true, DecDescription = "Name" }));
			using (var list = new BrataTo.Jobs.FrmDecProcessingByJobList())
			{
				list.Show();
				Assert.Contains(list.EntityListF<Job>(), j => j.Id == job.Id);
				list.Close();
			}
			using (var card = new BrataTo.Jobs.FrmDecProcessingByJobCard(job))
			{
				card.Show();
				Application.DoEvents();
				Field<Infragistics.Win.Misc.UltraButton>(card, "btnCompletelyProcess").PerformClick();
				card.Close();
			}
			Assert.All(lines.GetByJobId(job.Id), l => Assert.Equal(l.Quantity, l.QuantityComplete));
		}

		// Top customers: the customer's invoiced item lines of the period less its credited lines; one with more sales comes
		// first, an invoice outside the period does not count; items and designs both off is refused.
		[Fact]
		public void TopCustomersRanksBySalesInThePeriod()
		{
			Customer big = NewCustomer(), small = NewCustomer();
			var headers = new PostedSalesInvHeaderService();
			var items = new PostedSalesInvItemService();
			Action<Customer, DateTime, decimal> invoice = (customer, day, amount) =>
			{
				PostedSalesInvHeader header = headers.Save(headers.InitialiseValues(new PostedSalesInvHeader { CustomerId = customer.Id, InvoiceDate = day }));
				items.Save(items.InitialiseValues(new PostedSalesInvItem { HeaderId = header.Id, Description = "Polo", Quantity = 1m, LineAmountExTax = amount, LineAmountIncTax = amount * 1.1m }));
			};
			DateTime from = new DateTime(2001, 3, 1);
			invoice(big, from.AddDays(2), 900m);
			invoice(small, from.AddDays(3), 300m);
			invoice(small, from.AddDays(60), 5000m);
			using (var frm = new BrataTo.Sales.FrmTopCustomers())
			{
				frm.Show();
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteFrom").Value = from;
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteTo").Value = from.AddDays(30);
				Field<Control>(frm, "tbxCount").Text = "";
				frm.LoadTopCustomers();
				var rows = ((System.Collections.Generic.List<TopCustomer>)frm.EntityBindingSource.DataSource).Where(t => t.CustomerId == big.Id || t.CustomerId == small.Id).ToList();
				Assert.Equal(new[] { big.Id, small.Id }, rows.Select(r => r.CustomerId).ToArray());
				Assert.Equal(300m, rows[1].SalesExTax);

				Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(frm, "cbxItems").Checked = false;
				Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(frm, "cbxDesigns").Checked = false;
				Assert.Equal(BrataTo.ML.MLMsg.TopCustomers_MustIncludeOneOf, frm.CheckFilters());
				frm.Close();
			}
		}
	}
}
