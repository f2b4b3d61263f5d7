using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.Services;
using Microsoft.Reporting.WinForms;

namespace BrataTo.ReportMngt
{
    public enum PaperOrientationEnum
    {
        Portrait,
        Landscape
    }

    /// <summary>
    /// Base of the managers of the client-side (RDLC) reports shown in FrmWindowsReportViewer. A
    /// manager's Print sets ReportAsEnum, the embedded report definition, the data source name and
    /// ReportBindingSource's data, then calls PrintInternal, which shows the prompt (when the manager has
    /// one), takes its choices (OnGetSettingsFromPromptForm), gives the local report its data and
    /// Parameters and previews, prints, saves as PDF or e-mails it as the user chose.
    /// </summary>
    public abstract class BaseMReportMngt : IDisposable
    {
        protected CRepPromptForm _frmPrompt;
        private ReportSetup.ReportEnum _reportAsEnum;
        private string _reportEmbeddedResource;
        private string _reportDataSourceName;
        private BindingSource _reportBindingSource = new BindingSource();
        private PaperOrientationEnum _paperOrient = PaperOrientationEnum.Portrait;

        public ReportSetup.ReportEnum ReportAsEnum
        {
            get { return _reportAsEnum; }
            set { _reportAsEnum = value; }
        }

        /// <summary>
        /// Manifest name of the report definition (.rdlc) in this assembly.
        /// </summary>
        protected string ReportEmbeddedResource
        {
            get { return _reportEmbeddedResource; }
            set { _reportEmbeddedResource = value; }
        }

        /// <summary>
        /// The data set name the report definition reads its rows from.
        /// </summary>
        protected string ReportDataSourceName
        {
            get { return _reportDataSourceName; }
            set { _reportDataSourceName = value; }
        }

        protected BindingSource ReportBindingSource
        {
            get { return _reportBindingSource; }
        }

        public virtual PaperOrientationEnum PaperOrient
        {
            get { return _paperOrient; }
            set { _paperOrient = value; }
        }

        /// <summary>
        /// The report parameters; names must match the report definition's.
        /// </summary>
        protected virtual ReportParameter[] Parameters
        {
            get { return new ReportParameter[0]; }
        }

        /// <summary>
        /// The prompt; managers create theirs on first get. Null = preview without asking.
        /// </summary>
        protected virtual CRepPromptForm FrmPrompt
        {
            get { return _frmPrompt; }
            set { _frmPrompt = value; }
        }

        protected virtual void OnGetSettingsFromPromptForm() { }

        /// <summary>
        /// The hidden "CompanyName" parameter: the company's name from its setup.
        /// </summary>
        protected ReportParameter ReturnCompanyNameParameter()
        {
            CompanySetup setup = new CompanySetupService().GetCompanySetup();
            return new ReportParameter("CompanyName", setup != null ? setup.CompanyName ?? "" : "", false);
        }

        /// <summary>
        /// The hidden "LanguageID" parameter: the user interface language (e.g. en-AU).
        /// </summary>
        protected ReportParameter ReturnLanaguageIDParameter()
        {
            return new ReportParameter("LanguageID", CultureInfo.CurrentUICulture.Name, false);
        }

        protected void PrintInternal()
        {
            try
            {
                CRepPromptForm.PrintOptionEnum option = CRepPromptForm.PrintOptionEnum.Preview;
                CRepPromptForm prompt = FrmPrompt;
                if (prompt != null)
                {
                    if (FormMngt.ShowDialogForm(prompt) != DialogResult.OK) return;
                    option = prompt.PrintOption;
                    OnGetSettingsFromPromptForm();
                }

                using (FrmWindowsReportViewer viewer = new FrmWindowsReportViewer())
                {
                    string title = ReportSetup.ReturnReportEnumAsText(_reportAsEnum);
                    LocalReport report = viewer.reportViewer.LocalReport;
                    report.ReportEmbeddedResource = _reportEmbeddedResource;
                    report.DisplayName = title;
                    report.DataSources.Clear();
                    report.DataSources.Add(new ReportDataSource(_reportDataSourceName, _reportBindingSource));
                    report.SetParameters(Parameters);
                    viewer.Text = title;
                    Output(option, viewer);
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void Output(CRepPromptForm.PrintOptionEnum option, FrmWindowsReportViewer viewer)
        {
            LocalReport report = viewer.reportViewer.LocalReport;
            switch (option)
            {
                case CRepPromptForm.PrintOptionEnum.Print:
                    viewer.reportViewer.PrintDialog(PaperOrient == PaperOrientationEnum.Landscape);
                    break;
                case CRepPromptForm.PrintOptionEnum.SaveAsPDF:
                    using (SaveFileDialog dialog = new SaveFileDialog())
                    {
                        dialog.Filter = "PDF (*.pdf)|*.pdf";
                        dialog.FileName = PdfFileName(report.DisplayName);
                        if (dialog.ShowDialog() != DialogResult.OK) return;
                        File.WriteAllBytes(dialog.FileName, report.Render("PDF"));
                    }
                    break;
                case CRepPromptForm.PrintOptionEnum.Email:
                    string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(folder);
                    string pdfFile = Path.Combine(folder, PdfFileName(report.DisplayName));
                    File.WriteAllBytes(pdfFile, report.Render("PDF"));
                    new MailMngt().CreateEmail(null, report.DisplayName, null, pdfFile, false);
                    break;
                default:
                    FormMngt.ShowDialogForm(viewer);
                    break;
            }
        }

        private static string PdfFileName(string title)
        {
            string name = string.IsNullOrEmpty(title) ? "Report" : title;
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            return name + ".pdf";
        }

        public virtual void Dispose()
        {
            if (_frmPrompt != null && !_frmPrompt.IsDisposed) _frmPrompt.Dispose();
            _frmPrompt = null;
            _reportBindingSource.Dispose();
        }
    }
}
