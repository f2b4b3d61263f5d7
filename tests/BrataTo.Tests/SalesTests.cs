using System;
using System.Linq;
using System.Reflection;
using BrataTo.Entities;
using BrataTo.Sales;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BrataTo.Tests
{
	// Customer jobs (JOBS.md C1: the customer's branches, employees and comments), driven through the
	// customer screens of 001_BrataTo/src/Sales, checked in the company database.
	public class SalesTests
	{
		static string Unique(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		static SalesTests() { BrataTo.Logging.LogPath = "/tmp/salestests.log"; }

		static Customer NewCustomer()
		{
			var customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("cust-") });
			return customers.Save(customer);
		}

		static T Private<T>(object form, string field)
		{
			return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		// Typing into a bound box and leaving it: the binding writes the text to the record.
		static void Type(System.Windows.Forms.Control box, string text)
		{
			box.Text = text;
			foreach (System.Windows.Forms.Binding binding in box.DataBindings)
				binding.WriteValue();
		}

		// C1 branches: the branch card opened on a new branch of the customer; the user types the branch and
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
					Type(Private<System.Windows.Forms.Control>(frm, "tbxName"), name);
					Type(Private<System.Windows.Forms.Control>(frm, "tbxPhone"), "0299990000");
					Assert.True(frm.SaveEntity());
					frm.Close();
				}
			}
			var saved = new CustomerBranchService().GetByCustomerId(customer.Id);
			Assert.Equal(new[] { "North", "South" }, saved.Select(b => b.Name).OrderBy(n => n).ToArray());
		}

		// C1 employees: the customer's employee list; the user types employees into the grid's new row, each
		// saved when the row is left, under the customer.
		[Fact]
		public void EmployeeListSavesTypedEmployees()
		{
			Customer customer = NewCustomer();
			using (var frm = new FrmCustomerEmployeeList(customer))
			{
				frm.Show();
				UltraGrid grid = Private<UltraGrid>(frm, "dgvEntityList");
				var validation = Private<BrataTo.GridValidationMngt>(frm, "gridValidationMngt");
				foreach (string name in new[] { "Ann", "Bob" })
				{
					UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
					row.Cells["Name"].Value = name;
					var emp = (CustomerEmployee)row.ListObject;
					string boxText = null;
					var timer = new System.Windows.Forms.Timer { Interval = 500 };
					timer.Tick += (s2, e2) => { foreach (System.Windows.Forms.Form f in System.Windows.Forms.Application.OpenForms) if (f.GetType().Name.Contains("MessageBox")) { boxText = f.Text; foreach (System.Windows.Forms.Control c in f.Controls) boxText += " | " + c.Text; foreach (var fi in f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)) boxText += " || " + fi.Name + "=" + fi.GetValue(f); f.Close(); timer.Stop(); return; } };
					timer.Start();
					bool rowSaved = validation.SaveCurrentRow();
					timer.Stop();
					Assert.True(rowSaved, boxText);
				}
				frm.Close();
			}
			var saved = new CustomerEmployeeService().GetByCustomerId(customer.Id);
			Assert.Equal(new[] { "Ann", "Bob" }, saved.Select(e => e.Name).OrderBy(n => n).ToArray());
		}

		// C1 comments: the customer's comments window; two comments typed, an empty new row left out, OK.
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
	}
}
