/*
 * Shows one job line's item details and stock figures, and lets the user reserve a quantity of
 * that item from inventory. OnLoad reads the item, stock and reservation totals through two
 * services created on first use. It works out the stock available, the line's unreserved quantity
 * and the reservation cap, then attaches the input box's handlers. Validating checks the entry
 * against that cap. OK converts the entry again, records a non-negative reservation when the line
 * has an item, refreshes the job item's inventory fields and closes the form.
 */
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;


namespace BrataTo.Inventory
{
    /// <summary>
    /// Works on the single JobItem passed to the constructor. The figures on screen are read once
    /// in OnLoad and are not read again while the dialog is open.
    /// </summary>
    public class FrmReserveFromInvQuery : CForm
    {
        #region Constructors

        #endregion

        #region Fields

        /// <summary>
        /// The job line being reserved for. OnLoad reads it, OK writes a reservation against its
        /// job, line, item, size and colour, and PopulateInventoryFields updates it before the form
        /// closes.
        /// </summary>
        JobItem _jobItem;
        JobItemService _jobItemService;
        ItemService _itemService;

        /// <summary>
        /// On-hand stock minus the reservations from inventory for every line with this item, size
        /// and colour.
        /// </summary>
        decimal qtyAvailable;
        decimal qtyInStock;
        decimal qtyReservedFromInventory;
        /// <summary>
        /// Upper bound used by tbxQtyToReserve_Validating. If _jobItem is null it keeps its default
        /// of 0, so any positive entry gets the no-stock message.
        /// </summary>
        decimal maxQtyToReserve;
        /// <summary>
        /// These start at 0 and stay there when the line has no ItemId, so the boxes then show 0.
        /// </summary>
        decimal qtyReservedFromInvenotryThisLine = 0;
        decimal qtyReservedFromPOThisLine = 0;
        decimal unreservedQtyThisLine = 0;

        bool _formClosing;
        /// <summary>
        /// Written through ref by c_Enter and c_Validated, and read by c_KeyDown, so all three
        /// share one remembered value.
        /// </summary>
        object lastValidCellValue;

        #endregion

        /// <summary>
        /// Only stores the line. No service calls or figures are made until OnLoad runs.
        /// </summary>
        public FrmReserveFromInvQuery(JobItem jobItem)
        {
            _jobItem = jobItem;
            InitializeComponent();
        }

        private void FrmReserveFromInvQuery_Load(object sender, EventArgs e)
        {
        }

        #region Properties

        /// <summary>
        /// Created on first use and then reused for the life of the form.
        /// </summary>
        public JobItemService JobItemservice
        {
            get
            {
                if (_jobItemService == null)
                {
                    _jobItemService = new JobItemService();
                }
                return _jobItemService;
            }
        }

        /// <summary>
        /// Created on first use in the same way as JobItemservice, so OnLoad and OK share one
        /// ItemService instance.
        /// </summary>
        public ItemService Itemservice
        {
            get
            {
                if (_itemService == null)
                {
                    _itemService = new ItemService();
                }
                return _itemService;
            }
        }

        #endregion

        #region Overriden Methods

