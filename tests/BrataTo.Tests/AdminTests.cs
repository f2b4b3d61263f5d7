using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.ConnMngt;
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.Services;
using BrataTo.Setup;
using BrataTo.Users;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace BrataTo.Tests
{
	// Administration, database and report-setup screens (JOBS.md DB1, DB5, U4, U7, U10, M4 ...), on the company database.
	public class AdminTests
	{
		static T Field<T>(object form, string name) where T : class
		{
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
		}

		static object Call(object form, string name, params object[] args)
		{
			return form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(form, args);
		}

		// Log in (DB1): a connection typed in the Login window is tried on the server (a wrong password is refused),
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
				Field<UltraTextEditor>(form, "tbxPassword").Text = "not the password";
				Assert.NotNull(Call(form, "TestFields"));
				Field<UltraTextEditor>(form, "tbxPassword").Text = "brata";
				Assert.Null(Call(form, "TestFields"));
				Call(form, "SaveConnection");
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
				Assert.True((bool)Call(form, "RemoveConnection"));
			}
			AppSettings.LoadAppSettingsStatic();
			Assert.False(AppSettings.Instance.DuplicateConnectionCheck(name));
		}
			// About (M4): the window names the program's version and the connected company database with its version.
		[Fact]
		public void AboutShowsTheVersionAndTheDatabase()
		{
			using (var form = new FrmAboutBrataTo())
			{
				form.Show();
				Application.DoEvents();
				Assert.Equal("Version " + typeof(FrmAboutBrataTo).Assembly.GetName().Version, Field<UltraLabel>(form, "lblVersion").Text);
				Assert.Contains(DatabaseConnManager.Database, Field<UltraLabel>(form, "lblDatabase").Text);
				Assert.Equal("Database version 1.9.1", Field<UltraLabel>(form, "lblDatabaseVersion").Text);
			}
		}

		// Current users (U4): a session recorded for a login shows in the list; once it ends, Refresh leaves it out.
		[Fact]
		public void CurrentUsersListsTheSessionsConnected()
		{
			var sessions = new UserInfoService();
			string login = "u" + Guid.NewGuid().ToString("N").Substring(0, 8);
			UserInfo session = sessions.RegisterSession(login);
			using (var form = new FrmUserInfoList())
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
			// Execute SQL Query (DB5): a statement typed in runs on the company database; a change reports the rows it
		// changed, a query shows its rows, and a wrong statement gives the server's error.
		[Fact]
		public void AQueryTypedInRunsOnTheDatabase()
		{
			string login = "q" + Guid.NewGuid().ToString("N").Substring(0, 8);
			var sessions = new UserInfoService();
			sessions.RegisterSession(login);
			try
			{
				using (var form = new FrmRunQuery())
				{
					// Not shown (its opening warning is modal): the result grid gets its window here.
					Assert.NotEqual(IntPtr.Zero, Field<Control>(form, "dgvResult").Handle);
					Field<UltraTextEditor>(form, "tbxQuery").Text = "UPDATE UserInfo SET MachineName = 'Counter 2' WHERE UserName = '" + login + "'";
					Assert.Null(Call(form, "RunQuery"));
					Assert.Equal("1 row(s) affected", Field<UltraLabel>(form, "lblResult").Text);

					Field<UltraTextEditor>(form, "tbxQuery").Text = "SELECT MachineName FROM UserInfo WHERE UserName = '" + login + "'";
					Assert.Null(Call(form, "RunQuery"));
					var rows = (System.Data.DataTable)Field<Infragistics.Win.UltraWinGrid.UltraGrid>(form, "dgvResult").DataSource;
					Assert.Equal("Counter 2", rows.Rows.Cast<System.Data.DataRow>().Single()[0]);

					Field<UltraTextEditor>(form, "tbxQuery").Text = "SELECT NoSuchColumn FROM UserInfo";
					Assert.NotNull(Call(form, "RunQuery"));
				}
			}
			finally
			{
				sessions.EndSession(login);
			}
		}

		// Report defaults (U7): the paper size chosen is kept as the reports' default and shown again next time.
		[Fact]
		public void TheReportsDefaultPaperSizeIsKept()
		{
			foreach (var paperSize in new[] { ReportSetup.PaperSizeEnum.Letter, ReportSetup.PaperSizeEnum.A4 })
			{
				using (var form = new FrmReportDefaults())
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
			// Report e-mail settings (U10): the subject, file name and body typed for a document kind are kept and read
		// by the services that e-mail it; Default puts the default text back.
		[Fact]
		public void AnEmailTextIsKeptForADocumentKind()
		{
			string subject = "Your purchase order " + Guid.NewGuid().ToString("N").Substring(0, 6);
			using (var form = new FrmEmailReportSettings())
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
		}
			// Extra admin (DB7): the duplicate item dimensions repair leaves one category of a name typed twice.
		[Fact]
		public void ExtraAdminMergesDuplicateItemDimensions()
		{
			string name = "dim" + Guid.NewGuid().ToString("N").Substring(0, 8);
			var categories = new ItemCategoryService();
			categories.Save(new ItemCategory { Name = name });
			categories.Save(new ItemCategory { Name = name.ToUpperInvariant() + " " });
			using (var form = new FrmMiscAdmin())
			{
				Assert.True((int)Call(form, "FixDuplicateItemDimensions") >= 1);
			}
			Assert.Single(categories.GetAll(), c => string.Equals(c.Name.Trim(), name, StringComparison.OrdinalIgnoreCase));
		}
	}
}
