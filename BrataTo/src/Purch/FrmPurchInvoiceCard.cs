using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Purch
{
    /// <summary>
    /// A posted purchase invoice, opened from the posted invoices list (browsing its rows): the header
    /// (vendor, order number, invoice numbers and dates, notes), its totals, what is paid and still
    /// outstanding, and its lines; read only.
    /// </summary>
    public partial class FrmPurchInvoiceCard : CCardForm
    {
        private PurchInvoiceHeaderService _headerService = new PurchInvoiceHeaderService();
        private PurchInvoiceLineService _lineService = new PurchInvoiceLineService();

        public FrmPurchInvoiceCard(BindingSource listBindingSource, PurchInvoiceHeader purchInvoiceHeader)
        {
            InitializeComponent();
            // Browses the list's rows, opening on the invoice passed.
            entityBindingSource.DataSource = listBindingSource.DataSource;
            PassedEntity = purchInvoiceHeader;
            FormType = (int)FormConstants.CardFormType.ListFormType;
        }

        public PurchInvoiceHeader CurrentEntity
        {
            get { return entityBindingSource.Current as PurchInvoiceHeader; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.PurchaseHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            EntityDescription = ML.MLRec.PurchInvoiceHeader;
            int index = entityBindingSource.IndexOf(PassedEntity);
            if (index >= 0)
                entityBindingSource.Position = index;
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
            ControlMngt.UltraGridNonEditable(ref dgvLines);
            entityBindingSource.CurrentChanged += delegate { OnLoadChildData(EventArgs.Empty); };
        }

        protected override void OnLoadChildData(EventArgs e)
        {
            base.OnLoadChildData(e);
            PurchInvoiceHeader header = CurrentEntity;
            if (header == null)
            {
                lineBindingSource.DataSource = null;
                return;
            }
            _headerService.PopulateForeignFields(header);
            _headerService.PopulateCalculatedFields(header);
            tbxVendor.Text = header.VendorNameC;
            tbxTotalCostExTax.Text = Calcs.ReturnStringForDecimal(Calcs.ReturnZeroIfNull(header.TotalCostExTaxC));
            tbxTotalCostIncTax.Text = Calcs.ReturnStringForDecimal(Calcs.ReturnZeroIfNull(header.TotalCostIncTax));
            tbxTotalPayment.Text = Calcs.ReturnStringForDecimal(Calcs.ReturnZeroIfNull(header.TotalPayment));
            tbxAmountOutstanding.Text = Calcs.ReturnStringForDecimal(header.AmountOutstanding);
            lineBindingSource.DataSource = _lineService.GetByHeaderId(header.Id);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(tbxPoNumber, "PoNumber", entityBindingSource);
            ControlMngt.BindControl(tbxInvoiceNo, "InvoiceNo", entityBindingSource);
            ControlMngt.BindControl(tbxVendorInvoiceNo, "VendorInvoiceNo", entityBindingSource);
            ControlMngt.BindControl(dteInvoiceDate, "InvoiceDate", entityBindingSource);
            ControlMngt.BindControl(dteDueDate, "DueDate", entityBindingSource);
            ControlMngt.BindControl(tbxNotes, "Notes", entityBindingSource);
        }
    }
}
