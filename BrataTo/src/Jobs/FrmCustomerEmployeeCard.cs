// The card of one employee of a customer (the person an item line is for), opened from the job card's item
// line menu ("Open Employee Details", FrmJobCard.OpenRelated.cs): name, phone numbers, email and whether the employee
// is no longer active. OK saves, Cancel drops the changes.
using System;
using System.Drawing;
using BrataTo.Entities;
using BrataTo.ML;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Jobs
{
    public class FrmCustomerEmployeeCard : CCardForm
    {
        private UltraTextEditor tbxName;
        private UltraTextEditor tbxWorkPhone;
        private UltraTextEditor tbxMobilePhone;
        private UltraTextEditor tbxHomePhone;
        private UltraTextEditor tbxEmail;
        private UltraCheckEditor cbxInactive;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public FrmCustomerEmployeeCard(CustomerEmployee entity)
        {
            InitializeComponent();
            PassedEntity = entity;
        }

        public new CustomerEmployee SelectedEntity
        {
            get { return entityBindingSource.Current as CustomerEmployee; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.SalesEntry; }
        }

        protected override void OnLoad(EventArgs e)
        {
            EntityDescription = MLRec.CustomerEmployee;
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(tbxName, CustomerEmployeeColumn.Name.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxWorkPhone, CustomerEmployeeColumn.WorkPhone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxMobilePhone, CustomerEmployeeColumn.MobilePhone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxHomePhone, CustomerEmployeeColumn.HomePhone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxEmail, CustomerEmployeeColumn.Email.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxInactive, CustomerEmployeeColumn.Inactive.ToString(), entityBindingSource);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            tbxName = AddEditor("tbxName", "Name", 0);
            tbxWorkPhone = AddEditor("tbxWorkPhone", "Work phone", 1);
            tbxMobilePhone = AddEditor("tbxMobilePhone", "Mobile phone", 2);
            tbxHomePhone = AddEditor("tbxHomePhone", "Home phone", 3);
            tbxEmail = AddEditor("tbxEmail", "Email", 4);
            cbxInactive = new UltraCheckEditor { Name = "cbxInactive", Text = "Inactive", Location = new Point(118, 15 + 5 * 28), Size = new Size(230, 20) };
            btnOK = new UltraButton { Name = "btnOK", Text = "OK", Location = new Point(192, 200), Size = new Size(75, 25) };
            btnCancel = new UltraButton { Name = "btnCancel", Text = "Cancel", Location = new Point(273, 200), Size = new Size(75, 25) };
            Controls.Add(cbxInactive);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            ClientSize = new Size(364, 237);
            Name = "FrmCustomerEmployeeCard";
            Text = "Customer Employee";
            ResumeLayout(false);
            PerformLayout();
        }

        private UltraTextEditor AddEditor(string name, string caption, int row)
        {
            var label = new UltraLabel { Name = "lbl" + name.Substring(3), Text = caption, Location = new Point(12, 18 + row * 28), Size = new Size(100, 18) };
            var editor = new UltraTextEditor { Name = name, Location = new Point(118, 15 + row * 28), Size = new Size(230, 21) };
            Controls.Add(label);
            Controls.Add(editor);
            return editor;
        }
    }
}
