using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Barcode import ("Barcode Import" tool): reads a text file of barcodes, one per line as brand
    /// item code, size, colour, barcode (separated by commas or tabs; a first line naming the columns
    /// is skipped), and gives each item/size/colour its barcode (ItemBarcodeService.ImportBarcodes),
    /// the items looked up in the chosen brand (or every brand). The lines that could not be
    /// imported are listed with the reason.
    /// </summary>
    public partial class FrmBarcodeImport : CForm
    {
        public FrmBarcodeImport()
        {
            InitializeComponent();
        }

        private int? BrandID
        {
            get
            {
                if (cmbBrand.Value == null) return null;
                return (int)cmbBrand.Value;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Brandmngt.PopulateComboBox(cmbBrand, null, false, true);
            btnBrowse.Click += btnBrowse_Click;
            btnImport.Click += delegate { Import(); };
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Text files (*.csv;*.txt)|*.csv;*.txt|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    tbxFileName.Text = dialog.FileName;
            }
        }

        /// <summary>
        /// Imports the file; the result (how many were imported, and each line that was not) is shown
        /// below. Returns the number imported.
        /// </summary>
        public int Import()
        {
            tbxResult.Text = "";
            if (!File.Exists(tbxFileName.Text))
            {
                tbxResult.Text = string.Format("The file {0} does not exist.", tbxFileName.Text);
                return 0;
            }
            List<string[]> rows = new List<string[]>();
            foreach (string line in File.ReadAllLines(tbxFileName.Text))
            {
                if (line.Trim().Length == 0) continue;
                string[] fields = line.Split(line.IndexOf('\t') >= 0 ? '\t' : ',');
                if (rows.Count == 0 && fields.Length > 3 && string.Equals(fields[3].Trim(), "Barcode", StringComparison.OrdinalIgnoreCase))
                    continue;
                rows.Add(fields);
            }
            List<string> errors = new List<string>();
            int imported = new ItemBarcodeService().ImportBarcodes(BrandID, rows, errors);
            List<string> result = new List<string>();
            result.Add(string.Format("{0} of {1} barcodes imported.", imported, rows.Count));
            result.AddRange(errors);
            tbxResult.Lines = result.ToArray();
            return imported;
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