        /// <summary>
        /// Fills the read-only fields and works out the reservation cap before base.OnLoad raises
        /// the Load event.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (_jobItem != null)
            {
                // Close does not leave OnLoad, so the steps below still run. The ItemId checks
                // further down keep the (int) casts from running on a null id.
                if (_jobItem.ItemId == null)
                {
                    Close();
                }

                // These run before the text boxes are filled from BrandNameC, BrandItemCodeC,
                // ColourNameC and SizeNameC below.
                JobItemservice.PopulateBrandFields(_jobItem);
                JobItemservice.PopulateForeignFields(_jobItem);

                Item item = null;

                if (_jobItem.ItemId != null)
                {
                    // If GetById finds no item, the description box stays empty and the remaining
                    // figures are still loaded.
                    item = Itemservice.GetById((int)_jobItem.ItemId);

                    if (item != null)
                    {
                        tbxItemDescription.Text = item.Description;
                    }
                }

                tbxBrandName.Text = _jobItem.BrandNameC;
                tbxBrandItemCode.Text = _jobItem.BrandItemCodeC;
                tbxColourDescription.Text = _jobItem.ColourNameC;
                tbxSizeDescription.Text = _jobItem.SizeNameC;

                // Reset before the lookups, so an item with no ItemId shows zeros and not values
                // left from earlier.
                qtyInStock = 0;
                qtyReservedFromInventory = 0;
                qtyReservedFromPOThisLine = 0;

                if (_jobItem.ItemId != null)
                {
                    // A null stock quantity is read as 0, so an item with no stock record shows
                    // nothing available.
                    qtyInStock = Calcs.ReturnZeroIfNull(Itemservice.GetQtyInStock((int)_jobItem.ItemId, _jobItem.SizeId, _jobItem.ColourId));

                    qtyReservedFromInventory = Itemservice.GetQtyReservedFromInv(
                        (int)_jobItem.ItemId,
                        _jobItem.SizeId,
                        _jobItem.ColourId);
                }

                // Available stock is what is on hand minus what is reserved from inventory for all
                // lines, with this line included. For example, 20 in stock with 18 reserved gives
                // 2. The result is negative when reservations exceed stock.
                qtyAvailable = qtyInStock - qtyReservedFromInventory;
                tbxQtyAvailable.Text = qtyAvailable.ToString();

                if (_jobItem.ItemId != null)
                {
                    // This call passes the job and the line, so it returns only this line's
                    // reservations. The call above, without them, covers every line for this item,
                    // size and colour.
                    qtyReservedFromInvenotryThisLine = Itemservice.GetQtyReservedFromInv(
                        (int)_jobItem.ItemId, 
                        _jobItem.SizeId, 
                        _jobItem.ColourId,
                        _jobItem.JobId,
                        _jobItem.Id);

                    // Reservations against purchase orders, limited to this job and line in the
                    // same way as the call above.
                    qtyReservedFromPOThisLine = Itemservice.GetQtyReservedFromOrder(
                        (int)_jobItem.ItemId, 
                        _jobItem.SizeId, 
                        _jobItem.ColourId,
                        _jobItem.JobId,
                        _jobItem.Id);
                }

                tbxJobLineQty.Text = _jobItem.Quantity.ToString();
                tbxQtyReservedFromInv.Text = qtyReservedFromInvenotryThisLine.ToString();
                tbxQtyReservedFromPO.Text = qtyReservedFromPOThisLine.ToString();

                // Worked example: a line quantity of 10, with 3 already reserved from stock and 2
                // from purchase orders, leaves 5 unreserved. The result can be negative if the
                // reservations already exceed the line quantity.
                unreservedQtyThisLine = _jobItem.Quantity - (qtyReservedFromInvenotryThisLine + qtyReservedFromPOThisLine);
                tbxUnreservedLineQty.Text = unreservedQtyThisLine.ToString();

                // The cap is the smaller of the line's unreserved quantity and the stock
                // available. With 5 unreserved and 2 available, at most 2 can be reserved. If the
                // cap is zero or below, validation reports that there is no stock available.
                maxQtyToReserve = unreservedQtyThisLine;
                if (qtyAvailable < unreservedQtyThisLine)
                {
                    // Negative available stock carries through to the cap. For example, 3 in stock
                    // with 5 reserved gives -2, so any positive entry is refused with the no-stock
                    // message.
                    maxQtyToReserve = qtyAvailable;
                }
            }

            // Handlers are added on each call. OnLoad normally runs once per form, so each handler
            // fires once per event.
            LoadControlEvents();

            base.OnLoad(e);
        }

