using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// The customer, vendor and account jobs not started from their main-window menu entry elsewhere: each opened
	// with TheProgram.Press as a user clicks it, run on typed records, checked on screen and in the company database.
	// (The customer, vendor and account lists are in CustomersTests/SalesTests/MiscMenuEntriesTests.)
	public class AccountsJobsTests
	{
		static void Click(object form, string button)
		{
			Field<Infragistics.Win.Misc.UltraButton>(form, button).PerformClick();
		}

		static T Opened<T>() where T : Form
		{
			Application.DoEvents();
			return Application.OpenForms.OfType<T>().Last();
		}

		// Types the values into the grid's new row (as the user does), leaving the row before it: that row is saved.
		static void TypeRow(CListForm frm, params KeyValuePair<string, object>[] cells)
		{
			UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
			foreach (var cell in cells) row.Cells[cell.Key].Value = cell.Value;
		}

		// Customer management: "Customer Management" opens the list; two customers typed into its add row are saved;
		// "Open Card" on one of them opens the customer card, where the phone is changed and OK'd.
		[Fact]
		public void CustomerManagementAddsCustomersAndEditsOneInItsCard()
		{
			string[] names = { Unique("mngt-a-"), Unique("mngt-b-") };
			var frm = TheProgram.Press<BrataTo.Sales.FrmCustomerMngt>("Customer Management");
			try
			{
				WaitFor(() => !Field<System.ComponentModel.BackgroundWorker>(frm, "bgwEntityLoad").IsBusy && frm.EntityListF<Customer>() != null, 120);
				foreach (string name in names)
					TypeRow(frm, Cell("Name", name), Cell("Phone", "0298765432"));
				Assert.Empty(MessageBoxes.Answer(() => frm.DGVEntityList.ActiveRow = frm.DGVEntityList.Rows[0]));
				var saved = new CustomerService().GetAll().Where(c => names.Contains(c.Name)).ToList();
				Assert.Equal(2, saved.Count);
				Assert.All(saved, c => Assert.Equal("0298765432", c.Phone));

				Customer second = frm.EntityListF<Customer>().Single(c => c.Name == names[1]);
				DoubleClick(frm.DGVEntityList, frm.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => r.ListObject == second));
				var card = Opened<BrataTo.Sales.FrmCustomerCard>();
				Assert.Equal(second.Id, ((Customer)card.SelectedEntity).Id);
				Control phone = Field<Control>(card, "tbxPhone");
				phone.Text = "0211112222";
				foreach (Binding binding in phone.DataBindings) binding.WriteValue();
				Assert.True(card.SaveEntity());
				card.Close();
				Assert.Equal("0211112222", new CustomerService().GetById(second.Id).Phone);
			}
			finally { frm.Close(); }
		}

		// Postcodes: "Post Codes" opens the list; two postcodes typed in are saved and listed when it is opened again.
		[Fact]
		public void PostCodeListSavesTypedPostcodes()
		{
			string town = Unique("Town-");
			string[] codes = { Unique("P").Substring(0, 7), Unique("P").Substring(0, 7) };
			using (var frm = TheProgram.Press<BrataTo.Misc.FrmPostCodeList>("Post Codes"))
			{
				foreach (string code in codes)
					TypeRow(frm, Cell("Code", code), Cell("City", town), Cell("State", "NSW"));
				frm.Close();
			}
			using (var frm = TheProgram.Press<BrataTo.Misc.FrmPostCodeList>("Post Codes"))
			{
				Assert.Equal(codes.OrderBy(c => c), frm.EntityListF<PostCode>().Where(p => p.City == town).Select(p => p.Code).OrderBy(c => c));
				frm.Close();
			}
		}

		// Update postcodes in existing customers: a customer with only the town and one with only the postcode of a
		// known postcode are suggested its postcode / town and state; "Save" writes them to the customers.
		[Fact]
		public void UpdatePostcodesFillsTheCustomersTownStateAndPostcode()
		{
			string town = Unique("Burg-"), code = Unique("Q").Substring(0, 7);
			var postcodes = new PostCodeService();
			postcodes.Save(new PostCode { Code = code, City = town, State = "VIC" });
			var customers = new CustomerService();
			Customer byTown = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("pc-town-"), City = town }));
			Customer byCode = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("pc-code-"), PostCode = code }));

			var frm = TheProgram.Press<BrataTo.Misc.FrmUpdatePostcodesExistingCustomers>("Update Postcodes In Existing Customers");
			Click(frm, "btnLoadSuggestions");
			var rows = ((List<BrataTo.Entities.App_Code.CustomerPostcodeUpdate>)Field<BindingSource>(frm, "customerPostcodeUpdateBindingSource").DataSource)
				.Where(r => !r.IsBranch && (r.RecordId == byTown.Id || r.RecordId == byCode.Id)).ToList();
			Assert.Equal(2, rows.Count);
			Assert.All(rows, r => { Assert.Equal(code, r.Postcode); Assert.Equal(town, r.City); Assert.Equal("VIC", r.State); });
			Click(frm, "btnSaveSuggestions");
			Assert.True(frm.IsDisposed || !frm.Visible);

			foreach (long id in new long[] { byTown.Id, byCode.Id })
			{
				Customer stored = customers.GetById((int)id);
				Assert.Equal(town, stored.City);
				Assert.Equal(code, stored.PostCode);
				Assert.Equal("VIC", stored.State);
			}
		}

		// Chart of accounts: "Chart of Accounts"; two accounts typed into the list are saved; with entries posted to
		// them, Refresh shows each account's balance.
		[Fact]
		public void ChartOfAccountsSavesTypedAccountsAndShowsTheirBalances()
		{
			string[] names = { Unique("GL bank "), Unique("GL sales ") };
			using (var frm = TheProgram.Press<BrataTo.Accounts.FrmGLAccountList>("Chart of Accounts"))
			{
				TypeRow(frm, Cell("Name", names[0]), Cell("AccountNo", "1-1100"));
				TypeRow(frm, Cell("Name", names[1]), Cell("AccountNo", "4-1000"));
				Assert.Empty(MessageBoxes.Answer(() => frm.DGVEntityList.ActiveRow = frm.DGVEntityList.Rows[0]));
				var accounts = new GlAccountService().GetAll().Where(a => names.Contains(a.Name)).OrderBy(a => a.AccountNo).ToList();
				Assert.Equal(new[] { "1-1100", "4-1000" }, accounts.Select(a => a.AccountNo).ToArray());

				Action<GlAccount, decimal> post = (account, amount) => BrataTo.Data.DataRepository.GlEntryProvider.Insert(new GlEntry
				{
					GlAccountId = account.Id, Amount = amount, Positive = amount > 0, PostingDate = DateTime.Today,
					DebitAmount = amount > 0 ? amount : 0, CreditAmount = amount < 0 ? -amount : 0, Description = "Sale 1"
				});
				post(accounts[0], 110m); post(accounts[1], -100m); post(accounts[0], 55m); post(accounts[1], -50m);

				Click(frm, "btnRefresh");
				var shown = frm.EntityListF<GlAccount>().Where(a => names.Contains(a.Name)).OrderBy(a => a.AccountNo).ToList();
				Assert.Equal(new decimal?[] { 165m, -150m }, shown.Select(a => (decimal?)a.Balance).ToArray());
				Assert.Equal(165m, shown[0].NetChange);
				frm.Close();
			}
		}

		// Accounts setup: "Accounts Setup"; the receivables and bank accounts picked and OK'd are the company's default
		// posting accounts (put back afterwards).
		[Fact]
		public void AccountsSetupSavesTheDefaultPostingAccounts()
		{
			var glAccounts = new GlAccountService();
			GlAccount receivable = glAccounts.Save(new GlAccount { Name = Unique("Debtors ") });
			GlAccount bank = glAccounts.Save(new GlAccount { Name = Unique("Cheque ") });
			var setups = new AccountsSetupService();
			AccountsSetup before = setups.GetAccountsSetup();
			long? recBefore = before.DefAccRecAccId, bankBefore = before.DefBankAccId;
			try
			{
				using (var frm = TheProgram.Press<BrataTo.Accounts.FrmAccountsSetup>("Accounts Setup"))
				{
					foreach (var pick in new[] { Tuple.Create("cmbDefAccRecAccId", receivable.Id), Tuple.Create("cmbDefBankAccId", bank.Id) })
					{
						var combo = (UltraCombo)frm.Controls.Find(pick.Item1, true).Single();
						combo.Value = pick.Item2;
						foreach (Binding binding in combo.DataBindings) binding.WriteValue();
					}
					Assert.True(frm.SaveEntity());
					frm.Close();
				}
				AccountsSetup after = setups.GetAccountsSetup();
				Assert.Equal(receivable.Id, after.DefAccRecAccId);
				Assert.Equal(bank.Id, after.DefBankAccId);
			}
			finally
			{
				AccountsSetup setup = setups.GetAccountsSetup();
				setup.DefAccRecAccId = recBefore;
				setup.DefBankAccId = bankBefore;
				setups.Save(setup);
			}
		}

		// Bank reconciliation: "Bank Account Reconciliation2" lists the reconciliations; "Create New" asks for the
		// account and statement; OK opens the card on the new statement with the account's unreconciled entries; the two
		// ticked are reconciled on it and its reconciled balance is their sum, as the list shows when opened again.
		[Fact]
		public void BankReconciliationTicksOffTheStatementsEntries()
		{
			BankAccount account = new BankAccountService().Save(new BankAccount { Code = Unique("R").Substring(0, 9), AccountName = "Rec cheque" });
			var ledger = new BankLedgerEntryService();
			var deposit = ledger.Save(ledger.InitialiseValues(new BankLedgerEntry { BankAccountId = account.Id, Amount = 250m, DebitAmount = 250m, PostingDate = DateTime.Today, Description = "Deposit" }));
			var cheque = ledger.Save(ledger.InitialiseValues(new BankLedgerEntry { BankAccountId = account.Id, Amount = -75m, CreditAmount = 75m, PostingDate = DateTime.Today, Description = "Cheque 17" }));
			string statement = Unique("ST");

			var list = TheProgram.Press<BrataTo.Accounts.FrmBankRecList>("Bank Account Reconciliation2");
			Click(list, "btnCreateNew");
			var request = Opened<BrataTo.Accounts.FrmBankRecCreateNewRequest>();
			Field<UltraCombo>(request, "cmbBankAccount").Value = account.Id;
			Field<Control>(request, "tbxStatementNo").Text = statement;
			Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(request, "dteStatementDate").Value = DateTime.Today;
			Assert.Equal(0m, Convert.ToDecimal(Field<Infragistics.Win.UltraWinEditors.UltraCurrencyEditor>(request, "uceBeginingBalance").Value));
			Field<Infragistics.Win.UltraWinEditors.UltraCurrencyEditor>(request, "uceEndingBalance").Value = 175m;
			Field<Infragistics.Win.Misc.UltraButton>(request, "btnOK").PerformClick();
			var card = Opened<BrataTo.Accounts.FrmBankRecCard>();
			try
			{
				BankAccRec rec = (BankAccRec)card.SelectedEntity;
				Assert.Equal(statement, rec.StatementNo);
				Assert.Equal(account.Id, rec.BankAccountId);
				UltraGrid lines = Field<UltraGrid>(card, "dgvLineList");
				WaitFor(() => lines.Enabled && lines.Rows.Count == 2);
				// The user clicks each line's Reconcile box.
				for (int i = 0; i < lines.View.RowCount; i++)
				{
					lines.View.CurrentCell = lines.View.Rows[i].Cells["Reconcile"];
					lines.View.BeginEdit(false);
					Call(lines.View, "OnCellContentClick", new DataGridViewCellEventArgs(lines.View.CurrentCell.ColumnIndex, i));
				}
				Assert.Equal(175m, rec.RecBalanceC);
				Assert.Equal(250m, rec.RecDebitsC);
				Assert.All(new[] { deposit.Id, cheque.Id }, id => Assert.Equal(rec.Id, BrataTo.Data.DataRepository.BankLedgerEntryProvider.GetById(id).BankAccRecId));
				card.Close();
			}
			finally { list.Close(); }
			using (var again = TheProgram.Press<BrataTo.Accounts.FrmBankRecList>("Bank Account Reconciliation2"))
			{
				BankAccRec listed = again.EntityListF<BankAccRec>().Single(r => r.StatementNo == statement);
				Assert.Equal(175m, listed.RecBalanceC);
				Assert.Equal(account.Code, listed.BankAccountCodeC);
				again.Close();
			}
		}

		// Pay tax: "Pay Tax", then "Tax Liability": two tax ledger entries of a day are in the liability up to that day
		// (its total grows by their tax) and not in the liability of the day before.
		[Fact]
		public void PayTaxShowsTheTaxLiabilityUpToTheDate()
		{
			var codes = new TaxCodeService();
			TaxCode gst = codes.Save(new TaxCode { Code = Unique("G").Substring(0, 5), Description = "GST", Taxable = true, SalesTaxRate = 10m, TaxReturnLineId = 7 });
			DateTime day = new DateTime(1990, 1, 1).AddDays(new Random().Next(0, 3000));
			foreach (var pair in new[] { Tuple.Create(200m, 20m), Tuple.Create(50m, 5m) })
				BrataTo.Data.DataRepository.TaxLedgerProvider.Insert(new TaxLedger { TaxCodeId = gst.Id, PostingDate = day, BaseAmount = pair.Item1, TaxAmount = pair.Item2, DocId = 1, IsOpen = true });

			using (var payTax = TheProgram.Press<BrataTo.Accounts.FrmPayTax>("Pay Tax"))
			{
				Field<Infragistics.Win.Misc.UltraButton>(payTax, "btnTaxLiability").PerformClick();
				var liability = Opened<BrataTo.Accounts.FrmTaxLiability>();
				Func<DateTime, decimal> total = date =>
				{
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(liability, "dteDateTo").Value = date;
					Field<Infragistics.Win.Misc.UltraButton>(liability, "btnRefresh").PerformClick();
					return decimal.Parse(Field<Control>(liability, "lblTotalTax").Text.Split(':')[1].Trim());
				};
				decimal before = total(day.AddDays(-1)), upTo = total(day);
				Assert.Equal(25m, upTo - before);
				var rows = (VList<TaxLedgerSummaryv>)Field<BindingSource>(liability, "taxLedgerBindingSource").DataSource;
				Assert.Contains(rows, r => r.PostingDate == day && r.TaxReturnLineId == 7 && r.TaxAmount >= 25m);
				liability.Close();
				payTax.Close();
			}
		}

		// Mistakes the lists check: a postcode longer than its 20 characters and a bank account code longer than
		// its 10 are refused with a message naming the field when the row is left, and nothing is stored.
		[Fact]
		public void PostcodeAndBankAccountListsRefuseTooLongCodes()
		{
			string town = Unique("Long-");
			using (var frm = TheProgram.Press<BrataTo.Misc.FrmPostCodeList>("Post Codes"))
			{
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Code"].Value = new string('9', 21);
				row.Cells["City"].Value = town;
				var messages = MessageBoxes.Answer(() => Assert.Null(frm.DGVEntityList.DisplayLayout.Bands[0].AddNew()));
				Assert.Same(row, frm.DGVEntityList.ActiveRow);
				Assert.Contains(messages, m => m.Contains("Code"));
				MessageBoxes.AnswerYes(() => row.Delete(false));
				frm.Close();
			}
			Assert.DoesNotContain(new PostCodeService().GetAll(), p => p.City == town);
			string name = Unique("Long account ");
			using (var frm = TheProgram.Press<BrataTo.Misc.FrmBankAccountList>("Bank Accounts"))
			{
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Code"].Value = "TOOLONGCODE1";
				row.Cells["AccountName"].Value = name;
				var messages = MessageBoxes.Answer(() => Assert.Null(frm.DGVEntityList.DisplayLayout.Bands[0].AddNew()));
				Assert.Same(row, frm.DGVEntityList.ActiveRow);
				Assert.Contains(messages, m => m.Contains("Code"));
				MessageBoxes.AnswerYes(() => row.Delete(false));
				frm.Close();
			}
			Assert.DoesNotContain(new BankAccountService().GetAll(), a => a.AccountName == name);
		}

		// "Bank Accounts" shows a new row under its accounts. The user clicks its Code cell and types a code,
		// Tabs to the bank name and types it, then clicks the new row again for the second account; both are stored.
		[Fact]
		public void BankAccountsTakesAccountsTypedIntoItsNewRow()
		{
			string[] codes = { Unique("N").Substring(0, 9), Unique("N").Substring(0, 9) };
			using (var frm = TheProgram.Press<BrataTo.Misc.FrmBankAccountList>("Bank Accounts"))
			{
				DataGridView view = frm.DGVEntityList.View;
				foreach (string code in codes)
				{
					int count = frm.DGVEntityList.Rows.Count;
					Assert.Equal(count + 1, view.RowCount);
					foreach (var typed in new[] { Cell("Code", code), Cell("BankName", "Bank " + code) })
					{
						view.CurrentCell = view.Rows[count].Cells[typed.Key];
						view.BeginEdit(true);
						view.EditingControl.Text = (string)typed.Value;
					}
					Assert.Empty(MessageBoxes.Answer(() => view.CurrentCell = view.Rows[view.RowCount - 1].Cells["Code"]));
					Assert.Equal(count + 1, frm.DGVEntityList.Rows.Count);
				}
				frm.Close();
			}
			Assert.All(codes, code => Assert.Equal("Bank " + code, new BankAccountService().GetAll().Single(a => a.Code == code).BankName));
		}

		// On "Payment Methods" the user empties a method's Name in the grid and clicks another row: the method's own
		// message (its name cannot be null) is shown and the empty name is not stored. The cleared cell gave an empty text.
		[Fact]
		public void AClearedPaymentMethodNameShowsTheMethodsMessageAndIsNotStored()
		{
			var methods = new PaymentMethodService();
			PaymentMethod method = methods.Save(methods.InitialiseValues(new PaymentMethod { Name = Unique("pm-") }));
			methods.Save(methods.InitialiseValues(new PaymentMethod { Name = Unique("pm-") }));
			List<string> texts;
			using (var frm = TheProgram.Press<BrataTo.Sales.FrmPaymentMethodList>("Payment Methods"))
			{
				DataGridView view = frm.DGVEntityList.View;
				int row = frm.DGVEntityList.Rows.Single(r => ((PaymentMethod)r.ListObject).Id == method.Id).VisibleIndex;
				view.CurrentCell = view.Rows[row].Cells["Name"];
				view.BeginEdit(true);
				view.EditingControl.Text = "";
				texts = MessageBoxes.Answer(() => view.CurrentCell = view.Rows[row == 0 ? 1 : 0].Cells["Name"]);
				MessageBoxes.Answer(() => frm.Close());
			}
			Assert.Contains(texts, t => t.Contains("Name cannot be null"));
			Assert.Equal(method.Name, methods.GetById(method.Id).Name);
		}

		// "Bank Accounts" shows no cell for a child list of the accounts (their terms, refunds...), as Infragistics
		// makes such a list a child band; nor (65.3) the layout's CurrentColumnList, which the accounts have nothing for.
		[Fact]
		public void BankAccountsShowsNoChildListAsACell()
		{
			using (var frm = TheProgram.Press<BrataTo.Misc.FrmBankAccountList>("Bank Accounts"))
			{
				var shown = frm.DGVEntityList.View.Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToList();
				Assert.Contains("BankName", shown);
				Assert.DoesNotContain("TermsCollection", shown);
				Assert.DoesNotContain("PostedRefundCollection", shown);
				Assert.DoesNotContain("LastValidValueColumns", shown);
				Assert.DoesNotContain("LastCellUpdateFailedList", shown);
				Assert.DoesNotContain("CurrentColumnList", shown);
				frm.Close();
			}
		}
	}
}
