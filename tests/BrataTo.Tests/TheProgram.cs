using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace BrataTo.Tests
{
	// Test helper: what Program.Main and the main window's load give every screen before the user opens one (the
	// settings, with what a first run makes, the company database connection, company, user and web setup), run once
	// through FrmMain's own code.
	static class TheProgram
	{
		static bool _started;

		public static void Start()
		{
			// The screens' background workers report back through the context a test starts with (xunit wraps it): the
			// WinForms one, so that their completions run on the test thread and not beside it on pool threads.
			if (!(System.Threading.SynchronizationContext.Current is WindowsFormsSynchronizationContext))
				System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			if (_started) return;
			_started = true;
			// A settings folder of the tests' own: the first run's settings, not the user's.
			string configHome = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "BrataToTests-" + System.Guid.NewGuid().ToString("N"));
			System.IO.Directory.CreateDirectory(configHome);
			System.Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
			AppSettings.LoadAppSettingsStatic();
			using (var main = new FrmMain())
				typeof(FrmMain).GetMethod("LoadAppSettings", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null);
			// As Program.Main: records a service call changed reach the open windows.
			BrataTo.Services.App_Code.GUILayerMngt.Instance.EntityUpdated += CForm.RaiseRecordModified;
		}

		static FrmMain _main;

		// The main window, shown, as Program.Main leaves it for the screens it opens (Program.MainForm).
		public static FrmMain MainWindow()
		{
			Start();
			if (_main == null || _main.IsDisposed) _main = new FrmMain();
			// The program's main window again after the start test ran (and closed) its own.
			typeof(FrmMain).Assembly.GetType("BrataTo.Program", true).GetField("_frmMain", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, _main);
			if (!_main.Visible)
			{
				_main.Show();
				Application.DoEvents();
			}
			return _main;
		}

		// A user's click on the main window's menu entry: ButtonPressed runs for the key. Message boxes shown meanwhile
		// are answered (their texts go to boxes) and, with closeDialogs, modal dialogs are cancelled. Returns the windows
		// the click opened.
		public static List<Form> Press(string key, List<string> boxes = null, bool closeDialogs = false)
		{
			FrmMain main = MainWindow();
			var toolbars = (UltraToolbarsManager)typeof(FrmMain).GetField("ultraToolbarsManager1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
			var before = Application.OpenForms.Cast<Form>().ToList();
			List<string> texts = MessageBoxes.Answer(() => toolbars.Tools[key].PerformClick(), closeDialogs);
			if (boxes != null) boxes.AddRange(texts);
			Application.DoEvents();
			return Application.OpenForms.Cast<Form>().Where(form => !before.Contains(form)).ToList();
		}

		// The screen of type T a menu entry opened.
		public static T Press<T>(string key, List<string> boxes = null) where T : Form
		{
			return Press(key, boxes).OfType<T>().First();
		}
	}
}
