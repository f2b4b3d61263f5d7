using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The screens share one WinForms message loop and the program's static state (settings, connection, open forms):
// the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: BrataTo.Tests.WinFormsContext]

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(AttributeTargets.Method, Inherited = false)]
	sealed class ModuleInitializerAttribute : Attribute { }
}

namespace BrataTo.Tests
{
	// Every test starts under the WinForms context (xunit wraps the one it finds), as the program's screens run: their
	// background workers' completions then come back on the test thread, also for a screen a test opens before any menu
	// entry (TheProgram.Start sets it too, but only once a test calls it), not on pool threads beside it.
	sealed class WinFormsContextAttribute : Xunit.Sdk.BeforeAfterTestAttribute
	{
		public override void Before(System.Reflection.MethodInfo methodUnderTest)
		{
			if (!(System.Threading.SynchronizationContext.Current is WindowsFormsSynchronizationContext))
				System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
		}
	}

	// Windows a test left open (cards a screen opened itself) are closed when the test run ends, before the runtime
	// finalises them: Mono's tool-strip text boxes, finalised after the window system is gone, end the run with an error.
	static class OpenWindows
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void CloseAtEnd()
		{
			// An error raised while a window paints or handles a message (Mono's GDI+ under Xvfb fails at times) is
			// written out instead of ending the whole run; the test whose screen it was sees what was not done.
			Application.ThreadException += (sender, e) => Console.Error.WriteLine("Window message error: " + e.Exception);
			// Each dashboard (FrmMainMenu) a test opens keeps its summary workers looping on pool threads for good, and a run
			// opens several: enough pool threads are kept ready for the screens' own background loads (a job card's lines)
			// and the NAV web service calls, which Mono's pool would otherwise wait for.
			System.Threading.ThreadPool.SetMinThreads(256, 256);
			// The test machine has no sound card: Mono's sound player then loops for good on a pool thread (a core each) for
			// each beep or alert sound a screen plays. ALSA gets a null output device, which takes the sound as a card would.
			string alsa = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "BrataToTests-alsa.conf");
			System.IO.File.WriteAllText(alsa, "pcm.!default { type null }\n");
			Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", alsa);
			AppDomain.CurrentDomain.DomainUnload += delegate
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
				{
					try { form.Dispose(); }
					catch (Exception) { }
				}
			};
		}
	}
}
