using System;
using System.Linq;
using System.Reflection;
using BrataTo.Entities;
using BrataTo.Sales;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Customer jobs (the customer's branches, employees and comments), driven through the
	// customer screens of BrataTo/src/Sales, checked in the company database.
	public class SalesTests
	{
		static Customer NewCustomer()
		{
			var customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("cust-") });
			return customers.Save(customer);
		}

		// Branches: the branch card opened on a new branch of the customer; the user types the branch and
		// presses OK (SaveEntity).
		[Fact]
		public void BranchCardSavesNewBranches()
		{
			Customer customer = NewCustomer();
			foreach (string name in new[] { "North", "South" })
			{
				using (var frm = new FrmCustomerBranchCard(new CustomerBranch { CustomerId = customer.Id }))
				{
					frm.Show();
					Type(Field<System.Windows.Forms.Control>(frm, "tbxName"), name);
					Type(Field<System.Windows.Forms.Control>(frm, "tbxPhone"), "0299990000");
					Assert.True(frm.SaveEntity());
					frm.Close();
				}
			}
			var saved = new CustomerBranchService().GetByCustomerId(customer.Id);
			Assert.Equal(new[] { "North", "South" }, saved.Select(b => b.Name).OrderBy(n => n).ToArray());
		}

		// Employees: the customer's employee list; the user types employees into the grid's new row, each
		// saved when the row is left, under the customer.
		[Fact]
		public void EmployeeListSavesTypedEmployees()
		{
			Customer customer = NewCustomer();
			using (var frm = new FrmCustomerEmployeeList(customer))
			{
				frm.Show();
				UltraGrid grid = Field<UltraGrid>(frm, "dgvEntityList");
				foreach (string name in new[] { "Ann", "Bob" })
					grid.DisplayLayout.Bands[0].AddNew().Cells["Name"].Value = name;
				frm.Close();
			}
			var saved = new CustomerEmployeeService().GetByCustomerId(customer.Id);
			Assert.Equal(new[] { "Ann", "Bob" }, saved.Select(e => e.Name).OrderBy(n => n).ToArray());
		}

		// Comments: the customer's comments window; two comments typed, an empty new row left out, OK.
		[Fact]
		public void CommentsWindowSavesComments()
		{
			Customer customer = NewCustomer();
			using (var frm = new FrmCustomerComments(customer))
			{
				frm.Show();
				foreach (string text in new[] { "Rang about order", "Sent catalogue", "" })
				{
					CustomerComment comment = frm.NewComment();
					comment.Comment = text;
					frm.EntityList.Add(comment);
				}
				Assert.True(frm.SaveComments());
				frm.Close();
			}
			var query = new BrataTo.Data.Bases.CustomerCommentParameterBuilder();
			query.AppendEquals(CustomerCommentColumn.CustomerId, customer.Id.ToString());
			var saved = new CustomerCommentService().Find(query);
			Assert.Equal(2, saved.Count);
			Assert.All(saved, c => Assert.Equal(CustomerComment.CustomerTypeEnum.Customer, c.CustomerType));
		}

		// Add/edit customers, with terms: the customer card opened from the customer list on a new
		// customer (Add New), the user types name and phone, picks the payment terms and presses OK; opened
		// again on the saved customer, the phone is changed and saved.
		[Fact]
		public void CustomerCardAddsAndEditsCustomers()
		{
			var termsService = new TermsService();
			Terms terms = termsService.Save(termsService.InitialiseValues(new Terms { Name = Unique("30 days "), DueDays = 30 }));
			string name = Unique("card-cust-");
			var list = new TList<Customer>();
			var listBindingSource = new CBindingSource();
			listBindingSource.DataSource = list;
			using (var frm = new FrmCustomerCard(listBindingSource, null, true))
			{
				frm.Show();
				Type(Field<System.Windows.Forms.Control>(frm, "tbxName"), name);
				Type(Field<System.Windows.Forms.Control>(frm, "tbxPhone"), "0291110000");
				var cmbTerms = Field<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frm, "cmbTerms");
				cmbTerms.Value = terms.Id;
				cmbTerms.DataBindings[0].WriteValue();
				Assert.True(frm.SaveEntity());
				frm.Close();
			}
			Customer saved = Assert.Single(list);
			Assert.True(saved.Id > 0);

			using (var frm = new FrmCustomerCard(new CustomerService().GetById(saved.Id)))
			{
				frm.Show();
				Type(Field<System.Windows.Forms.Control>(frm, "tbxPhone"), "0292220000");
				Assert.True(frm.SaveEntity());
				frm.Close();
			}
			Customer stored = new CustomerService().GetById(saved.Id);
			Assert.Equal(name, stored.Name);
			Assert.Equal("0292220000", stored.Phone);
			Assert.Equal(terms.Id, stored.TermsId);
		}

		// Terms: "Terms" opens the terms list; two terms typed into the grid's new row, each saved on
		// leaving the row.
		[Fact]
		public void TermsListSavesTypedTerms()
		{
			string[] names = { Unique("terms-"), Unique("terms-") };
			using (var frm = TheProgram.Press<FrmTermsList>("Terms"))
			{
				frm.Show();
				UltraGrid grid = frm.DGVEntityList;
				foreach (string name in names)
				{
					UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
					row.Cells["Name"].Value = name;
					row.Cells["DueDays"].Value = 14;
				}
				frm.Close();
			}
			var saved = new TermsService().GetAll().Where(t => names.Contains(t.Name)).ToList();
			Assert.Equal(2, saved.Count);
			Assert.All(saved, t => Assert.Equal(14, t.DueDays));
		}

		// Terms, a mistake: a name longer than the 31 characters the terms allow is refused with a message
		// when the row is left, and nothing is stored; shortened, the same row saves.
		[Fact]
		public void TermsListRefusesATooLongNameUntilItIsShortened()
		{
			string name = Unique("terms-");
			using (var frm = TheProgram.Press<FrmTermsList>("Terms"))
			{
				frm.Show();
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = name + new string('x', 31);
				var messages = MessageBoxes.Answer(() => Assert.Null(frm.DGVEntityList.DisplayLayout.Bands[0].AddNew()));
				Assert.Same(row, frm.DGVEntityList.ActiveRow);
				Assert.Contains(messages, m => m.Contains("Name"));
				Assert.DoesNotContain(new TermsService().GetAll(), t => t.Name != null && t.Name.StartsWith(name));
				row.Cells["Name"].Value = name;
				frm.Close();
			}
			Assert.Contains(new TermsService().GetAll(), t => t.Name == name);
		}

		// Ledger: the customer's "Transactions" window lists that customer's ledger entries.
		[Fact]
		public void LedgerListShowsTheCustomersEntries()
		{
			Customer customer = NewCustomer();
			Customer other = NewCustomer();
			var entries = new CustLedgerEntryService();
			foreach (var pair in new[] { Tuple.Create(customer, 100m), Tuple.Create(customer, -40m), Tuple.Create(other, 5m) })
			{
				CustLedgerEntry entry = entries.InitialiseValues(new CustLedgerEntry());
				entry.CustomerId = pair.Item1.Id;
				entry.Amount = pair.Item2;
				entry.RemainingAmount = pair.Item2;
				entry.Positive = pair.Item2 > 0;
				entry.IsOpen = true;
				entries.Save(entry);
			}
			using (var frm = new FrmCustLedgerEntryList(customer))
			{
				frm.Show();
				UltraGrid grid = frm.DGVEntityList;
				Assert.Equal(2, grid.Rows.Count);
				Assert.Equal(60m, grid.Rows.Sum(r => ((CustLedgerEntry)r.ListObject).Amount));
				frm.Close();
			}
		}

		// Customer levels: "Customer Level List"; two levels typed into the grid's new row, each saved on
		// leaving the row.
		[Fact]
		public void CustomerLevelListSavesTypedLevels()
		{
			string[] names = { Unique("level-"), Unique("level-") };
			using (var frm = TheProgram.Press<FrmCustomerLevelList>("Customer Level List"))
			{
				frm.Show();
				UltraGrid grid = Field<UltraGrid>(frm, "dgvEntityList");
				foreach (string name in names)
					grid.DisplayLayout.Bands[0].AddNew().Cells["Name"].Value = name;
				frm.Close();
			}
			var saved = new CustomerLevelService().GetAll().Where(l => names.Contains(l.Name)).ToList();
			Assert.Equal(2, saved.Count);
		}

		// Existing-customer check (FrmPotentialCustomers, from the job card): a new customer typed with the
		// phone of an existing one lists that customer (and not an unrelated one).
		[Fact]
		public void PotentialCustomersListsCustomersWithTheSamePhone()
		{
			string phone = "07" + new Random().Next(10000000, 99999999);
			var customers = new CustomerService();
			Customer existing = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("existing-"), Phone = phone }));
			NewCustomer();
			var typed = new Customer { Name = Unique("typed-"), Phone = phone };
			using (var frm = new FrmPotentialCustomers(typed))
			{
				frm.Show();
				var found = (System.Collections.Generic.List<BrataTo.Entities.App_Code.PotentialCustomer>)frm.entityBindingSource.DataSource;
				var match = Assert.Single(found);
				Assert.Equal(existing.Id, match.Id);
				frm.Close();
			}
		}

		// Invoice analysis (FrmInvoiceAnalysys): the dates typed and "Load" pressed list the posted sales
		// invoices dated in the range, with their customer's name.
		[Fact]
		public void InvoiceAnalysisListsInvoicesOfTheRange()
		{
			Customer customer = NewCustomer();
			var invoices = new PostedSalesInvHeaderService();
			DateTime day = new DateTime(2031, 3, new Random().Next(1, 28));
			var inRange = invoices.Save(invoices.InitialiseValues(new PostedSalesInvHeader { CustomerId = customer.Id, InvoiceDate = day }));
			invoices.Save(invoices.InitialiseValues(new PostedSalesInvHeader { CustomerId = customer.Id, InvoiceDate = day.AddDays(40) }));
			using (var frm = new FrmInvoiceAnalysys())
			{
				frm.Show();
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteDateFrom").Value = day;
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteDateTo").Value = day;
				Field<System.Windows.Forms.Button>(frm, "btnLoad").PerformClick();
				var listed = ((TList<PostedSalesInvHeader>)frm.entityBindingSource.DataSource).Where(h => h.CustomerId == customer.Id).ToList();
				var invoice = Assert.Single(listed);
				Assert.Equal(inRange.Id, invoice.Id);
				Assert.Equal(customer.Name, invoice.CustomerNameC);
				frm.Close();
			}
		}
	}
}
