using System;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Sales
{
    /// <summary>
    /// Sales analysis ("Sales Analysis" tool): the lines of the posted sales invoices of a period (date,
    /// job, customer, brand, item, colour, size, employee, quantity and amounts), read-only, for the
    /// grid's sorting, filtering and grouping; below, the period's quantity and amount totals. Load
    /// reads the dates chosen (this month to start with).
    /// </summary>
    public partial class FrmSalesAnalysis : CListForm
    {
        public FrmSalesAnalysis()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
        }

        private PostedSalesInvItemService _entityService;
        private PostedSalesInvItemService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new PostedSalesInvItemService();
                return _entityService;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.SalesInvoicing; }
        }

        private DateTime? DateFrom { get { return ControlMngt.GetValueFromUltraDateTimeEditor(dteDateFrom); } }
        private DateTime? DateTo { get { return ControlMngt.GetValueFromUltraDateTimeEditor(dteDateTo); } }

        protected override void OnLoad(EventArgs e)
        {
            dteDateFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dteDateTo.Value = DateTime.Today;
            base.OnLoad(e);
            btnLoad.Click += new EventHandler(btnLoad_Click);
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            TList<PostedSalesInvItem> lines = EntityService.GetSalesForInvoiceDates(DateFrom, DateTo);
            entityBindingSource.DataSource = lines;
            decimal quantity = 0, amountExTax = 0, amountIncTax = 0;
            foreach (PostedSalesInvItem line in lines)
            {
                quantity += line.Quantity ?? 0;
                amountExTax += line.LineAmountExTax;
                amountIncTax += line.LineAmountIncTax;
            }
            lblTotals.Text = string.Format("{0} line(s), quantity {1:n2}, amount ex. tax {2:c}, inc. tax {3:c}", lines.Count, quantity, amountExTax, amountIncTax);
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            OnLoadData(EventArgs.Empty);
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
