// Plain stand-in for DevExpress XtraReports (preview window and printing); a renderer not rebuilt here.
// The preview is a simple window with a read-only text box holding the report's text; printing
// sends the same text to the printer through a PrintDocument.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool : IDisposable
    {
        private readonly XtraReport report;

        // The preview window's font, made once (a font made for each preview went to the finalizer thread, where
        // Mono's libgdiplus at times ended the program freeing it).
        private static readonly Font TextFont = new Font(FontFamily.GenericMonospace, 9f);

        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
        }

        public XtraReport Report { get { return report; } }

        /// <summary>The preview window of the last ShowPreview/ShowPreviewDialog call.</summary>
        public Form PreviewForm { get; private set; }

        public void ShowPreview()
        {
            PreviewForm = CreatePreviewForm();
            PreviewForm.Show();
        }

        public DialogResult ShowPreviewDialog()
        {
            using (Form form = CreatePreviewForm())
            {
                PreviewForm = form;
                return form.ShowDialog();
            }
        }

        public void ShowPreview(object lookAndFeel) { ShowPreview(); }
        public DialogResult ShowPreviewDialog(object lookAndFeel) { return ShowPreviewDialog(); }

        public void Print()
        {
            Print(null);
        }

        /// <summary>Prints the report's text on the named printer (the default printer when none is named).</summary>
        public void Print(string printerName)
        {
            using (PrintDocument document = CreatePrintDocument())
            {
                if (!string.IsNullOrEmpty(printerName)) document.PrinterSettings.PrinterName = printerName;
                document.Print();
            }
        }

        public DialogResult PrintDialog()
        {
            using (PrintDocument document = CreatePrintDocument())
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.Document = document;
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK) document.Print();
                return result;
            }
        }

        private Form CreatePreviewForm()
        {
            string text = report.WriteFreshText();
            Form form = new Form();
            form.Text = string.IsNullOrEmpty(report.DisplayName) ? (report.Name ?? report.GetType().Name) : report.DisplayName;
            form.Size = new Size(900, 700);
            form.StartPosition = FormStartPosition.CenterScreen;
            TextBox box = new TextBox();
            box.Name = "ReportText";
            box.Multiline = true;
            box.ReadOnly = true;
            box.ScrollBars = ScrollBars.Both;
            box.WordWrap = false;
            box.Dock = DockStyle.Fill;
            box.Font = TextFont;
            box.Text = text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            form.Controls.Add(box);
            return form;
        }

        private PrintDocument CreatePrintDocument()
        {
            string[] lines = report.WriteFreshText().Replace("\r\n", "\n").Split('\n');
            int next = 0;
            PrintDocument document = new PrintDocument();
            document.DocumentName = report.Name ?? report.GetType().Name;
            document.DefaultPageSettings.Landscape = report.Landscape;
            document.BeginPrint += (s, e) => next = 0;
            document.PrintPage += (s, e) =>
            {
                using (Font font = new Font(FontFamily.GenericMonospace, 9f))
                {
                    float lineHeight = font.GetHeight(e.Graphics);
                    float y = e.MarginBounds.Top;
                    while (next < lines.Length && y + lineHeight <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines[next++].Replace("\t", "    "), font, Brushes.Black, e.MarginBounds.Left, y);
                        y += lineHeight;
                    }
                }
                e.HasMorePages = next < lines.Length;
            };
            return document;
        }

        public void Dispose()
        {
            if (PreviewForm != null && !PreviewForm.IsDisposed && !PreviewForm.Visible) PreviewForm.Dispose();
        }
    }
}
