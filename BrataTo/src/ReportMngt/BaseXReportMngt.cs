using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Misc;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Base of the report managers. A manager's Print sets ReportType / ReportAsEnum (and the
    /// record) and calls PrintInternal, which: reads the report's saved settings for the record
    /// (OnUpdateSettingVariables), shows the prompt form filled with them (OnSetPromptFormSettings)
    /// and takes the user's choices back (OnGetSettingsFromPromptForm, then saves them with
    /// OnSaveSettingVariables), loads the layout (the chosen template's, else the company's custom
    /// one, else the built-in XrptXxx class), binds the data (OnSetBindingSource), sets the
    /// parameters (OnAddParameters) and prints, previews, saves as PDF or e-mails it as the user
    /// chose; OnAfterPrint runs after a print.
    /// </summary>
    public abstract class BaseXReportMngt : IDisposable
    {
        protected CXRepPromptForm _frmPrompt;
        private XtraReportData.ReportTypeEnum _reportType;
        private ReportSetup.ReportEnum _reportAsEnum;
        private long _recordID;
        private XtraReport _report;
        private BindingSource _reportBindingSource = new BindingSource();
        private TList<ReportSetting> _settingList;
        private string _emailAddress;
        private string _emailSubject;
        private string _emailBody;
        private string _emailPdfFileName;
        private ReportSettingService _reportSettingservice;

        #region Properties

        public XtraReportData.ReportTypeEnum ReportType
        {
            get { return _reportType; }
            set { _reportType = value; }
        }

        /// <summary>
        /// The report as the user report setup and the saved settings know it.
        /// </summary>
        public ReportSetup.ReportEnum ReportAsEnum
        {
            get { return _reportAsEnum; }
            set { _reportAsEnum = value; }
        }

        /// <summary>
        /// Id of the record printed (0 for reports over a range); the saved settings are kept per
        /// report and record.
        /// </summary>
        public long RecordID
        {
            get { return _recordID; }
            set { _recordID = value; }
        }

        /// <summary>
        /// Help keyword of the report's prompt form.
        /// </summary>
        protected virtual string HelpTopic
        {
            get { return "Report_" + _reportType.ToString(); }
        }

        /// <summary>
        /// The report being printed (loaded on first use).
        /// </summary>
        protected XtraReport Report
        {
            get
            {
                if (_report == null) _report = LoadReport();
                return _report;
            }
        }

        /// <summary>
        /// The managers put the report's data object here in OnSetBindingSource.
        /// </summary>
        protected BindingSource ReportBindingSource
        {
            get { return _reportBindingSource; }
        }

        protected ReportSettingService ReportSettingservice
        {
            get
            {
                if (_reportSettingservice == null) _reportSettingservice = new ReportSettingService();
                return _reportSettingservice;
            }
        }

        /// <summary>
        /// The report's prompt form; managers create theirs on first get. Null = print without
        /// asking.
        /// </summary>
        protected virtual CXRepPromptForm FrmPrompt
        {
            get { return _frmPrompt; }
            set { _frmPrompt = value; }
        }

        public virtual string EmailAddress
        {
            get { return _emailAddress; }
            set { _emailAddress = value; }
        }

        public string EmailSubject
        {
            get { return string.IsNullOrEmpty(_emailSubject) ? DefaultEmailSubject : _emailSubject; }
            set { _emailSubject = value; }
        }

        public string EmailBody
        {
            get { return _emailBody; }
            set { _emailBody = value; }
        }

        /// <summary>
        /// Name of the PDF attached to the e-mail (without folder); the subject when not set.
        /// </summary>
        public virtual string EmailPdfFileName
        {
            get { return string.IsNullOrEmpty(_emailPdfFileName) ? MakeFileName(EmailSubject) : _emailPdfFileName; }
            set { _emailPdfFileName = value; }
        }

        protected virtual string DefaultEmailSubject
        {
            get { return ReportSetup.ReturnReportEnumAsText(_reportAsEnum); }
        }

        #endregion Properties

        #region Print

        protected void PrintInternal()
        {
            try
            {
                _report = null;
                _settingList = null;
                OnUpdateSettingVariables();

                CRepPromptForm.PrintOptionEnum option = CRepPromptForm.PrintOptionEnum.Preview;
                long? templateID = null;
                CXRepPromptForm prompt = FrmPrompt;
                if (prompt != null)
                {
                    prompt.ReportType = _reportType;
                    OnSetPromptFormSettings();
                    if (FormMngt.ShowDialogForm(prompt) != DialogResult.OK) return;
                    option = prompt.PrintOption;
                    templateID = prompt.TemplateID;
                    OnGetSettingsFromPromptForm();
                    OnSaveSettingVariables();
                }

                _report = LoadReport(templateID);
                OnSetBindingSource(null);
                OnAddParameters(_report);
                Output(option);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void Output(CRepPromptForm.PrintOptionEnum option)
        {
            switch (option)
            {
                case CRepPromptForm.PrintOptionEnum.Print:
                    _report.Print();
                    OnAfterPrint();
                    break;
                case CRepPromptForm.PrintOptionEnum.SaveAsPDF:
                    PopulateEmailProperties();
                    using (SaveFileDialog dialog = new SaveFileDialog())
                    {
                        dialog.Filter = "PDF (*.pdf)|*.pdf";
                        dialog.FileName = EnsurePdfExtension(EmailPdfFileName);
                        if (dialog.ShowDialog() != DialogResult.OK) return;
                        _report.ExportToPdf(dialog.FileName);
                    }
                    OnAfterPrint();
                    break;
                case CRepPromptForm.PrintOptionEnum.Email:
                    PopulateEmailProperties();
                    string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(folder);
                    string pdfFile = Path.Combine(folder, EnsurePdfExtension(EmailPdfFileName));
                    _report.ExportToPdf(pdfFile);
                    new MailMngt().CreateEmail(EmailAddress, EmailSubject, EmailBody, pdfFile, false);
                    OnAfterPrint();
                    break;
                default:
                    _report.ShowPreviewDialog();
                    break;
            }
        }

        /// <summary>
        /// The layout: the template's when one was chosen and has one, else the custom layout
        /// saved for the report type when it is in use, else the built-in report class
        /// (Xrpt + report type name, or its name in LayoutClassNames).
        /// </summary>
        private XtraReport LoadReport(long? templateID)
        {
            if (templateID.HasValue)
            {
                XtraReportTemplate template = new XtraReportTemplateService().GetById(templateID.Value);
                if (template != null && template.ReportData != null && template.ReportData.Length > 0)
                    return XtraReport.FromStream(new MemoryStream(template.ReportData), true);
            }
            XtraReportData custom = new XtraReportDataService().GetByType(_reportType);
            if (custom != null && custom.UseCustom && custom.ReportData != null && custom.ReportData.Length > 0)
                return XtraReport.FromStream(new MemoryStream(custom.ReportData), true);
            return CreateBuiltInReport();
        }

        private XtraReport LoadReport()
        {
            return LoadReport(_frmPrompt != null ? _frmPrompt.TemplateID : null);
        }

        /// <summary>
        /// The built-in layouts named after their lines rather than after the report type.
        /// </summary>
        private static readonly Dictionary<XtraReportData.ReportTypeEnum, string> LayoutClassNames = new Dictionary<XtraReportData.ReportTypeEnum, string>
        {
            { XtraReportData.ReportTypeEnum.JobGroupedByDesigns, "XrptJobItemsGroupedByDesign" },
            { XtraReportData.ReportTypeEnum.QuoteGroupedByDesigns, "XrptQuoteItemsGroupedByDesign" },
            { XtraReportData.ReportTypeEnum.InvoiceGroupedByDesigns, "XrptInvoiceItemsGroupedByDesign" },
            { XtraReportData.ReportTypeEnum.SalesInvoiceByEmployee, "XrptInvoiceByEmployee" }
        };

        private XtraReport CreateBuiltInReport()
        {
            string name;
            if (!LayoutClassNames.TryGetValue(_reportType, out name)) name = "Xrpt" + _reportType.ToString();
            foreach (Type type in Assembly.GetExecutingAssembly().GetTypes())
            {
                if (type.Name == name && typeof(XtraReport).IsAssignableFrom(type))
                    return (XtraReport)Activator.CreateInstance(type);
            }
            throw new InvalidOperationException("No report layout for " + _reportType.ToString());
        }

        #endregion Print

        #region Overridables

        /// <summary>
        /// Managers set ReportBindingSource.DataSource first, then call base, which binds it.
        /// </summary>
        protected virtual void OnSetBindingSource(object NotSure)
        {
            Report.DataSource = _reportBindingSource;
        }

        protected virtual void OnAddParameters(XtraReport report) { }

        /// <summary>
        /// Managers read their variables from the saved settings (GetBoolSettingFromList).
        /// </summary>
        protected virtual void OnUpdateSettingVariables() { }

        /// <summary>
        /// Managers save their variables (UpdateReportSetting).
        /// </summary>
        protected virtual void OnSaveSettingVariables() { }

        protected virtual void OnSetPromptFormSettings() { }

        protected virtual void OnGetSettingsFromPromptForm() { }

        protected virtual void OnAfterPrint() { }

        /// <summary>
        /// Managers fill EmailSubject, EmailBody and EmailPdfFileName for the record.
        /// </summary>
        public virtual void PopulateEmailProperties() { }

        #endregion Overridables

        #region Settings

        private TList<ReportSetting> SettingList
        {
            get
            {
                if (_settingList == null)
                    _settingList = ReportSettingservice.GetByReportIdRecordId((int)_reportAsEnum, _recordID)
                        ?? new TList<ReportSetting>();
                return _settingList;
            }
        }

        /// <summary>
        /// The saved value of a yes/no setting of this report and record; false when never saved.
        /// </summary>
        protected bool GetBoolSettingFromList(object setting)
        {
            short settingID = Convert.ToInt16(setting);
            ReportSetting found = SettingList.Find(s => s.SettingId == settingID);
            if (found == null || string.IsNullOrEmpty(found.Value)) return false;
            bool value;
            return bool.TryParse(found.Value, out value) && value;
        }

        /// <summary>
        /// Saves a yes/no setting of this report and record.
        /// </summary>
        protected void UpdateReportSetting(short settingID, bool value)
        {
            ReportSetting setting = SettingList.Find(s => s.SettingId == settingID);
            if (setting == null)
            {
                setting = new ReportSetting();
                setting.ReportId = (int)_reportAsEnum;
                setting.RecordId = _recordID;
                setting.SettingId = settingID;
                SettingList.Add(setting);
            }
            setting.Value = value.ToString();
            if (setting.IsDirty || setting.IsNew) ReportSettingservice.Save(setting);
        }

        #endregion Settings

        #region Report helpers

        /// <summary>
        /// The control of that name anywhere in the report, or null.
        /// </summary>
        protected XRControl GetControlFromReport(XtraReport report, string name)
        {
            return report.FindControl(name, true);
        }

        /// <summary>
        /// Whether the layout in use has a band of that name (a layout without it needs no data
        /// for it).
        /// </summary>
        protected bool ReturnCurrentReportHasDetailBand(string bandName)
        {
            return FindBand(Report, bandName);
        }

        private static bool FindBand(XtraReportBase part, string bandName)
        {
            foreach (Band band in part.Bands)
            {
                if (band.Name == bandName) return true;
                XtraReportBase nested = band as XtraReportBase;
                if (nested != null && FindBand(nested, bandName)) return true;
            }
            return false;
        }

        /// <summary>
        /// Wraps the HTML in the font and colour of the rich text control, so a message typed
        /// without formatting prints as the layout shows it.
        /// </summary>
        protected string AddFormattingToHTML(XRRichText richText, string html)
        {
            if (richText == null || string.IsNullOrEmpty(html)) return html;
            Font font = richText.Font;
            string style = string.Empty;
            if (font != null)
                style += string.Format(System.Globalization.CultureInfo.InvariantCulture,
                    "font-family:'{0}';font-size:{1}pt;", font.FontFamily.Name, font.SizeInPoints);
            if (!richText.ForeColor.IsEmpty)
                style += "color:" + ColorTranslator.ToHtml(richText.ForeColor) + ";";
            if (style.Length == 0) return html;
            return "<div style=\"" + style + "\">" + html + "</div>";
        }

        /// <summary>
        /// A hidden report parameter of the given type and value, for OnAddParameters.
        /// </summary>
        protected Parameter MakeParameter(ParameterType parameterType, string name, object value)
        {
            Parameter parameter = new Parameter();
            parameter.ParameterType = parameterType;
            parameter.Name = name;
            parameter.Value = value;
            parameter.Visible = false;
            return parameter;
        }

        private static string MakeFileName(string text)
        {
            if (string.IsNullOrEmpty(text)) return "Report";
            foreach (char c in Path.GetInvalidFileNameChars()) text = text.Replace(c, '_');
            return text;
        }

        private static string EnsurePdfExtension(string fileName)
        {
            fileName = MakeFileName(fileName);
            return fileName.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase) ? fileName : fileName + ".pdf";
        }

        #endregion Report helpers

        /// <summary>
        /// Releases the prompt form and the report (callers hold managers in a using block).
        /// </summary>
        public virtual void Dispose()
        {
            if (_frmPrompt != null && !_frmPrompt.IsDisposed) _frmPrompt.Dispose();
            _frmPrompt = null;
            if (_report != null) _report.Dispose();
            _report = null;
        }
    }
}
