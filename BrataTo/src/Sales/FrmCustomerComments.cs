using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using BrataTo.Data.Bases;

namespace BrataTo.Sales
{
    /// <summary>
    /// The comments kept on a customer, on one of its branches, or on a prospect (CustomerComment,
    /// told apart by CustomerTypeId): a grid of the comments, newest first, where a comment is
    /// typed into the add row; each row is saved on leaving it, and OK saves what is left and
    /// closes. A branch's window lists and adds the comments of that branch only.
    /// </summary>
    public partial class FrmCustomerComments : CForm
    {
        private CustomerCommentService _entityService;
        private int _customerId;
        private int? _customerBranchId;
        private CustomerComment.CustomerTypeEnum _customerType;
        private string _recordDesc;

        public FrmCustomerComments(Customer customer)
            : this(customer.Id, null, CustomerComment.CustomerTypeEnum.Customer, customer.Name)
        {
        }

        public FrmCustomerComments(CustomerBranch branch)
            : this(branch.CustomerId ?? 0, branch.Id, CustomerComment.CustomerTypeEnum.Customer, branch.Name)
        {
        }

        public FrmCustomerComments(Prospect prospect)
            : this((int)prospect.Id, null, CustomerComment.CustomerTypeEnum.Prospect, prospect.Name)
        {
        }

        private FrmCustomerComments(int customerId, int? customerBranchId, CustomerComment.CustomerTypeEnum customerType, string recordDesc)
        {
            InitializeComponent();
            _customerId = customerId;
            _customerBranchId = customerBranchId;
            _customerType = customerType;
            _recordDesc = recordDesc;
        }

        #region Properties

        public CustomerCommentService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new CustomerCommentService();
                return _entityService;
            }
        }

        public TList<CustomerComment> EntityList
        {
            get { return entityBindingSource.DataSource as TList<CustomerComment>; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.CustomerMngt; }
        }

        #endregion Properties

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Text = Text + " - " + _recordDesc;
            LoadData();
            dgvEntityList.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            GridValidationmngt.Init(dgvEntityList);
            entityBindingSource.AddingNew += entityBindingSource_AddingNew;
            btnOK.Click += btnOK_Click;
            btnCancel.Click += btnCancel_Click;
            SetHelpKeyword("Comments");
        }

        /// <summary>
        /// The comments of the customer (or prospect) of this kind; for a branch, only the branch's.
        /// </summary>
        private void LoadData()
        {
            CustomerCommentParameterBuilder query = new CustomerCommentParameterBuilder();
            query.AppendEquals(CustomerCommentColumn.CustomerId, _customerId.ToString());
            query.AppendEquals(CustomerCommentColumn.CustomerTypeId, ((int)_customerType).ToString());
            if (_customerBranchId.HasValue)
                query.AppendEquals(CustomerCommentColumn.CustomerBranchId, _customerBranchId.Value.ToString());
            TList<CustomerComment> list = EntityService.Find(query, CustomerCommentColumn.Date.ToString() + " DESC");
            entityBindingSource.DataSource = list;
            dgvEntityList.DataSource = entityBindingSource;
        }

        /// <summary>
        /// A new comment belongs to this window's customer (and branch), dated now.
        /// </summary>
        private void entityBindingSource_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = NewComment();
        }

        public CustomerComment NewComment()
        {
            CustomerComment comment = new CustomerComment();
            comment.CustomerId = _customerId;
            comment.CustomerBranchId = _customerBranchId;
            comment.CustomerType = _customerType;
            comment.Date = DateTime.Now;
            return comment;
        }

        /// <summary>
        /// Saves the comments typed (empty ones are left out) and closes; stays open when the save
        /// fails.
        /// </summary>
        public bool SaveComments()
        {
            dgvEntityList.UpdateData();
            entityBindingSource.EndEdit();
            TList<CustomerComment> list = EntityList;
            if (list == null) return true;
            for (int i = list.Count - 1; i >= 0; i--)
            {
                if (list[i].IsNew && list[i].IsEmpty) list.RemoveAt(i);
            }
            return EntityMngt.SaveAll(list) == EntityMngt.SaveResult.Success;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (SaveComments()) Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
