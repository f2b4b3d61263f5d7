using System;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Asked during an item cost file import when the file's custom field names differ from this
    /// company's: the user picks how the custom fields are handled (SelectedAction) and presses OK,
    /// or cancels the import.
    /// </summary>
    public class FrmItemCostImportNamesDifferentErrorPrompt : Form
    {
        private Label lblMainText;
        private ComboBox cmbAction;
        private Button btnOK;
        private Button btnCancel;
        private CustomFieldDefCheckResult checkResult;

        public FrmItemCostImportNamesDifferentErrorPrompt(CustomFieldDefCheckResult checkResult)
        {
            this.checkResult = checkResult;

            lblMainText = new Label { Left = 12, Top = 12, Width = 420, Height = 60, Text = MLMsg.FrmItemCostImportNamesDifferentErrorPrompt_MainText };
            if (checkResult != null && checkResult.ImportedFieldDef != null)
                lblMainText.Text += Environment.NewLine + String.Join(", ", new string[] { checkResult.ImportedFieldDef.ItemField1Name, checkResult.ImportedFieldDef.ItemField2Name, checkResult.ImportedFieldDef.ItemField3Name, checkResult.ImportedFieldDef.ItemField4Name });
            cmbAction = new ComboBox { Left = 12, Top = 80, Width = 420, DropDownStyle = ComboBoxStyle.DropDownList };
            cmbAction.Items.Add(new ActionItem(CustomFieldDefAction.LeaveExistingData, MLText.CustomFieldDefAction_LeaveExistingData));
            cmbAction.Items.Add(new ActionItem(CustomFieldDefAction.DeleteExistingData, MLText.CustomFieldDefAction_DeleteExistingData));
            cmbAction.Items.Add(new ActionItem(CustomFieldDefAction.DoNotUpdateStructure, MLText.CustomFieldDefAction_ImportValuesNotDef));
            cmbAction.Items.Add(new ActionItem(CustomFieldDefAction.DoNotImportAnyCustomInfo, MLText.CustomFieldDefAction_DoNotImportAnyCustomInfo));
            cmbAction.SelectedIndex = 0;
            btnOK = new Button { Left = 276, Top = 116, Width = 75, Text = "OK", DialogResult = DialogResult.OK };
            btnCancel = new Button { Left = 357, Top = 116, Width = 75, Text = "Cancel", DialogResult = DialogResult.Cancel };

            Text = Application.ProductName;
            ClientSize = new System.Drawing.Size(444, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { lblMainText, cmbAction, btnOK, btnCancel });
        }

        public CustomFieldDefAction SelectedAction
        {
            get { return ((ActionItem)cmbAction.SelectedItem).Action; }
        }

        private class ActionItem
        {
            public ActionItem(CustomFieldDefAction action, string text) { Action = action; Text = text; }
            public CustomFieldDefAction Action;
            public string Text;
            public override string ToString() { return Text; }
        }
    }
}
