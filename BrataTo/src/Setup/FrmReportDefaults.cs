using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Setup
{
    /// <summary>
    /// Report defaults ("Report Defaults" tool): the settings every report shares
    /// (ReportSetup.ReportDefaultEnum; the paper size, A4 or Letter), kept as ReportSetting rows of
    /// ReportSetup.ReportEnum.ReportDefaults with record 0, the value the enumeration's number. OK
    /// saves, Cancel leaves them as they were.
    /// </summary>
    public partial class FrmReportDefaults : CForm
    {
        private const long DefaultsRecordId = 0;
        private readonly ReportSettingService reportSettingService = new ReportSettingService();

        public FrmReportDefaults()
        {
            InitializeComponent();
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            PopulatePaperSizes();
            cmePaperSize.Value = ReadPaperSize();
        }

        private void PopulatePaperSizes()
        {
            cmePaperSize.Items.Clear();
            foreach (ReportSetup.PaperSizeEnum paperSize in Enum.GetValues(typeof(ReportSetup.PaperSizeEnum)))
                cmePaperSize.Items.Add(paperSize, ReportSetup.ReturnPaperSizeEnumAsText(paperSize));
        }

        /// <summary>
        /// The saved setting of the defaults, or null.
        /// </summary>
        private ReportSetting SavedSetting(ReportSetup.ReportDefaultEnum setting)
        {
            TList<ReportSetting> settings = reportSettingService.GetByReportIdRecordId((int)ReportSetup.ReportEnum.ReportDefaults, DefaultsRecordId);
            return settings == null ? null : settings.Find(s => s.SettingId == (short)setting);
        }

        /// <summary>
        /// The saved default paper size; A4 when none is saved.
        /// </summary>
        private ReportSetup.PaperSizeEnum ReadPaperSize()
        {
            ReportSetting setting = SavedSetting(ReportSetup.ReportDefaultEnum.PaperSize);
            int value;
            if (setting != null && int.TryParse(setting.Value, out value) && Enum.IsDefined(typeof(ReportSetup.PaperSizeEnum), value))
                return (ReportSetup.PaperSizeEnum)value;
            return ReportSetup.PaperSizeEnum.A4;
        }

        /// <summary>
        /// Saves the paper size chosen as the reports' default.
        /// </summary>
        private void SaveDefaults()
        {
            if (!(cmePaperSize.Value is ReportSetup.PaperSizeEnum))
                return;
            ReportSetting setting = SavedSetting(ReportSetup.ReportDefaultEnum.PaperSize);
            if (setting == null)
            {
                setting = new ReportSetting();
                setting.ReportId = (int)ReportSetup.ReportEnum.ReportDefaults;
                setting.RecordId = DefaultsRecordId;
                setting.SettingId = (short)ReportSetup.ReportDefaultEnum.PaperSize;
            }
            setting.Value = ((int)(ReportSetup.PaperSizeEnum)cmePaperSize.Value).ToString();
            reportSettingService.Save(setting);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SaveDefaults();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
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
