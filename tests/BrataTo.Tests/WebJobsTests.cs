using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities.App_Code;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Web;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// The web shop, import/export and accounting-package jobs started
	// from their main-window menu keys, on records typed in, checked on screen and in the company database.
	public class WebJobsTests
	{
		// A user's click on the main window's menu entry whose question (Yes/No box) is answered Yes; other boxes are
		// answered with OK. Returns the texts of the boxes shown.
		static List<string> PressAnsweringYes(string key)
		{
			return MessageBoxes.AnswerYes(() => TheProgram.Press(key));
		}

		// A row typed into an editable list grid and committed (leaving the row).
		static void TypeRow(UltraGrid grid, params KeyValuePair<string, object>[] cells)
		{
			UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
			foreach (var cell in cells) row.Cells[cell.Key].Value = cell.Value;
			row.Update();
			Application.DoEvents();
		}

		// A user's click on the screen's tool of that key, in the menu its drop-down button opens (shown and enabled).
		static void Tool(Form form, string key)
		{
			var toolbars = Field<UltraToolbarsManager>(form, "ultraToolbarsManager1");
			Assert.Contains(AllControls(form).OfType<UltraDropDownButton>(), b => b.PopupItemProvider == toolbars && ((PopupMenuTool)toolbars.Tools[b.PopupItemKey]).Tools.Exists(key));
			ToolBase tool = toolbars.Tools[key];
			Assert.True(tool.SharedProps.Visible && tool.SharedProps.Enabled, key);
			tool.PerformClick();
		}

		// Web colour attributes typed into their list, then colour names mapped to them (primary / secondary) in
		// the mapping list; both lists show what is stored.
		[Fact]
		public void WebColourAttributesAreTypedAndColourNamesMappedToThem()
		{
			string navy = Unique("Navy "), white = Unique("White ");
			using (var list = TheProgram.Press<FrmWebColourAttributeList>("Web Colour Attributes"))
			{
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					TypeRow(list.DGVEntityList, Cell("Name", navy));
					TypeRow(list.DGVEntityList, Cell("Name", white));
				}));
			}
			var attributes = new WebColourAttributeService().GetAll();
			WebColourAttribute navyAttribute = attributes.Single(a => a.Name == navy), whiteAttribute = attributes.Single(a => a.Name == white);

			string stripe = Unique("Navy/White "), marine = Unique("Marine ");
			using (var mapping = TheProgram.Press<FrmWebColourAttributeMapping>("Web Colour Attribute Mapping"))
			{
				// The attribute columns pick from the attributes typed above.
				Assert.Contains(((Infragistics.Win.ValueList)mapping.DGVEntityList.DisplayLayout.Bands[0].Columns["PrimWebAttributeId"].ValueList).ValueListItems.Cast<Infragistics.Win.ValueListItem>(), i => i.DisplayText == navy);
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					TypeRow(mapping.DGVEntityList, Cell("Name", stripe), Cell("PrimWebAttributeId", navyAttribute.Id), Cell("SecWebAttributeId", whiteAttribute.Id));
					TypeRow(mapping.DGVEntityList, Cell("Name", marine), Cell("PrimWebAttributeId", navyAttribute.Id));
				}));
			}
			var mapped = new WebColourAttributeMappingService().GetAll();
			WebColourAttributeMapping stripeMap = mapped.Single(m => m.Name == stripe);
			Assert.Equal(navyAttribute.Id, stripeMap.PrimWebAttributeId);
			Assert.Equal(whiteAttribute.Id, stripeMap.SecWebAttributeId);
			Assert.Equal(navyAttribute.Id, mapped.Single(m => m.Name == marine).PrimWebAttributeId);

			// Opened again, the mapping list shows both rows.
			using (var mapping = TheProgram.Press<FrmWebColourAttributeMapping>("Web Colour Attribute Mapping"))
			{
				var shown = (IEnumerable<WebColourAttributeMapping>)mapping.EntityBindingSource.DataSource;
				Assert.Contains(shown, m => m.Name == stripe);
				Assert.Contains(shown, m => m.Name == marine);
			}
		}

		// Texts the web customer matching leaves out, typed into their list, are stored and listed again.
		[Fact]
		public void CustomerMatchExclusionsAreTypedAndListed()
		{
			string first = Unique("info@"), second = Unique("sales@");
			using (var list = TheProgram.Press<FrmWebCustMatchExcludeList>("Customer Match Exclude List"))
			{
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					TypeRow(list.DGVEntityList, Cell("Text", first));
					TypeRow(list.DGVEntityList, Cell("Text", second));
				}));
			}
			var stored = new WebCustMatchExcludeService().GetAll();
			Assert.Contains(stored, x => x.Text == first);
			Assert.Contains(stored, x => x.Text == second);
			using (var list = TheProgram.Press<FrmWebCustMatchExcludeList>("Customer Match Exclude List"))
			{
				var shown = (IEnumerable<WebCustMatchExclude>)list.EntityBindingSource.DataSource;
				Assert.Contains(shown, x => x.Text == first);
				Assert.Contains(shown, x => x.Text == second);
			}
		}

		// Mistakes: a text longer than its column (50) is refused by the list with a message, and nothing is stored.
		[Fact]
		public void WebListsRefuseATooLongText()
		{
			string tooLong = Unique("x") + new string('y', 60);
			using (var list = TheProgram.Press<FrmWebCustMatchExcludeList>("Customer Match Exclude List"))
			{
				List<string> boxes = MessageBoxes.Answer(() => TypeRow(list.DGVEntityList, Cell("Text", tooLong)));
				Assert.NotEmpty(boxes);
			}
			Assert.DoesNotContain(new WebCustMatchExcludeService().GetAll(), x => x.Text == tooLong);
			using (var list = TheProgram.Press<FrmWebColourAttributeList>("Web Colour Attributes"))
			{
				List<string> boxes = MessageBoxes.Answer(() => TypeRow(list.DGVEntityList, Cell("Name", tooLong)));
				Assert.NotEmpty(boxes);
			}
			Assert.DoesNotContain(new WebColourAttributeService().GetAll(), x => x.Name == tooLong);
		}

		// The single website is set up on its screen (address, API login, uploads), then "Upgrade to Multi Web"
		// (answered Yes) makes it a website of the websites list; pressed again it says the website is there already.
		// An API key longer than its column is refused and not stored.
		[Fact]
		public void WebsiteSetupKeepsTheSiteAndUpgradeAddsItToTheWebsites()
		{
			var setups = new WebSetupService();
			WebSetup before = setups.GetWebSetup();
			string oldUrl = before == null ? null : before.WebsiteUrl, oldUser = before == null ? null : before.WebsiteUsername, oldKey = before == null ? null : before.WebsitePassword;
			string url = "http://127.0.0.1:1/" + Unique("shop");
			try
			{
				using (var form = TheProgram.Press<FrmWebsiteSetup>("Website Setup"))
				{
					Type(Field<UltraTextEditor>(form, "tbxWebsiteUrl"), url);
					Type(Field<UltraTextEditor>(form, "tbxWebsiteUsername"), "shop-api");
					Type(Field<UltraTextEditor>(form, "tbxWebsitePassword"), new string('k', 40));
					List<string> refused = MessageBoxes.Answer(() => Field<UltraButton>(form, "btnOK").PerformClick());
					Assert.NotEmpty(refused);
					Assert.NotEqual(url, setups.GetWebSetup().WebsiteUrl);

					Type(Field<UltraTextEditor>(form, "tbxWebsitePassword"), "s3cret");
					Assert.Empty(MessageBoxes.Answer(() => Field<UltraButton>(form, "btnOK").PerformClick()));
				}
				WebSetup saved = setups.GetWebSetup();
				Assert.Equal(url, saved.WebsiteUrl);
				Assert.Equal("shop-api", saved.WebsiteUsername);
				Assert.Equal("s3cret", saved.WebsitePassword);

				List<string> texts = PressAnsweringYes("Upgrade to Multi Web");
				Assert.Contains(texts, t => t.Contains("Add the website " + url));
				MultiWebsiteSetup website = new MultiWebsiteSetupService().GetAll().Single(w => w.WebsiteUrl == url);
				Assert.Equal("shop-api", website.WebsiteUsername);
				Assert.Equal("s3cret", website.WebsitePassword);

				texts = PressAnsweringYes("Upgrade to Multi Web");
				Assert.Contains(texts, t => t.Contains("already in the websites list"));
				Assert.Single(new MultiWebsiteSetupService().GetAll(), w => w.WebsiteUrl == url);
			}
			finally
			{
				WebSetup setup = setups.GetWebSetup();
				setup.WebsiteUrl = oldUrl;
				setup.WebsiteUsername = oldUser;
				setup.WebsitePassword = oldKey;
				setups.Save(setup);
			}
		}

		// Two websites added from the websites list; the second opened in its (Magento) card, its attribute code typed
		// and saved; a store added to it from its store list. The first is made a Shopify website in the list and opens
		// in the Shopify card. A website with a store can no longer change type (its type cell is locked).
		[Fact]
		public void WebsitesAreAddedOpenedAndTheirStoresListed()
		{
			MultiWebsiteSetup added, other;
			using (var list = TheProgram.Press<FrmMultiWebsiteList>("Websites"))
			{
				int before = ((TList<MultiWebsiteSetup>)list.EntityBindingSource.DataSource).Count;
				Tool(list, "Add New");
				Tool(list, "Add New");
				var shown = (TList<MultiWebsiteSetup>)list.EntityBindingSource.DataSource;
				Assert.Equal(before + 2, shown.Count);
				added = shown.OrderBy(w => w.Id).Last();
				Assert.StartsWith("New Website", added.Name);

				var opened = Application.OpenForms.Cast<Form>().ToList();
				DoubleClick(list.DGVEntityList, list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => r.ListObject == added));
				Application.DoEvents();
				var card = Application.OpenForms.OfType<FrmMultiWebsiteCard>().Single(f => !opened.Contains(f));
				string code = Unique("brand_");
				Type(Field<UltraTextEditor>(card, "tbxMagBrandAttCode"), code);
				Assert.True(card.SaveEntity());
				card.Close();
				Assert.Equal(code, new MultiWebsiteSetupService().GetById(added.Id).MagBrandAttCode);

				Tool(list, "Webstore List");
				Application.DoEvents();
				var stores = Application.OpenForms.OfType<FrmMultiWebstoreList>().Single(f => !opened.Contains(f));
				// A store added from the store list's card, named and saved.
				Tool(stores, "Add New");
				Application.DoEvents();
				var storeCard = Application.OpenForms.OfType<FrmMultiWebstoreCard>().Single(f => !opened.Contains(f));
				string storeName = Unique("store-");
				Type(Field<UltraTextEditor>(storeCard, "tbxName"), storeName);
				Assert.True(storeCard.SaveEntity());
				storeCard.Close();
				stores.Close();
				Assert.Single(new MultiWebstoreSetupService().GetByWebsiteSetupId(added.Id), w => w.Name == storeName);

				// The other new website becomes a Shopify website in the list (its type cell, saved when the row is left)
				// and opens in the Shopify card; read again, the list locks the type of websites with a store.
				other = shown.Where(w => w.Id != added.Id).OrderBy(w => w.Id).Last();
				UltraGridRow otherRow = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => r.ListObject == other);
				list.DGVEntityList.ActiveRow = otherRow;
				otherRow.Cells["WebsiteTypeId"].Value = (byte)MultiWebsiteSetup.WebsiteTypeEnum.Shopify;
				Assert.Empty(MessageBoxes.Answer(() => list.DGVEntityList.ActiveRow = list.DGVEntityList.Rows.Cast<UltraGridRow>().First(r => r != otherRow)));
				Assert.Equal(MultiWebsiteSetup.WebsiteTypeEnum.Shopify, new MultiWebsiteSetupService().GetById(other.Id).WebsiteType);
				list.DGVEntityList.ActiveRow = otherRow;
				Tool(list, "Open");
				Application.DoEvents();
				Application.OpenForms.OfType<FrmShopifySetup>().Single(f => !opened.Contains(f)).Close();
			}
			using (var list = TheProgram.Press<FrmMultiWebsiteList>("Websites"))
			{
				UltraGridRow addedRow = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((MultiWebsiteSetup)r.ListObject).Id == added.Id);
				Assert.Equal(Activation.Disabled, addedRow.Cells["WebsiteTypeId"].Activation);
				// The Shopify card sets up the website's one store when it opens, so that type is locked too.
				Assert.Equal(Activation.Disabled, list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((MultiWebsiteSetup)r.ListObject).Id == other.Id).Cells["WebsiteTypeId"].Activation);
			}
		}

		// With the Shopify card open, opening another Shopify website from the list shows that website's store in
		// the card; a company name typed there and saved goes to that website's store.
		[Fact]
		public void ShopifyCardOpenedAgainForAnotherWebsiteSavesThatWebsitesStore()
		{
			var websites = new MultiWebsiteSetupService();
			MultiWebsiteSetup first = websites.Save(websites.InitialiseValues(new MultiWebsiteSetup { Name = Unique("shop-"), WebsiteType = MultiWebsiteSetup.WebsiteTypeEnum.Shopify }));
			MultiWebsiteSetup second = websites.Save(websites.InitialiseValues(new MultiWebsiteSetup { Name = Unique("shop-"), WebsiteType = MultiWebsiteSetup.WebsiteTypeEnum.Shopify }));
			string company = Unique("company-");
			using (var list = TheProgram.Press<FrmMultiWebsiteList>("Websites"))
			{
				var opened = Application.OpenForms.Cast<Form>().ToList();
				list.DGVEntityList.ActiveRow = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((MultiWebsiteSetup)r.ListObject).Id == first.Id);
				Tool(list, "Open");
				Application.DoEvents();
				var card = Application.OpenForms.OfType<FrmShopifySetup>().Single(f => !opened.Contains(f));
				// The store's company details are on their own tab.
				var storeTab = Field<Infragistics.Win.UltraWinTabControl.UltraTabPageControl>(card, "ultraTabPageControl2").Tab;
				storeTab.TabControl.SelectedTab = storeTab;
				Application.DoEvents();
				list.DGVEntityList.ActiveRow = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((MultiWebsiteSetup)r.ListObject).Id == second.Id);
				Tool(list, "Open");
				Application.DoEvents();
				Type(Field<UltraTextEditor>(card, "tbxCompanyName"), company);
				Assert.True(card.SaveEntity());
				card.Close();
			}
			Assert.Equal(company, new MultiWebstoreSetupService().GetFirstOrCreateNew(second.Id).CompanyName);
		}

		// "Fix Item Web Info" answered Yes copies the old web details of two items onto their empty web fields;
		// answered No it changes nothing.
		[Fact]
		public void FixItemWebInfoFromTheMenuCopiesTheOldWebDetailsWhenAnsweredYes()
		{
			var items = new ItemService();
			Item first = items.Save(items.InitialiseValues(new Item { Code = Unique("FIX-"), Description = Unique("Fix polo "), BrandItemCode = Unique("F") }));
			Item second = items.Save(items.InitialiseValues(new Item { Code = Unique("FIX-"), Description = Unique("Fix cap "), BrandItemCode = Unique("F") }));
			DataRepository.ItemWebInfoProvider.Insert(new ItemWebInfo { ItemId = first.Id, Description = "Web polo", Features = "Cotton" });
			DataRepository.ItemWebInfoProvider.Insert(new ItemWebInfo { ItemId = second.Id, Description = "Web cap", Tags = "cap" });

			var boxes = new List<string>();
			TheProgram.Press("Fix Item Web Info", boxes);
			Assert.Contains(boxes, t => t.Contains("one off fix for item web info"));
			Assert.Null(items.GetById(first.Id).WebDescription);

			List<string> texts = PressAnsweringYes("Fix Item Web Info");
			Assert.Contains("done", texts);
			Assert.Equal("Web polo", items.GetById(first.Id).WebDescription);
			Assert.Equal("Cotton", items.GetById(first.Id).WebFeatures);
			Assert.Equal("Web cap", items.GetById(second.Id).WebDescription);
			Assert.Equal("cap", items.GetById(second.Id).WebTags);
		}

		// Pumps the window until the condition holds (or the time is up).
		static bool WaitFor(Func<bool> done, int seconds = 60)
		{
			DateTime until = DateTime.Now.AddSeconds(seconds);
			while (!done() && DateTime.Now < until)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			return done();
		}

		// A brand's two items' costs written to a cost file from the "Export Item Costs" screen (brand, its vendor and
		// a file typed in, Export), the costs removed, then the same file read back by the screen's "Import From File" (the
		// file picked, the question answered Yes) gives the same costs.
		// Publishing to BrataTo Online without a valid-from date is refused before anything is sent.
		[Fact]
		public void ItemCostExportScreenWritesTheBrandsCostsToAFile()
		{
			var brands = new BrandService();
			Brand brand = brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-"), Code = Guid.NewGuid().ToString("N").Substring(0, 5) }));
			var vendors = new VendorService();
			Vendor vendor = vendors.Save(vendors.InitialiseValues(new Vendor { Name = Unique("vendor-") }));
			var items = new ItemService();
			Item polo = items.Save(items.InitialiseValues(new Item { Description = Unique("Polo "), BrandItemCode = Unique("P"), BrandId = brand.Id, UnitPrice = 20m }));
			Item cap = items.Save(items.InitialiseValues(new Item { Description = Unique("Cap "), BrandItemCode = Unique("C"), BrandId = brand.Id, UnitPrice = 9m }));
			DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = polo.Id, VendorId = vendor.Id, UnitCost = 12.50m, DateUpdated = DateTime.Now });
			DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = cap.Id, VendorId = vendor.Id, UnitCost = 4.20m, DateUpdated = DateTime.Now });
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("costfile-") + ".xml");

			using (var form = TheProgram.Press<BrataTo.Inventory.FrmItemCostExport>("Export Item Costs"))
			{
				Field<UltraCombo>(form, "cmbBrand").Value = brand.Id;
				Field<UltraCombo>(form, "cmbVendorToExport").Value = vendor.Id;
				Field<UltraCombo>(form, "cmbVendorAlias").Value = vendor.Id;
				Type(Field<UltraTextEditor>(form, "tbxFile"), file);
				Assert.Equal(new[] { "Done" }, MessageBoxes.Answer(() => Field<Button>(form, "btnExport").PerformClick()));

				Field<UltraDateTimeEditor>(form, "dteValidFromDate").Value = null;
				List<string> refused = MessageBoxes.Answer(() => Field<Button>(form, "btnUpload").PerformClick());
				Assert.Equal(new[] { "You must select a valid from date" }, refused);
			}
			string written = System.IO.File.ReadAllText(file);
			Assert.Contains(polo.BrandItemCode, written);
			Assert.Contains(cap.BrandItemCode, written);

			var costs = new ItemCostMatrixService();
			foreach (Item item in new[] { polo, cap })
				foreach (ItemCostMatrix cost in costs.GetByItemId(item.Id))
					DataRepository.ItemCostMatrixProvider.Delete(cost);
			using (var form = TheProgram.Press<BrataTo.Inventory.FrmItemCostExport>("Export Item Costs"))
			{
				var tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl1");
				tabs.SelectedTab = tabs.Tabs["Import"];
				List<string> boxes = AnswerFileDialog(() => Field<Button>(form, "btnImportFromFile").PerformClick(), file);
				Assert.Contains(boxes, b => b.StartsWith("Import 2 items"));
				Assert.Equal(BrataTo.ML.MLMsg.ImportComplete, boxes.Last());
			}
			System.IO.File.Delete(file);
			Assert.Equal(12.50m, costs.GetByItemId(polo.Id).Single().UnitCost);
			Assert.Equal(4.20m, costs.GetByItemId(cap.Id).Single().UnitCost);
		}

		// The supplier web scraper, pointed at a supplier site served on this machine (menu, a category of two
		// products, their pages), lists both products with their codes, details and image addresses.
		[Fact]
		public void ItemScraperListsTheProductsOfASupplierSiteServedHere()
		{
			var listener = new System.Net.HttpListener();
			var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			probe.Start();
			int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string site = "http://127.0.0.1:" + port;
			listener.Prefixes.Add(site + "/");
			var pages = new Dictionary<string, string>
			{
				{ "/", "<html><body><form><div class=\"Container\"><nav><ul><li>New Products</li><li>Shirts<div><div><h3><a href=\"polos\">Polos</a></h3></div></div></li></ul></nav></div></form></body></html>" },
				{ "/polos", "<html><body><ul class=\"ProductGrid\"><li><a href=\"/p/3802\">Polo</a></li><li><a href=\"/p/3803\">Polo LS</a></li></ul></body></html>" },
				{ "/p/3802", Product("Cotton Polo", "3802", "cotton") },
				{ "/p/3803", Product("Long Sleeve Polo", "3803", "pique") },
			};
			listener.Start();
			var serving = new Thread(() =>
			{
				try
				{
					while (listener.IsListening)
					{
						var context = listener.GetContext();
						string page;
						byte[] body = System.Text.Encoding.UTF8.GetBytes(pages.TryGetValue(context.Request.Url.AbsolutePath, out page) ? page : "<html></html>");
						context.Response.ContentType = "text/html";
						context.Response.OutputStream.Write(body, 0, body.Length);
						context.Response.Close();
					}
				}
				catch (Exception) { }
			}) { IsBackground = true };
			serving.Start();
			try
			{
				using (var form = TheProgram.Press<BrataTo.Inventory.FrmItemScrapingMngt>("Item Data Web Scraper"))
				{
					Field<Control>(form, "tbxWebsite").Text = site;
					Field<Button>(form, "btnStart").PerformClick();
					var worker = Field<System.ComponentModel.BackgroundWorker>(form, "bgwScrape");
					Assert.True(WaitFor(() => !worker.IsBusy));
					Application.DoEvents();
					var listed = Field<System.ComponentModel.BindingList<BrataTo.Entities.App_Code.ItemData.ScrapedItem>>(form, "_scrapedItems");
					Assert.Equal(new[] { "3802", "3803" }, listed.Select(i => i.BrandItemCode).ToArray());
					Assert.Equal("Cotton Polo", listed[0].LongDesc);
					Assert.Contains("pique", listed[1].DetailsHtml);
					// The run ends by closing the browser the colour pages would need (Selenium's Chrome, not on this machine):
					// its message is the last status; the products read stay listed.
					Assert.Equal(site + "/img/3802.jpg", listed[0].ImageList[0].NormalUrl);
					Assert.Equal(site + "/img/3802-large.jpg", listed[0].ImageList[0].LargeUrl);
				}
			}
			finally { listener.Stop(); }
		}

		static string Product(string name, string code, string detail)
		{
			return "<html><body><div class=\"ProductDetailInfoArea\"><h2>" + name + "</h2><h4>Stock Code: " + code + "</h4><p><strong>Fabric:</strong> " + detail + "</p></div>"
				+ "<div class=\"ProductGallery\"><div class=\"product-image\"><a href=\"/img/" + code + ".jpg\">img</a></div></div>"
				+ "<div class=\"high-res\">\n<a href=\"/img/" + code + "-large.jpg\">large</a></div></body></html>";
		}

		// The accounting package synchronisation screen counts the customers not yet in QuickBooks (two typed here);
		// sending them stops at the QuickBooks connection (a COM host that cannot run here) with the code's own message,
		// and they stay unsynchronised.
		[Fact]
		public void AccountingPackageSynchStopsAtTheQuickBooksConnectionWithItsOwnMessage()
		{
			var customers = new CustomerService();
			Customer first = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("QB cust ") }));
			Customer second = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("QB cust ") }));
			using (var form = TheProgram.Press<BrataTo.Quickbooks.FrmQBSynch>("Accounting Package Synchronisation"))
			{
				var tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl");
				Assert.StartsWith(BrataTo.ML.MLRec.Customers + " (", tabs.Tabs["Customers"].Text);
				tabs.SelectedTab = tabs.Tabs["Customers"];
				List<string> boxes = MessageBoxes.Answer(() => Field<Button>(form, "btnSynCustomers").PerformClick());
				Assert.Contains(boxes, t => t.Contains("Error while connecting to QuickBooks"));
			}
			Assert.Null(customers.GetById(first.Id).QbListId);
			Assert.Null(customers.GetById(second.Id).QbListId);
		}

		// The QuickBooks item import wizard (no menu entry) reads QuickBooks' inventory items first; that stops at
		// the QuickBooks connection with the code's own message.
		[Fact]
		public void QuickBooksItemImportStopsAtTheQuickBooksConnection()
		{
			using (var form = new BrataTo.Quickbooks.FrmItemImportWizard())
			{
				form.Show();
				var tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl");
				tabs.SelectedTab = tabs.Tabs["Import"];
				Application.DoEvents();
				List<string> boxes = MessageBoxes.Answer(() => Field<Button>(form, "btnImport").PerformClick());
				Assert.Contains(boxes, t => t.Contains("Error while connecting to QuickBooks"));
				Assert.True(Field<Control>(form, "btnImport").Enabled);
			}
		}

		// Publish and import: BrataTo Online (stubs/ItemDataServer, started on this machine; its address typed into
		// the cost export screen, which keeps it with the login when closed) refuses a cost file upload and the list of
		// cost files for an unknown user; both screens show the refusal and nothing is imported.
		[Fact]
		public void CostFilePublishAndImportShowBrataToOnlinesRefusal()
		{
			var brands = new BrandService();
			Brand brand = brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-"), Code = Guid.NewGuid().ToString("N").Substring(0, 5) }));
			var vendors = new VendorService();
			Vendor vendor = vendors.Save(vendors.InitialiseValues(new Vendor { Name = Unique("vendor-") }));
			var items = new ItemService();
			items.Save(items.InitialiseValues(new Item { Description = Unique("Polo "), BrandItemCode = Unique("P"), BrandId = brand.Id }));
			items.Save(items.InitialiseValues(new Item { Description = Unique("Cap "), BrandItemCode = Unique("C"), BrandId = brand.Id }));
			var bigText = new BigTextDataService();
			string oldUser = bigText.GetValue(BigTextData.TypeEnum.OnlineItemCostUsername), oldPassword = bigText.GetValue(BigTextData.TypeEnum.OnlineItemCostPassword), oldUrl = bigText.GetValue(BigTextData.TypeEnum.BrataToOnlineBaseUrl);
			string exe = System.IO.Path.GetFullPath(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(WebJobsTests).Assembly.Location), "..", "..", "..", "..", "stubs", "ItemDataServer", "bin", "Debug", "ItemDataServer.exe"));
			var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			probe.Start();
			int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new System.Diagnostics.Process { StartInfo = new System.Diagnostics.ProcessStartInfo("mono", "\"" + exe + "\" --port " + port) { UseShellExecute = false, RedirectStandardOutput = true } };
			var listening = new ManualResetEventSlim();
			server.OutputDataReceived += (o, e) => { if (e.Data != null && e.Data.Contains("listening")) listening.Set(); };
			server.Start();
			server.BeginOutputReadLine();
			try
			{
				Assert.True(listening.Wait(TimeSpan.FromSeconds(30)), "ItemDataServer did not start");
				using (var form = TheProgram.Press<BrataTo.Inventory.FrmItemCostExport>("Export Item Costs"))
				{
					Type(Field<UltraTextEditor>(form, "tbxUsername"), "vendor-admin");
					Type(Field<UltraTextEditor>(form, "tbxPassword"), "pw");
					Type(Field<UltraTextEditor>(form, "tbxBrataToOnlineUrl"), "http://127.0.0.1:" + port + "/");
					form.Close();
				}
				Assert.Equal("http://127.0.0.1:" + port + "/", bigText.GetValue(BigTextData.TypeEnum.BrataToOnlineBaseUrl));
				using (var form = TheProgram.Press<BrataTo.Inventory.FrmItemCostExport>("Export Item Costs"))
				{
					Assert.Equal("vendor-admin", Field<UltraTextEditor>(form, "tbxUsername").Text);
					Field<UltraCombo>(form, "cmbBrand").Value = brand.Id;
					Field<UltraCombo>(form, "cmbVendorToExport").Value = vendor.Id;
					Field<UltraCombo>(form, "cmbVendorAlias").Value = vendor.Id;
					Field<UltraDateTimeEditor>(form, "dteValidFromDate").Value = DateTime.Today;
					List<string> boxes = MessageBoxes.Answer(() => Field<Button>(form, "btnUpload").PerformClick());
					Assert.StartsWith("Sign-in refused: InitiateItemCostFileUpload", boxes[0]);
				}
				using (var form = TheProgram.Press<BrataTo.Inventory.FrmItemCostImport>("Import Item Costs"))
				{
					Type(Field<UltraTextEditor>(form, "tbxUsername"), "buyer");
					Type(Field<UltraTextEditor>(form, "tbxPassword"), "pw");
					List<string> boxes = MessageBoxes.Answer(() => Field<Button>(form, "btnShowFiles").PerformClick());
					Assert.StartsWith("Sign-in refused: GetUserVendorBrand2", Assert.Single(boxes));
					Assert.Null(form.GetType().GetProperty("CostFileList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form, null));
				}
			}
			finally
			{
				if (!server.HasExited) server.Kill();
				server.Dispose();
				bigText.SaveValue(BigTextData.TypeEnum.OnlineItemCostUsername, oldUser);
				bigText.SaveValue(BigTextData.TypeEnum.OnlineItemCostPassword, oldPassword);
				bigText.SaveValue(BigTextData.TypeEnum.BrataToOnlineBaseUrl, oldUrl);
		}
		}

		// The Magento replacement (stubs/MagentoServer) on a free port of this machine.
		sealed class MagentoServer : IDisposable
		{
			readonly System.Diagnostics.Process process;
			public readonly string BaseUrl;

			public MagentoServer()
			{
				string exe = System.IO.Path.GetFullPath(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(WebJobsTests).Assembly.Location), "..", "..", "..", "..", "stubs", "MagentoServer", "bin", "Debug", "MagentoServer.exe"));
				var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
				probe.Start();
				int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
				BaseUrl = "http://127.0.0.1:" + port;
				process = new System.Diagnostics.Process { StartInfo = new System.Diagnostics.ProcessStartInfo("mono", "\"" + exe + "\" --port " + port + " --api-user brata-api --api-key s3cret") { UseShellExecute = false, RedirectStandardOutput = true } };
				var listening = new ManualResetEventSlim();
				process.OutputDataReceived += (o, e) => { if (e.Data != null && e.Data.Contains("listening")) listening.Set(); };
				process.Start();
				process.BeginOutputReadLine();
				if (!listening.Wait(TimeSpan.FromSeconds(30))) { Dispose(); throw new InvalidOperationException("MagentoServer did not start"); }
			}

			public AppWide.MagentoAPI.catalogProductEntity[] Products()
			{
				var api = new AppWide.MagentoAPI.MagentoService { Url = BaseUrl + "/index.php/api/v2_soap/index/" };
				return api.catalogProductList(api.login("brata-api", "s3cret"), null, null);
			}

			public string Order(string email, string itemCode)
			{
				return new System.Net.WebClient().UploadString(BaseUrl + "/index.php/checkout/order", "email=" + Uri.EscapeDataString(email) + "&items=" + itemCode + ":1");
			}

			public void Dispose()
			{
				try { if (!process.HasExited) process.Kill(); } catch (InvalidOperationException) { }
				process.Dispose();
			}
		}

		static void SetMultiWeb(bool value)
		{
			typeof(FrmMain).Assembly.GetType("BrataTo.Program", true).GetProperty("MutliWeb", BindingFlags.Public | BindingFlags.Static).SetValue(null, value, null);
		}

		// Presses a synch screen's button and pumps the window until its run has finished.
		static List<string> RunSynch(Form form, string button)
		{
			var upload = Field<Button>(form, "btnUpload");
			return MessageBoxes.Answer(() =>
			{
				Field<Button>(form, button).PerformClick();
				Assert.True(WaitFor(() => upload.Enabled), "the synchronisation did not finish");
			});
		}

		// Single site (Program.MutliWeb off): "WebSynch" opens the single-site screen; Upload sends the company's two
		// web items to its Magento website (the replacement here), Download fetches the order placed there and keeps its
		// number in the web setup.
		[Fact]
		public void SingleSiteWebSynchUploadsTheWebItemsAndDownloadsTheNewOrder()
		{
			using (var server = new MagentoServer())
			{
				var setups = new WebSetupService();
				WebSetup setup = setups.GetWebSetup();
				bool enabled = setup.WebIntegrationEnabled, uploadItems = setup.UploadItems;
				string url = setup.WebsiteUrl, user = setup.WebsiteUsername, key = setup.WebsitePassword, lastOrder = setup.LastWebOrderId;
				try
				{
					setup.WebIntegrationEnabled = true;
					setup.WebsiteUrl = server.BaseUrl;
					setup.WebsiteUsername = "brata-api";
					setup.WebsitePassword = "s3cret";
					setup.UploadItems = true;
					setup.LastWebOrderId = null;
					setups.Save(setup);
					var items = new ItemService();
					Item polo = items.Save(items.InitialiseValues(new Item { Code = Unique("WS-"), Description = Unique("Site polo "), BrandItemCode = Unique("S"), WebItem = true, UnitPrice = 25m }));
					Item cap = items.Save(items.InitialiseValues(new Item { Code = Unique("WS-"), Description = Unique("Site cap "), BrandItemCode = Unique("S"), WebItem = true, UnitPrice = 11m }));

					SetMultiWeb(false);
					using (var form = TheProgram.Press<FrmWebSynch>("WebSynch"))
					{
						Assert.Empty(RunSynch(form, "btnUpload"));
						var products = server.Products();
						Assert.Equal(polo.Description, products.Single(p => p.sku == polo.Code).name);
						Assert.Equal(cap.Description, products.Single(p => p.sku == cap.Code).name);
						Assert.StartsWith("Completed at ", Field<Label>(form, "lblAction").Text);

						server.Order("site@example.com", polo.Code);
						Assert.Empty(RunSynch(form, "btnDownload"));
						Assert.StartsWith("Completed at ", Field<Label>(form, "lblAction").Text);
					}
					Assert.Equal("1", setups.GetWebSetup().LastWebOrderId);
				}
				finally
				{
					SetMultiWeb(true);
					setup = setups.GetWebSetup();
					setup.WebIntegrationEnabled = enabled;
					setup.WebsiteUrl = url;
					setup.WebsiteUsername = user;
					setup.WebsitePassword = key;
					setup.UploadItems = uploadItems;
					setup.LastWebOrderId = lastOrder;
					setups.Save(setup);
				}
			}
		}

		// Mistakes (multi web): a Magento website set up with a wrong API key is listed in the screen's failed records
		// with the website's refusal; a customer portal website (neither Magento nor Shopify) is not run, and the failed
		// records and the sync log say so; nothing reaches the shop.
		[Fact]
		public void MultiWebSynchListsAWrongApiKeyAndANonMagentoWebsiteAsFailed()
		{
			using (var server = new MagentoServer())
			{
				var websites = new MultiWebsiteSetupService();
				var stores = new MultiWebstoreSetupService();
				var items = new ItemService();
				MultiWebsiteSetup wrongKey = websites.InitialiseValues(new MultiWebsiteSetup { Name = Unique("site-"), WebsiteUrl = server.BaseUrl, WebsiteUsername = "brata-api", WebsitePassword = "wrong" });
				wrongKey.WebsiteType = MultiWebsiteSetup.WebsiteTypeEnum.Magento;
				wrongKey = websites.Save(wrongKey);
				MultiWebstoreSetup store = stores.Save(stores.InitialiseValues(new MultiWebstoreSetup { Name = Unique("store-"), WebsiteSetupId = wrongKey.Id, UploadItems = true }));
				Item item = items.Save(items.InitialiseValues(new Item { Code = Unique("MX-"), Description = Unique("Polo "), BrandItemCode = Unique("M") }));
				DataRepository.MultiWebItemProvider.Insert(new MultiWebItem { ItemId = item.Id, WebstoreId = store.Id, WebItem = true });
				MultiWebsiteSetup portal = websites.InitialiseValues(new MultiWebsiteSetup { Name = Unique("portal-"), WebsiteUrl = server.BaseUrl });
				portal.WebsiteType = MultiWebsiteSetup.WebsiteTypeEnum.CustomerPortal;
				portal = websites.Save(portal);
				stores.Save(stores.InitialiseValues(new MultiWebstoreSetup { Name = Unique("store-"), WebsiteSetupId = portal.Id, UploadItems = true }));

				using (var form = TheProgram.Press<FrmMultiWebSynch>("WebSynch"))
				{
					var combo = Field<ComboBox>(form, "cmbWebsite");
					var failed = new List<string>();
					foreach (MultiWebsiteSetup website in new[] { wrongKey, portal })
					{
						combo.SelectedItem = combo.Items.OfType<MultiWebsiteSetup>().Single(w => w.Id == website.Id);
						RunSynch(form, "btnUpload");
						var grid = Field<DataGridView>(form, "dgvErrors");
						foreach (DataGridViewRow row in grid.Rows)
							failed.Add(string.Join(" | ", row.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value))));
					}
					Assert.Contains(failed, f => f.Contains(wrongKey.Name) && f.Contains("Access denied"));
					Assert.Contains(failed, f => f.Contains(portal.Name) && f.Contains("not a Magento or Shopify website"));
					Assert.EndsWith("1 failed (listed below)", Field<Label>(form, "lblAction").Text);
				}
				// The portal's store is not run; the sync log says why.
				Assert.Contains(new MultiWebSynchLogService().GetAll(), l => l.WebsiteId == portal.Id && l.Message == "Upload not run: the website is not a Magento or Shopify website");
				Assert.DoesNotContain(server.Products(), p => p.sku == item.Code);
			}
		}

		// "Web Auto Synch" opens the automatic multi-web synchronisation; a store whose upload window is open now and
		// whose download is due is uploaded (its two web items) and downloaded (the order placed on the website) by the
		// screen's timer, and both runs are logged for the store. An overnight window (23:59 to a little after now) that
		// began yesterday is still open now, so its store is due too.
		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void AutoWebSynchUploadsAndDownloadsTheDueStore(bool overnight)
		{
			using (var server = new MagentoServer())
			{
				var websites = new MultiWebsiteSetupService();
				MultiWebsiteSetup website = websites.InitialiseValues(new MultiWebsiteSetup { Name = Unique("auto-"), WebsiteUrl = server.BaseUrl, WebsiteUsername = "brata-api", WebsitePassword = "s3cret" });
				website.WebsiteType = MultiWebsiteSetup.WebsiteTypeEnum.Magento;
				website = websites.Save(website);
				var stores = new MultiWebstoreSetupService();
				MultiWebstoreSetup store = stores.InitialiseValues(new MultiWebstoreSetup { Name = Unique("store-"), WebsiteSetupId = website.Id, UploadItems = true });
				store.AutoUpload = true;
				store.AutoUploadStartTime = overnight ? DateTime.Today.AddMinutes(23 * 60 + 59) : DateTime.Now.AddMinutes(-5);
				store.AutoUploadEndTime = DateTime.Now.AddMinutes(overnight ? 5 : 30);
				store.AutoDownload = true;
				store = stores.Save(store);
				var items = new ItemService();
				Item polo = items.Save(items.InitialiseValues(new Item { Code = Unique("AU-"), Description = Unique("Auto polo "), BrandItemCode = Unique("A") }));
				Item cap = items.Save(items.InitialiseValues(new Item { Code = Unique("AU-"), Description = Unique("Auto cap "), BrandItemCode = Unique("A") }));
				DataRepository.MultiWebItemProvider.Insert(new MultiWebItem { ItemId = polo.Id, WebstoreId = store.Id, WebItem = true });
				DataRepository.MultiWebItemProvider.Insert(new MultiWebItem { ItemId = cap.Id, WebstoreId = store.Id, WebItem = true });
				// An order for the polo, placed on the website before the screen is opened (the shop already sells it).
				var api = new AppWide.MagentoAPI.MagentoService { Url = server.BaseUrl + "/index.php/api/v2_soap/index/" };
				api.catalogProductCreate(api.login("brata-api", "s3cret"), "simple", "4", polo.Code, new AppWide.MagentoAPI.catalogProductCreateEntity { name = "Polo" }, null);
				server.Order("auto@example.com", polo.Code);
				try
				{
					var form = TheProgram.Press<FrmAutoMultiWebSynch>("Web Auto Synch");
					try
					{
						Assert.Contains(DateTime.Today.AddDays(overnight ? -1 : 0).ToShortDateString(), Field<Control>(form, "tbxNextUploadStartTime").Text);
						var logs = new MultiWebSynchLogService();
						Assert.True(WaitFor(() =>
						{
							var logged = logs.GetAll().Where(l => l.WebstoreId == store.Id).Select(l => l.Message).ToList();
							return logged.Contains("Upload completed") && logged.Contains("Download completed");
						}, 120), "the store was not uploaded and downloaded");
						var products = server.Products();
						Assert.Equal(polo.Description, products.Single(p => p.sku == polo.Code).name);
						Assert.Equal(cap.Description, products.Single(p => p.sku == cap.Code).name);
						Assert.Equal("1", stores.GetById(store.Id).LastWebOrderId);
					}
					// Closed as the user closes it: its timer stops.
					finally { form.Close(); }
				}
				finally
				{
					// The store is not left due for other runs of the screen.
					store = stores.GetById(store.Id);
					store.AutoUpload = false;
					store.AutoDownload = false;
					stores.Save(store);
				}
			}
		}

		static byte[] Png(int width)
		{
			using (var bitmap = new System.Drawing.Bitmap(width, 2))
			using (var stream = new System.IO.MemoryStream())
			{
				bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
				return stream.ToArray();
			}
		}

		// The pictures of a brand's two items are exported to an image package ("Export Item Images": brand and file
		// typed in) and the package read back into a folder ("Import Item Images"), one file per item named by its code.
		// Exporting with no brand chosen shows the error and writes no package; importing a package that is not
		// there shows the error too.
		[Fact]
		public void ItemImagesAreExportedForABrandAndImportedIntoAFolder()
		{
			var brands = new BrandService();
			Brand brand = brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-") }));
			var items = new ItemService();
			Item polo = items.Save(items.InitialiseValues(new Item { Description = Unique("Polo "), BrandItemCode = Unique("P"), BrandId = brand.Id }));
			Item cap = items.Save(items.InitialiseValues(new Item { Description = Unique("Cap "), BrandItemCode = Unique("C"), BrandId = brand.Id }));
			byte[] poloPicture = Png(5), capPicture = Png(7);
			new ImageFileService().Save(new ImageFile { LinkTableName = "Item", LinkTableId = polo.Id, Image = poloPicture, FileExtension = ".png", FilePath = "polo.png" });
			new ImageFileService().Save(new ImageFile { LinkTableName = "Item", LinkTableId = cap.Id, Image = capPicture, FileExtension = ".png", FilePath = "cap.png" });
			string package = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("images-") + ".dii");
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("images-"));

			using (var form = TheProgram.Press<BrataTo.ItemExport.FrmItemImageExport>("Export Item Images"))
			{
				Type(Field<UltraTextEditor>(form, "tbxFile"), package);
				List<string> refused = MessageBoxes.Answer(() => Field<Button>(form, "btnExport").PerformClick());
				Assert.Single(refused);
				Assert.NotEqual("Done", refused[0]);
				Assert.False(System.IO.File.Exists(package));

				Field<UltraCombo>(form, "cmbBrand").Value = brand.Id;
				Assert.Equal(new[] { "Done" }, MessageBoxes.Answer(() => Field<Button>(form, "btnExport").PerformClick()));
			}
			using (var form = TheProgram.Press<BrataTo.ItemExport.FrmItemImageImport>("Import Item Images"))
			{
				Type(Field<UltraTextEditor>(form, "tbxFile"), package + ".missing");
				Type(Field<UltraTextEditor>(form, "tbxSavePath"), folder);
				List<string> refused = MessageBoxes.Answer(() => Field<Button>(form, "btnImport").PerformClick());
				Assert.Single(refused);
				Assert.NotEqual("Done", refused[0]);

				Type(Field<UltraTextEditor>(form, "tbxFile"), package);
				Assert.Equal(new[] { "Done" }, MessageBoxes.Answer(() => Field<Button>(form, "btnImport").PerformClick()));
			}
			Assert.Equal(poloPicture, System.IO.File.ReadAllBytes(System.IO.Path.Combine(folder, polo.BrandItemCode + ".png")));
			Assert.Equal(capPicture, System.IO.File.ReadAllBytes(System.IO.Path.Combine(folder, cap.BrandItemCode + ".png")));
			System.IO.File.Delete(package);
			System.IO.Directory.Delete(folder, true);
		}

		// "Barcode Import" reads a brand's barcode file (two lines for two sizes of an item) into the item's barcodes
		// and shows the count; a file name that does not exist is reported on screen and nothing is read.
		[Fact]
		public void BarcodeImportFromTheMenuStoresTheBarcodesOfTheFile()
		{
			var brands = new BrandService();
			Brand brand = brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-") }));
			var items = new ItemService();
			string code = Unique("B");
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("Tee "), BrandItemCode = code, BrandId = brand.Id }));
			var sizes = new SizetService();
			Sizet small = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "S" }));
			Sizet large = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "L" }));
			Colour navy = new ColourService().Save(new ColourService().InitialiseValues(new Colour { ItemId = item.Id, Name = "Navy" }));
			string smallBarcode = Unique("930"), largeBarcode = Unique("931");
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("barcodes-") + ".csv");
			System.IO.File.WriteAllLines(file, new[] { "Code,Size,Colour,Barcode", code + ",S,Navy," + smallBarcode, code + ",L,Navy," + largeBarcode });

			using (var form = TheProgram.Press<BrataTo.Inventory.FrmBarcodeImport>("Barcode Import"))
			{
				Field<UltraCombo>(form, "cmbBrand").Value = brand.Id;
				Field<Control>(form, "tbxFileName").Text = file + ".missing";
				Assert.Equal(0, form.Import());
				Assert.Contains("does not exist", Field<Control>(form, "tbxResult").Text);

				Field<Control>(form, "tbxFileName").Text = file;
				Assert.Equal(2, form.Import());
				Assert.Contains("2 of 2 barcodes imported.", Field<Control>(form, "tbxResult").Text);
			}
			System.IO.File.Delete(file);
			var barcodes = new ItemBarcodeService();
			Assert.Equal(smallBarcode, barcodes.GetByItemIdColourIdSizeId(item.Id, navy.Id, small.Id).Barcode);
			Assert.Equal(largeBarcode, barcodes.GetByItemIdColourIdSizeId(item.Id, navy.Id, large.Id).Barcode);
		}

		// "Import Open Customer Transactions" reads the open invoices of two customers from a file and enters them as
		// their ledger entries; a file whose first line does not name the columns is refused with the columns it needs.
		[Fact]
		public void OpenCustomerTransactionsImportFromTheMenuEntersTwoCustomersInvoices()
		{
			var customers = new CustomerService();
			string firstAccount = Unique("OA"), secondAccount = Unique("OB");
			Customer first = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("open-"), AccountNumber = firstAccount }));
			Customer second = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("open-"), AccountNumber = secondAccount }));
			string day = DateTime.Today.ToString("d");
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("open-") + ".csv");
			string wrong = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("open-") + ".csv");
			System.IO.File.WriteAllText(file, "Customer,Date,Due Date,Description,Amount,Type\n"
				+ firstAccount + "," + day + "," + day + ",Invoice 501,120.00,Invoice\n"
				+ secondAccount + "," + day + "," + day + ",Invoice 502,75.50,Invoice\n");
			System.IO.File.WriteAllText(wrong, firstAccount + "," + day + ",,Invoice 503,9.00,Invoice\n");

			using (var form = TheProgram.Press<BrataTo.Sales.FrmCustomerHistoryImport>("Import Open Customer Transactions"))
			{
				form.FileName = wrong;
				bool read = true;
				List<string> boxes = MessageBoxes.Answer(() => read = form.ReadFile());
				Assert.False(read);
				Assert.Contains(boxes, b => b.Contains("The first line must name the columns"));
				Assert.Empty(form.Lines);

				form.FileName = file;
				Assert.True(form.ReadFile());
				Assert.Equal(2, form.Lines.Count);
				Assert.Equal(2, form.Import().Count);
				Assert.Empty(form.Lines);
			}
			System.IO.File.Delete(file);
			System.IO.File.Delete(wrong);
			Assert.Equal(120m, new CustLedgerEntryService().GetByCustomerId(first.Id).Single().RemainingAmount);
			Assert.Equal(75.50m, new CustLedgerEntryService().GetByCustomerId(second.Id).Single().RemainingAmount);
		}

		// The customer list's (FrmCustomerMngt) Customer button lists its designer's tools; its "Export" tool opens the grid export prompt with the list's default export schema
		// (saved for the customer list); exporting to a file writes the listed customers (two typed here) under the
		// schema's column headings. The schema opens in its card with its columns; deleting it answered No keeps it.
		[Fact]
		public void CustomerListIsExportedToAFileWithItsSavedSchema()
		{
			var customers = new CustomerService();
			string stem = Unique("exp-");
			Customer first = customers.Save(customers.InitialiseValues(new Customer { Name = stem + " Alpha" }));
			Customer second = customers.Save(customers.InitialiseValues(new Customer { Name = stem + " Beta" }));
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("customers-") + ".csv");

			using (var list = TheProgram.Press<BrataTo.Sales.FrmCustomerMngt>("Customer List"))
			{
				// The list is read in pages in the background; the export takes the rows it shows.
				var loader = Field<System.ComponentModel.BackgroundWorker>(list, "bgwEntityLoad");
				Assert.True(WaitFor(() => !loader.IsBusy, 120));
				Application.DoEvents();
				var menu = (PopupMenuTool)Field<UltraToolbarsManager>(list, "ultraToolbarsManager1").Tools["PopupMenuTool1"];
				Assert.Equal(new[] { "Open Card", "Export" }, menu.Tools.Cast<ToolBase>().Select(t => t.Key));
				var opened = Application.OpenForms.Cast<Form>().ToList();
				Tool(list, "Export");
				Application.DoEvents();
				var prompt = Application.OpenForms.OfType<BrataTo.Export.FrmGridExportPrompt>().Single(f => !opened.Contains(f));
				GridExportSchema schema = prompt.SelectedExportSchema;
				Assert.NotNull(schema);
				Assert.True(schema.IsDefault);
				Assert.Equal((short)GridExportSchema.GridEnum.CustomerManagement, schema.GridId);
				Assert.NotEmpty(new GridExportSchemaColService().GetBySchemaId(schema.Id));

				Assert.Empty(AnswerFileDialog(() => Tool(prompt, "ExportToFile"), file));
				string[] lines = System.IO.File.ReadAllLines(file);
				Assert.Contains(lines, l => l.Contains(first.Name));
				Assert.Contains(lines, l => l.Contains(second.Name));

				var boxes = MessageBoxes.Answer(() => Field<Button>(prompt, "btnDelete").PerformClick());
				Assert.Single(boxes);
				Assert.NotNull(new GridExportSchemaService().Get(new GridExportSchemaKey(schema.Id)));

				Field<Button>(prompt, "btnEdit").PerformClick();
				Application.DoEvents();
				var card = Application.OpenForms.OfType<BrataTo.Export.FrmGridExportSchemaCard>().Single(f => !opened.Contains(f));
				var columns = (TList<GridExportSchemaCol>)Field<BindingSource>(card, "colBindingSource").DataSource;
				Assert.Contains(columns, c => c.ColumnKey == "Name");
				card.Close();
				prompt.Close();
			}
			System.IO.File.Delete(file);
		}

		// "Import Mapping Setup" keeps a size name used here and, for it, the names suppliers use (two typed in
		// its lower grid); a name longer than its column (50) is refused and not stored.
		[Fact]
		public void ImportMappingSetupKeepsTheSupplierNamesOfASizeName()
		{
			string ours = Unique("XXL-"), theirs1 = Unique("2XL-"), theirs2 = Unique("XX-Large-");
			using (var form = TheProgram.Press<BrataTo.Inventory.FrmImportMappingSetup>("Import Mapping Setup"))
			{
				Assert.Equal(ToNameMapping.NameMappingTypeEnum.Size, Field<UltraComboEditor>(form, "cmeType").Value);
				UltraGridRow row = form.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = ours;
				// A new row leaves ours (saved); the too long name typed there is refused when the user clicks back on ours.
				string tooLong = Unique("L") + new string('x', 60);
				UltraGridRow longRow = null;
				Assert.Empty(MessageBoxes.Answer(() => longRow = form.DGVEntityList.DisplayLayout.Bands[0].AddNew()));
				longRow.Cells["Name"].Value = tooLong;
				Assert.NotEmpty(MessageBoxes.Answer(() => form.DGVEntityList.ActiveRow = row));
				Assert.Same(longRow, form.DGVEntityList.ActiveRow);
				Assert.DoesNotContain(new ToNameMappingService().GetByType(ToNameMapping.NameMappingTypeEnum.Size), m => m.Name == tooLong);
				MessageBoxes.AnswerYes(() => longRow.Delete(false));
				ToNameMapping saved = new ToNameMappingService().GetByType(ToNameMapping.NameMappingTypeEnum.Size).Single(m => m.Name == ours);
				form.DGVEntityList.ActiveRow = row;
				Application.DoEvents();

				var fromNames = Field<UltraGrid>(form, "dgvFromNames");
				foreach (string name in new[] { theirs1, theirs2 })
					fromNames.DisplayLayout.Bands[0].AddNew().Cells["Name"].Value = name;
				Assert.Empty(MessageBoxes.Answer(() => fromNames.ActiveRow = fromNames.Rows[0]));
				var stored = new FromNameMappingService().GetByToNameMappingId(saved.Id);
				Assert.Equal(new[] { theirs1, theirs2 }, stored.Select(m => m.Name).OrderBy(n => n).ToArray());
				Assert.All(stored, m => Assert.Equal(saved.TypeId, m.TypeId));
			}
		}

		// Single site (Program.MutliWeb off): "Web Synch Log" opens the single site's log, listing the entries of the
		// last two weeks (two here) and not an older one.
		[Fact]
		public void SingleSiteWebSynchLogListsTheRecentEntries()
		{
			var logs = new WebSynchLogService();
			string first = Unique("uploaded "), second = Unique("downloaded ");
			logs.Save(new WebSynchLog(WebSynchLog.LogTypeEnum.Message, first));
			logs.Save(new WebSynchLog(WebSynchLog.LogTypeEnum.Error, second));
			var old = new WebSynchLog(WebSynchLog.LogTypeEnum.Error, Unique("old "));
			old.LogDateTime = DateTime.Today.AddDays(-30);
			logs.Save(old);
			try
			{
				SetMultiWeb(false);
				using (var form = TheProgram.Press<FrmWebSynchLog>("Web Synch Log"))
				{
					var shown = (TList<WebSynchLog>)Field<BindingSource>(form, "webSynchLogBindingSource").DataSource;
					Assert.Contains(shown, l => l.Message == first);
					Assert.Contains(shown, l => l.Message == second);
					Assert.DoesNotContain(shown, l => l.Id == old.Id);
				}
			}
			finally { SetMultiWeb(true); }
		}

		// Single site: "Web Auto Synch" opens FrmAutoWebSynch, whose timer checks the upload and download times; closed
		// as the user closes it, its timer stops.
		[Fact]
		public void SingleSiteAutoWebSynchStopsItsTimerWhenClosed()
		{
			try
			{
				SetMultiWeb(false);
				var form = TheProgram.Press<FrmAutoWebSynch>("Web Auto Synch");
				Assert.True(Field<System.Windows.Forms.Timer>(form, "timer").Enabled);
				form.Close();
				Assert.False(Field<System.Windows.Forms.Timer>(form, "timer").Enabled);
			}
			finally { SetMultiWeb(true); }
		}

		// "NAV Synch" with no NAV address set up refuses to send and says why; with the NAV replacement set up, "Send
		// All Transactions" sends the two customers and their payments typed here, NAV's payment numbers are kept for both
		// entries and the Results tab lists the run.
		[Fact]
		public void NavSynchScreenSendsAllTransactionsToNav()
		{
			var navSetups = new NavSetupService();
			NavSetup before = navSetups.GetNavSetup();
			string url = before.ServiceUrl, user = before.Username, password = before.Password, location = before.NavLocationCode;
			DateTime? from = before.SynchFromDate;
			using (var server = new NavSchedulingAndWebsiteTests.NavServerProcess("navuser", "s3cret"))
			{
				try
				{
					var customers = new CustomerService();
					var entries = new CustLedgerEntryService();
					var payments = new List<CustLedgerEntry>();
					foreach (string name in new[] { Unique("NAV a "), Unique("NAV b ") })
					{
						Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = name }));
						payments.Add(entries.Save(new CustLedgerEntry { CustomerId = customer.Id, TransactionType = CustLedgerEntry.TransTypeEnum.Payment, Description = "Cheque", Amount = -30m, RemainingAmount = 0m, Positive = false, Date = DateTime.Today }));
					}

					NavSetup setup = navSetups.GetNavSetup();
					setup.ServiceUrl = null;
					setup.NavLocationCode = "MAIN";
					navSetups.Save(setup);
					using (var form = TheProgram.Press<BrataTo.NAV.FrmNAVSynch>("NAV Synch"))
					{
						bool started = true;
						Assert.Equal(new[] { "The NAV service URL has not been set up (NAV Setup)." }, MessageBoxes.Answer(() => started = form.SendAllTransactions()));
						Assert.False(started);
					}

					setup = navSetups.GetNavSetup();
					setup.ServiceUrl = server.ServiceUrl;
					setup.Username = "navuser";
					setup.Password = "s3cret";
					setup.SynchFromDate = DateTime.Today;
					navSetups.Save(setup);
					using (var form = TheProgram.Press<BrataTo.NAV.FrmNAVSynch>("NAV Synch"))
					{
						List<string> boxes = MessageBoxes.Answer(() =>
						{
							Assert.True(form.SendAllTransactions());
							Assert.True(WaitFor(() => form.LastResults != null, 300), "the NAV synch did not finish");
						});
						Assert.Empty(boxes);
						Assert.Same(form.LastResults, Field<BindingSource>(form, "nAVSynchResultSummaryBindingSource").DataSource);
					}
					var synched = new CustLedgerEntryDocSynchDetailService().GetAll();
					foreach (CustLedgerEntry payment in payments)
						Assert.StartsWith("PAY", synched.Single(e => e.Id == payment.Id).ErpDocNo);
				}
				finally
				{
					NavSetup setup = navSetups.GetNavSetup();
					setup.ServiceUrl = url;
					setup.Username = user;
					setup.Password = password;
					setup.NavLocationCode = location;
					setup.SynchFromDate = from;
					navSetups.Save(setup);
				}
			}
		}
	}
}
