using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.POS
{
    /// <summary>
    /// POS printing test ("Pos Printing Test" tool, a developer's screen): the receipt layout
    /// (POS Printing Setup: the text lines before and after the sale, the document and total
    /// wording) laid out for a receipt printer setup (its width in characters, font and size) and
    /// shown as text; Print sends it to the printer chosen (this computer's POS printer to start with).
    /// No sale is printed: only the layout's own lines.
    /// </summary>
    public partial class FrmTestPOSPrint : CForm
    {
        private string[] _lines = new string[0];
        private PosPrinterSetup _printerSetup;
        private int _nextLine;

        public FrmTestPOSPrint()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            PopulateCombos();
            cmePrinterSetup.ValueChanged += new EventHandler(cmePrinterSetup_ValueChanged);
            btnPrint.Click += new EventHandler(btnPrint_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
            ShowReceipt();
        }

        private void PopulateCombos()
        {
            cmePrinterSetup.Items.Clear();
            foreach (PosPrinterSetup setup in new PosPrinterSetupService().GetAll())
                cmePrinterSetup.Items.Add(setup, setup.Name);
            foreach (Infragistics.Win.ValueListItem item in cmePrinterSetup.Items)
            {
                PosPrinterSetup setup = (PosPrinterSetup)item.DataValue;
                if (AppSettings.Instance.PosPrinterSetupId.HasValue && setup.Id == AppSettings.Instance.PosPrinterSetupId.Value)
                    cmePrinterSetup.SelectedItem = item;
            }
            if (cmePrinterSetup.SelectedItem == null && cmePrinterSetup.Items.Count > 0)
                cmePrinterSetup.SelectedIndex = 0;

            cmePrinter.Items.Clear();
            foreach (string printer in PrinterSettings.InstalledPrinters)
                cmePrinter.Items.Add(printer, printer);
            cmePrinter.Text = AppSettings.Instance.PosPrinterName;
        }

        /// <summary>
        /// The receipt's lines for the printer setup: the lines before the sale, the document wording,
        /// a rule, the total wording, the lines after the sale; each cut to the setup's width and
        /// centred (40 characters without a setup).
        /// </summary>
        private string[] BuildReceipt(PosPrinterSetup printerSetup)
        {
            int width = printerSetup != null && printerSetup.Width > 0 ? printerSetup.Width : 40;
            PosPrintingSetup layout = new PosPrintingSetupService().GetPosPrintingSetup();
            PosPrintingLineService lineService = new PosPrintingLineService();
            List<string> lines = new List<string>();

            foreach (PosPrintingLine line in Sorted(lineService.GetByType(PosPrintingLine.TypeEnum.Pretext)))
                lines.Add(Centre(line.Text, width));
            if (!string.IsNullOrEmpty(layout.InvoiceDocText))
                lines.Add(Centre(layout.InvoiceDocText, width));
            lines.Add(new string('-', width));
            if (!string.IsNullOrEmpty(layout.TotalIncTaxText))
                lines.Add(Fit(layout.TotalIncTaxText, width));
            if (!string.IsNullOrEmpty(layout.TaxIncInTotalText))
                lines.Add(Fit(layout.TaxIncInTotalText, width));
            lines.Add(new string('-', width));
            foreach (PosPrintingLine line in Sorted(lineService.GetByType(PosPrintingLine.TypeEnum.Posttext)))
                lines.Add(Centre(line.Text, width));
            return lines.ToArray();
        }

        private static TList<PosPrintingLine> Sorted(TList<PosPrintingLine> lines)
        {
            lines.Sort((a, b) => a.SortOrder.CompareTo(b.SortOrder));
            return lines;
        }

        private static string Fit(string text, int width)
        {
            text = text ?? "";
            return text.Length > width ? text.Substring(0, width) : text;
        }

        private static string Centre(string text, int width)
        {
            text = Fit(text, width);
            return new string(' ', (width - text.Length) / 2) + text;
        }

        private void ShowReceipt()
        {
            _printerSetup = cmePrinterSetup.Value as PosPrinterSetup;
            _lines = BuildReceipt(_printerSetup);
            StringBuilder text = new StringBuilder();
            foreach (string line in _lines)
                text.AppendLine(line);
            tbxReceipt.Text = text.ToString();
        }

        void cmePrinterSetup_ValueChanged(object sender, EventArgs e)
        {
            ShowReceipt();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty((cmePrinter.Text ?? "").Trim()))
            {
                ErrorBox.Show(MLMsg.PosPrinterNotSelected);
                return;
            }
            using (PrintDocument document = new PrintDocument())
            {
                document.PrinterSettings.PrinterName = cmePrinter.Text.Trim();
                document.DocumentName = Text;
                _nextLine = 0;
                document.PrintPage += new PrintPageEventHandler(document_PrintPage);
                document.Print();
            }
        }

        /// <summary>
        /// One line under the other in the printer setup's font, page after page.
        /// </summary>
        private void document_PrintPage(object sender, PrintPageEventArgs e)
        {
            string fontName = _printerSetup != null && !string.IsNullOrEmpty(_printerSetup.FontName) ? _printerSetup.FontName : "Courier New";
            float fontSize = _printerSetup != null && _printerSetup.FontSize > 0 ? _printerSetup.FontSize : 9;
            using (Font font = new Font(fontName, fontSize))
            {
                float y = e.MarginBounds.Top;
                float lineHeight = font.GetHeight(e.Graphics);
                while (_nextLine < _lines.Length && y + lineHeight <= e.MarginBounds.Bottom)
                {
                    e.Graphics.DrawString(_lines[_nextLine], font, Brushes.Black, e.MarginBounds.Left, y);
                    y += lineHeight;
                    _nextLine++;
                }
            }
            e.HasMorePages = _nextLine < _lines.Length;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
