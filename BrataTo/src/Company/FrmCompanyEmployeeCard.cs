using System;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Company
{
    /// <summary>
    /// The card of one company employee: name, phone numbers, what the employee does (sales,
    /// purchasing, production) and whether the employee is no longer active. Opened by the
    /// employee record manager to add an employee from a combo or grid.
    /// </summary>
    public partial class FrmCompanyEmployeeCard : CCardForm
    {
        public FrmCompanyEmployeeCard(CompanyEmployee entity)
        {
            InitializeComponent();
            PassedEntity = entity;
        }

        public new CompanyEmployee SelectedEntity
        {
            get { return entityBindingSource.Current as CompanyEmployee; }
        }

        public new CompanyEmployee PassedEntity
        {
            get { return base.PassedEntity as CompanyEmployee; }
            set { base.PassedEntity = value; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        protected override void OnLoad(EventArgs e)
        {
            EntityDescription = MLRec.CompanyEmployee;
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(tbxName, CompanyEmployeeColumn.Name.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxPhone, CompanyEmployeeColumn.Phone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxMobPhone, CompanyEmployeeColumn.MobPhone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxHomePhone, CompanyEmployeeColumn.HomePhone.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxIsSalesPerson, CompanyEmployeeColumn.IsSalesPerson.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxIsPurchaser, CompanyEmployeeColumn.IsPurchaser.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxIsProduction, CompanyEmployeeColumn.IsProduction.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxInactive, CompanyEmployeeColumn.Inactive.ToString(), entityBindingSource);
        }
    }
}
