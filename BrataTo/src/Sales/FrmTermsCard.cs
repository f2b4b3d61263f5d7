/*
 * Edits one Terms entity in a card dialog whose controls are bound to entityBindingSource, so
 * SelectedEntity is the item being edited. On load it wires the OK and Cancel buttons, sets which
 * bank-detail controls are enabled, attaches the check-state handlers and syncs the two type
 * checkboxes from the entity's Type. The type checkboxes work as a pair. Checking either box
 * writes that type to the entity, and both boxes are then reset from it. The bank-detail controls
 * enable in a chain: the override box follows show-on-invoice, and the group box follows the
 * override box.
 */
using BrataTo.Entities;
using System.Windows.Forms;
using static BrataTo.Entities.UserSetup;
using Infragistics.Win;
using BrataTo.Services.App_Code;
using BrataTo.ML;

namespace BrataTo.Sales
{
    public partial class FrmTermsCard : CCardForm
    {
        /// <summary>
        /// True only while UpdateTypeCheckboxes rewrites the checkboxes. The CheckStateChanged
        /// events raised by those writes then return at once instead of writing Type again.
        /// </summary>
        private bool _disableTypeCheckboxEvents;

        public FrmTermsCard(BrataTo.Entities.Terms entity)
        {
            InitializeComponent();
            PassedEntity = entity;
        }

        private void FrmTermsCard_Load(object sender, System.EventArgs e)
        {

        }

        public BrataTo.Entities.Terms SelectedEntity
        {
            get { return entityBindingSource.Current as BrataTo.Entities.Terms; }
        }

        public new BrataTo.Entities.Terms PassedEntity
        {
            get { return base.PassedEntity as Entities.Terms; }
            set { base.PassedEntity = value; }
        }

        public override PermissionEnum Permissions
        { get { return PermissionEnum.SalesEntry; } }

        protected override void OnLoad(System.EventArgs e)
        {
            EntityDescription = MLRec.Terms;
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
            SetHelpKeyword("TermsOverview");
            // The enabled state is set before LoadControlEvents attaches the handlers, so this
            // first pass is the only one that does not come from a check-state change.
            UpdateControlsEditable();
            LoadControlEvents();

            if (LicenseMngt.HasFeature(LicenseMngt.Feature.NotPro))
                lblWarning.Text = MLMsg.SuggestEnterTermsInQuickBooks;

            // Passing null means the checkboxes and type fields are synced from the entity's
            // current Type without changing it.
            UpdateTypeCheckboxes(null);

            BankAccountmngt.PopulateComboBox(cmbBankAccountCode, null, true, false);
        }

        #region Bind Controls

        protected override void onBindControls(System.EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(tbxName, TermsColumn.Name.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxBankAccountNumber, TermsColumn.BankAccountNumber.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxBankBranchCode, TermsColumn.BankBranchCode.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxBankBranchLocation, TermsColumn.BankBranchLocation.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxBankName, TermsColumn.BankName.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxOverrideBankDetails, TermsColumn.OverrideBankDetails.ToString(), entityBindingSource);
            ControlMngt.BindControl(fteInvoiceMessage, TermsColumn.InvoiceMessage.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxShowBankDetailsOnInvoice, TermsColumn.ShowBankDetailsOnInvoice.ToString(), entityBindingSource);

            ControlMngt.BindControl(tbxDueDays, TermsColumn.DueDays.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDueDayOfMonth, TermsColumn.DueDayOfMonth.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDueNextMonthIfWithinDays, TermsColumn.DueNextMonthIfWithinDays.ToString(), entityBindingSource);
            // Binds the combo's value to BankAccountId; the combo's rows come from
            // PopulateComboBox in OnLoad.
            ControlMngt.BindControl(cmbBankAccountCode, TermsColumn.BankAccountId.ToString(), entityBindingSource);
        }

        #endregion


