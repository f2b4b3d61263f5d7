// Plain stand-in for DevExpress XtraReports (the report designer panel); a renderer not rebuilt here.
// The panel shows the open report's layout as text and passes designer commands (such as saving)
// to the command handlers the app adds, newest first, as a designer does.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    public enum ReportCommand
    {
        None,
        NewReport,
        OpenFile,
        SaveFile,
        SaveFileAs,
        SaveAll,
        Closing,
        Undo,
        Redo,
        ShowPreviewTab,
        ShowDesignerTab
    }

    public enum ReportState
    {
        None,
        Opening,
        Opened,
        Changed,
        Saved,
        Closing
    }

    public interface ICommandHandler
    {
        void HandleCommand(ReportCommand command, object[] args);
        bool CanHandleCommand(ReportCommand command, ref bool useNextHandler);
    }

    public class XRDesignPanel : Panel, ISupportInitialize
    {
        private readonly List<ICommandHandler> handlers = new List<ICommandHandler>();
        private readonly TextBox layoutBox;
        private XtraReport report;

        public XRDesignPanel()
        {
            layoutBox = new TextBox();
            layoutBox.Multiline = true;
            layoutBox.ReadOnly = true;
            layoutBox.ScrollBars = ScrollBars.Both;
            layoutBox.WordWrap = false;
            layoutBox.Dock = DockStyle.Fill;
            layoutBox.Font = new Font(FontFamily.GenericMonospace, 9f);
            Controls.Add(layoutBox);
        }

        public XtraReport Report
        {
            get { return report; }
        }

        public ReportState ReportState { get; set; }

        public event EventHandler ReportStateChanged;

        public void OpenReport(XtraReport report)
        {
            this.report = report;
            ReportState = ReportState.Opened;
            ShowLayout();
        }

        public void OpenReport(string fileName)
        {
            OpenReport(XtraReport.FromFile(fileName, true));
        }

        public void CloseReport()
        {
            ExecCommand(ReportCommand.Closing);
            report = null;
            ReportState = ReportState.None;
            layoutBox.Text = "";
        }

        public void AddCommandHandler(ICommandHandler handler)
        {
            handlers.Insert(0, handler);
        }

        public void RemoveCommandHandler(ICommandHandler handler)
        {
            handlers.Remove(handler);
        }

        /// <summary>Offers a command to the handlers, newest first, until one handles it and stops the chain.</summary>
        public void ExecCommand(ReportCommand command, object[] args)
        {
            foreach (ICommandHandler handler in handlers.ToArray())
            {
                bool useNextHandler = true;
                if (handler.CanHandleCommand(command, ref useNextHandler))
                    handler.HandleCommand(command, args);
                if (!useNextHandler) break;
            }
            if (ReportStateChanged != null) ReportStateChanged(this, EventArgs.Empty);
        }

        public void ExecCommand(ReportCommand command)
        {
            ExecCommand(command, new object[0]);
        }

        private void ShowLayout()
        {
            if (report == null) { layoutBox.Text = ""; return; }
            using (MemoryStream ms = new MemoryStream())
            {
                report.SaveLayout(ms);
                layoutBox.Text = Encoding.UTF8.GetString(ms.ToArray()).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
