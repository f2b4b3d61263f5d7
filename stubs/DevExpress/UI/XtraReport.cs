// Plain stand-in for DevExpress XtraReports (the report class); a renderer not rebuilt here.
// Preview, print and export write the report as plain text: each printed band's controls with
// their bound values, row by row (see ReportTextWriter). SaveLayout/LoadLayout write and read the
// stand-in's own XML of bands, controls, bindings, rules, fields and parameters (see LayoutXml).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit
    {
        HundredthsOfAnInch,
        TenthsOfAMillimeter,
        Pixels
    }

    /// <summary>Which page settings the report takes from the default printer instead of its own.</summary>
    public class PrinterSettingsUsing
    {
        public bool UseMargins { get; set; }
        public bool UsePaperKind { get; set; }
        public bool UseLandscape { get; set; }
    }

    public class XtraReport : XtraReportBase
    {
        private ParameterCollection parameters;
        private CalculatedFieldCollection calculatedFields;
        private FormattingRuleSheet formattingRuleSheet;
        private XRControlStyleSheet styleSheet;
        private string renderedText;

        public XtraReport()
        {
            Margins = new Margins(100, 100, 100, 100);
        }

        public override BandKind BandKind { get { return BandKind.DetailReport; } }

        public ParameterCollection Parameters
        {
            get { return parameters ?? (parameters = new ParameterCollection()); }
        }

        public CalculatedFieldCollection CalculatedFields
        {
            get { return calculatedFields ?? (calculatedFields = new CalculatedFieldCollection()); }
        }

        public FormattingRuleSheet FormattingRuleSheet
        {
            get { return formattingRuleSheet ?? (formattingRuleSheet = new FormattingRuleSheet()); }
        }

        public XRControlStyleSheet StyleSheet
        {
            get { return styleSheet ?? (styleSheet = new XRControlStyleSheet()); }
        }

        public PrinterSettingsUsing DefaultPrinterSettingsUsing { get; } = new PrinterSettingsUsing();
        public Margins Margins { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public bool Landscape { get; set; }
        public ReportUnit ReportUnit { get; set; } = ReportUnit.HundredthsOfAnInch;
        public float SnapGridSize { get; set; }
        public string Version { get; set; }
        public string DisplayName { get; set; }
        public bool RequestParameters { get; set; } = true;
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public bool ShowPrintStatusDialog { get; set; } = true;

        /// <summary>Script code a layout carries (kept and saved; the text renderer runs none).</summary>
        public string ScriptsSource { get; set; } = "";

        /// <summary>Lays the report out as text from its current data, parameters and layout.</summary>
        public void CreateDocument()
        {
            renderedText = new ReportTextWriter(this).Write();
        }

        /// <summary>The text the last CreateDocument made (made now if there is none).</summary>
        internal string DocumentText
        {
            get
            {
                if (renderedText == null) CreateDocument();
                return renderedText;
            }
        }

        internal string WriteFreshText()
        {
            CreateDocument();
            return renderedText;
        }

        #region preview and print

        public void ShowPreview()
        {
            new ReportPrintTool(this).ShowPreview();
        }

        public void ShowPreviewDialog()
        {
            new ReportPrintTool(this).ShowPreviewDialog();
        }

        public void Print()
        {
            new ReportPrintTool(this).Print();
        }

        public void Print(string printerName)
        {
            new ReportPrintTool(this).Print(printerName);
        }

        public System.Windows.Forms.DialogResult PrintDialog()
        {
            return new ReportPrintTool(this).PrintDialog();
        }

        #endregion

        #region export (all formats carry the same plain text)

        public void ExportToPdf(string path) { ExportTextTo(path); }
        public void ExportToPdf(Stream stream) { ExportTextTo(stream); }
        public void ExportToXls(string path) { ExportTextTo(path); }
        public void ExportToXls(Stream stream) { ExportTextTo(stream); }
        public void ExportToXlsx(string path) { ExportTextTo(path); }
        public void ExportToXlsx(Stream stream) { ExportTextTo(stream); }
        public void ExportToRtf(string path) { ExportTextTo(path); }
        public void ExportToRtf(Stream stream) { ExportTextTo(stream); }
        public void ExportToHtml(string path) { ExportTextTo(path); }
        public void ExportToHtml(Stream stream) { ExportTextTo(stream); }
        public void ExportToText(string path) { ExportTextTo(path); }
        public void ExportToText(Stream stream) { ExportTextTo(stream); }
        public void ExportToCsv(string path) { ExportTextTo(path); }
        public void ExportToCsv(Stream stream) { ExportTextTo(stream); }

        private void ExportTextTo(string path)
        {
            File.WriteAllText(path, WriteFreshText(), Encoding.UTF8);
        }

        private void ExportTextTo(Stream stream)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(WriteFreshText());
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        #endregion

        #region layout

        public void SaveLayout(Stream stream)
        {
            LayoutXml.Save(this, stream);
        }

        public void SaveLayout(string fileName)
        {
            using (FileStream fs = File.Create(fileName)) SaveLayout(fs);
        }

        /// <summary>Replaces this report's bands, rules, fields and parameters with a saved layout.</summary>
        public void LoadLayout(Stream stream)
        {
            LayoutXml.Load(this, stream);
            renderedText = null;
        }

        public void LoadLayout(string fileName)
        {
            using (FileStream fs = File.OpenRead(fileName)) LoadLayout(fs);
        }

        public static XtraReport FromStream(Stream stream, bool loadState)
        {
            XtraReport report = new XtraReport();
            report.LoadLayout(stream);
            return report;
        }

        public static XtraReport FromFile(string path, bool loadState)
        {
            using (FileStream fs = File.OpenRead(path)) return FromStream(fs, loadState);
        }

        #endregion
    }
}
