// Plain stand-in for Microsoft Report Viewer (Microsoft.Reporting.WinForms); not a renderer. The viewer
// control shows its local report's text (LocalReport.ToText) in a read-only box and prints that text.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ProcessingMode
    {
        Local,
        Remote
    }

    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private readonly TextBox box = new TextBox();

        public ReportViewer()
        {
            box.Name = "ReportText";
            box.Multiline = true;
            box.ReadOnly = true;
            box.ScrollBars = ScrollBars.Both;
            box.WordWrap = false;
            box.Dock = DockStyle.Fill;
            box.Font = new Font(FontFamily.GenericMonospace, 9f);
            Controls.Add(box);
        }

        public LocalReport LocalReport { get { return localReport; } }
        public ProcessingMode ProcessingMode { get; set; }

        /// <summary>Lays the report out again from its current data and parameters.</summary>
        public void RefreshReport()
        {
            box.Text = localReport.ToText().Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }

        /// <summary>Asks for a printer and prints the report's text (landscape when asked).</summary>
        public DialogResult PrintDialog(bool landscape)
        {
            string[] lines = localReport.ToText().Replace("\r\n", "\n").Split('\n');
            int next = 0;
            using (PrintDocument document = new PrintDocument())
            using (PrintDialog dialog = new PrintDialog())
            {
                document.DocumentName = localReport.DisplayName ?? "Report";
                document.DefaultPageSettings.Landscape = landscape;
                document.PrintPage += (s, e) =>
                {
                    using (Font font = new Font(FontFamily.GenericMonospace, 9f))
                    {
                        float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                        while (next < lines.Length && y + h <= e.MarginBounds.Bottom)
                        {
                            e.Graphics.DrawString(lines[next++].Replace("\t", "    "), font, Brushes.Black, e.MarginBounds.Left, y);
                            y += h;
                        }
                    }
                    e.HasMorePages = next < lines.Length;
                };
                dialog.Document = document;
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK) document.Print();
                return result;
            }
        }

        public DialogResult PrintDialog()
        {
            return PrintDialog(false);
        }
    }
}
