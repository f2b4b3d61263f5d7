using System.Reflection;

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
			if (_started) return;
			_started = true;
			// A settings folder of the tests' own: the first run's settings, not the user's.
			string configHome = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "BrataToTests-" + System.Guid.NewGuid().ToString("N"));
			System.IO.Directory.CreateDirectory(configHome);
			System.Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
			AppSettings.LoadAppSettingsStatic();
			using (var main = new FrmMain())
				typeof(FrmMain).GetMethod("LoadAppSettings", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null);
		}
	}
}
