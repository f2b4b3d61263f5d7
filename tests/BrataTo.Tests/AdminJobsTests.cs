using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Setup, administration, scheduling, marketing and misc jobs,
	// each started from its main-window menu key, on records typed in, through the screens to the company database.
	public class AdminJobsTests
	{
		// What the user types into a bound field, written to the record as leaving the field does.
		static void Type(object form, string name, object value)
		{
			var control = Field<Control>(form, name);
			if (value == null) return;
			if (control is UltraCheckEditor) ((UltraCheckEditor)control).Checked = (bool)value;
			else if (control is UltraComboEditor) ((UltraComboEditor)control).Value = value;
			else control.Text = (string)value;
			foreach (Binding binding in control.DataBindings) binding.WriteValue();
		}

		// Runs the action; every message box shown meanwhile gets the answer (its text goes to the list returned), and a
		// modal dialog of type TDialog is filled in by fill and closed with OK.
		static List<string> Answer<TDialog>(Action action, DialogResult answer, Action<TDialog> fill) where TDialog : Form
		{
			return MessageBoxes.Answer(action, box =>
			{
				// A box a background worker shows runs on that worker's thread.
				if (box.InvokeRequired) box.BeginInvoke((Action)(() => box.DialogResult = answer));
				else box.DialogResult = answer;
			}, texts =>
			{
				foreach (TDialog dialog in Application.OpenForms.OfType<TDialog>().Where(f => f.Modal && f.DialogResult == DialogResult.None).ToArray())
				{
					// What the dialog loads in the background (and any box it shows) is done first.
					if (dialog.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Any(w => w.GetValue(dialog) is System.ComponentModel.BackgroundWorker && ((System.ComponentModel.BackgroundWorker)w.GetValue(dialog)).IsBusy))
						continue;
					fill(dialog);
					dialog.DialogResult = DialogResult.OK;
				}
			}, true);
		}

		static List<string> Answer(Action action, DialogResult answer)
		{
			return Answer<Form>(action, answer, f => { });
		}

		// Pumps the window's messages until the condition holds (background workers report on this thread).
		static void WaitFor(Func<bool> condition, int seconds)
		{
			for (int i = 0; i < seconds * 20 && !condition(); i++)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(50);
			}
		}

		static void Close(Form form)
		{
			MessageBoxes.Answer(() => { form.Close(); form.Dispose(); }, true);
		}

		// The setup wizard ("Setup Wizard") takes the company's address and phone (its name is read-only there) and two tax codes typed into its tax step,
		// and Finish on its last step saves them.
		[Fact]
		public void SetupWizardSavesTheCompanyDetailsAndTaxCodes()
		{
			var companies = new CompanySetupService();
			CompanySetup before = companies.GetCompanySetup();
			string address = before.CompanyAddress1, phone = before.CompanyPhone;
			byte format = before.DefaultInvoiceFormatId;
			before.DefaultInvoiceFormatId = 0;
			companies.Save(before);
			string code1 = "W" + new Random().Next(1000, 9999), code2 = "X" + new Random().Next(1000, 9999);
			try
			{
				var wizard = TheProgram.Press<BrataTo.Setup.FrmBrataToSetupWizard>("Setup Wizard");
				var tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(wizard, "tabMain");
				var next = Field<UltraButton>(wizard, "btnNext");
				// The user goes step by step with Next and types on the step that shows the field.
				Action<string, object> typeOnItsStep = (field, value) =>
				{
					Control page = Field<Control>(wizard, field);
					while (!(page is Infragistics.Win.UltraWinTabControl.UltraTabPageControl) || ((Infragistics.Win.UltraWinTabControl.UltraTabPageControl)page).Tab.TabControl != tabs) page = page.Parent;
					var step = ((Infragistics.Win.UltraWinTabControl.UltraTabPageControl)page).Tab;
					for (int i = 0; i < tabs.Tabs.Count && tabs.SelectedTab != step; i++)
						(tabs.SelectedTab.Index < step.Index ? next : Field<UltraButton>(wizard, "btnPrevious")).PerformClick();
					Application.DoEvents();
					Type(wizard, field, value);
				};
				typeOnItsStep("tbxCompanyAddress1", "12 Wizard St");
				typeOnItsStep("tbxPhone", "02 9000 1234");
				typeOnItsStep("dgvTaxCode", null);
				var taxCodes = Field<UltraGrid>(wizard, "dgvTaxCode");
				foreach (var typed in new[] { Tuple.Create(code1, 10m), Tuple.Create(code2, 0m) })
				{
					UltraGridRow row = taxCodes.DisplayLayout.Bands[0].AddNew();
					row.Cells["Code"].Value = typed.Item1;
					row.Cells["Description"].Value = "Wizard " + typed.Item1;
					row.Cells["SalesTaxRate"].Value = typed.Item2;
					taxCodes.UpdateData();
				}
				for (int i = 0; i < tabs.Tabs.Count && next.Text != "&Finish"; i++) next.PerformClick();
				// Finish without an invoice format chosen (a fresh database has none): the wizard stays open, nothing saved.
				next.PerformClick();
				Assert.True(wizard.Visible);
				Assert.NotEqual("12 Wizard St", companies.GetCompanySetup().CompanyAddress1);
				typeOnItsStep("cmeDefaultInvoiceFormat", (byte)CompanySetup.InvoiceFormatEnum.CustomCompact);
				for (int i = 0; i < tabs.Tabs.Count && next.Text != "&Finish"; i++) next.PerformClick();
				next.PerformClick();
				Assert.True(wizard.IsDisposed || !wizard.Visible);

				CompanySetup saved = companies.GetCompanySetup();
				Assert.Equal("12 Wizard St", saved.CompanyAddress1);
				Assert.Equal("02 9000 1234", saved.CompanyPhone);
				Assert.Equal(CompanySetup.InvoiceFormatEnum.CustomCompact, saved.DefaultInvoiceFormatAsEnum);
				var codes = new TaxCodeService().GetAll();
				Assert.Equal(10m, codes.Single(c => c.Code == code1).SalesTaxRate);
				Assert.Contains(codes, c => c.Code == code2);
			}
			finally
			{
				CompanySetup after = companies.GetCompanySetup();
				after.CompanyAddress1 = address;
				after.CompanyPhone = phone;
				after.DefaultInvoiceFormatId = format;
				companies.Save(after);
			}
		}

		// Company employees typed into the list ("Company Employees") are saved with their roles; a name longer than
		// the field takes is refused and nothing is saved.
		[Fact]
		public void CompanyEmployeesAreSavedAndATooLongNameIsRefused()
		{
			string rep = Unique("rep-"), buyer = Unique("buyer-");
			var list = TheProgram.Press<BrataTo.Company.FrmCompanyEmployeeList>("Company Employees");
			foreach (var typed in new[] { Tuple.Create(rep, "IsSalesPerson"), Tuple.Create(buyer, "IsPurchaser") })
			{
				UltraGridRow row = list.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = typed.Item1;
				row.Cells[typed.Item2].Value = true;
			}
			UltraGridRow wrong = list.DGVEntityList.DisplayLayout.Bands[0].AddNew();
			string tooLong = Unique("long-") + new string('x', 50);
			wrong.Cells["Name"].Value = tooLong;
			var boxes = MessageBoxes.Answer(() => Assert.Null(list.DGVEntityList.DisplayLayout.Bands[0].AddNew()));
			Assert.Same(wrong, list.DGVEntityList.ActiveRow);
			Assert.Contains(boxes, b => b.Contains("Name"));
			wrong.CancelUpdate();
			Close(list);

			var employees = new CompanyEmployeeService().GetAll();
			Assert.True(employees.Single(e => e.Name == rep).IsSalesPerson);
			Assert.True(employees.Single(e => e.Name == buyer).IsPurchaser);
			Assert.DoesNotContain(employees, e => e.Name == tooLong);
		}

		// The SMTP settings typed into "EmailSetup" are saved with OK; "Setup Gmail" over settings already there
		// asks first, and without a Yes they stay.
		[Fact]
		public void EmailSetupSavesTheSmtpSettingsAndAsksBeforeGmailReplacesThem()
		{
			var service = new EmailSetupService();
			EmailSetup before = service.GetEmailSetup().Copy();
			string host = Unique("smtp.") + ".example";
			try
			{
				var form = TheProgram.Press<BrataTo.Company.FrmEmailSetup>("EmailSetup");
				Type(form, "tbxSmtpHost", host);
				Type(form, "tbxSmtpPort", "2525");
				Type(form, "tbxSmtpUsername", "counter@example.com");
				Type(form, "tbxSmtpDefaultFromEmail", "sales@example.com");
				Type(form, "cbxUseSmtp", true);
				MessageBoxes.Answer(() => Field<UltraButton>(form, "btnOK").PerformClick());
				EmailSetup saved = service.GetEmailSetup();
				Assert.Equal(host, saved.SmtpHost);
				Assert.Equal(2525, Convert.ToInt32(saved.SmtpPort));
				Assert.Equal("sales@example.com", saved.SmtpDefaultFromEmail);
				Assert.True(saved.UseSmtp);
				Close(form);

				form = TheProgram.Press<BrataTo.Company.FrmEmailSetup>("EmailSetup");
				Assert.Equal(host, Field<Control>(form, "tbxSmtpHost").Text);
				var asked = MessageBoxes.Answer(() => Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(form, "ultraToolbarsManager1").Tools["SetupGmail"].PerformClick());
				Assert.Equal(new[] { BrataTo.ML.MLMsg.DoYouWishToOverrideTheCurrentSMTPSettings }, asked);
				Assert.Equal(host, ((EmailSetup)form.EntityBindingSource.Current).SmtpHost);
				Close(form);
			}
			finally
			{
				EmailSetup after = service.GetEmailSetup();
				after.SmtpHost = before.SmtpHost;
				after.SmtpPort = before.SmtpPort;
				after.SmtpUsername = before.SmtpUsername;
				after.SmtpDefaultFromEmail = before.SmtpDefaultFromEmail;
				after.UseSmtp = before.UseSmtp;
				service.Save(after);
			}
		}

		// Report options ticked in "Report Settings" (a custom quote's, the purchase order's "Show Costs", a grouped
		// invoice's) and the paper size chosen there are kept as the reports' defaults and shown next time; the paper size
		// is the one "Report Defaults" shows.
		[Fact]
		public void ReportSettingsKeepTheTickedOptions()
		{
			var settings = new ReportSettingService();
			Func<ReportSetup.ReportEnum, object, string> stored = (report, setting) =>
			{
				var row = settings.GetByReportIdRecordId((int)report, 0).Find(s => s.SettingId == Convert.ToInt16(setting));
				return row == null ? null : row.Value;
			};
			var boxes = new[]
			{
				Tuple.Create("cbxCustomQuote_ShowBankingDetails", ReportSetup.ReportEnum.CustomQuote, (object)ReportSetting.QuoteXtraEnum.ShowDirectBankingDetails),
				Tuple.Create("cbxPurchaseOrder_ShowCosts", ReportSetup.ReportEnum.PurchaseOrder, (object)ReportSetting.PurchaseOrderSettingEnum.ShowCosts),
				Tuple.Create("cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice", ReportSetup.ReportEnum.InvoiceGroupedByDesigns, (object)ReportSetting.InvoiceGroupedByDesignEnum.OnlyGroupSameUnitPrice),
			};
			foreach (bool tick in new[] { true, false })
			{
				var paperSize = tick ? ReportSetup.PaperSizeEnum.Letter : ReportSetup.PaperSizeEnum.A4;
				var form = TheProgram.Press<BrataTo.Setup.FrmReportSettings>("Report Settings");
				foreach (var box in boxes) Field<UltraCheckEditor>(form, box.Item1).Checked = tick;
				Field<UltraComboEditor>(form, "cmePaperSize").Value = paperSize;
				Field<UltraButton>(form, "btnOK").PerformClick();
				foreach (var box in boxes) Assert.Equal(tick.ToString(), stored(box.Item2, box.Item3));
				Assert.Equal(((int)paperSize).ToString(), stored(ReportSetup.ReportEnum.ReportDefaults, ReportSetup.ReportDefaultEnum.PaperSize));

				form = TheProgram.Press<BrataTo.Setup.FrmReportSettings>("Report Settings");
				foreach (var box in boxes) Assert.Equal(tick, Field<UltraCheckEditor>(form, box.Item1).Checked);
				Assert.Equal(paperSize, Field<UltraComboEditor>(form, "cmePaperSize").Value);
				Close(form);
				var defaults = TheProgram.Press<BrataTo.Setup.FrmReportDefaults>("Report Defaults");
				Assert.Equal(paperSize, Field<UltraComboEditor>(defaults, "cmePaperSize").Value);
				Close(defaults);
			}
		}

		// A user's report setups typed into "User/Reports Setup" (one report to the default printer, one to a named
		// printer) are saved; a printer name longer than the field takes is refused.
		[Fact]
		public void UserReportSetupsAreSavedForTheUser()
		{
			var users = new UserSetupService();
			UserSetup user = users.Save(users.InitialiseValues(new UserSetup { BrataToUserName = Unique("rpt-"), SqlUser = Unique("sql") }));
			var form = TheProgram.Press<BrataTo.Setup.FrmUserReportSetup>("User/Reports Setup");
			foreach (var typed in new[] { Tuple.Create(ReportSetup.ReportEnum.PurchaseOrder, ReportSetup.PrintActionEnum.UseDefaultPrinter, (string)null),
				Tuple.Create(ReportSetup.ReportEnum.Statement, ReportSetup.PrintActionEnum.UseSpecifiedPrinter, "Laser 2") })
			{
				UltraGridRow row = form.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["ReportId"].Value = (int)typed.Item1;
				row.Cells["BrataToUserId"].Value = user.Id;
				row.Cells["PrintActionId"].Value = (byte)typed.Item2;
				if (typed.Item3 != null) row.Cells["PrinterName"].Value = typed.Item3;
			}
			UltraGridRow wrong = form.DGVEntityList.DisplayLayout.Bands[0].AddNew();
			wrong.Cells["ReportId"].Value = (int)ReportSetup.ReportEnum.ItemCost;
			wrong.Cells["BrataToUserId"].Value = user.Id;
			wrong.Cells["PrinterName"].Value = new string('p', 301);
			var boxes = MessageBoxes.Answer(() => Assert.Null(form.DGVEntityList.DisplayLayout.Bands[0].AddNew()));
			Assert.Same(wrong, form.DGVEntityList.ActiveRow);
			Assert.Contains(boxes, b => b.Contains("Printer Name"));
			wrong.CancelUpdate();
			Close(form);

			var setups = new ReportSetupService().GetAll().Where(s => s.BrataToUserId == user.Id).ToList();
			Assert.Equal(2, setups.Count);
			Assert.Equal(ReportSetup.PrintActionEnum.UseDefaultPrinter, setups.Single(s => s.ReportId == (int)ReportSetup.ReportEnum.PurchaseOrder).PrintAction);
			Assert.Equal("Laser 2", setups.Single(s => s.ReportId == (int)ReportSetup.ReportEnum.Statement).PrinterName);
		}

		// "Record Tracking" lists what was recorded about sales orders and quotes (the rows the job card's service
		// writes while the licence's record tracking is on), with the user and the cause.
		[Fact]
		public void RecordTrackingListsTheRecordedChanges()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("track-") }));
			var jobs = new JobService();
			Job order = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = Unique("tracked order ") }));
			Job quote = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Quote, CustomerId = customer.Id, Description = Unique("tracked quote ") }));
			var tracking = new RecordTrackingService();
			quote.RecordTrackingComment = "Customer went elsewhere";
			tracking.Insert(order, RecordTracking.TrackingTypeEnum.Delete, RecordTracking.SalesOrderUpdatedCause.SentToHistory);
			tracking.Insert(quote, RecordTracking.TrackingTypeEnum.Delete, RecordTracking.QuoteUpdatedCause.SentToHistory);

			var form = TheProgram.Press<BrataTo.Misc.FrmRecordTrackingList>("Record Tracking");
			var listed = form.EntityListF<RecordTracking>();
			RecordTracking orderRow = listed.Single(r => r.RecId == order.Id && r.RecTypeId == (short)RecordTracking.RecTypeEnum.SalesOrder);
			RecordTracking quoteRow = listed.Single(r => r.RecId == quote.Id && r.RecTypeId == (short)RecordTracking.RecTypeEnum.Quote);
			Assert.Equal(order.Number, orderRow.RecNumber);
			Assert.Equal("Customer went elsewhere", quoteRow.Comment);
			Assert.Contains(order.Number.ToString(), orderRow.Description);
			Close(form);
		}

		// Receipt lines typed into "POS Printing Setup" (two header lines) and its invoice text are saved with OK;
		// an invoice text longer than the field takes is refused.
		[Fact]
		public void PosPrintingSetupSavesTheReceiptLinesAndTexts()
		{
			var setups = new PosPrintingSetupService();
			string invoiceBefore = setups.GetPosPrintingSetup().InvoiceDocText;
			string line1 = Unique("Hdr "), line2 = Unique("Abn ");
			var lines = new PosPrintingLineService();
			try
			{
				var form = TheProgram.Press<BrataTo.POS.FrmPosPrintingSetup>("POS Printing Setup");
				var grid = Field<UltraGrid>(form, "dgvPreTextList");
				foreach (string text in new[] { line1, line2 })
					grid.DisplayLayout.Bands[0].AddNew().Cells["Text"].Value = text;
				grid.ActiveRow = grid.Rows[0];
				var entity = (PosPrintingSetup)form.EntityBindingSource.Current;
				Type(form, "tbxInvoiceDocText", new string('i', 31));
				Assert.False(entity.IsValid);
				Type(form, "tbxInvoiceDocText", "TAX INVOICE");
				Assert.True(entity.IsValid);
				MessageBoxes.Answer(() => Field<UltraButton>(form, "btnOK").PerformClick());
				Close(form);

				Assert.Equal("TAX INVOICE", setups.GetPosPrintingSetup().InvoiceDocText);
				var pretext = lines.GetByType(PosPrintingLine.TypeEnum.Pretext);
				Assert.Contains(pretext, l => l.Text == line1);
				Assert.Contains(pretext, l => l.Text == line2);
			}
			finally
			{
				foreach (PosPrintingLine line in lines.GetByType(PosPrintingLine.TypeEnum.Pretext).Where(l => l.Text == line1 || l.Text == line2).ToList())
					lines.Delete(line);
				PosPrintingSetup after = setups.GetPosPrintingSetup();
				after.InvoiceDocText = invoiceBefore;
				setups.Save(after);
			}
		}

		// Scanners added in "Barcode Scanner Setup" by their device id are saved and listed; an empty id and an id
		// already set up are refused.
		[Fact]
		public void BarcodeScannersAreAddedByTheirDeviceId()
		{
			string hid1 = Unique("HID#VID_"), hid2 = Unique("HID#VID_");
			var form = TheProgram.Press<BrataTo.Barcode.FrmBarcodeScannerSetup>("Barcode Scanner Setup");
			var id = Field<UltraTextEditor>(form, "tbxDeviceHID");
			var add = Field<UltraButton>(form, "btnAddScanner");
			foreach (string hid in new[] { hid1, hid2 })
			{
				id.Text = hid;
				Assert.Empty(MessageBoxes.Answer(() => add.PerformClick()));
			}
			Assert.Contains(form.EntityListF<BarcodeScanner>(), s => s.Hid == hid1);
			Assert.Contains(form.EntityListF<BarcodeScanner>(), s => s.Hid == hid2);

			id.Text = "";
			Assert.Equal(new[] { BrataTo.ML.MLMsg.DeviceHIDIsEmpty }, MessageBoxes.Answer(() => add.PerformClick()));
			id.Text = hid1;
			Assert.Contains(MessageBoxes.Answer(() => add.PerformClick()), b => b.Contains(hid1));
			Close(form);
			Assert.Single(new BarcodeScannerService().GetAll(), s => s.Hid == hid1);
		}
			// A connection typed into "Login" is saved and connects the program; "Logout" disconnects it; logging in
		// again picks the saved connection by its name (only the password is typed). A wrong password is refused.
		[Fact]
		public void LoggingOutAndBackInWithTheSavedConnection()
		{
			FrmMain main = TheProgram.MainWindow();
			string previousDefault = AppSettings.Instance.DefaultConnectionName;
			string name = Unique("Shop ");
			try
			{
				var login = TheProgram.Press<BrataTo.ConnMngt.FrmConnectionSettings>("Login");
				Field<UltraComboEditor>(login, "cmeConnections").Text = name;
				Field<UltraComboEditor>(login, "cmeServer").Text = "localhost";
				Field<UltraComboEditor>(login, "cmeDatabase").Text = "BrataTo";
				Field<UltraTextEditor>(login, "tbxUsername").Text = "brata";
				Field<UltraCheckEditor>(login, "cbxSavePassword").Checked = false;
				Field<UltraTextEditor>(login, "tbxPassword").Text = "brata";
				Assert.True(Connect(login));
				Assert.True(DatabaseConnManager.IsUserLoggedIn);

				TheProgram.Press("Logout");
				Assert.False(DatabaseConnManager.IsUserLoggedIn);

				login = TheProgram.Press<BrataTo.ConnMngt.FrmConnectionSettings>("Login");
				var connections = Field<UltraComboEditor>(login, "cmeConnections");
				connections.SelectedItem = connections.Items.Cast<Infragistics.Win.ValueListItem>().Single(i => i.DisplayText == name);
				Assert.Equal("localhost", Field<UltraComboEditor>(login, "cmeServer").Text);
				Assert.Equal("brata", Field<UltraTextEditor>(login, "tbxUsername").Text);
				Field<UltraTextEditor>(login, "tbxPassword").Text = "wrong";
				Assert.False(Connect(login));
				Assert.False(DatabaseConnManager.IsUserLoggedIn);
				Field<UltraTextEditor>(login, "tbxPassword").Text = "brata";
				Assert.True(Connect(login));
				Assert.True(DatabaseConnManager.IsUserLoggedIn);
				Assert.True(main.IsConnectedToDatabase);
				Assert.NotNull(new CompanySetupService().GetCompanySetup());
			}
			finally
			{
				if (!DatabaseConnManager.IsUserLoggedIn)
				{
					var login = TheProgram.Press<BrataTo.ConnMngt.FrmConnectionSettings>("Login");
					Field<UltraComboEditor>(login, "cmeConnections").Text = name;
					Field<UltraComboEditor>(login, "cmeServer").Text = "localhost";
					Field<UltraComboEditor>(login, "cmeDatabase").Text = "BrataTo";
					Field<UltraTextEditor>(login, "tbxUsername").Text = "brata";
					Field<UltraTextEditor>(login, "tbxPassword").Text = "brata";
					if (!Connect(login)) Close(login);
				}
				AppSettings.Instance.ConnectionCollRemove(name);
				AppSettings.Instance.DefaultConnectionName = previousDefault;
				AppSettings.Instance.SaveAppSettings();
			}
		}

		// The Login window's Connect clicked: connecting closes the windows that need the connection; what they ask on
		// closing (other tests' windows left open) is answered. True when connected: the Login window closes; else it
		// stays open with the error shown.
		static bool Connect(Form login)
		{
			MessageBoxes.Answer(() => Field<UltraButton>(login, "btnConnect").PerformClick(), true);
			return login.IsDisposed;
		}

		// "Database Backup/Restore": a backup needs a file name; with one, the screen sends SQL Server's BACKUP
		// statement to the server, and MariaDB here refuses it (its error is shown, not "complete"). A restore stops at its
		// first warning unless the user answers Yes (SQL Server's RESTORE is not run here); it is offered once logged out.
		[Fact]
		public void DatabaseBackupSendsTheBackupToTheServerAndRestoreAsksFirst()
		{
			var form = TheProgram.Press<BrataTo.ConnMngt.FrmDatabaseManagement>("Database Backup/Restore");
			var backup = Field<UltraButton>(form, "btnBackup");
			var boxes = Answer<BrataTo.ConnMngt.FrmSelectSqlFileLocation>(() => backup.PerformClick(), DialogResult.OK, d => { d.tbxSelectedPath.Text = "/var/backups"; d.tbxFileName.Text = ""; });
			Assert.Equal(BrataTo.ML.MLMsg.FileNameNotSelected, boxes.Last());

			boxes = Answer<BrataTo.ConnMngt.FrmSelectSqlFileLocation>(() => backup.PerformClick(), DialogResult.OK, d => { d.tbxSelectedPath.Text = "/var/backups"; d.tbxFileName.Text = "BrataTo.bak"; });
			Assert.DoesNotContain(BrataTo.ML.MLMsg.DatabaseBackupComplete, boxes);
			// The server's own answer to the statement (MariaDB's syntax error for SQL Server's BACKUP).
			Assert.Contains(boxes, b => b.Contains("SQL syntax") && b.Contains("to disk"));

			Close(form);

			TheProgram.Press("Logout");
			try
			{
				form = TheProgram.Press<BrataTo.ConnMngt.FrmDatabaseManagement>("Database Backup/Restore");
				var tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl1");
				tabs.SelectedTab = tabs.Tabs[1];
				Field<UltraComboEditor>(form, "cmeServer").Text = "localhost";
				Field<UltraComboEditor>(form, "cmeDatabase").Text = "BrataToCopy";
				Field<UltraTextEditor>(form, "tbxUsername").Text = "brata";
				Field<UltraTextEditor>(form, "tbxPassword").Text = "brata";
				boxes = Answer<BrataTo.ConnMngt.FrmSelectSqlFileLocation>(() => Field<UltraButton>(form, "btnRestore").PerformClick(), DialogResult.No, d => { d.tbxSelectedPath.Text = "/var/backups"; d.tbxFileName.Text = "BrataTo.bak"; });
				Assert.Equal(BrataTo.ML.MLMsg.DatabaseRestoreWarning1, boxes.Last());
				Close(form);
			}
			finally
			{
				// Logged in again with the saved default connection.
				Assert.True(Connect(TheProgram.Press<BrataTo.ConnMngt.FrmConnectionSettings>("Login")));
			}
		}

		// With no log file yet, "Open Log File" and "Email Log File" name the missing file; "Test Log File Error" raises
		// the log file error on purpose.
		[Fact]
		public void LogFileEntriesNameAMissingLogAndTheTestErrorIsRaised()
		{
			string before = Logging.LogPath;
			string missing = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("nolog-") + ".log");
			try
			{
				Logging.LogPath = missing;
				var boxes = new List<string>();
				TheProgram.Press("Open Log File", boxes);
				TheProgram.Press("Email Log File", boxes);
				Assert.Equal(new[] { missing, missing }, boxes);
			}
			finally
			{
				Logging.LogPath = before;
			}
			var error = Assert.ThrowsAny<Exception>(() => TheProgram.Press("Test Log File Error"));
			Assert.Contains("Here is some message", error.ToString());
		}

		// "Check For New Version" asks BrataTo Online (its local stand-in, which publishes no version) and shows this
		// version and that no later one was found; with the service not reachable it says the information could not be had.
		[Fact]
		public void CheckForNewVersionShowsWhatTheOnlineServiceSays()
		{
			var bigText = new BigTextDataService();
			string oldUrl = bigText.GetValue(BigTextData.TypeEnum.BrataToOnlineBaseUrl);
			// The stand-in's exe, above the test bin (or the folder the tests are run from).
			string exe = null;
			foreach (string start in new[] { System.IO.Path.GetDirectoryName(typeof(AdminJobsTests).Assembly.Location), Environment.CurrentDirectory })
				for (var dir = new System.IO.DirectoryInfo(start); dir != null && exe == null; dir = dir.Parent)
					if (System.IO.File.Exists(System.IO.Path.Combine(dir.FullName, "stubs", "ItemDataServer", "bin", "Debug", "ItemDataServer.exe")))
						exe = System.IO.Path.Combine(dir.FullName, "stubs", "ItemDataServer", "bin", "Debug", "ItemDataServer.exe");
			Assert.NotNull(exe);
			var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			probe.Start();
			int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new System.Diagnostics.Process { StartInfo = new System.Diagnostics.ProcessStartInfo("mono", "\"" + exe + "\" --port " + port) { UseShellExecute = false, RedirectStandardOutput = true } };
			var listening = new System.Threading.ManualResetEventSlim();
			server.OutputDataReceived += (o, e) => { if (e.Data != null && e.Data.Contains("listening")) listening.Set(); };
			server.Start();
			server.BeginOutputReadLine();
			try
			{
				Assert.True(listening.Wait(TimeSpan.FromSeconds(30)), "ItemDataServer did not start");
				bigText.SaveValue(BigTextData.TypeEnum.BrataToOnlineBaseUrl, "http://127.0.0.1:" + port + "/");
				var form = TheProgram.Press<BrataTo.Version.FrmVerionChangeOverview>("Check For New Version");
				Assert.Equal("Your Version: " + typeof(FrmMain).Assembly.GetName().Version, Field<Control>(form, "lblYourVersion").Text);
				Assert.Equal("Latest version not found", Field<Control>(form, "fllLatestVersion").Text);
				Close(form);

				server.Kill();
				server.WaitForExit();
				form = TheProgram.Press<BrataTo.Version.FrmVerionChangeOverview>("Check For New Version");
				Assert.Equal("Latest version information could not be retreived", Field<Control>(form, "lblDifferenceDescription").Text);
				Close(form);
			}
			finally
			{
				if (!server.HasExited) server.Kill();
				server.Dispose();
				bigText.SaveValue(BigTextData.TypeEnum.BrataToOnlineBaseUrl, oldUrl);
			}
		}

		// The status bar size, tool tips and side menu toggles and the language are kept in the settings; the grid
		// settings are cleared (also before any are loaded), saved as the company's standard settings only after a Yes,
		// loaded back, and cleared.
		[Fact]
		public void UiPreferencesAreKeptInTheSettings()
		{
			FrmMain main = TheProgram.MainWindow();
			var statusBar = Field<Control>(main, "ultraStatusBar1");
			TheProgram.Press("ToggleStatusBarSize");
			int height = statusBar.Height;
			Assert.Equal(height, AppSettings.Instance.StatusBarHeight);
			TheProgram.Press("ToggleStatusBarSize");
			Assert.NotEqual(height, statusBar.Height);
			Assert.Equal(statusBar.Height, AppSettings.Instance.StatusBarHeight);
			Assert.Equal(69, height + statusBar.Height);

			// Each switch pressed twice: the second press turns back what the first turned (the window's state, which
			// other tests may have switched before, decides the first).
			TheProgram.Press("ToolTipEnabledToggle");
			bool tips = AppSettings.Instance.ToolTipsEnabled;
			TheProgram.Press("ToolTipEnabledToggle");
			Assert.Equal(!tips, AppSettings.Instance.ToolTipsEnabled);

			TheProgram.Press("ToggleSideMenuVisible");
			bool side = AppSettings.Instance.NavPaneVisible;
			TheProgram.Press("ToggleSideMenuVisible");
			Assert.Equal(!side, AppSettings.Instance.NavPaneVisible);

			var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
			var uiCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
			try
			{
				TheProgram.Press("English (UK)");
				Assert.Equal("en-GB", AppSettings.Instance.DefaultCultureName);
				Assert.Equal("en-GB", System.Threading.Thread.CurrentThread.CurrentCulture.Name);
			}
			finally
			{
				System.Threading.Thread.CurrentThread.CurrentCulture = culture;
				System.Threading.Thread.CurrentThread.CurrentUICulture = uiCulture;
				Application.CurrentCulture = culture;
			}

			var bigText = new BigTextDataService();
			string standardBefore = bigText.GetValue(BigTextData.TypeEnum.StandardSettings);
			string gridKey = Unique("grid-");
			try
			{
				// As on a first run, no grid settings are loaded yet: clearing them is no error.
				AppSettings.Instance.UltraGridSettingsList = null;
				TheProgram.Press("Clear All Grid Settings");
				AppSettings.Instance.UltraGridSettingsList = new List<UltraGridSettings> { new UltraGridSettings(gridKey) };
				var asked = Answer(() => TheProgram.Press("Save Current Settings As Standard Settings"), DialogResult.No);
				Assert.Equal(new[] { BrataTo.ML.MLMsg.SaveStandardSettingsConfirm }, asked);
				Assert.Equal(standardBefore, bigText.GetValue(BigTextData.TypeEnum.StandardSettings));
				Answer(() => TheProgram.Press("Save Current Settings As Standard Settings"), DialogResult.Yes);
				Assert.Contains(gridKey, bigText.GetValue(BigTextData.TypeEnum.StandardSettings));

				TheProgram.Press("Clear All Grid Settings");
				Assert.DoesNotContain(AppSettings.Instance.UltraGridSettingsList ?? new List<UltraGridSettings>(), g => g.Name == gridKey);
				Answer(() => TheProgram.Press("Load Standard Settings"), DialogResult.Yes);
				Assert.Contains(AppSettings.Instance.UltraGridSettingsList, g => g.Name == gridKey);
			}
			finally
			{
				bigText.SaveValue(BigTextData.TypeEnum.StandardSettings, standardBefore);
			}
		}

		// "MainMenuButton" opens the dashboard: its job summary shows the outstanding, overdue, due-today and on-hold jobs
		// (two typed due today among them) and its Reminders button opens the reminder list.
		[Fact]
		public void DashboardSummarisesTheJobsAndOpensTheReminders()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("dash-") }));
			var jobs = new JobService();
			foreach (string description in new[] { Unique("due today A "), Unique("due today B ") })
				jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = description, RequiredDate = DateTime.Today }));
			var dashboard = TheProgram.Press<FrmMainMenu>("MainMenuButton");
			var summary = Field<BindingSource>(dashboard, "jobSummaryBindingSource");
			WaitFor(() => summary.DataSource is List<BrataTo.Entities.App_Code.JobSummary>, 30);
			var shown = (List<BrataTo.Entities.App_Code.JobSummary>)summary.DataSource;
			Assert.Equal(4, shown.Count);
			Assert.True(shown.Single(s => s.JobSummaryType == BrataTo.Entities.App_Code.JobSummaryType.DueToday).Count >= 2);

			var opened = new List<Form>(Application.OpenForms.Cast<Form>());
			// A click on the tile's picture.
			Call(Field<BrataTo.CustomControls.CButtonWithNumbers2>(dashboard, "btnReminders").ImagePanel, "OnClick", EventArgs.Empty);
			Application.DoEvents();
			var reminders = Application.OpenForms.OfType<BrataTo.Misc.FrmReminderList>().Single(f => !opened.Contains(f));
			Close(reminders);
			Close(dashboard);
		}

		// Reminders typed for a customer (the reminder list its card opens) show in "Reminders" with the customer's
		// name until dismissed there; the main window's reminder poller shows a due reminder's alert and stamps it as shown.
		[Fact]
		public void RemindersAreListedUntilDismissedAndThePollerShowsTheDueOnes()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("remind-") }));
			string call = Unique("call "), quote = Unique("quote ");
			var own = new BrataTo.Misc.FrmReminderList(Reminder.TypeEnum.Customer, customer.Id, customer.Id);
			FormMngt.ShowChildForm(own, false);
			foreach (var typed in new[] { Tuple.Create(call, DateTime.Now.AddMinutes(-5)), Tuple.Create(quote, DateTime.Now.AddDays(2)) })
			{
				UltraGridRow row = own.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Description"].Value = typed.Item1;
				row.Cells["ReminderDatetime"].Value = typed.Item2;
			}
			Close(own);

			var list = TheProgram.Press<BrataTo.Misc.FrmReminderList>("Reminders");
			var mine = list.EntityListF<Reminder>().Where(r => r.RecordId == customer.Id && r.Type == Reminder.TypeEnum.Customer).ToList();
			Assert.Equal(new[] { call, quote }, mine.Select(r => r.Description).OrderBy(d => d.StartsWith("call") ? 0 : 1).ToArray());
			Assert.All(mine, r => Assert.Equal(customer.Name, r.PartnerNameC));
			UltraGridRow callRow = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((Reminder)r.ListObject).Description == call);
			list.DGVEntityList.ActiveRow = callRow;
			callRow.Cells["Dismissed"].Value = true;
			Close(list);
			list = TheProgram.Press<BrataTo.Misc.FrmReminderList>("Reminders");
			Assert.DoesNotContain(list.EntityListF<Reminder>(), r => r.Description == call);
			Assert.Contains(list.EntityListF<Reminder>(), r => r.Description == quote);
			Close(list);

			// The program started again: its main window, connected, starts the reminder poller, which (10 s later) shows
			// the due, undismissed reminder's alert and stamps it as shown. The reminder falls due once the window is up, as
			// the pollers of the main windows earlier tests opened also stamp a due reminder and drop it while none is open.
			Close(TheProgram.MainWindow());
			TheProgram.MainWindow();
			var reminders = new ReminderService();
			Reminder due = reminders.Save(reminders.InitialiseValues(new Reminder { Type = Reminder.TypeEnum.Customer, RecordId = customer.Id, Description = Unique("due "), ReminderDatetime = DateTime.Now.AddMinutes(-1) }));
			Func<Form> alert = () => Application.OpenForms.Cast<Form>().FirstOrDefault(f => AllControls(f).Any(c => c is LinkLabel && c.Text.Contains(due.Description)));
			WaitFor(() => alert() != null, 40);
			Assert.Equal(BrataTo.ML.MLText.ReminderNotificationCaption, alert().Text);
			Assert.True(reminders.GetAll().Single(r => r.Id == due.Id).DisplayedDatetime.HasValue);
			Assert.False(reminders.GetAll().Single(r => r.Description == quote).DisplayedDatetime.HasValue);
			alert().Close();
		}

		// Messages typed into "Message List" are saved; a text longer than the field takes is refused.
		[Fact]
		public void MessagesTypedIntoTheListAreSaved()
		{
			string first = Unique("Thank you "), second = Unique("Please pay ");
			var list = TheProgram.Press<BrataTo.Misc.FrmMessageList>("Message List");
			foreach (string text in new[] { first, second })
				list.DGVEntityList.DisplayLayout.Bands[0].AddNew().Cells["Text"].Value = text;
			UltraGridRow wrong = list.DGVEntityList.DisplayLayout.Bands[0].AddNew();
			string tooLong = Unique("long ") + new string('x', 100);
			wrong.Cells["Text"].Value = tooLong;
			var boxes = MessageBoxes.Answer(() => Assert.Null(list.DGVEntityList.DisplayLayout.Bands[0].AddNew()));
			Assert.Same(wrong, list.DGVEntityList.ActiveRow);
			Assert.Contains(boxes, b => b.Contains("Text"));
			wrong.CancelUpdate();
			Close(list);
			var messages = new MessagetService().GetAll();
			Assert.Contains(messages, m => m.Text == first);
			Assert.Contains(messages, m => m.Text == second);
			Assert.DoesNotContain(messages, m => m.Text == tooLong);
		}
			// "Fix Duplicate Item Dimensions" merges two item categories typed with the same name and says it is done;
		// "Populate Posted Invoice Received Date" asks first and does nothing without a Yes.
		[Fact]
		public void DataRepairsMergeDuplicatesAndAskBeforeAOneOffUpdate()
		{
			string name = Unique("dim");
			var categories = new ItemCategoryService();
			categories.Save(new ItemCategory { Name = name });
			categories.Save(new ItemCategory { Name = name.ToUpperInvariant() + " " });
			var boxes = new List<string>();
			TheProgram.Press("Fix Duplicate Item Dimensions", boxes);
			Assert.Equal(new[] { "Done" }, boxes);
			Assert.Single(categories.GetAll(), c => string.Equals(c.Name.Trim(), name, StringComparison.OrdinalIgnoreCase));

			boxes = Answer(() => TheProgram.Press("Populate Posted Invoice Received Date"), DialogResult.No);
			Assert.Single(boxes);
			Assert.StartsWith("This will update the received date on posted sales invoices.", boxes[0]);
		}
	}
}
