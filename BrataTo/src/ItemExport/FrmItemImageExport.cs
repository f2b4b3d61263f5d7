/*
 * Lets the user pick a brand and a target file, then has ItemCostExportMngt write that brand's
 * image export to the file. On load the brand combo is filled and the handlers are attached. The
 * export button then reads the brand through SelectedBrand and the path from tbxFile, which the
 * user types or the save dialog fills.
 */
using System;
using System.Windows.Forms;
using BrataTo.Services;
using BrataTo.Entities;
using Infragistics.Win.UltraWinGrid;
namespace BrataTo.ItemExport
{
    public partial class FrmItemImageExport : CForm
    {
        public FrmItemImageExport()
        {
            InitializeComponent();
        }

        #region On Load Events
        private void FrmItemImageExport_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Brandmngt.PopulateComboBox(cmbBrand, null, false, true);
            LoadControlEvents();
        }
        #endregion

        private Brand SelectedBrand
        {
            get
            {
                // Null when no row is chosen, and also when the row's list object is not a Brand,
                // because the as-cast gives null in that case.
                if (cmbBrand.SelectedRow == null) return null;
                return cmbBrand.SelectedRow.ListObject as Brand;
            }
        }

        private void LoadControlEvents()
        {
            tbxFile.EditorButtonClick += tbxFile_EditorButtonClick;
            btnExport.Click += btnExport_Click;
        }

        void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
            ItemCostExportMngt icem = new ItemCostExportMngt();
            // A missing brand stops the export with a prompt, and the manager is not called. The
            // path in tbxFile is passed on as typed.
            if (this.SelectedBrand == null)
            {
                MessageBox.Show("Please select a brand.");
                return;
            }
            icem.GenerateImageExport(this.SelectedBrand.Id, tbxFile.Text);
            MessageBox.Show("Done");
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        void tbxFile_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string key = e.Button.Key;
            if (key == "SelectFile")
            {
                SelectFile();
            }
        }

        private void SelectFile()
        {
            try
            {
                SaveFileDialog ofd = new SaveFileDialog();
                ofd.CheckPathExists = true;
                // With CheckFileExists off, a new file name can be chosen, but its folder must
                // exist. Cancelling leaves tbxFile unchanged.
                ofd.CheckFileExists = false;
                ofd.Filter = "BrataTo Item Image Files (*.dii)|*.dii|All Files (*.*)|*.*";

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    tbxFile.Text = ofd.FileName;
                }
            }
            catch (Exception exception)
            {
                ErrorBox.Show(exception.Message);
            }
        }
    }
}
