using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Purch;
using BrataTo.Services;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Purchasing jobs, through the purchasing screens on the company database.
	public class PurchaseTests
	{
		// Posted purchase returns: the list shows the posted returns; "Open Card" opens the one chosen with its
		// lines; ticking "Don't synchronise" there and pressing OK stores it.
		[Fact]
		public void APostedReturnOpensFromTheListAndKeepsDontSynchronise()
		{
			var headers = new PostedPurchReturnHeaderService();
			int returnNumber = new Random().Next(100000, 999999);
			PostedPurchReturnHeader header = headers.InitialiseValues(new PostedPurchReturnHeader { ReturnNumber = returnNumber, ReturnDate = DateTime.Today, ReturnAuthNo = "RA-" + returnNumber, Notes = "damaged" });
			headers.Save(header);
			var lines = new PostedPurchReturnLineService();
			lines.Save(lines.InitialiseValues(new PostedPurchReturnLine { HeaderId = header.Id, Description = "Polo shirt", Quantity = 2m, UnitCost = 5m, LineCost = 10m }));
			lines.Save(lines.InitialiseValues(new PostedPurchReturnLine { HeaderId = header.Id, Description = "Cap", Quantity = 1m, UnitCost = 3m, LineCost = 3m }));

			using (var list = TheProgram.Press<FrmPostedPurchReturnList>("Posted Purchase Returns"))
			{
				list.Show();
				Application.DoEvents();
				PostedPurchReturnHeader listed = list.EntityList.Single(h => h.Id == header.Id);
				Field<BindingSource>(list, "entityBindingSource").Position = list.EntityList.IndexOf(listed);
				Field<UltraToolbarsManager>(list, "ultraToolbarsManager1").Tools["Open Card"].PerformClick();
				Application.DoEvents();

				FrmPostedPurchReturnCard card = Application.OpenForms.OfType<FrmPostedPurchReturnCard>().Single();
				Assert.Equal(header.Id, card.CurrentEntity.Id);
				Assert.Equal("RA-" + returnNumber, Field<Control>(card, "tbxReturnAuthNo").Text);
				Assert.Equal(2, ((TList<PostedPurchReturnLine>)Field<BindingSource>(card, "lineBindingSource").DataSource).Count);

				Field<CheckBox>(card, "cbxDontSynchronise").Checked = true;
				Field<Button>(card, "btnOK").PerformClick();
				Application.DoEvents();
				card.Dispose();
			}
			Assert.True(headers.GetById(header.Id).DontSynchronise);
		}
	}
}
