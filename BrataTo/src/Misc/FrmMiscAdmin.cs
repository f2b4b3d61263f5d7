using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Misc
{
    /// <summary>
    /// Extra admin ("Extra Admin Stuff" tool, administrators): the one-off data repairs the services offer (posted
    /// decoration tax, duplicate item dimensions, posted invoice received dates); each runs after a
    /// Yes and reports how many records it changed.
    /// </summary>
    public partial class FrmMiscAdmin : CForm
    {
        public FrmMiscAdmin()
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
            btnFixPostedDecTax.Click += new EventHandler(btnFixPostedDecTax_Click);
            btnFixDuplicateItemDimensions.Click += new EventHandler(btnFixDuplicateItemDimensions_Click);
            btnPopulateReceivedDate.Click += new EventHandler(btnPopulateReceivedDate_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
        }

        /// <summary>
        /// Posted decoration lines' tax amount = amount inc. tax less amount ex. tax.
        /// </summary>
        private int FixPostedDecTax()
        {
            return new PostedSalesInvDecService().FixLineTaxAmounts();
        }

        /// <summary>
        /// Item categories of the same name merged into one.
        /// </summary>
        private int FixDuplicateItemDimensions()
        {
            return new ItemCategoryService().CleanupDuplicates();
        }

        /// <summary>
        /// Posted invoices without an order received date take their job's.
        /// </summary>
        private int PopulateReceivedDate()
        {
            return new PostedSalesInvHeaderService().UpgradeOrderReceivedDate();
        }

        /// <summary>
        /// Runs the repair after a Yes to its question and shows how many records it changed.
        /// </summary>
        private void RunRepair(string question, Func<int> repair)
        {
            if (YesNoBox.Show(question + " Only run this under instruction. Do you wish to continue?") != DialogResult.Yes)
                return;
            Cursor.Current = Cursors.WaitCursor;
            int changed = repair();
            Cursor.Current = Cursors.Default;
            lblResult.Text = string.Format("{0} record(s) changed", changed);
            MessageBox.Show(lblResult.Text);
        }

        private void btnFixPostedDecTax_Click(object sender, EventArgs e)
        {
            RunRepair("This recalculates the tax amount of every posted invoice decoration line.", FixPostedDecTax);
        }

        private void btnFixDuplicateItemDimensions_Click(object sender, EventArgs e)
        {
            RunRepair("This merges item dimensions that have the same name.", FixDuplicateItemDimensions);
        }

        private void btnPopulateReceivedDate_Click(object sender, EventArgs e)
        {
            RunRepair("This fills in the received date of posted sales invoices that have none.", PopulateReceivedDate);
        }

        private void btnClose_Click(object sender, EventArgs e)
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
