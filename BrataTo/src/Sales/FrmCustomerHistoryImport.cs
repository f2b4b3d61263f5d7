using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Sales
{
    /// <summary>
    /// Import open customer transactions ("Import Open Customer Transactions"): a comma separated file
    /// of the customers' open invoices, credits and payments (opening balances) is read and shown line
    /// by line with the customer found or what is wrong; "Import" enters the good lines as open customer
    /// ledger entries (CustLedgerEntryService.ReadCustomerHistory / ImportCustomerHistory).
    /// </summary>
    public class FrmCustomerHistoryImport : CListForm
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private UltraLabel lblInstructions;
        private UltraTextEditor tbxFile;
        private UltraButton btnBrowse;
        private UltraButton btnRead;
        private UltraButton btnImport;
        private CustLedgerEntryService custLedgerEntryService = new CustLedgerEntryService();

        public FrmCustomerHistoryImport()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.CustLedgerEntry;
            lblInstructions.Text = MLMsg.CustomerHistoryImportInstructions_MapColumns + ": "
                + string.Join(", ", CustLedgerEntryService.CustomerHistoryColumns);
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        /// <summary>The file to read.</summary>
        public string FileName
        {
            get { return tbxFile.Text; }
            set { tbxFile.Text = value; }
        }

        /// <summary>The lines read from the file.</summary>
        public List<CustomerHistoryImportLine> Lines
        {
            get { return entityBindingSource.DataSource as List<CustomerHistoryImportLine>; }
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            btnBrowse.Click += (sender, args) => Browse();
            btnRead.Click += (sender, args) => ReadFile();
            btnImport.Click += (sender, args) => Import();
        }

        private void Browse()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "CSV (*.csv)|*.csv|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = dialog.FileName;
                    ReadFile();
                }
            }
        }

        /// <summary>
        /// Reads the file into the grid; false (with the reason shown) when it cannot be read.
        /// </summary>
        public bool ReadFile()
        {
            try
            {
                using (StreamReader reader = new StreamReader(FileName))
                {
                    entityBindingSource.DataSource = custLedgerEntryService.ReadCustomerHistory(reader);
                }
                return true;
            }
            catch (Exception ex)
            {
                entityBindingSource.DataSource = new List<CustomerHistoryImportLine>();
                ErrorBox.Show(ex);
                return false;
            }
        }

        /// <summary>
        /// Enters the lines without errors as open ledger entries and leaves only the others in the
        /// grid; returns the entries made.
        /// </summary>
        public TList<CustLedgerEntry> Import()
        {
            List<CustomerHistoryImportLine> lines = Lines;
            if (lines == null)
                return new TList<CustLedgerEntry>();
            try
            {
                TList<CustLedgerEntry> entries = custLedgerEntryService.ImportCustomerHistory(lines);
                entityBindingSource.DataSource = lines.Where(l => l.Error != null).ToList();
                return entries;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
                return new TList<CustLedgerEntry>();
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

        private void InitializeComponent()
        {
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblInstructions = new UltraLabel();
            this.tbxFile = new UltraTextEditor();
            this.btnBrowse = new UltraButton();
            this.btnRead = new UltraButton();
            this.btnImport = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Services.CustomerHistoryImportLine);
            this.lblInstructions.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblInstructions.Location = new System.Drawing.Point(12, 12);
            this.lblInstructions.Name = "lblInstructions";
            this.lblInstructions.Size = new System.Drawing.Size(660, 20);
            this.tbxFile.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbxFile.Location = new System.Drawing.Point(12, 38);
            this.tbxFile.Name = "tbxFile";
            this.tbxFile.Size = new System.Drawing.Size(498, 21);
            this.btnBrowse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnBrowse.Location = new System.Drawing.Point(516, 37);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.Text = "Browse...";
            this.btnRead.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnRead.Location = new System.Drawing.Point(597, 37);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(75, 23);
            this.btnRead.Text = "Read";
            this.dgvEntityList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 68);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(660, 353);
            this.dgvEntityList.TabIndex = 0;
            this.btnImport.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnImport.Location = new System.Drawing.Point(597, 429);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.Text = "Import";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 464);
            this.Controls.AddRange(new Control[] { this.lblInstructions, this.tbxFile, this.btnBrowse, this.btnRead,
                this.dgvEntityList, this.btnImport });
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "FrmCustomerHistoryImport";
            this.Text = "Import Open Customer Transactions";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
