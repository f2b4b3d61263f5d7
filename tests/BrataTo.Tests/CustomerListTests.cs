using System;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Xunit;

namespace BrataTo.Tests
{
	// The older customer list (Sales/FrmCustomerList.cs); the other customer jobs are tested in
	// CustomersTests.cs.
	public class CustomerListTests
	{
		// Customer list: the list shows every customer with its balance (filled by the background worker): a
		// customer invoiced 120 and paid 50 through the account dialogs shows 70.
		[Fact]
		public void CustomerListShowsTheBalanceOfTheAccount()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = "cl-" + Guid.NewGuid().ToString("N").Substring(0, 8) }));
			var ledger = new CustLedgerEntryService();
			ledger.PostManualEntry(customer.Id, DateTime.Today, null, "Invoice", 120m);
			ledger.ReceivePayment(customer.Id, DateTime.Today, 50m, null, null, "Cheque", null);
			using (var frm = new BrataTo.Sales.FrmCustomerList())
			{
				frm.Show();
				DateTime until = DateTime.Now.AddSeconds(60);
				var source = (BindingSource)typeof(BrataTo.Sales.FrmCustomerList).GetField("entityBindingSource",
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(frm);
				Func<Customer> listed = () => ((TList<Customer>)source.DataSource).SingleOrDefault(c => c.Id == customer.Id);
				while ((listed() == null || listed().TotalBalanceC == null) && DateTime.Now < until)
				{
					Application.DoEvents();
					System.Threading.Thread.Sleep(20);
				}
				Assert.Equal(70m, listed().TotalBalanceC);
				frm.Close();
			}
		}
	}
}
