using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace BrataTo.Tests
{
	// Every entry of the main window's menu, clicked as a user clicks it: ButtonPressed opens its screen (or runs its
	// action) without an exception. Message boxes are answered and modal dialogs cancelled; the windows opened are
	// closed after each entry.
	public class MenuTests
	{
		// Not pressed: ending the session, the entries that rewrite records of the whole company database at once
		// without asking (posting every open POS sale, the repairs, the multi-web upgrade), those that clear or replace
		// the user's saved settings, those that hand a file to an outside program (help, log files, e-mail), and the
		// one that throws on purpose to try the log file error; and the Access import, whose screen holds an OleDb
		// connection, which Mono lacks: finalising it ends the test run.
		static readonly string[] NotPressed =
		{
			"Logout", "Convert POS Sales To Invoices", "Upgrade to Multi Web", "Fix Posted Dec Tax", "Fix Invoice Balances",
			"Fix Credit Application Issue", "Fix Duplicate Item Dimensions", "Clear All Grid Settings", "Load Standard Settings",
			"Open Help File", "Open Log File", "Open Save Log File", "Email Log File", "Test Log File Error",
			"Load Data From Access",
		};

		[Fact]
		public void EveryMenuEntryOpensItsScreen()
		{
			FrmMain main = TheProgram.MainWindow();
			var toolbars = (UltraToolbarsManager)typeof(FrmMain).GetField("ultraToolbarsManager1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
			string[] keys = toolbars.Tools.Cast<ToolBase>().Where(tool => !(tool is PopupMenuTool)).Select(tool => tool.Key).ToArray();
			Assert.True(keys.Length > 150);
			// Windows earlier tests left open (with their unsaved edits) are put away first: the menu starts here.
			MessageBoxes.Answer(() =>
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != main && !(f is FrmMainMenu)).ToArray())
					form.Dispose();
			}, true);
			var failures = new List<string>();
			var openedNothing = new List<string>();
			var cultures = new Dictionary<string, string>();
			System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
			// The style chooser lists the style libraries beside the program's exe; under the test runner that is the
			// runner's folder, so the ones the build puts beside BrataTo.exe are put there.
			string styles = System.IO.Path.Combine(Application.StartupPath, "AppStyles");
			if (!System.IO.Directory.Exists(styles))
			{
				System.IO.Directory.CreateDirectory(styles);
				foreach (string file in System.IO.Directory.GetFiles(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(MenuTests).Assembly.Location), "AppStyles")))
					System.IO.File.Copy(file, System.IO.Path.Combine(styles, System.IO.Path.GetFileName(file)));
			}
			foreach (string key in keys.Where(k => !NotPressed.Contains(k)))
			{
				var boxes = new List<string>();
				try
				{
					if (TheProgram.Press(key, boxes, true).Count == 0 && boxes.Count == 0) openedNothing.Add(key);
					if (boxes.Any(text => text.StartsWith("done", StringComparison.OrdinalIgnoreCase))) failures.Add(key + ": ran without a Yes");
					if (key.StartsWith("English")) cultures[key] = System.Threading.Thread.CurrentThread.CurrentCulture.Name;
				}
				catch (Exception ex)
				{
					failures.Add(key + ": " + (ex.InnerException ?? ex));
				}
				// Closing a screen may ask too (e.g. to add a name typed into a list that lacks it): answered and cancelled.
				MessageBoxes.Answer(() =>
				{
					foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != main && !(f is FrmMainMenu)).ToArray())
					{
						try { form.Close(); } catch (Exception) { }
					}
				}, true);
				// A screen the user closes goes (none refuses to close unedited).
				foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != main && !(f is FrmMainMenu)).ToArray())
				{
					failures.Add(key + ": " + form.GetType().Name + " did not close");
					form.Dispose();
				}
			}
			System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
			Application.CurrentCulture = culture;
			Assert.True(failures.Count == 0, string.Join("\n", failures));
			// The language entries set the program's culture.
			Assert.Equal("en-AU", cultures["English (Australia)"]);
			Assert.Equal("en-US", cultures["English (USA)"]);
			Assert.Equal("en-GB", cultures["English (UK)"]);
			// Actions, not screens: printing the active screen (none is open), the switches of the tool tips, the side
			// menu and the status bar size, the languages, and the keys the dispatcher handles with no action.
			Assert.Equal(new[] { "English (Australia)", "English (UK)", "English (USA)", "Job Cost Discount Setup", "Login(old)", "Print", "ToggleSideMenuVisible", "ToggleStatusBarSize", "ToolTipEnabledToggle" }, openedNothing.OrderBy(k => k, StringComparer.Ordinal));
		}
	}
}
