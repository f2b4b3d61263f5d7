using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Purch
{
    /// <summary>
    /// A posted purchase receipt (opened from the receipt lines of an item): its header (vendor, order
    /// number, receipt and invoice dates, invoice and shipping docket numbers, vendor message, notes) and
    /// its lines, read only; only "Don't synchronise" can be changed, while the receipt is not synchronised.
    /// </summary>
    public partial class FrmPurchReceiptCard : CCardForm
    {
        private PurchReceiptLineService _lineService = new PurchReceiptLineService();
        private VendorService _vendorService = new VendorService();

        public FrmPurchReceiptCard(PurchReceiptHeader purchReceiptHeader)
        {
            InitializeComponent();
            PassedEntity = purchReceiptHeader;
            FormType = (int)FormConstants.CardFormType.PassedEntityType;
        }

        public PurchReceiptHeader CurrentEntity
        {
            get { return entityBindingSource.Current as PurchReceiptHeader; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.PurchaseHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            EntityDescription = ML.MLRec.PurchReceiptHeader;
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
            ControlMngt.UltraGridNonEditable(ref dgvLines);
            SetHelpKeyword("AboutPostedReceipts.html", this);
        }

        protected override void OnLoadChildData(EventArgs e)
        {
            base.OnLoadChildData(e);
            PurchReceiptHeader header = CurrentEntity;
            if (header == null)
            {
                lineBindingSource.DataSource = null;
                return;
            }
            Vendor vendor = header.VendorId.HasValue ? _vendorService.GetById(header.VendorId.Value) : null;
            tbxVendor.Text = vendor == null ? null : vendor.Name;
            cbxDontSynchronise.Enabled = !header.Synchronised;
            TList<PurchReceiptLine> lines = _lineService.GetByHeaderId(header.Id);
            _lineService.PopulateForeignFields(lines);
            lineBindingSource.DataSource = lines;
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(tbxPoNumber, "PoNumber", entityBindingSource);
            ControlMngt.BindControl(dteReceiptDate, "ReceiptDate", entityBindingSource);
            ControlMngt.BindControl(dteInvoiceDate, "InvoiceDate", entityBindingSource);
            ControlMngt.BindControl(tbxInvoiceNo, "InvoiceNo", entityBindingSource);
            ControlMngt.BindControl(tbxShippingDocketNo, "ShippingDocketNo", entityBindingSource);
            ControlMngt.BindControl(tbxVendorMessage, "VendorMessage", entityBindingSource);
            ControlMngt.BindControl(tbxNotes, "Notes", entityBindingSource);
            ControlMngt.BindControl(cbxDontSynchronise, "DontSynchronise", entityBindingSource);
        }
    }
}