        /// <summary>
        /// Returns null rather than throwing when the value cannot be converted. Callers treat null
        /// as invalid input.
        /// </summary>
        decimal? ReturnDecimal(object inputObject)
        {
            try
            {
                return Convert.ToDecimal(inputObject);
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Checks run in this order: unreadable input, zero (accepted), negative, then above
        /// maxQtyToReserve. For example, with a cap of 2, an entry of 2 passes and an entry of 3
        /// shows the greater-than message with 2. With a cap of 0, an entry of 1 shows the no-stock
        /// message.
        /// </summary>
        private void tbxQtyToReserve_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            decimal? value;

            // An empty box counts as 0, which means no reservation, and passes validation.
            if (tbxQtyToReserve.Value == null)
            {
                value = 0;
            }
            else
            {
                value = ReturnDecimal(tbxQtyToReserve.Value);
            }
                
            // Any earlier error is cleared first, so an error can only stay on the box while its
            // value is still rejected.
            uxErrorProvider.Clear();

            if (value == null)
            {
                uxErrorProvider.SetError(tbxQtyToReserve, MLMsg.InvalidDataFormat);
                ErrorBox.Show(uxErrorProvider.GetError(tbxQtyToReserve));
                // Cancelling keeps the focus in the box until the value is valid.
                e.Cancel = true;
            }
            else if (value == 0) //nothing doing
            {
                // Leaves e.Cancel false and the error provider cleared, so focus can move on and
                // c_Validated runs.
                return;
            }
            else if ((decimal)value < 0)
            {
                uxErrorProvider.SetError(tbxQtyToReserve,
                    string.Format(MLMsg.FieldMustNotBeBelowValue, MLField.QuantityToReserve, 0.ToString()));
                ErrorBox.Show(uxErrorProvider.GetError(tbxQtyToReserve));
                e.Cancel = true;
            }
            else if (value > maxQtyToReserve)
            {
                // At a cap of zero or below every positive entry exceeds it, so the message
                // reports no stock rather than naming a limit of zero or less.
                if (maxQtyToReserve <= 0)
                {
                    uxErrorProvider.SetError(tbxQtyToReserve,
                        MLMsg.ThereIsNoStockAvailable);
                }
                else
                {
                    uxErrorProvider.SetError(tbxQtyToReserve,
                        string.Format(MLMsg.Field1MustNotBeGreaterThanField2, MLField.QuantityToReserve, maxQtyToReserve.ToString()));
                }
                ErrorBox.Show(uxErrorProvider.GetError(tbxQtyToReserve));
                e.Cancel = true;
            }

        }

        #region Control Mnagement

        /// <summary>
        /// Validated only fires after Validating finishes without cancelling. c_Validated therefore
        /// sees only accepted values, or values accepted by the shared handler's own checks.
        /// </summary>
        void LoadControlEvents()
        {
            tbxQtyToReserve.Validating += new System.ComponentModel.CancelEventHandler(tbxQtyToReserve_Validating);
            tbxQtyToReserve.Enter += new EventHandler(c_Enter);
            tbxQtyToReserve.KeyDown += new KeyEventHandler(c_KeyDown);
            // These handlers are attached in OnLoad, after the values that validation depends on
            // have been calculated.
            tbxQtyToReserve.Validated += new EventHandler(c_Validated);
        }

        void c_Enter(object sender, EventArgs e)
        {
            // Keeps the value from when the box was entered, so the shared control handlers can go
            // back to it.
            ControlMngt.EnterEvent(sender, e, ref lastValidCellValue, uxErrorProvider);
        }

        void c_KeyDown(object sender, KeyEventArgs e)
        {
            // lastValidCellValue is passed by value here. This handler can read the remembered
            // value but cannot replace it, unlike c_Enter and c_Validated.
            ControlMngt.KeyDownEvent(sender, e, lastValidCellValue, uxErrorProvider, null);
        }

        void c_Validated(object sender, EventArgs e)
        {
            // _formClosing is passed so the shared handler can tell a validation caused by closing
            // the form.
            ControlMngt.ValidatedEvent(sender, e, ref lastValidCellValue, uxErrorProvider, _formClosing);
        }

        #endregion

        #endregion

        #region Ok / Close

        private void Cancel()
        {
            this.Close();
        }

        /// <summary>
        /// btnOK keeps the default CausesValidation, so leaving the quantity box for it runs
        /// tbxQtyToReserve_Validating first. The conversion and the non-negative test are repeated
        /// here on the box's current value.
        /// </summary>
        private void OK()
        {
            // Convert.ToDecimal returns 0 for null, so an empty box reserves 0. A value that
            // cannot be converted gives null, and nothing is saved.
            decimal? value = ReturnDecimal(tbxQtyToReserve.Value);

            if (value != null) //save
            {
                if ((decimal)value >= 0)
                {
                    // Without an ItemId nothing is written, but the inventory fields are still
                    // refreshed below.
                    if (_jobItem.ItemId != null)
                    {
                        Itemservice.ReserveFromInventory(
                            (int)_jobItem.ItemId,
                            (decimal)value,
                            _jobItem.JobId,
                            _jobItem.Id,
                            _jobItem.SizeId,
                            _jobItem.ColourId);
                    }
                }
            }

            // The job item's inventory fields are refreshed whether or not a reservation was
            // written, so the object holds current totals when the dialog closes.
            JobItemservice.PopulateInventoryFields(_jobItem, true);

            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            OK();
        }

        /// <summary>
        /// btnCancel has DialogResult.Cancel and CausesValidation false in InitializeComponent.
        /// Shown modally, the dialog closes on click without validating the quantity box and
        /// without calling Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region overridden Methods

        /// <summary>
        /// base.OnLanguageChange runs first, then lblColour's text is set from MLField.Colour. No
        /// other control's text is set in this override.
        /// </summary>
        protected override void OnLanguageChange(LanguageChangeArgs e)
        {
            base.OnLanguageChange(e);

            lblColour.Text = MLField.Colour;
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds uxErrorProvider, which is created with this container, so Dispose releases it with
        /// the container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraLabel lblItem;
        private UltraTextEditor tbxItemDescription;
        private UltraTextEditor tbxBrandName;
        private UltraLabel lblBrand;
        private UltraTextEditor tbxBrandItemCode;
        private UltraLabel lblBrandItemCode;
        private UltraTextEditor tbxColourDescription;
        private UltraLabel lblColour;
        private UltraTextEditor tbxSizeDescription;
        private UltraLabel lblSize;
        private UltraTextEditor tbxQtyAvailable;
        private UltraLabel lblQtyAvailable;
        private UltraTextEditor tbxQtyToReserve;
        private UltraLabel lblQtyToReserve;
        public UltraButton btnCancel;
        public UltraButton btnOK;
        private ErrorProvider uxErrorProvider;
        private UltraButton btnHelp;
        private UltraTextEditor tbxUnreservedLineQty;
        private UltraLabel ultraLabel4;
        private UltraTextEditor tbxQtyReservedFromPO;
        private UltraLabel ultraLabel3;
        private UltraTextEditor tbxQtyReservedFromInv;
        private UltraLabel ultraLabel2;
        private UltraTextEditor tbxJobLineQty;
        private UltraLabel ultraLabel1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// tbxQtyToReserve is the only editable text box. Every other box is read-only and is
        /// filled in OnLoad. helpProvider is not declared in this class, and its help file path is
        /// built from the application's startup folder.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblItem = new UltraLabel();
            this.tbxItemDescription = new UltraTextEditor();
            this.tbxBrandName = new UltraTextEditor();
            this.lblBrand = new UltraLabel();
            this.tbxBrandItemCode = new UltraTextEditor();
            this.lblBrandItemCode = new UltraLabel();
            this.tbxColourDescription = new UltraTextEditor();
            this.lblColour = new UltraLabel();
            this.tbxSizeDescription = new UltraTextEditor();
            this.lblSize = new UltraLabel();
            this.tbxQtyAvailable = new UltraTextEditor();
            this.lblQtyAvailable = new UltraLabel();
            this.tbxQtyToReserve = new UltraTextEditor();
            this.lblQtyToReserve = new UltraLabel();
            this.btnCancel = new UltraButton();
            this.btnOK = new UltraButton();
            this.uxErrorProvider = new ErrorProvider(this.components);
            this.btnHelp = new UltraButton();
            this.tbxJobLineQty = new UltraTextEditor();
            this.ultraLabel1 = new UltraLabel();
            this.tbxQtyReservedFromInv = new UltraTextEditor();
            this.ultraLabel2 = new UltraLabel();
            this.tbxQtyReservedFromPO = new UltraTextEditor();
            this.ultraLabel3 = new UltraLabel();
            this.tbxUnreservedLineQty = new UltraTextEditor();
            this.ultraLabel4 = new UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColourDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQtyAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQtyToReserve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobLineQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQtyReservedFromInv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQtyReservedFromPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnreservedLineQty)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // lblItem
            // 
            this.lblItem.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblItem.Location = new Point(21, 34);
            this.lblItem.Name = "lblItem";
            this.lblItem.Size = new Size(132, 21);
            this.lblItem.TabIndex = 0;
            this.lblItem.Text = "Item:";
            // 
            // tbxItemDescription
            // 
            this.tbxItemDescription.Location = new Point(159, 34);
            this.tbxItemDescription.Name = "tbxItemDescription";
            this.tbxItemDescription.ReadOnly = true;
            this.tbxItemDescription.Size = new Size(122, 21);
            this.tbxItemDescription.TabIndex = 1;
            // 
            // tbxBrandName
            // 
            this.tbxBrandName.Location = new Point(159, 61);
            this.tbxBrandName.Name = "tbxBrandName";
            this.tbxBrandName.ReadOnly = true;
            this.tbxBrandName.Size = new Size(122, 21);
            this.tbxBrandName.TabIndex = 3;
            // 
            // lblBrand
            // 
            this.lblBrand.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblBrand.Location = new Point(21, 61);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new Size(132, 21);
            this.lblBrand.TabIndex = 2;
            this.lblBrand.Text = "Brand:";
            // 
            // tbxBrandItemCode
            // 
            this.tbxBrandItemCode.Location = new Point(159, 88);
            this.tbxBrandItemCode.Name = "tbxBrandItemCode";
            this.tbxBrandItemCode.ReadOnly = true;
            this.tbxBrandItemCode.Size = new Size(122, 21);
            this.tbxBrandItemCode.TabIndex = 5;
            // 
            // lblBrandItemCode
            // 
            this.lblBrandItemCode.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblBrandItemCode.Location = new Point(21, 88);
            this.lblBrandItemCode.Name = "lblBrandItemCode";
            this.lblBrandItemCode.Size = new Size(132, 21);
            this.lblBrandItemCode.TabIndex = 4;
            this.lblBrandItemCode.Text = "Brand Item Code:";
            // 
            // tbxColourDescription
            // 
            this.tbxColourDescription.Location = new Point(159, 115);
            this.tbxColourDescription.Name = "tbxColourDescription";
            this.tbxColourDescription.ReadOnly = true;
            this.tbxColourDescription.Size = new Size(122, 21);
            this.tbxColourDescription.TabIndex = 7;
            // 
            // lblColour
            // 
            this.lblColour.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblColour.Location = new Point(21, 115);
            this.lblColour.Name = "lblColour";
            this.lblColour.Size = new Size(132, 21);
            this.lblColour.TabIndex = 6;
            this.lblColour.Text = "Colour";
            // 
            // tbxSizeDescription
            // 
            this.tbxSizeDescription.Location = new Point(159, 142);
            this.tbxSizeDescription.Name = "tbxSizeDescription";
            this.tbxSizeDescription.ReadOnly = true;
            this.tbxSizeDescription.Size = new Size(122, 21);
            this.tbxSizeDescription.TabIndex = 9;
            // 
            // lblSize
            // 
            this.lblSize.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblSize.Location = new Point(21, 142);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new Size(132, 21);
            this.lblSize.TabIndex = 8;
            this.lblSize.Text = "Size:";
            // 
            // tbxQtyAvailable
            // 
            this.tbxQtyAvailable.Location = new Point(159, 277);
            this.tbxQtyAvailable.Name = "tbxQtyAvailable";
            this.tbxQtyAvailable.ReadOnly = true;
            this.tbxQtyAvailable.Size = new Size(122, 21);
            this.tbxQtyAvailable.TabIndex = 11;
            // 
            // lblQtyAvailable
            // 
            this.lblQtyAvailable.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblQtyAvailable.Location = new Point(21, 277);
            this.lblQtyAvailable.Name = "lblQtyAvailable";
            this.lblQtyAvailable.Size = new Size(132, 21);
            this.lblQtyAvailable.TabIndex = 10;
            this.lblQtyAvailable.Text = "Qty. Available in Inv.:";
            // 
            // tbxQtyToReserve
            // 
            this.tbxQtyToReserve.Location = new Point(159, 304);
            this.tbxQtyToReserve.Name = "tbxQtyToReserve";
            this.tbxQtyToReserve.Size = new Size(122, 21);
            this.tbxQtyToReserve.TabIndex = 13;
            // 
            // lblQtyToReserve
            // 
            this.lblQtyToReserve.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblQtyToReserve.Location = new Point(21, 304);
            this.lblQtyToReserve.Name = "lblQtyToReserve";
            this.lblQtyToReserve.Size = new Size(132, 21);
            this.lblQtyToReserve.TabIndex = 12;
            this.lblQtyToReserve.Text = "Qty. To Reserve:";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.CausesValidation = false;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(207, 340);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(126, 340);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 15;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // uxErrorProvider
            // 
            this.uxErrorProvider.ContainerControl = this;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnHelp.Location = new Point(12, 340);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(64, 23);
            this.btnHelp.TabIndex = 16;
            this.btnHelp.Text = "Help (F1)";
            // 
            // tbxJobLineQty
            // 
            this.tbxJobLineQty.Location = new Point(159, 169);
            this.tbxJobLineQty.Name = "tbxJobLineQty";
            this.tbxJobLineQty.ReadOnly = true;
            this.tbxJobLineQty.Size = new Size(122, 21);
            this.tbxJobLineQty.TabIndex = 18;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel1.Location = new Point(21, 169);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(132, 21);
            this.ultraLabel1.TabIndex = 17;
            this.ultraLabel1.Text = "Line Qty:";
            // 
            // tbxQtyReservedFromInv
            // 
            this.tbxQtyReservedFromInv.Location = new Point(159, 196);
            this.tbxQtyReservedFromInv.Name = "tbxQtyReservedFromInv";
            this.tbxQtyReservedFromInv.ReadOnly = true;
            this.tbxQtyReservedFromInv.Size = new Size(122, 21);
            this.tbxQtyReservedFromInv.TabIndex = 20;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel2.Location = new Point(21, 196);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(132, 21);
            this.ultraLabel2.TabIndex = 19;
            this.ultraLabel2.Text = "Qty Reserved From Inv:";
            // 
            // tbxQtyReservedFromPO
            // 
            this.tbxQtyReservedFromPO.Location = new Point(159, 223);
            this.tbxQtyReservedFromPO.Name = "tbxQtyReservedFromPO";
            this.tbxQtyReservedFromPO.ReadOnly = true;
            this.tbxQtyReservedFromPO.Size = new Size(122, 21);
            this.tbxQtyReservedFromPO.TabIndex = 22;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel3.Location = new Point(21, 223);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(132, 21);
            this.ultraLabel3.TabIndex = 21;
            this.ultraLabel3.Text = "Qty Reserved From PO:";
            // 
            // tbxUnreservedLineQty
            // 
            this.tbxUnreservedLineQty.Location = new Point(159, 250);
            this.tbxUnreservedLineQty.Name = "tbxUnreservedLineQty";
            this.tbxUnreservedLineQty.ReadOnly = true;
            this.tbxUnreservedLineQty.Size = new Size(122, 21);
            this.tbxUnreservedLineQty.TabIndex = 24;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel4.Location = new Point(21, 250);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(132, 21);
            this.ultraLabel4.TabIndex = 23;
            this.ultraLabel4.Text = "Unreserved Line Qty:";
            // 
            // FrmReserveFromInvQuery
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(294, 375);
            this.Controls.Add(this.tbxUnreservedLineQty);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.tbxQtyReservedFromPO);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.tbxQtyReservedFromInv);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.tbxJobLineQty);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tbxQtyToReserve);
            this.Controls.Add(this.lblQtyToReserve);
            this.Controls.Add(this.tbxQtyAvailable);
            this.Controls.Add(this.lblQtyAvailable);
            this.Controls.Add(this.tbxSizeDescription);
            this.Controls.Add(this.lblSize);
            this.Controls.Add(this.tbxColourDescription);
            this.Controls.Add(this.lblColour);
            this.Controls.Add(this.tbxBrandItemCode);
            this.Controls.Add(this.lblBrandItemCode);
            this.Controls.Add(this.tbxBrandName);
            this.Controls.Add(this.lblBrand);
            this.Controls.Add(this.tbxItemDescription);
            this.Controls.Add(this.lblItem);
            this.MinimumSize = new Size(214, 93);
            this.Name = "FrmReserveFromInvQuery";
            this.Text = "Reserve From Inventory";
            this.Load += new EventHandler(this.FrmReserveFromInvQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColourDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQtyAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQtyToReserve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobLineQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQtyReservedFromInv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQtyReservedFromPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnreservedLineQty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
