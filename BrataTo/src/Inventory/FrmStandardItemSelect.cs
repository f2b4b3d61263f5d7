/*
 * Shows the standard items for a customer filter and, below them, the designs of whichever item is
 * current, returning the chosen item and a quantity to the caller. OnLoad wires the grid
 * validators, fills the filter combo, hooks the worker, binding source and button events, and only
 * then runs LoadData. Each change of the current item clears the design grid and starts a
 * background load keyed by the item's id. The completion handler checks that id against the
 * current item, so a design list never lands under a different item.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Services;
using System.Windows.Forms;
using BrataTo.FormUtils;
using BrataTo.Data;
using System.ComponentModel;
using BrataTo.Misc;

namespace BrataTo.Inventory
{
	public partial class FrmStandardItemSelect : CForm
    {
        /// <summary>
        /// Null only when the parameterless constructor is used; InitControls then fixes the filter
        /// to NoCustomerOnly and disables it, so LoadData never reads _customer.Id in the
        /// SelectedCustomerOnly case.
        /// </summary>
        private Customer _customer;
        private StandardItemService standardItemService = new StandardItemService();
        private StandardItemDesignService standardItemDesignService = new StandardItemDesignService();
        private BackgroundWorker bgwDesignLoad = new BackgroundWorker();
        private GridValidationMngt itemGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt designGridValidationMngt = new GridValidationMngt();

        public FrmStandardItemSelect()
		{
			InitializeComponent();
		}

        public FrmStandardItemSelect(Customer customer)
        {
            InitializeComponent();
            _customer = customer;
        }

        private void FrmStandardItemSelect_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// InitControls must precede LoadData because LoadFor unboxes the combo's value. The
        /// binding source event is wired first so assigning the list in LoadData can trigger the
        /// design load for the first item.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            LoadGridEvents();

            InitControls();

            LoadBackgroundWorkerEvents();

            LoadBindingSourceEvents();

            LoadControlEvents();

            LoadData();
        }

        public StandardItem SelectedStandardItem
        {
            get
            {
                if (standardItemBindingSource.Current == null)
                {
                    return null;
                }
                return standardItemBindingSource.Current as StandardItem;
            }
        }

        public TList<StandardItem> StandardItemList
        {
            get
            {
                return standardItemBindingSource.DataSource as TList<StandardItem>;
            }
            set
            {
                standardItemBindingSource.DataSource = value;
            }
        }

        public TList<StandardItemDesign> StandardItemDesignList
        {
            get
            {
                return standardItemDesignBindingSource.DataSource as TList<StandardItemDesign>;
            }
            set
            {
                standardItemDesignBindingSource.DataSource = value;
            }
        }

        private StandardItem.LoadForEnum LoadFor
        {
            get
            {
                // Unboxing throws if the combo holds no enum value; InitControls always sets one
                // before LoadData reads it.
                return (StandardItem.LoadForEnum)cmeLoadFor.Value;
            }
        }

        public int QtyToAdd
        {
            get
            {
                // Falls back to 1 when the editor's value cannot be cast to int, for example when
                // it is null.
                try
                {
                    return (int)uneQtyToAdd.Value;
                }
                catch (Exception)
                {
                    return 1;
                }
            }
        }

        private void InitControls()
        {
            ControlMngt.UltraGridNonEditable(ref dgvDesignList);
            ControlMngt.UltraGridNonEditable(ref dgvStandardItem);

            // Adds each enum member as a combo item, with its display text as the label.
            foreach (StandardItem.LoadForEnum selection in Enum.GetValues(typeof(StandardItem.LoadForEnum)))
            {
                cmeLoadFor.Items.Add(selection, StandardItem.ReturnLoadForEnumAsString(selection));
            }
            if (_customer == null)
            {
                cmeLoadFor.Value = StandardItem.LoadForEnum.NoCustomerOnly;
                cmeLoadFor.Enabled = false;
            }
            else
            {
                cmeLoadFor.Value = StandardItem.LoadForEnum.SelectedCustomerOnly;
            }
        }

        private void LoadData()
        {
            StandardItemQuery qry = new StandardItemQuery(true, true);
            // A LoadFor value not matched here adds no condition, so the query is not filtered by
            // customer.
            switch (LoadFor)
            {
                case StandardItem.LoadForEnum.SelectedCustomerOnly:
                    qry.AppendEquals(StandardItemColumn.CustomerId, _customer.Id.ToString());
                    break;
                case StandardItem.LoadForEnum.NoCustomerOnly:
                    qry.AppendIsNull(StandardItemColumn.CustomerId);
                    break;
            }

            StandardItemList = standardItemService.Find(qry);

            // Calculated fields are filled on the list already bound to the grid, after Find
            // returns it.
            standardItemService.PopulateCalculatedFields(StandardItemList);
        }

		#region GridEvents
        private void LoadGridEvents()
        {
			itemGridValidationMngt.Init(dgvStandardItem);
			designGridValidationMngt.Init(dgvDesignList);
		}
        #endregion

		#region BindingSourceEvents

		private void LoadBindingSourceEvents()
		{
			this.standardItemBindingSource.CurrentChanged += new EventHandler(standardItemBindingSource_CurrentChanged);
		}

		private void standardItemBindingSource_CurrentChanged(object sender, EventArgs e)
		{
			LoadDesignsThreaded();
		}
		#endregion

		#region BackgroundWorkerEvents

		private void LoadBackgroundWorkerEvents()
		{
			this.bgwDesignLoad.DoWork += new DoWorkEventHandler(bgwDesignLoad_DoWork);
			this.bgwDesignLoad.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwDesignLoad_RunWorkerCompleted);
		}

		private void LoadDesignsThreaded()
		{
			// A request made while the worker runs is dropped here; the completion handler notices
			// the changed selection and reissues it.
			if (bgwDesignLoad.IsBusy)
			{
				return;
			}
			// Emptying the design grid first means it stays blank while a load runs or when no
			// item is current.
			this.StandardItemDesignList = new TList<StandardItemDesign>();
			if (this.SelectedStandardItem == null)
			{
				return;
			}
			StandardItemDesignLoadParameter parameterObject = new StandardItemDesignLoadParameter();
			parameterObject.StandardItemId = this.SelectedStandardItem.Id;
			bgwDesignLoad.RunWorkerAsync(parameterObject);
		}

		/// <summary>
		/// Trace: item 5 is current and its load starts; the user moves to item 7 while the worker
		/// is busy, so that request is dropped. On completion, 5 differs from 7, so
		/// LoadDesignsThreaded runs again and now loads item 7. On error, a message is shown and no
		/// reload is attempted.
		/// </summary>
		private void bgwDesignLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				MessageBox.Show(this, e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			StandardItemDesignLoadParameter parameterObject = e.Result as StandardItemDesignLoadParameter;

			if (this.SelectedStandardItem == null)
			{
				return;
			}
			else if (parameterObject.StandardItemId != this.SelectedStandardItem.Id)
			{
				LoadDesignsThreaded();
				return;
			}
			this.StandardItemDesignList = parameterObject.StandardItemDesignList;
		}

		/// <summary>
		/// Runs on a worker thread and touches only the parameter object and the service, never
		/// controls; the filled object travels back through e.Result.
		/// </summary>
		private void bgwDesignLoad_DoWork(object sender, DoWorkEventArgs e)
		{
			StandardItemDesignLoadParameter parameterObject = e.Argument as StandardItemDesignLoadParameter;

			parameterObject.StandardItemDesignList =
				standardItemDesignService.GetByStandardItemId(parameterObject.StandardItemId);

			standardItemDesignService.PopulateCalculatedFields(parameterObject.StandardItemDesignList);

			e.Result = parameterObject;
		}
		#endregion

		#region ControlEvents
		private void LoadControlEvents()
        {
            this.btnCancel.Click += new EventHandler(btnCancel_Click);
            this.btnOK.Click += new EventHandler(btnOK_Click);
            this.cmeLoadFor.Validated += new EventHandler(cmeLoadFor_Validated);
        }

		/// <summary>
		/// Validated fires each time the combo loses focus and passes validation, so the item list
		/// reloads even when the selection is unchanged.
		/// </summary>
		private void cmeLoadFor_Validated(object sender, EventArgs e)
		{
			LoadData();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
		#endregion

		#region Dispose

		/// <summary>
		/// Releases the two grid validation managers initialized in LoadGridEvents before the base
		/// cleanup runs.
		/// </summary>
		protected override void DisposeCode(bool disposing)
		{
			if (disposing)
			{
				this.DisposeGridValidationMngt(itemGridValidationMngt);
				this.DisposeGridValidationMngt(designGridValidationMngt);
			}
			base.DisposeCode(disposing);
		}
		#endregion
	}
}
