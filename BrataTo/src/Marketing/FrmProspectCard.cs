using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Marketing
{
    /// <summary>
    /// The prospect card: edits one prospect (name, contact, address, phones, e-mail, level, industry,
    /// salesperson, terms, inactive, notes). Opened from the prospect list on its binding source
    /// (its current prospect, or a new one added to the list when addNew). OK saves through EntityMngt.
    /// </summary>
    public class FrmProspectCard : CCardForm
    {
        /// <summary>The text columns shown, with their labels.</summary>
        private static readonly string[,] TextFields =
        {
            { "Name", "Name" },
            { "CompanyName", "Company Name" },
            { "ContactName", "Contact Name" },
            { "ContactTitle", "Contact Title" },
            { "Address1", "Address 1" },
            { "Address2", "Address 2" },
            { "Address3", "Address 3" },
            { "City", "City" },
            { "PostCode", "Postcode" },
            { "State", "State" },
            { "Phone", "Phone" },
            { "MobPhone", "Mobile" },
            { "Fax", "Fax" },
            { "Email", "Email" },
            { "Website", "Website" },
            { "Notes", "Notes" },
        };

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlpFields;
        private UltraComboEditor cmbLevel;
        private UltraComboEditor cmbIndustry;
        private UltraComboEditor cmbSalesperson;
        private UltraComboEditor cmbTerms;
        private UltraCheckEditor cbxInactive;
        private UltraButton btnOK;
        private UltraButton btnCancel;
        private UltraGrid _entityListGrid;

        public FrmProspectCard(CBindingSource listBindingSource, UltraGrid parentGrid, bool addNew)
        {
            InitializeComponent();
            ListBindingSource = listBindingSource;
            _entityListGrid = parentGrid;
            if (addNew)
            {
                Prospect newEntity = new Prospect();
                new ProspectService().AddCustomRules(newEntity);
                PassedEntity = newEntity;
            }
        }

        public new Prospect SelectedEntity
        {
            get { return entityBindingSource.Current as Prospect; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.SalesEntry; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tlpFields = new TableLayoutPanel();
            this.cmbLevel = new UltraComboEditor();
            this.cmbIndustry = new UltraComboEditor();
            this.cmbSalesperson = new UltraComboEditor();
            this.cmbTerms = new UltraComboEditor();
            this.cbxInactive = new UltraCheckEditor();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.SuspendLayout();
            this.tlpFields.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tlpFields.AutoScroll = true;
            this.tlpFields.ColumnCount = 2;
            this.tlpFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 120F));
            this.tlpFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 100F));
            this.tlpFields.Location = new System.Drawing.Point(12, 12);
            this.tlpFields.Name = "tlpFields";
            this.tlpFields.Size = new System.Drawing.Size(420, 560);
            this.cmbLevel.Name = "cmbLevel";
            this.cmbIndustry.Name = "cmbIndustry";
            this.cmbSalesperson.Name = "cmbSalesperson";
            this.cmbTerms.Name = "cmbTerms";
            this.cbxInactive.Name = "cbxInactive";
            this.cbxInactive.Text = "Inactive";
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new System.Drawing.Point(276, 582);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "&OK";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(357, 582);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "&Cancel";
            int row = 0;
            for (int i = 0; i < TextFields.GetLength(0); i++, row++)
            {
                UltraTextEditor text = new UltraTextEditor();
                text.Name = "tbx" + TextFields[i, 0];
                text.Dock = DockStyle.Fill;
                AddField(TextFields[i, 1], text, row);
            }
            AddField("Level", this.cmbLevel, row++);
            AddField("Industry", this.cmbIndustry, row++);
            AddField("Salesperson", this.cmbSalesperson, row++);
            AddField("Terms", this.cmbTerms, row++);
            this.tlpFields.Controls.Add(this.cbxInactive, 1, row);
            this.ClientSize = new System.Drawing.Size(444, 617);
            this.Controls.Add(this.tlpFields);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmProspectCard";
            this.Text = "Prospect Card";
            this.ResumeLayout(false);
        }

        private void AddField(string caption, Control editor, int row)
        {
            UltraLabel label = new UltraLabel();
            label.Text = caption;
            label.Dock = DockStyle.Fill;
            editor.Dock = DockStyle.Fill;
            this.tlpFields.Controls.Add(label, 0, row);
            this.tlpFields.Controls.Add(editor, 1, row);
        }

        protected override void OnLoad(EventArgs e)
        {
            EntityDescription = MLRec.Prospect;
            LoadForeignData();
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
            SetHelpKeyword("ProspectsOverview");
        }

        /// <summary>
        /// The customer levels, industries, salespeople and terms offered in the combos.
        /// </summary>
        private void LoadForeignData()
        {
            cmbLevel.ValueMember = CustomerLevelColumn.Id.ToString();
            cmbLevel.DisplayMember = CustomerLevelColumn.Name.ToString();
            cmbLevel.DataSource = new CustomerLevelService().GetAll();
            cmbIndustry.ValueMember = IndustryColumn.Id.ToString();
            cmbIndustry.DisplayMember = IndustryColumn.Name.ToString();
            cmbIndustry.DataSource = new IndustryService().GetAll();
            cmbSalesperson.ValueMember = CompanyEmployeeColumn.Id.ToString();
            cmbSalesperson.DisplayMember = CompanyEmployeeColumn.Name.ToString();
            cmbSalesperson.DataSource = new CompanyEmployeeService().GetAll();
            cmbTerms.ValueMember = TermsColumn.Id.ToString();
            cmbTerms.DisplayMember = TermsColumn.Name.ToString();
            cmbTerms.DataSource = new TermsService().GetAll();
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            for (int i = 0; i < TextFields.GetLength(0); i++)
            {
                Control text = tlpFields.Controls["tbx" + TextFields[i, 0]];
                ControlMngt.BindControl(text, TextFields[i, 0], entityBindingSource);
            }
            ControlMngt.BindControl(cmbLevel, ProspectColumn.LevelId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbIndustry, ProspectColumn.IndustryId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbSalesperson, ProspectColumn.DefaultSalespersonId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbTerms, ProspectColumn.TermsId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxInactive, ProspectColumn.Inactive.ToString(), entityBindingSource);
        }
    }
}
