using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Menu entries of FrmMain.ButtonPressed that named classes or members nothing defined:
	// "Bank Account Reconciliation", "Item Price List", "Price Management",
	// "Item Cost Import - Generic", "Fix Credit Application Issue", "Fix Item Web Info". "Load Data From Access" (Test/ImportFromEmbroidery) cannot be opened under Mono:
	// its OleDbConnection field throws NotImplementedException there, so it has no test here.
	public class MiscMenuEntriesTests
	{
		static Brand NewBrand()
		{
			var brands = new BrandService();
			return brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-"), Code = Guid.NewGuid().ToString("N").Substring(0, 5) }));
		}

		static Item NewItem(Brand brand, decimal unitPrice)
		{
			var items = new ItemService();
			return items.Save(items.InitialiseValues(new Item { Description = Unique("item-"), BrandItemCode = Unique("C"), BrandId = brand.Id, UnitPrice = unitPrice }));
		}

		static void AddCost(Item item, int? sizeId, decimal unitCost)
		{
			DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = item.Id, SizeId = sizeId, UnitCost = unitCost, DateUpdated = DateTime.Now });
		}

		// The older entry point opens the reconciliation card on every reconciliation, the new one among them.
		[Fact]
		public void BankRecCardListsTheReconciliations()
		{
			var accounts = new BankAccountService();
			BankAccount account = accounts.Save(new BankAccount { Code = Unique("R").Substring(0, 9), AccountName = "Rec account" });
			BankAccRec rec = new BankAccRecService().CreateNewEntity(account.Id, Unique("ST"), DateTime.Today, 100m, 250m);
			using (var frm = TheProgram.Press<BrataTo.Accounts.FrmBankRecCard>("Bank Account Reconciliation"))
			{
				frm.Show();
				var listed = (TList<BankAccRec>)frm.entityBindingSource.DataSource;
				Assert.Contains(listed, r => r.Id == rec.Id && r.StatementEndingBalance == 250m);
				frm.Close();
			}
		}

		// On "Bank Account Reconciliation2" the user ticks Reconcile on a new statement's two entries; the
		// card's reconciliation boxes show the reconciled figures at once.
		[Fact]
		public void BankRecCardShowsTheReconciledFiguresAsEntriesAreTicked()
		{
			BankAccount account = new BankAccountService().Save(new BankAccount { Code = Unique("R").Substring(0, 9), AccountName = "Rec boxes" });
			var ledger = new BankLedgerEntryService();
			ledger.Save(ledger.InitialiseValues(new BankLedgerEntry { BankAccountId = account.Id, Amount = 300m, DebitAmount = 300m, PostingDate = DateTime.Today, Description = "Deposit" }));
			ledger.Save(ledger.InitialiseValues(new BankLedgerEntry { BankAccountId = account.Id, Amount = -80m, CreditAmount = 80m, PostingDate = DateTime.Today, Description = "Cheque" }));
			using (var list = TheProgram.Press<BrataTo.Accounts.FrmBankRecList>("Bank Account Reconciliation2"))
			{
				Field<Infragistics.Win.Misc.UltraButton>(list, "btnCreateNew").PerformClick();
				Application.DoEvents();
				var request = Application.OpenForms.OfType<BrataTo.Accounts.FrmBankRecCreateNewRequest>().Last();
				Field<Infragistics.Win.UltraWinGrid.UltraCombo>(request, "cmbBankAccount").Value = account.Id;
				Field<Control>(request, "tbxStatementNo").Text = Unique("ST");
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(request, "dteStatementDate").Value = DateTime.Today;
				Field<Infragistics.Win.UltraWinEditors.UltraCurrencyEditor>(request, "uceEndingBalance").Value = 340m;
				Field<Infragistics.Win.Misc.UltraButton>(request, "btnOK").PerformClick();
				Application.DoEvents();
				using (var card = Application.OpenForms.OfType<BrataTo.Accounts.FrmBankRecCard>().Last())
				{
					var lines = Field<Infragistics.Win.UltraWinGrid.UltraGrid>(card, "dgvLineList");
					WaitFor(() => lines.Enabled && lines.Rows.Count == 2);
					for (int i = 0; i < 2; i++)
					{
						lines.View.CurrentCell = lines.View.Rows[i].Cells["Reconcile"];
						lines.View.BeginEdit(false);
						Call(lines.View, "OnCellContentClick", new DataGridViewCellEventArgs(lines.View.CurrentCell.ColumnIndex, i));
					}
					Assert.Equal(new[] { 220m, 300m, 80m, 120m }, new[] { "tbxRecBalance", "tbxRecDebits", "tbxRecCredits", "tbxUnaccountedForAmount" }
						.Select(box => decimal.Parse(Field<Control>(card, box).Text, System.Globalization.NumberStyles.Currency)));
					card.Close();
				}
				list.Close();
			}
		}

		// The drop-down button of "Bank Accounts" opens its menu; closing the window closes the menu too.
		[Fact]
		public void DropDownButtonsMenuClosesWithItsWindow()
		{
			var frm = TheProgram.Press<BrataTo.Misc.FrmBankAccountList>("Bank Accounts");
			var button = Field<Infragistics.Win.Misc.UltraDropDownButton>(frm, "ddbMain");
			var menu = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)((Infragistics.Win.UltraWinToolbars.UltraToolbarsManager)button.PopupItemProvider).Tools[button.PopupItemKey];
			button.PerformClick();
			Assert.True(menu.IsOpen);
			frm.Close();
			Application.DoEvents();
			Assert.False(menu.IsOpen);
		}

		// The price list of a brand lists its items' prices and the sizes priced on their own.
		[Fact]
		public void ItemPriceListListsTheBrandsPrices()
		{
			Brand brand = NewBrand();
			Item item = NewItem(brand, 20m);
			var sizes = new SizetService();
			sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "XXL", UnitPrice = 25m }));
			NewItem(NewBrand(), 30m);
			using (var frm = TheProgram.Press<BrataTo.Inventory.FrmItemPriceList>("Item Price List"))
			{
				frm.Show();
				frm.BrandId = brand.Id;
				frm.FillList();
				Assert.Equal(new decimal?[] { 20m, 25m }, frm.PriceList.Select(p => p.UnitPrice).ToArray());
				Assert.Equal("XXL", frm.PriceList[1].SizeName);
				Assert.All(frm.PriceList, p => Assert.Equal(item.Id, p.ItemID));
				frm.Close();
			}
		}

		// A 20% margin on an item costing 80 makes it a 25% markup item priced 100; a 100% margin is refused.
		[Fact]
		public void PriceManagementAppliesAMarginAsMarkup()
		{
			Brand brand = NewBrand();
			Item item = NewItem(brand, 90m);
			AddCost(item, null, 80m);
			Item other = NewItem(brand, 30m);
			AddCost(other, null, 40m);
			using (var frm = TheProgram.Press<BrataTo.Inventory.ItemMarkupMarginMngt>("Price Management"))
			{
				frm.Show();
				frm.BrandId = brand.Id;
				frm.FillList();
				Assert.Equal(2, frm.Lines.Count);
				frm.ByMargin = true;
				frm.Percent = 20m;
				Assert.True(frm.Apply());
				var line = frm.Lines.Single(l => l.ItemId == item.Id);
				Assert.Equal(100m, line.UnitPrice);
				Assert.Equal(20m, line.MarginPercent);
				Assert.Equal(50m, frm.Lines.Single(l => l.ItemId == other.Id).UnitPrice);
				frm.Close();
			}
			Item saved = new ItemService().GetById(item.Id);
			Assert.Equal(25m, saved.MarkupPercent);
			Assert.Equal(Item.PriceCalcMethodEnum.Markup, saved.PriceCalcMethodEnumAsEnum);
			Assert.Equal(25m, new ItemService().GetById(other.Id).MarkupPercent);
		}

		[Fact]
		public void PriceManagementRefusesAMarginOf100Percent()
		{
			Brand brand = NewBrand();
			Item item = NewItem(brand, 90m);
			using (var frm = TheProgram.Press<BrataTo.Inventory.ItemMarkupMarginMngt>("Price Management"))
			{
				frm.Show();
				frm.BrandId = brand.Id;
				frm.FillList();
				frm.ByMargin = true;
				frm.Percent = 100m;
				bool applied = true;
				var texts = MessageBoxes.Answer(() => applied = frm.Apply());
				Assert.False(applied);
				Assert.Contains(texts, t => t.Contains("less than 100%"));
				frm.Close();
			}
			Assert.NotEqual(Item.PriceCalcMethodEnum.Markup, new ItemService().GetById(item.Id).PriceCalcMethodEnumAsEnum);
		}

		// A generic cost file writes the good lines' costs to the item's cost matrix; an unknown item stays listed.
		[Fact]
		public void GenericCostImportWritesTheCostsOfKnownItems()
		{
			Brand brand = NewBrand();
			Item item = NewItem(brand, 10m);
			Colour red = new ColourService().Save(new ColourService().InitialiseValues(new Colour { ItemId = item.Id, Name = "Red" }));
			Item second = NewItem(brand, 20m);
			string file = Path.Combine(Path.GetTempPath(), Unique("costs-") + ".csv");
			File.WriteAllText(file, "Brand,Brand Item Code,Colour,Size,Quantity,Unit Cost\n"
				+ brand.Name + "," + item.BrandItemCode + ",Red,,,12.50\n"
				+ brand.Name + "," + second.BrandItemCode + ",,,,7.25\n"
				+ brand.Name + ",NOPE-" + item.BrandItemCode + ",,,,3\n");
			using (var frm = TheProgram.Press<BrataTo.Inventory.ItemImportGeneric>("Item Cost Import - Generic"))
			{
				frm.Show();
				frm.FileName = file;
				Assert.True(frm.ReadFile());
				Assert.Equal(3, frm.Lines.Count);
				Assert.Equal(2, frm.Import());
				Assert.Single(frm.Lines);
				Assert.Contains("no item", frm.Lines[0].Error);
				frm.Close();
			}
			File.Delete(file);
			var costs = new ItemCostMatrixService().GetByItemId(item.Id);
			Assert.Contains(costs, c => c.ColourId == red.Id && c.UnitCost == 12.5m);
			Assert.Contains(new ItemCostMatrixService().GetByItemId(second.Id), c => c.UnitCost == 7.25m);
		}

		[Fact]
		public void GenericCostImportRefusesAFileWithoutACostColumn()
		{
			string file = Path.Combine(Path.GetTempPath(), Unique("costs-") + ".csv");
			File.WriteAllText(file, "Brand,Brand Item Code\nX,Y\n");
			using (var frm = new BrataTo.Inventory.ItemImportGeneric())
			{
				frm.Show();
				frm.FileName = file;
				bool read = true;
				var texts = MessageBoxes.Answer(() => read = frm.ReadFile());
				Assert.False(read);
				Assert.Contains(texts, t => t.Contains("UnitCost"));
				Assert.Empty(frm.Lines);
				frm.Close();
			}
			File.Delete(file);
		}

		// A credit applied the wrong way round (credit as the positive side) is turned round and the invoice's
		// remaining amount worked out again.
		[Fact]
		public void FixCreditApplicationsTurnsRoundAWrongWayApplication()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("cust-") }));
			var entries = new CustLedgerEntryService();
			CustLedgerEntry invoice = entries.PostManualEntry(customer.Id, DateTime.Today, null, "Invoice", 100m);
			CustLedgerEntry credit = entries.PostManualEntry(customer.Id, DateTime.Today, null, "Credit", -30m);
			DataRepository.CustLedgerApplicationProvider.Insert(new CustLedgerApplication
				{ PosCustLedgerEntryId = credit.Id, NegCustLedgEntryId = invoice.Id, Amount = 30m, Date = DateTime.Today });

			Assert.True(entries.FixCreditApplications() >= 1);

			var applications = DataRepository.CustLedgerApplicationProvider.GetByPosCustLedgerEntryId(invoice.Id);
			Assert.Single(applications);
			Assert.Equal(credit.Id, applications[0].NegCustLedgEntryId);
			Assert.Equal(30m, applications[0].Amount);
			Assert.Empty(DataRepository.CustLedgerApplicationProvider.GetByPosCustLedgerEntryId(credit.Id));
			Assert.Equal(70m, DataRepository.CustLedgerEntryProvider.GetById(invoice.Id).RemainingAmount);
			CustLedgerEntry creditNow = DataRepository.CustLedgerEntryProvider.GetById(credit.Id);
			Assert.Equal(0m, creditNow.RemainingAmount);
			Assert.False(creditNow.IsOpen);
		}

		// The web details of the older ItemWebInfo table are copied to the item's empty web fields; a field the item
		// already holds is kept.
		[Fact]
		public void FixItemWebInfoCopiesTheOldWebDetailsOver()
		{
			var items = new ItemService();
			Item item = NewItem(NewBrand(), 10m);
			item.WebMetaTitle = "kept title";
			items.Save(item);
			DataRepository.ItemWebInfoProvider.Insert(new ItemWebInfo { ItemId = item.Id, Description = "Web polo", Features = "Cotton", MetaTitle = "old title", Tags = "polo" });

			Assert.True(items.CopyWebDetailsOver() >= 1);

			Item saved = items.GetById(item.Id);
			Assert.Equal("Web polo", saved.WebDescription);
			Assert.Equal("Cotton", saved.WebFeatures);
			Assert.Equal("polo", saved.WebTags);
			Assert.Equal("kept title", saved.WebMetaTitle);
		}
	}
}
