using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Export;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Sales
{
    /// <summary>
    /// Top customers ("Top Customers"): the customers with the most sales (ex tax, invoiced less
    /// credited) in a period, of items (optionally one brand) and/or designs (optionally one design
    /// type), the first N of them or those over an amount. Read only; Export sends the grid to Excel.
    /// </summary>
    public class FrmTopCustomers : CListForm
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private UltraLabel lblFrom;
        private UltraDateTimeEditor dteFrom;
        private UltraLabel lblTo;
        private UltraDateTimeEditor dteTo;
        private UltraLabel lblCount;
        private UltraTextEditor tbxCount;
        private UltraLabel lblOverAmount;
        private UltraTextEditor tbxOverAmount;
        private UltraCheckEditor cbxItems;
        private UltraCheckEditor cbxDesigns;
        private UltraComboEditor cmbBrand;
        private UltraComboEditor cmbDecType;
        private UltraButton btnLoad;
        private UltraButton btnExport;
        private CustomerService customerService = new CustomerService();

        public FrmTopCustomers()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.Customer;
            dteFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dteTo.Value = DateTime.Today;
            tbxCount.Text = "20";
            cbxItems.Checked = true;
            cbxDesigns.Checked = true;
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            cmbBrand.ValueMember = BrandColumn.Id.ToString();
            cmbBrand.DisplayMember = BrandColumn.Name.ToString();
            cmbBrand.DataSource = new BrandService().GetAll();
            cmbDecType.ValueMember = DecTypeColumn.Id.ToString();
            cmbDecType.DisplayMember = DecTypeColumn.Description.ToString();
            cmbDecType.DataSource = new DecTypeService().GetAll();
            btnLoad.Click += (sender, args) => LoadTopCustomers();
            btnExport.Click += (sender, args) => Export();
        }

        protected override void OnLoadData(EventArgs e)
        {
            LoadTopCustomers();
        }

        /// <summary>
        /// What is wrong with the filters typed in (the message shown), or null when they can be used:
        /// items and/or designs must be included, the count and the amount must be numbers when typed.
        /// </summary>
        public string CheckFilters()
        {
            if (!cbxItems.Checked && !cbxDesigns.Checked)
                return MLMsg.TopCustomers_MustIncludeOneOf;
            int count;
            if (!string.IsNullOrWhiteSpace(tbxCount.Text) && (!int.TryParse(tbxCount.Text, out count) || count < 0))
                return MLMsg.TopCustomers_EnterHowManyCustomers;
            decimal amount;
            if (!string.IsNullOrWhiteSpace(tbxOverAmount.Text) && !decimal.TryParse(tbxOverAmount.Text, out amount))
                return MLMsg.TopCustomers_EnterHavingOverAmount;
            return null;
        }

        /// <summary>
        /// Fills the grid for the filters; tells the user what is wrong with them instead.
        /// </summary>
        public void LoadTopCustomers()
        {
            string problem = CheckFilters();
            if (problem != null)
            {
                if (Visible) MessageBox.Show(problem);
                return;
            }
            int? count = string.IsNullOrWhiteSpace(tbxCount.Text) ? (int?)null : int.Parse(tbxCount.Text);
            decimal? overAmount = string.IsNullOrWhiteSpace(tbxOverAmount.Text) ? (decimal?)null : decimal.Parse(tbxOverAmount.Text);
            DateTime from = dteFrom.Value is DateTime ? (DateTime)dteFrom.Value : DateTime.MinValue;
            DateTime to = dteTo.Value is DateTime ? (DateTime)dteTo.Value : DateTime.Today;
            entityBindingSource.DataSource = customerService.GetTopCustomers(from, to, cbxItems.Checked, cbxDesigns.Checked,
                cmbBrand.Value as int?, cmbDecType.Value as int?, count, overAmount);
        }

        private void Export()
        {
            Customer customer = new Customer();
            FormMngt.ShowChildForm(new FrmGridExportPrompt(dgvEntityList, GridExportSchema.GridEnum.TopCustomerList, typeof(TopCustomer), customer.GridExportInfoE));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static T Place<T>(T control, string name, string text, int x, int y, int width) where T : Control
        {
            control.Name = name;
            if (text != null) control.Text = text;
            control.Location = new System.Drawing.Point(x, y);
            control.Size = new System.Drawing.Size(width, 21);
            return control;
        }

        private void InitializeComponent()
        {
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblFrom = Place(new UltraLabel(), "lblFrom", "From", 12, 15, 40);
            this.dteFrom = Place(new UltraDateTimeEditor(), "dteFrom", null, 55, 12, 100);
            this.lblTo = Place(new UltraLabel(), "lblTo", "To", 165, 15, 25);
            this.dteTo = Place(new UltraDateTimeEditor(), "dteTo", null, 190, 12, 100);
            this.lblCount = Place(new UltraLabel(), "lblCount", "How many", 300, 15, 60);
            this.tbxCount = Place(new UltraTextEditor(), "tbxCount", null, 360, 12, 50);
            this.lblOverAmount = Place(new UltraLabel(), "lblOverAmount", "Over amount", 420, 15, 75);
            this.tbxOverAmount = Place(new UltraTextEditor(), "tbxOverAmount", null, 495, 12, 80);
            this.cbxItems = Place(new UltraCheckEditor(), "cbxItems", "Items", 12, 42, 60);
            this.cmbBrand = Place(new UltraComboEditor(), "cmbBrand", null, 75, 40, 150);
            this.cbxDesigns = Place(new UltraCheckEditor(), "cbxDesigns", "Designs", 240, 42, 70);
            this.cmbDecType = Place(new UltraComboEditor(), "cmbDecType", null, 310, 40, 150);
            this.btnLoad = Place(new UltraButton(), "btnLoad", "Load", 500, 40, 75);
            this.btnExport = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Services.TopCustomer);
            this.dgvEntityList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 72);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(660, 349);
            this.dgvEntityList.TabIndex = 0;
            this.btnExport.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExport.Location = new System.Drawing.Point(597, 429);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.Text = "Export";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 464);
            this.Controls.AddRange(new Control[] { this.dgvEntityList, this.lblFrom, this.dteFrom, this.lblTo, this.dteTo,
                this.lblCount, this.tbxCount, this.lblOverAmount, this.tbxOverAmount, this.cbxItems, this.cmbBrand,
                this.cbxDesigns, this.cmbDecType, this.btnLoad, this.btnExport });
            this.MinimumSize = new System.Drawing.Size(600, 300);
            this.Name = "FrmTopCustomers";
            this.Text = "Top Customers";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