        /// <summary>
        /// Opens the formatted-text editor on the current message. Cancel leaves the control and
        /// the entity unchanged. OK writes the result both to the control and straight to
        /// SelectedEntity.InvoiceMessage.
        /// </summary>
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            BrataTo.Misc.FrmFormattedTextEditor frm = new Misc.FrmFormattedTextEditor();
            frm.FormattedText = fteInvoiceMessage.Value as string;
            if (frm.ShowDialog() != DialogResult.OK) return;

            fteInvoiceMessage.Value = frm.FormattedText;
            SelectedEntity.InvoiceMessage = frm.FormattedText;
        }

        private void UpdateControlsEditable()
        {
            cbxOverrideBankDetails.Enabled = cbxShowBankDetailsOnInvoice.Checked;
            // The group box depends only on the override box's Checked value, not on
            // show-on-invoice.
            ugbBankDetails.Enabled = cbxOverrideBankDetails.Checked;
        }

        private void LoadControlEvents()
        {
            cbxShowBankDetailsOnInvoice.CheckStateChanged += cbxShowBankDetailsOnInvoice_CheckStateChanged;
            cbxOverrideBankDetails.CheckStateChanged += cbxOverrideBankDetails_CheckStateChanged;
            cbxTypeStandard.CheckStateChanged += cbxTypeStandard_CheckStateChanged;
            cbxTypeDateDriven.CheckStateChanged += cbxTypeDateDriven_CheckStateChanged;
        }

        private void cbxTypeDateDriven_CheckStateChanged(object sender, System.EventArgs e)
        {
            UpdateTypeCheckboxes(Terms.TermsType.DateDriven);
        }

        private void cbxTypeStandard_CheckStateChanged(object sender, System.EventArgs e)
        {
            UpdateTypeCheckboxes(Terms.TermsType.Standard);
        }

        private void cbxOverrideBankDetails_CheckStateChanged(object sender, System.EventArgs e)
        {
            UpdateControlsEditable();
        }

        private void cbxShowBankDetailsOnInvoice_CheckStateChanged(object sender, System.EventArgs e)
        {
            UpdateControlsEditable();
        }

        /// <summary>
        /// A non-null argument is a user click. For example, checking Standard while DateDriven is
        /// checked sets Type to Standard. The recursive null call then sets DateDriven off and
        /// Standard on with the flag raised, so both handlers exit early. Unchecking a box also
        /// fires its handler and writes the same type back, which re-checks that box.
        /// </summary>
        private void UpdateTypeCheckboxes(Terms.TermsType? typeChecked)
        {
            if (_disableTypeCheckboxEvents) return;

            if (typeChecked == null)
            {
                _disableTypeCheckboxEvents = true;
                cbxTypeDateDriven.Checked = SelectedEntity.Type == Terms.TermsType.DateDriven;
                cbxTypeStandard.Checked = SelectedEntity.Type == Terms.TermsType.Standard;
                _disableTypeCheckboxEvents = false;

                UpdateTypeFieldsEditable();
            }
            else
            {
                SelectedEntity.Type = (Terms.TermsType)typeChecked;
                UpdateTypeCheckboxes(null);
            }
        }

        /// <summary>
        /// Standard enables only the due-in-days controls, and DateDriven enables only the
        /// day-of-month controls. Any other Type value leaves both groups disabled.
        /// </summary>
        private void UpdateTypeFieldsEditable()
        {
            lblDays.Enabled =
            lblNetDueIn.Enabled =
            tbxDueDays.Enabled = SelectedEntity.Type == Terms.TermsType.Standard;

            lblNetDueBeforeThe.Enabled =
            tbxDueDayOfMonth.Enabled =
            lblThDayOfTheMonth.Enabled =
            lblDueTheNextMonthIf.Enabled =
            tbxDueNextMonthIfWithinDays.Enabled =
            lblDaysOfDueDate.Enabled = SelectedEntity.Type == Terms.TermsType.DateDriven;
        }
    }
}
