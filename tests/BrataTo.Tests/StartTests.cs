using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace BrataTo.Tests
{
    // The program starts as Program.Main runs it: logging, settings (a first run, with a settings folder of its own),
    // the connection to the company database app.config names, the main window shown with its menu tools and the
    // dashboard (FrmMainMenu) open, the upgrade steps; then the window is closed and Main returns.
    public class StartTests
    {
        [Fact]
        public void ProgramShowsTheMainWindowWithItsMenusAndTheDashboard()
        {
            string configHome = Path.Combine(Path.GetTempPath(), "BrataToStartTest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(configHome);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
            // AppSettings keeps its file at ApplicationData + @"\BrataTo.config".
            string settingsFile = configHome + @"\BrataTo.config";

            Type program = typeof(FrmMain).Assembly.GetType("BrataTo.Program", true);
            Exception mainError = null;
            var uiThread = new Thread(() =>
            {
                try { program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null); }
                catch (Exception ex) { mainError = ex; }
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();

            FrmMain mainForm = null;
            bool shown = false, connected = false, dashboardOpen = false, customerListOpen = false;
            string[] toolKeys = new string[0];
            try
            {
                DateTime deadline = DateTime.Now.AddSeconds(120);
                while (DateTime.Now < deadline && !dashboardOpen && mainError == null)
                {
                    Thread.Sleep(500);
                    mainForm = (FrmMain)program.GetProperty("MainForm").GetValue(null, null);
                    if (mainForm == null || !mainForm.IsHandleCreated) continue;
                    mainForm.Invoke((MethodInvoker)delegate
                    {
                        shown = mainForm.Visible;
                        connected = mainForm.IsConnectedToDatabase;
                        dashboardOpen = mainForm.MdiChildren.Any(child => child is FrmMainMenu && child.Visible);
                        var toolbars = (UltraToolbarsManager)typeof(FrmMain)
                            .GetField("ultraToolbarsManager1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mainForm);
                        toolKeys = toolbars.Tools.Cast<ToolBase>().Select(tool => tool.Key).ToArray();
                    });
                }
                // A menu entry: "Customer List" goes through ButtonPressed and opens customer management in the window.
                if (dashboardOpen)
                    mainForm.Invoke((MethodInvoker)delegate
                    {
                        var toolbars = (UltraToolbarsManager)typeof(FrmMain)
                            .GetField("ultraToolbarsManager1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mainForm);
                        toolbars.Tools["Customer List"].PerformClick();
                        Form customers = mainForm.MdiChildren.FirstOrDefault(child => child is BrataTo.Sales.FrmCustomerMngt);
                        customerListOpen = customers != null;
                        if (customers != null) customers.Close();
                    });
            }
            finally
            {
                // Closing answers what the program says meanwhile (windows earlier tests left open may object).
                if (mainForm != null && mainForm.IsHandleCreated)
                    mainForm.Invoke((MethodInvoker)delegate { MessageBoxes.Answer(mainForm.Close); });
            }
            bool mainReturned = uiThread.Join(TimeSpan.FromSeconds(60));
            // The program's process would end here; the tests after this one open their screens without a main window.
            program.GetField("_frmMain", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            BrataTo.Services.App_Code.GUILayerMngt.Instance.EntityUpdated -= CForm.RaiseRecordModified;
            bool settingsSaved = File.Exists(settingsFile) || File.Exists(Path.Combine(configHome, "BrataTo.config"));
            File.Delete(settingsFile);

            Assert.Null(mainError);
            Assert.True(shown);
            Assert.True(connected);
            Assert.True(dashboardOpen);
            Assert.True(customerListOpen);
            Assert.True(toolKeys.Length >= 201);
            Assert.Contains("Company Setup", toolKeys);
            Assert.Contains("Customer List", toolKeys);
            Assert.Contains("Logout", toolKeys);
            Assert.True(settingsSaved, "settings saved");
            Assert.True(mainReturned, "Main returned");
        }
    }
}
