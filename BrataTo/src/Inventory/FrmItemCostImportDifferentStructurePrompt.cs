using System;
using System.Windows.Forms;
using BrataTo.ML;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Asked during an item cost file import when the file's custom field structure differs from
    /// this company's: import it (deleting the existing custom field data) or do not update the
    /// custom fields. OK with the choice in Result, or Cancel to stop the import.
    /// </summary>
    public class FrmItemCostImportDifferentStructurePrompt : Form
    {
        public enum ResultEnum
        {
            DeleteExistingData,
            DoNotUpdateCustomFields
        }

        private Label lblMainText;
        private RadioButton rbImport;
        private RadioButton rbNotImport;
        private Button btnOK;
        private Button btnCancel;

        public FrmItemCostImportDifferentStructurePrompt()
        {
            lblMainText = new Label { Left = 12, Top = 12, Width = 420, Height = 50, Text = MLMsg.FrmItemCostImportDifferentStructurePrompt_MainText };
            rbImport = new RadioButton { Left = 12, Top = 66, Width = 420, Text = MLMsg.FrmItemCostImportDifferentStructurePrompt_Result_Import };
            rbNotImport = new RadioButton { Left = 12, Top = 90, Width = 420, Text = MLMsg.FrmItemCostImportDifferentStructurePrompt_Result_NotImport, Checked = true };
            btnOK = new Button { Left = 276, Top = 122, Width = 75, Text = "OK", DialogResult = DialogResult.OK };
            btnCancel = new Button { Left = 357, Top = 122, Width = 75, Text = "Cancel", DialogResult = DialogResult.Cancel };

            Text = Application.ProductName;
            ClientSize = new System.Drawing.Size(444, 156);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { lblMainText, rbImport, rbNotImport, btnOK, btnCancel });
        }

        public ResultEnum Result
        {
            get { return rbImport.Checked ? ResultEnum.DeleteExistingData : ResultEnum.DoNotUpdateCustomFields; }
        }
    }
}
