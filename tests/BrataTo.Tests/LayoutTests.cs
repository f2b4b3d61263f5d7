using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Jobs;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Screens as a user sees them at their own size: each named control (or a grid's line) lies whole within the window
	// and within each control it sits in, and a click at its centre or corners reaches it (no other control lies over it).
	public class LayoutTests
	{
		// The user opens the screen from its menu entry and, for each named control (by its Name, the designer's field
		// name), picks the tab of each tab page it sits on and scrolls each scrolling control it sits in to it, then finds
		// it whole within the window and within each control it sits in, and clicks at its centre and just inside each
		// corner: the control found there is it or one of its own.
		[Theory]
		[InlineData("Item Management", "dgvSizeRangeList", "dgvSizeList", "dgvColourList", "dgvSizeColourInvLevel", "dgvPriceBreak", "dgvColourForImage")]
		[InlineData("Bank Account Reconciliation", "ddbReconciliation", "dgvLineList")]
		[InlineData("Bank Account Reconciliation2", "btnCreateNew", "ddbMain")]
		[InlineData("Bank Accounts", "ddbMain")]
		[InlineData("Websites", "btnHelp", "ddbMain")]
		[InlineData("EmailSetup", "btnOK", "btnCancel", "btnHelp", "ddbMain", "tabMain")]
		[InlineData("Accounts Setup", "cbxEditTaxAmounts", "cbxShowSalesExclTax")]
		[InlineData("Direct  Sales", "btnProcessAndPrint", "tbxBarcode", "cmbPosPaymentMethod", "tbxAmountTendered", "uceAmountDue", "tbxChangeDue", "dteSaleDate")]
		[InlineData("Job Card", "lblDescription", "tbxDescription", "cmbDespatchMethod", "tbxInvoiceNo", "cmbTermsID", "tbxCustAddress1")]
		[InlineData("NAV Synch", "ugbUnsynchedTransactions", "tbxCustTransactionsCount")]
		public void NamedControlsShowWholeAndTakeAClick(string key, params string[] names)
		{
			using (Form form = TheProgram.Press(key).First())
			{
				foreach (string name in names)
				{
					Control control = Reveal(form, form.Controls.Find(name, true).First());
					ShowsWholeAndTakesClicks(form, control, control.Parent.RectangleToScreen(control.Bounds), name);
				}
			}
		}

		// A stored job with two item lines, double-clicked on "Outstanding Job Overview", and a stored purchase order with
		// two lines (12 at 5.00, 4 at 2.50), opened as its lists open it: on each card the user finds each line's row whole
		// in its grid, within the window, and clicks it. The job's item grid was 25 pixels high; the order's lines lay
		// under its header.
		[Fact]
		public void StoredLinesShowWholeAndTakeAClick()
		{
			var customers = new CustomerService();
			Job job = new JobService().Save(new JobService().InitialiseValuesWithType(new Job { Type = (int)Job.JobType.Job, CustomerId = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("layout-") })).Id, RequiredDate = DateTime.Today.AddDays(3) }));
			foreach (decimal qty in new[] { 12m, 4m })
				new JobItemService().Save(new JobItemService().InitialiseValues(new JobItem { JobId = job.Id, JobType = job.Type, Description = "line", Quantity = qty }));
			using (var list = TheProgram.Press<FrmOutstandingJobOverview>("Outstanding Job Overview"))
			{
				Assert.Empty(MessageBoxes.Answer(() => DoubleClick(list.DGVEntityList, list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((Job)r.ListObject).Id == job.Id))));
				FrmJobCard card = Application.OpenForms.OfType<FrmJobCard>().Single(f => f.SelectedEntity?.Id == job.Id);
				LinesShowWhole(card, "dgvJobItem", 2);
				MessageBoxes.Answer(() => card.Close());
			}

			PurchaseHeader order = new PurchaseHeaderService().Save(new PurchaseHeaderService().InitialiseValues(new PurchaseHeader { VendorId = new VendorService().Save(new VendorService().InitialiseValues(new Vendor { Name = Unique("layout-") })).Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today }));
			foreach (decimal[] line in new[] { new[] { 12m, 5m }, new[] { 4m, 2.5m } })
				new PurchaseLineService().Save(new PurchaseLineService().InitialiseValues(new PurchaseLine { PurchaseHeaderId = order.Id, Type = order.Type, Description = "line", Quantity = line[0], UnitCost = line[1], LineCost = line[0] * line[1] }));
			new BrataTo.Purch.PurchaseFunctions().OpenPurchaseOrderInPurchaseOrderCard(order);
			using (Form card = Application.OpenForms.OfType<BrataTo.Purch.FrmPurchaseOrderCard>().Single(f => f.CurrentEntity?.Id == order.Id))
				LinesShowWhole(card, "dgvPurchaseLine", 2);
		}

		// Each of the grid's rows the user sees: whole (as high as the row) within the grid, which shows it and takes the clicks.
		static void LinesShowWhole(Form form, string grid, int lines)
		{
			var lineGrid = (UltraGrid)form.Controls.Find(grid, true).First();
			WaitFor(() => lineGrid.Rows.Count == lines);
			DataGridView view = (DataGridView)Reveal(form, lineGrid.Controls.OfType<DataGridView>().Single());
			for (int i = 0; i < lines; i++)
			{
				Rectangle row = view.GetRowDisplayRectangle(i, true);
				Assert.True(row.Height == view.Rows[i].Height, grid + " shows " + row.Height + " pixels of row " + i);
				ShowsWholeAndTakesClicks(form, view, view.RectangleToScreen(row), grid + " row " + i);
			}
		}

		// Picks the tab of each tab page the control sits on and scrolls each scrolling control it sits in to it.
		static Control Reveal(Form form, Control control)
		{
			for (Control page = control; page != form; page = page.Parent)
				if (page is TabPage) ((TabControl)page.Parent).SelectedTab = (TabPage)page;
			for (Control parent = control.Parent; parent != form; parent = parent.Parent)
				if (parent is ScrollableControl scrolling && scrolling.AutoScroll) scrolling.ScrollControlIntoView(control);
			Application.DoEvents();
			return control;
		}

		// The bounds (on the screen) lie within each control the control sits in, and a click at their centre or just inside
		// a corner finds the control or one of its own.
		static void ShowsWholeAndTakesClicks(Form form, Control control, Rectangle bounds, string name)
		{
			for (Control parent = control.Parent; parent != form.Parent; parent = parent.Parent)
				Assert.True(parent.RectangleToScreen(parent.ClientRectangle).Contains(bounds), name + " " + bounds + " lies outside " + parent.Name + " " + parent.RectangleToScreen(parent.ClientRectangle));
			foreach (Point point in new[] { new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2), new Point(bounds.X + 1, bounds.Y + 1),
				new Point(bounds.Right - 2, bounds.Y + 1), new Point(bounds.X + 1, bounds.Bottom - 2), new Point(bounds.Right - 2, bounds.Bottom - 2) })
			{
				Control hit = form;
				for (Control child; (child = hit.GetChildAtPoint(hit.PointToClient(point), GetChildAtPointSkip.Invisible)) != null; )
					hit = child;
				Assert.True(hit == control || control.Contains(hit), name + " lies under " + hit.Name + " at " + point);
			}
		}

		// On "Job Card" the item, decoration and job total labels stand just left of their own boxes, on their rows of the
		// same group or tab page; and every label the user sees (its tab picked) stands just left of a box so: the customer
		// labels on the Customer tab, none left on the General tab where no box is; Employee, On Hold and Total, which have
		// no box on the card, are not shown.
		[Fact]
		public void JobCardLabelsStandBesideTheirBoxes()
		{
			using (Form form = TheProgram.Press("Job Card").First())
			{
				foreach (string box in new[] { "uceItemTotalAmountExTax", "uceItemTargetTotalMargin", "uceDecTotalOutsourceCost", "uceJobTotalAmountIncTax", "uceJobTotalAmountExTax" })
					Assert.True(StandsBeside(form.Controls.Find("lbl" + box.Substring(3), true).First(), form.Controls.Find(box, true).First()), box);
				foreach (UltraLabel label in AllControls(form).OfType<UltraLabel>().ToList())
					if (Reveal(form, label).Visible)
						Assert.True(label.Parent.Controls.Cast<Control>().Any(box => box.Visible && !(box is UltraLabel) && StandsBeside(label, box)), label.Name + " " + label.Bounds + " in " + label.Parent.Name + " stands beside no box");
			}
		}

		// The label stands just left of the box, on its row of the same group or tab page.
		static bool StandsBeside(Control label, Control box) =>
			label.Parent == box.Parent && label.Right <= box.Left && box.Left - label.Right < 10 && label.Top < box.Bottom && box.Top < label.Bottom;

		// On "Job Card" the item grid shows the columns a line is entered in: the user finds the Brand Item Code,
		// Description, Quantity and Unit Price columns whole within the grid and clicks them. They were columns 14, 73,
		// 104 and 50 of 107, off the screen.
		[Fact]
		public void JobCardItemGridShowsALinesColumns()
		{
			using (Form form = TheProgram.Press("Job Card").First())
			{
				DataGridView view = (DataGridView)Reveal(form, ((UltraGrid)form.Controls.Find("dgvJobItem", true).First()).View);
				foreach (string key in new[] { "BrandItemCodeC", "Description", "Quantity", "UnitPrice" })
				{
					Rectangle column = view.GetColumnDisplayRectangle(view.Columns[key].Index, true);
					Assert.True(column.Width == view.Columns[key].Width, key + " shows " + column.Width + " of its " + view.Columns[key].Width + " pixels");
					ShowsWholeAndTakesClicks(form, view, view.RectangleToScreen(column), key);
				}
			}
		}
	}
}
