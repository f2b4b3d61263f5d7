/*
 * Lists customer ledger entries in a grid and lets the user export it. The constructor stores the
 * customer. OnLoadData binds either that customer's entries or all entries to entityBindingSource,
 * which the designer wires to dgvEntityList. The Export item in the drop-down button's menu leads
 * to a grid export prompt.
 */
using System;
using BrataTo.Services.App_Code;
using System.Windows.Forms;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Export;


namespace BrataTo.Sales
{
    public partial class FrmCustLedgerEntryList : CListForm
    {
        #region PRIVATE VARIABLES

        private Customer _customer;
        private CustLedgerEntryService custLedgerEntryService = new CustLedgerEntryService();

        #endregion

        #region PUBLIC METHODS

        public FrmCustLedgerEntryList(Customer customer)
        {
            // The customer is kept for FormText and OnLoadData, and its Id becomes FormType.
            _customer = customer;
            this.FormType = _customer.Id;
            InitializeComponent();
            EntityName = MLRec.CustLedgerEntry;
        }

        #endregion

        #region FORM EVENTS

        private void FrmCustLedgerEntryList_Load(object sender , EventArgs e)
        {

        }

        #endregion

        #region FORM PROPERTIES

        protected override string FormText
        {
            get
            {
                // With a customer, the customer's Name fills the localized title pattern.
                // Otherwise the base title is used.
                if (_customer != null)
                {
                    return string.Format ( MLText.CustLedgerEntriesForCustomer , _customer.Name );
                }
                return base.FormText;
            }
        }
        #endregion

        #region PERMISSIONS

        public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        #endregion

        #region EVENT HANDELER

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            // Replacing DataSource swaps the designer's typeof schema for a live list. The grid's
            // columns come from the designer band.
            if (_customer != null)
                entityBindingSource.DataSource = custLedgerEntryService.GetByCustomerId(_customer.Id);
            else
                entityBindingSource.DataSource = custLedgerEntryService.GetAll();
        }
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
        }

        #endregion

        #region ULTRA TOOLBAR EVENTS

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string key = e.Tool.Key;
            // "Export" is the key of both the top-level tool and the MenuMain popup's button, so
            // the drop-down button's menu item lands here.
            if (key == "Export")
            {
                Export ();
            }
        }

        #endregion

        #region HELPERS

        void Export()
        {
            // A blank entity exists only to supply its runtime type and GridExportInfoE to the
            // prompt.
            BrataTo.Entities.CustLedgerEntry custLedgerEntry = new CustLedgerEntry ();
            FormMngt.ShowChildForm (new FrmGridExportPrompt (dgvEntityList, GridExportSchema.GridEnum.CustLedgerEntryList , custLedgerEntry.GetType () , custLedgerEntry.GridExportInfoE) , true );
        }
        #endregion
    }

}
