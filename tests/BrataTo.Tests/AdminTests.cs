using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Services.App_Code;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.ConnMngt;
using BrataTo.Inventory;
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.POS;
using BrataTo.Sales;
using BrataTo.Services;
using BrataTo.Setup;
using BrataTo.Users;
using BrataTo.Web;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Administration, database and report-setup screens, on the company database.
	public class AdminTests
	{
		// Log in: a connection typed in the Login window is tried on the server (a wrong password is refused),
		// saved to the settings file without its password, and removed again.
		[Fact]
		public void AConnectionIsTestedSavedAndRemoved()
		{
			AppSettings.LoadAppSettingsStatic();
			string name = "Test " + Guid.NewGuid().ToString("N").Substring(0, 8);
			using (var form = new FrmConnectionSettings())
			{
				form.Show();
				Application.DoEvents();
				Field<UltraComboEditor>(form, "cmeConnections").Text = name;
				Field<UltraComboEditor>(form, "cmeServer").Text = "localhost";
				Field<UltraComboEditor>(form, "cmeDatabase").Text = "BrataTo";
				Field<UltraTextEditor>(form, "tbxUsername").Text = "brata";
				Field<UltraCheckEditor>(form, "cbxSavePassword").Checked = false;
				Field<UltraTextEditor>(form, "tbxPassword").Text = "not the password";
				Assert.StartsWith(BrataTo.ML.MLMsg.InvalidConnectionSettings, MessageBoxes.Answer(() => Field<UltraButton>(form, "btnTest").PerformClick()).Single());
				Field<UltraTextEditor>(form, "tbxPassword").Text = "brata";
				Assert.Equal(new[] { BrataTo.ML.MLText.ConnectedStatus }, MessageBoxes.Answer(() => Field<UltraButton>(form, "btnTest").PerformClick()));
				Assert.Equal(new[] { BrataTo.ML.MLMsg.DatabaseConnectionAdded }, MessageBoxes.Answer(() => Field<UltraButton>(form, "btnSave").PerformClick()));
			}

			Assert.True(AppSettings.LoadAppSettingsStatic());
			Connection connection = AppSettings.Instance.GetConnection(name);
			Assert.Equal("localhost", connection.Server);
			Assert.Equal("brata", connection.Username);
			Assert.Null(connection.Password);

			using (var form = new FrmConnectionSettings())
			{
				form.Show();
				Application.DoEvents();
				Field<UltraComboEditor>(form, "cmeConnections").Text = name;
				Assert.Equal(BrataTo.ML.MLMsg.DatabaseConnectionRemoved, MessageBoxes.AnswerYes(() => Field<UltraButton>(form, "btnRemove").PerformClick()).Last());
			}
			AppSettings.LoadAppSettingsStatic();
			Assert.False(AppSettings.Instance.DuplicateConnectionCheck(name));
		}
			// About: the window names the program's version and the connected company database with its version.
		[Fact]
		public void AboutShowsTheVersionAndTheDatabase()
		{
			using (var form = TheProgram.Press<FrmAboutBrataTo>("About"))
			{
				form.Show();
				Application.DoEvents();
				Assert.Equal("Version " + typeof(FrmAboutBrataTo).Assembly.GetName().Version, Field<UltraLabel>(form, "lblVersion").Text);
				Assert.Contains(DatabaseConnManager.Database, Field<UltraLabel>(form, "lblDatabase").Text);
				Assert.Equal("Database version 1.9.1", Field<UltraLabel>(form, "lblDatabaseVersion").Text);
			}
		}

		// Current users: a session recorded for a login shows in the list; once it ends, Refresh leaves it out.
		[Fact]
		public void CurrentUsersListsTheSessionsConnected()
		{
			var sessions = new UserInfoService();
			string login = "u" + Guid.NewGuid().ToString("N").Substring(0, 8);
			UserInfo session = sessions.RegisterSession(login);
			using (var form = TheProgram.Press<FrmUserInfoList>("Current Users"))
			{
				form.Show();
				Application.DoEvents();
				var listed = (TList<UserInfo>)Field<BindingSource>(form, "entityBindingSource").DataSource;
				UserInfo row = listed.Single(u => u.UserName == login);
				Assert.Equal(System.Diagnostics.Process.GetCurrentProcess().Id, row.Pid);
				Assert.Equal(Environment.MachineName, row.MachineName);

				Assert.True(sessions.EndSession(login));
				Field<UltraButton>(form, "btnRefresh").PerformClick();
				listed = (TList<UserInfo>)Field<BindingSource>(form, "entityBindingSource").DataSource;
				Assert.DoesNotContain(listed, u => u.UserName == login);
			}
		}
			// Execute SQL Query: a statement typed in runs on the company database; a change reports the rows it
		// changed, a query shows its rows, and a wrong statement gives the server's error.
		[Fact]
		public void AQueryTypedInRunsOnTheDatabase()
		{
			string login = "q" + Guid.NewGuid().ToString("N").Substring(0, 8);
			var sessions = new UserInfoService();
			sessions.RegisterSession(login);
			try
			{
				using (var form = TheProgram.Press<FrmRunQuery>("Execute SQL Query"))
				{
					// Not shown (its opening warning is modal): the result grid gets its window here.
					Assert.NotEqual(IntPtr.Zero, Field<Control>(form, "dgvResult").Handle);
					Func<List<string>> run = () => MessageBoxes.AnswerYes(() => Field<UltraButton>(form, "btnRun").PerformClick());
					Field<UltraTextEditor>(form, "tbxQuery").Text = "UPDATE UserInfo SET MachineName = 'Counter 2' WHERE UserName = '" + login + "'";
					Assert.Equal(new[] { BrataTo.ML.MLMsg.RunQueryConfirm }, run());
					Assert.Equal("1 row(s) affected", Field<UltraLabel>(form, "lblResult").Text);

					Field<UltraTextEditor>(form, "tbxQuery").Text = "SELECT MachineName FROM UserInfo WHERE UserName = '" + login + "'";
					Assert.Equal(new[] { BrataTo.ML.MLMsg.RunQueryConfirm }, run());
					var rows = (System.Data.DataTable)Field<Infragistics.Win.UltraWinGrid.UltraGrid>(form, "dgvResult").DataSource;
					Assert.Equal("Counter 2", rows.Rows.Cast<System.Data.DataRow>().Single()[0]);

					Field<UltraTextEditor>(form, "tbxQuery").Text = "SELECT NoSuchColumn FROM UserInfo";
					Assert.Contains("NoSuchColumn", run().Last());
				}
			}
			finally
			{
				sessions.EndSession(login);
			}
		}

		// Report defaults: the paper size chosen is kept as the reports' default and shown again next time.
		[Fact]
		public void TheReportsDefaultPaperSizeIsKept()
		{
			foreach (var paperSize in new[] { ReportSetup.PaperSizeEnum.Letter, ReportSetup.PaperSizeEnum.A4 })
			{
				using (var form = TheProgram.Press<FrmReportDefaults>("Report Defaults"))
				{
					form.Show();
					Application.DoEvents();
					Field<UltraComboEditor>(form, "cmePaperSize").Value = paperSize;
					Field<UltraButton>(form, "btnOK").PerformClick();
				}
				var saved = new ReportSettingService().GetByReportIdRecordId((int)ReportSetup.ReportEnum.ReportDefaults, 0)
					.Single(r => r.SettingId == (short)ReportSetup.ReportDefaultEnum.PaperSize);
				Assert.Equal(((int)paperSize).ToString(), saved.Value);
				using (var form = new FrmReportDefaults())
				{
					form.Show();
					Application.DoEvents();
					Assert.Equal(paperSize, Field<UltraComboEditor>(form, "cmePaperSize").Value);
				}
			}
		}
			// Report e-mail settings: the subject, file name and body typed for a document kind are kept and read
		// by the services that e-mail it; Default puts the default text back.
		[Fact]
		public void AnEmailTextIsKeptForADocumentKind()
		{
			string subject = "Your purchase order " + Guid.NewGuid().ToString("N").Substring(0, 6);
			using (var form = TheProgram.Press<FrmEmailReportSettings>("Email Settings"))
			{
				form.Show();
				Application.DoEvents();
				Field<UltraComboEditor>(form, "cmeReport").Value = EmailText.ReportEnum.PurchaseOrder;
				Field<UltraTextEditor>(form, "tbxSubject").Text = subject;
				Field<UltraTextEditor>(form, "tbxFilename").Text = "PO.pdf";
				Field<UltraTextEditor>(form, "tbxBody").Text = "Please find our order attached.";
				Field<UltraButton>(form, "btnSave").PerformClick();
			}
			EmailText saved = new EmailTextService().GetByReport(EmailText.ReportEnum.PurchaseOrder);
			Assert.Equal(subject, saved.Subject);
			Assert.Equal("PO.pdf", saved.Filename);

			using (var form = new FrmEmailReportSettings())
			{
				form.Show();
				Application.DoEvents();
				Field<UltraComboEditor>(form, "cmeReport").Value = EmailText.ReportEnum.PurchaseOrder;
				Assert.Equal(subject, Field<UltraTextEditor>(form, "tbxSubject").Text);
				Field<UltraButton>(form, "btnDefault").PerformClick();
				Assert.Equal(new EmailText(EmailText.ReportEnum.PurchaseOrder).Subject, Field<UltraTextEditor>(form, "tbxSubject").Text);
			}
			new EmailTextService().Delete(saved);
		}
			// Extra admin: the duplicate item dimensions repair leaves one category of a name typed twice.
		[Fact]
		public void ExtraAdminMergesDuplicateItemDimensions()
		{
			string name = "dim" + Guid.NewGuid().ToString("N").Substring(0, 8);
			var categories = new ItemCategoryService();
			categories.Save(new ItemCategory { Name = name });
			categories.Save(new ItemCategory { Name = name.ToUpperInvariant() + " " });
			using (var form = TheProgram.Press<FrmMiscAdmin>("Extra Admin Stuff"))
			{
				string changed = MessageBoxes.AnswerYes(() => Field<UltraButton>(form, "btnFixDuplicateItemDimensions").PerformClick()).Last();
				Assert.True(int.Parse(changed.Split(' ')[0]) >= 1);
			}
			Assert.Single(categories.GetAll(), c => string.Equals(c.Name.Trim(), name, StringComparison.OrdinalIgnoreCase));
		}
			// POS printers: a receipt printer setup typed into the list is stored; made this computer's setup with a
		// printer it is kept in the settings file; without a printer named it is refused.
		[Fact]
		public void APosPrinterSetupIsStoredAndUsedForThisComputer()
		{
			AppSettings.LoadAppSettingsStatic();
			string name = "Receipt " + Guid.NewGuid().ToString("N").Substring(0, 6);
			using (var form = TheProgram.Press<FrmPosPrinterSetup>("POS Printers"))
			{
				form.Show();
				Application.DoEvents();
				var row = form.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = name;
				row.Cells["Width"].Value = 42;
				row.Cells["FontSize"].Value = 9;

				var use = Field<UltraButton>(form, "btnUseForThisComputer");
				Field<UltraComboEditor>(form, "cmePrinter").Text = "";
				Assert.Equal(new[] { BrataTo.ML.MLMsg.PosPrinterNotSelected }, MessageBoxes.Answer(() => use.PerformClick()));
				Field<UltraComboEditor>(form, "cmePrinter").Text = "Counter printer";
				Assert.Empty(MessageBoxes.Answer(() => use.PerformClick()));
			}
			PosPrinterSetup saved = new PosPrinterSetupService().GetAll().Single(p => p.Name == name);
			Assert.Equal(42, saved.Width);
			Assert.Equal("Consolas", saved.FontName);
			Assert.True(AppSettings.LoadAppSettingsStatic());
			Assert.Equal(saved.Id, AppSettings.Instance.PosPrinterSetupId);
			Assert.Equal("Counter printer", AppSettings.Instance.PosPrinterName);
		}
			// Image file list: a stored picture is listed with the record it belongs to and shown when its row is current.
		[Fact]
		public void TheImageFileListShowsAStoredPicture()
		{
			byte[] png;
			using (var bitmap = new System.Drawing.Bitmap(4, 3))
			using (var stream = new System.IO.MemoryStream())
			{
				bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
				png = stream.ToArray();
			}
			long id = new Random().Next(100000, 999999);
			new ImageFileService().Save(new ImageFile { LinkTableName = "AdminTest", LinkTableId = id, Image = png, FileExtension = ".png", FilePath = "logo.png" });
			new ImageFileService().Save(new ImageFile { LinkTableName = "AdminTest", LinkTableId = id + 1, Image = png, FileExtension = ".png", FilePath = "banner.png" });

			using (var form = TheProgram.Press<FrmImageFileList>("Image File List"))
			{
				form.Show();
				Application.DoEvents();
				var listed = (TList<ImageFile>)form.EntityBindingSource.DataSource;
				ImageFile row = listed.Single(f => f.LinkTableName == "AdminTest" && f.LinkTableId == id);
				Assert.Single(listed, f => f.LinkTableName == "AdminTest" && f.LinkTableId == id + 1 && f.FilePath == "banner.png");
				form.EntityBindingSource.Position = listed.IndexOf(row);
				Application.DoEvents();
				var picture = Field<PictureBox>(form, "pbxImage").Image;
				Assert.NotNull(picture);
				Assert.Equal(4, picture.Width);
			}
		}
			// Import mapping: a supplier's size name typed for a brand is stored against the size name used here, for
		// that brand and kind only.
		[Fact]
		public void AnImportNameIsMappedForABrand()
		{
			var brands = new BrandService();
			Brand brand = brands.Save(brands.InitialiseValues(new Brand { Name = "map-" + Guid.NewGuid().ToString("N").Substring(0, 8), Code = "M" + new Random().Next(1000, 9999) }));
			using (var form = TheProgram.Press<FrmItemCostImportNameMapping>("Import Mapping"))
			{
				form.Show();
				Application.DoEvents();
				Field<UltraComboEditor>(form, "cmeBrand").Value = brand.Id;
				Field<UltraComboEditor>(form, "cmeType").Value = ImportMap.TypeEnum.Size;
				var row = form.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["ImportValue"].Value = ">5XL<";
				row.Cells["BrataToValue"].Value = "XXXXXL";
				row = form.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["ImportValue"].Value = "6XL";
				row.Cells["BrataToValue"].Value = "XXXXXXL";
				form.Close();
			}
			ImportMap saved = new ImportMapService().GetByTypeIdBrandId(ImportMap.TypeEnum.Size, brand.Id).Single(m => m.BrataToValue == "XXXXXL");
			Assert.Equal("XXXXXXL", new ImportMapService().GetByTypeIdBrandId(ImportMap.TypeEnum.Size, brand.Id).Single(m => m.ImportTrimmed == "6XL").BrataToValue);
			Assert.Equal("5XL", saved.ImportTrimmed);
			Assert.Equal("XXXXXL", saved.BrataToValue);
			Assert.Empty(new ImportMapService().GetByTypeIdBrandId(ImportMap.TypeEnum.Colour, brand.Id));
		}
			// POS printing test: the receipt layout's own lines are laid out for the chosen printer setup's width.
		[Fact]
		public void APosTestReceiptIsLaidOutForThePrinterWidth()
		{
			string header = "Hdr" + new Random().Next(1000, 9999);
			var lines = new PosPrintingLineService();
			PosPrintingLine line = lines.Save(new PosPrintingLine(PosPrintingLine.TypeEnum.Pretext, header) { SortOrder = 1 });
			var setups = new PosPrinterSetupService();
			PosPrinterSetup narrow = setups.Save(new PosPrinterSetup { Name = "Narrow " + header, Width = 20, FontName = "Consolas", FontSize = 8 });
			try
			{
				using (var form = TheProgram.Press<FrmTestPOSPrint>("Pos Printing Test"))
				{
					form.Show();
					Application.DoEvents();
					var combo = Field<UltraComboEditor>(form, "cmePrinterSetup");
					combo.SelectedItem = combo.Items.Cast<Infragistics.Win.ValueListItem>().Single(i => ((PosPrinterSetup)i.DataValue).Id == narrow.Id);
					Application.DoEvents();
					string[] receipt = Field<UltraTextEditor>(form, "tbxReceipt").Text.Replace("\r", "").Split('\n');
					Assert.Contains(new string(' ', (20 - header.Length) / 2) + header, receipt);
					Assert.Contains(new string('-', 20), receipt);
				}
			}
			finally
			{
				lines.Delete(line);
				setups.Delete(narrow);
			}
		}
			// Database wizard: the connection details a new database needs are checked before the install package
		// runs: a connection name that is new, a server and a database name.
		[Fact]
		public void TheDatabaseWizardChecksTheNewConnection()
		{
			AppSettings.LoadAppSettingsStatic();
			using (var form = TheProgram.Press<FrmDatabaseWizard>("Database Wizard"))
			{
				form.Show();
				Application.DoEvents();
				Field<UltraCheckEditor>(form, "cbxUseExistingConnection").Checked = false;
				Func<List<string>> create = () => MessageBoxes.Answer(() => Field<UltraButton>(form, "btnCreate").PerformClick(), true);
				Func<string> check = () => create().Single();
				Assert.Equal(BrataTo.ML.MLMsg.PleaseEnterAConnectionName, check());
				Field<UltraTextEditor>(form, "tbxConnectionName").Text = "New company " + Guid.NewGuid().ToString("N").Substring(0, 6);
				Assert.Equal(BrataTo.ML.MLMsg.PleaseSelectAServer, check());
				Field<UltraTextEditor>(form, "tbxServer").Text = "localhost";
				Assert.Equal(BrataTo.ML.MLMsg.DatabaseWizard_EnterConnectionDetails, check());
				Field<UltraTextEditor>(form, "tbxDatabase").Text = "NewCompany";
				// The details do: the install package runs (and fails on MariaDB).
				Assert.Equal(BrataTo.ML.MLMsg.DatabaseConnectionNotAdded, create().Last());
			}
		}
			// Custom reports: a template named for an editable report takes its layout from a layout file and writes
		// it back out; the stored template carries the layout for the report prompts.
		[Fact]
		public void ACustomReportTemplateKeepsItsLayoutFile()
		{
			string name = "Layout " + Guid.NewGuid().ToString("N").Substring(0, 6);
			string layoutFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("layout-") + ".repx");
			string copyFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("copy-") + ".repx");
			byte[] layout = System.Text.Encoding.UTF8.GetBytes("<XtraReportsLayoutSerializer Name=\"" + name + "\" />");
			System.IO.File.WriteAllBytes(layoutFile, layout);
			try
			{
				using (var form = TheProgram.Press<FrmCustomReportMngt>("Custom Reports Setup"))
				{
					form.Show();
					Application.DoEvents();
					Field<UltraComboEditor>(form, "cmeReportType").Value = XtraReportData.ReportTypeEnum.Quote;
					var row = form.DGVEntityList.DisplayLayout.Bands[0].AddNew();
					row.Cells["Name"].Value = name;
					AnswerFileDialog(() => Field<UltraButton>(form, "btnLoadLayout").PerformClick(), layoutFile);
					AnswerFileDialog(() => Field<UltraButton>(form, "btnSaveLayout").PerformClick(), copyFile);
				}
				XtraReportTemplate saved = new XtraReportTemplateService().GetAll().Single(t => t.Name == name);
				Assert.Equal(XtraReportData.ReportTypeEnum.Quote, saved.Type);
				Assert.Equal(layout, saved.ReportData);
				Assert.Equal(layout, System.IO.File.ReadAllBytes(copyFile));
			}
			finally
			{
				System.IO.File.Delete(layoutFile);
				System.IO.File.Delete(copyFile);
			}
		}
			// Import mapping setup: a size name used here is stored with another name an import may use for it.
		[Fact]
		public void ASizeNameIsStoredWithItsOtherNames()
		{
			string name = "S" + new Random().Next(100000, 999999);
			using (var form = new FrmImportMappingSetup())
			{
				form.Show();
				Application.DoEvents();
				Field<UltraComboEditor>(form, "cmeType").Value = ToNameMapping.NameMappingTypeEnum.Size;
				var row = form.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = name;
				// A second name typed, then a click back on the first: both are saved and the first's other names open.
				form.DGVEntityList.DisplayLayout.Bands[0].AddNew().Cells["Name"].Value = name + "L";
				form.DGVEntityList.ActiveRow = row;
				var other = Field<Infragistics.Win.UltraWinGrid.UltraGrid>(form, "dgvFromNames").DisplayLayout.Bands[0].AddNew();
				other.Cells["Name"].Value = "Sml" + name;
				form.Close();
			}
			ToNameMapping saved = new ToNameMappingService().GetByType(ToNameMapping.NameMappingTypeEnum.Size).Single(t => t.Name == name);
			FromNameMapping from = new FromNameMappingService().GetByToNameMappingId(saved.Id).Single();
			Assert.Equal("Sml" + name, from.Name);
			Assert.Equal(saved.TypeId, from.TypeId);
		}
			// Sales analysis: the lines of the invoices posted in the dates chosen are listed with their customer and
		// invoice date, and totalled; lines of other dates are left out.
		[Fact]
		public void SalesAnalysisListsTheLinesOfThePeriod()
		{
			var day = new DateTime(2029, 1, 1).AddDays(new Random().Next(0, 3000));
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = "Analysis " + Guid.NewGuid().ToString("N").Substring(0, 6) }));
			var headers = new PostedSalesInvHeaderService();
			PostedSalesInvHeader header = headers.InitialiseValues(new PostedSalesInvHeader());
			header.CustomerId = customer.Id;
			header.InvoiceDate = day;
			header.JobType = (int)Job.JobType.Job;
			headers.Save(header);
			var items = new PostedSalesInvItemService();
			PostedSalesInvItem line = items.InitialiseValues(new PostedSalesInvItem());
			line.HeaderId = header.Id;
			line.Description = "Polo shirts";
			line.Quantity = 12;
			line.LineAmountExTax = 240m;
			line.LineAmountIncTax = 264m;
			items.Save(line);

			using (var form = new FrmSalesAnalysis())
			{
				form.Show();
				Application.DoEvents();
				Field<UltraDateTimeEditor>(form, "dteDateFrom").Value = day;
				Field<UltraDateTimeEditor>(form, "dteDateTo").Value = day;
				Field<UltraButton>(form, "btnLoad").PerformClick();
				var listed = (TList<PostedSalesInvItem>)form.EntityBindingSource.DataSource;
				PostedSalesInvItem row = listed.Single(l => l.HeaderId == header.Id);
				Assert.Equal(customer.Name, row.CustomerNameC);
				Assert.Equal(day, row.InvoiceDateC);
				Assert.DoesNotContain(listed, l => l.InvoiceDateC != day);
				Assert.Contains(240m.ToString("c"), Field<UltraLabel>(form, "lblTotals").Text);
			}
		}
			// Log in: a connection typed in the Login window is saved, made the default and connected: the main window
		// is connected to that database, the dashboard is open and the session shows among the current users.
		[Fact]
		public void LoggingInConnectsTheMainWindowAndRecordsTheSession()
		{
			AppSettings.LoadAppSettingsStatic();
			string previousDefault = AppSettings.Instance.DefaultConnectionName;
			string name = "Login " + Guid.NewGuid().ToString("N").Substring(0, 6);
			Type program = typeof(FrmMain).Assembly.GetType("BrataTo.Program", true);
			FieldInfo mainField = program.GetField("_frmMain", BindingFlags.NonPublic | BindingFlags.Static);
			object previousMain = mainField.GetValue(null);
			var main = new FrmMain();
			mainField.SetValue(null, main);
			try
			{
				main.Show();
				Application.DoEvents();
				var form = new FrmConnectionSettings();
				FormMngt.ShowChildForm(main, form);
				Application.DoEvents();
				Field<UltraComboEditor>(form, "cmeConnections").Text = name;
				Field<UltraComboEditor>(form, "cmeServer").Text = "localhost";
				Field<UltraComboEditor>(form, "cmeDatabase").Text = "BrataTo";
				Field<UltraTextEditor>(form, "tbxUsername").Text = "brata";
				Field<UltraTextEditor>(form, "tbxPassword").Text = "brata";
				Field<UltraCheckEditor>(form, "cbxSavePassword").Checked = false;
				Assert.Empty(MessageBoxes.Answer(() => Field<UltraButton>(form, "btnConnect").PerformClick()));
				Application.DoEvents();

				Assert.True(form.IsDisposed);
				Assert.True(main.IsConnectedToDatabase);
				Assert.Equal(name, AppSettings.Instance.DefaultConnectionName);
				Assert.Contains(main.MdiChildren, child => child is FrmMainMenu);
				Assert.Equal("BrataTo", DatabaseConnManager.Database);
				Assert.Null(AppSettings.Instance.GetConnection(name).Password);
				string login = GUILayerMngt.Instance.SQLUserName;
				Assert.Contains(new UserInfoService().GetAll(), u => u.UserName == login && u.Pid == Process.GetCurrentProcess().Id);
				new UserInfoService().EndSession(login);
			}
			finally
			{
				main.Close();
				main.Dispose();
				mainField.SetValue(null, previousMain);
				AppSettings.Instance.ConnectionCollRemove(name);
				AppSettings.Instance.DefaultConnectionName = previousDefault;
				AppSettings.Instance.SaveAppSettings();
			}
		}
	}
}
