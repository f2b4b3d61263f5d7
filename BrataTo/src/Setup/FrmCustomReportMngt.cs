using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Setup
{
    /// <summary>
    /// Custom reports setup ("Custom Reports Setup" tool): the named report layouts (XtraReportTemplate)
    /// of each report whose layout may be changed (XtraReportData.ReturnReportIsEditable), which the
    /// report prompts offer as formats. There is no layout designer here:
    /// templates are added and named in the grid (saved as rows are left), and a template's layout is
    /// loaded from a layout file or saved to one.
    /// </summary>
    public partial class FrmCustomReportMngt : CListForm
    {
        public FrmCustomReportMngt()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
        }

        private XtraReportTemplateService _entityService;
        private XtraReportTemplateService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new XtraReportTemplateService();
                return _entityService;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        protected override void OnLoad(EventArgs e)
        {
            PopulateReportTypes();
            base.OnLoad(e);
            SaveAndValidateRows = true;
            entityBindingSource.AddingNew += entityBindingSource_AddingNew;
            cmeReportType.ValueChanged += new EventHandler(cmeReportType_ValueChanged);
            btnLoadLayout.Click += new EventHandler(btnLoadLayout_Click);
            btnSaveLayout.Click += new EventHandler(btnSaveLayout_Click);
        }

        private void PopulateReportTypes()
        {
            cmeReportType.Items.Clear();
            foreach (XtraReportData.ReportTypeEnum type in Enum.GetValues(typeof(XtraReportData.ReportTypeEnum)))
            {
                if (XtraReportData.ReturnReportIsEditable(type))
                    cmeReportType.Items.Add(type, XtraReportData.ReturnTextForReportTypeEnum(type));
            }
            if (cmeReportType.Items.Count > 0)
                cmeReportType.SelectedIndex = 0;
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            dgvEntityList.DisplayLayout.Bands[0].Columns["CustomReportExists"].CellActivation = Activation.NoEdit;
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            TList<XtraReportTemplate> templates = new TList<XtraReportTemplate>();
            if (cmeReportType.Value is XtraReportData.ReportTypeEnum)
            {
                short typeId = (short)(XtraReportData.ReportTypeEnum)cmeReportType.Value;
                foreach (XtraReportTemplate template in EntityService.GetAll())
                {
                    if (template.TypeId == typeId)
                        templates.Add(template);
                }
            }
            entityBindingSource.DataSource = templates;
        }

        private void cmeReportType_ValueChanged(object sender, EventArgs e)
        {
            GridValidationmngt.SaveCurrentRow();
            OnLoadData(EventArgs.Empty);
        }

        /// <summary>
        /// A new template is of the report chosen.
        /// </summary>
        private void entityBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            XtraReportTemplate template = new XtraReportTemplate();
            if (cmeReportType.Value is XtraReportData.ReportTypeEnum)
                template.Type = (XtraReportData.ReportTypeEnum)cmeReportType.Value;
            e.NewObject = template;
        }

        /// <summary>
        /// The current template (saved first, so it has its row), or null.
        /// </summary>
        private XtraReportTemplate CurrentTemplate()
        {
            GridValidationmngt.SaveCurrentRow();
            XtraReportTemplate template = entityBindingSource.Current as XtraReportTemplate;
            return template == null || template.IsNew ? null : template;
        }

        /// <summary>
        /// The layout file becomes the current template's layout. False when there is no template.
        /// </summary>
        private bool LoadLayout(string fileName)
        {
            XtraReportTemplate template = CurrentTemplate();
            if (template == null)
                return false;
            using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(fileName)))
                template.PopulateReportData(stream);
            EntityService.Save(template);
            dgvEntityList.Refresh();
            return true;
        }

        /// <summary>
        /// Writes the current template's layout to the file. False when it has none.
        /// </summary>
        private bool SaveLayout(string fileName)
        {
            XtraReportTemplate template = CurrentTemplate();
            if (template == null || !template.CustomReportExists)
                return false;
            File.WriteAllBytes(fileName, template.ReportData);
            return true;
        }

        private void btnLoadLayout_Click(object sender, EventArgs e)
        {
            if (CurrentTemplate() == null)
                return;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Report layouts (*.repx)|*.repx|All files|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                    LoadLayout(dialog.FileName);
            }
        }

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            XtraReportTemplate template = CurrentTemplate();
            if (template == null || !template.CustomReportExists)
                return;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Report layouts (*.repx)|*.repx|All files|*.*";
                dialog.FileName = template.Name + ".repx";
                if (dialog.ShowDialog() == DialogResult.OK)
                    SaveLayout(dialog.FileName);
            }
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
