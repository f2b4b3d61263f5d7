/*
 * Reads an item image file chosen by the user and passes it to ItemCostExportMngt.ReadImageExport,
 * along with a target folder and an overwrite flag. The two text boxes are filled by typing or
 * through their editor buttons, which open a file dialog and a folder dialog. The import button
 * logs the step, runs the read and shows the message of any exception.
 */
using System;
using System.Windows.Forms;
using BrataTo.Services;
using BrataTo.Data;
namespace BrataTo.ItemExport
{
    public partial class FrmItemImageImport : CForm
    {
        public FrmItemImageImport()
        {
            InitializeComponent();
        }

        #region On Load Events
        private void FrmItemImageImport_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadControlEvents();
        }
        #endregion

        private void LoadControlEvents()
        {
            tbxFile.EditorButtonClick += tbxFile_EditorButtonClick;
            tbxSavePath.EditorButtonClick +=tbxSavePath_EditorButtonClick;
            btnImport.Click += btnImport_Click;
        }

        void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
            ItemCostExportMngt icem = new ItemCostExportMngt();
            Logging.Write("FrmItemImageImport", "btnImport_Click", "About to read image export");

            // The file path, save folder and checkbox state are passed as they stand. The second
            // argument is always false when called from this form.
            icem.ReadImageExport(tbxFile.Text, false, tbxSavePath.Text, cbxOverwriteExistingImages.Checked);
            MessageBox.Show("Done");
            }
            catch (Exception exception)
            {
                ErrorBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Both text boxes carry an editor button keyed "SelectFile", so the key alone cannot tell
        /// them apart. Each box gets its own handler, and this one opens the folder picker.
        /// </summary>
        void tbxSavePath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string key = e.Button.Key;
            if (key == "SelectFile")
            {
                SelectPath();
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
                OpenFileDialog ofd = new OpenFileDialog();
                // The chosen file must already exist, unlike in the export form's save dialog.
                ofd.CheckFileExists = true;
                ofd.CheckPathExists = true;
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

        private void SelectPath()
        {
            try
            {
                FolderBrowserDialog ofd = new FolderBrowserDialog();

                // On Cancel the current save path is kept.
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    tbxSavePath.Text = ofd.SelectedPath;
                }
            }
            catch (Exception exception)
            {
                ErrorBox.Show(exception.Message);
            }
        }
    }
}
