using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BrataTo.Tests
{
	// Screens as a user sees them at their own size: each named control lies whole within the window and within each
	// control it sits in, and a click at its centre reaches it (no other control lies over it).
	public class LayoutTests
	{
		// The user opens the screen from its menu entry and, for each named control (by its Name, the designer's field
		// name), picks the tab of each tab page it sits on and scrolls each scrolling control it sits in to it, then finds
		// it whole within the window and within each control it sits in, and clicks at its centre: the control found there
		// is it or one of its own.
		[Theory]
		[InlineData("Item Management", "dgvSizeRangeList", "dgvSizeList", "dgvColourList")]
		[InlineData("Bank Account Reconciliation", "ddbReconciliation", "dgvLineList")]
		[InlineData("Bank Account Reconciliation2", "btnCreateNew", "ddbMain")]
		[InlineData("Bank Accounts", "ddbMain")]
		[InlineData("Websites", "btnHelp", "ddbMain")]
		[InlineData("EmailSetup", "btnOK", "btnCancel", "btnHelp", "ddbMain", "tabMain")]
		[InlineData("Accounts Setup", "cbxEditTaxAmounts", "cbxShowSalesExclTax")]
		[InlineData("Direct  Sales", "btnProcessAndPrint", "tbxBarcode", "cmbPosPaymentMethod", "tbxAmountTendered", "uceAmountDue", "tbxChangeDue", "dteSaleDate")]
		[InlineData("Job Card", "lblDescription", "tbxDescription", "cmbDespatchMethod", "tbxInvoiceNo", "cmbTermsID", "tbxCustAddress1")]
		public void NamedControlsShowWholeAndTakeAClick(string key, params string[] names)
		{
			using (Form form = TheProgram.Press(key).First())
			{
				foreach (string name in names)
				{
					Control control = form.Controls.Find(name, true).First();
					for (Control page = control; page != form; page = page.Parent)
						if (page is TabPage) ((TabControl)page.Parent).SelectedTab = (TabPage)page;
					for (Control parent = control.Parent; parent != form; parent = parent.Parent)
						if (parent is ScrollableControl scrolling && scrolling.AutoScroll) scrolling.ScrollControlIntoView(control);
					Application.DoEvents();
					Rectangle bounds = control.Parent.RectangleToScreen(control.Bounds);
					for (Control parent = control.Parent; parent != form.Parent; parent = parent.Parent)
						Assert.True(parent.RectangleToScreen(parent.ClientRectangle).Contains(bounds), name + " " + bounds + " lies outside " + parent.Name + " " + parent.RectangleToScreen(parent.ClientRectangle));
					Point centre = new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
					Control hit = form;
					for (Control child; (child = hit.GetChildAtPoint(hit.PointToClient(centre), GetChildAtPointSkip.Invisible)) != null; )
						hit = child;
					Assert.True(hit == control || control.Contains(hit), name + " lies under " + hit.Name);
				}
			}
		}
	}
}
