/*
 * Edits one customer branch in a card form. The constructors store the branch, and optionally the
 * list binding source and grid it came from. OnLoad sets the description, button events and help
 * keyword, then wires a postcode helper across the city combo, postcode and state boxes.
 * onBindControls binds each editor to the current branch through entityBindingSource. Next saves a
 * branch being added, puts it in the caller's list if it is not already there, and starts a blank
 * branch for the same customer. The toolbar drop-down opens comment or employee forms for the
 * current branch.
 */
#region Using...
using System;
using BrataTo.Services.App_Code;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.RecordMngt;
using BrataTo.ML;
#endregion
namespace BrataTo.Sales
{
	/// <summary>
	/// This class is the entity editor for the CustomerBranch entity.
	/// </summary>
	public partial class FrmCustomerBranchCard : CCardForm
	{
		private CustomerBranchService _entityService;
		private System.Windows.Forms.BindingSource _entityListBindingSource;
		private Infragistics.Win.UltraWinGrid.UltraGrid _entityListGrid;

		/// <summary>
		/// AddingNew follows entity.IsNew, so Next acts only when this branch has not been saved
		/// yet.
		/// </summary>
		public FrmCustomerBranchCard(CustomerBranch entity)
		{
			InitializeComponent();
			PassedEntity = entity;
			AddingNew = entity.IsNew;
		}

		/// <summary>
		/// Opens an entry listed in parentGrid; unlike the other two constructors, this one does
		/// not set AddingNew.
		/// </summary>
		public FrmCustomerBranchCard(System.Windows.Forms.BindingSource bindingSource, Infragistics.Win.UltraWinGrid.UltraGrid parentGrid, CustomerBranch editEntity)
		{
			InitializeComponent();
			EntityListBindingSource = bindingSource;
			this._entityListGrid = parentGrid;
			PassedEntity = editEntity;

		}

		public FrmCustomerBranchCard(System.Windows.Forms.BindingSource bindingSource, CustomerBranch newEntity)
		{
			InitializeComponent();
			EntityListBindingSource = bindingSource;
			PassedEntity = newEntity;
			AddingNew = newEntity.IsNew;
		}

		private void SetToolTipText()
		{
		}

		protected override void OnLoad(EventArgs e)
		{
			EntityDescription = MLRec.CustomerBranch;
			base.OnLoad(e);
			LoadForeignData();
			SetButtonEvents(btnOK, btnCancel);
			SetHelpKeyword("CustomerBranches");
			// The helper gets entityBindingSource and the three address editors; its
			// PostcodeChanged event goes to the handler below.
			PostcodeCombomngt = new PostcodeComboMngt(cmbCity, tbxPostcode, tbxState, entityBindingSource);
			PostcodeCombomngt.PostcodeChanged += PostcodeCombomngt_PostcodeChanged;
		}

		/// <summary>
		/// Copies city, code and state from the chosen postcode onto the current branch, and does
		/// nothing when the binding source has no current CustomerBranch.
		/// </summary>
		private void PostcodeCombomngt_PostcodeChanged(object sender, PostcodeChangedArgs args)
		{
			if (SelectedEntity == null) return;
			SelectedEntity.City = args.Postcode.City;
			SelectedEntity.PostCode = args.Postcode.Code;
			SelectedEntity.State = args.Postcode.State;
		}


		/// <summary>
		/// Creates a CustomerBranchService on first read unless one was assigned through the
		/// setter.
		/// </summary>
		public CustomerBranchService EntityService
		{
			get
			{
				if (this._entityService == null)
				{
					_entityService = new CustomerBranchService();
				}
				return _entityService;
			}
			set {this._entityService = value;}
		}

		public System.Windows.Forms.BindingSource EntityListBindingSource
		{
			get { return _entityListBindingSource; }
			set { _entityListBindingSource = value; }
		}

		public Infragistics.Win.UltraWinGrid.UltraGrid EntityListGrid
		{
			get { return _entityListGrid; }
			set { _entityListGrid = value; }
		}

		public CustomerBranch SelectedEntity
		{
			// The as-cast yields null when the binding source is empty or its current item is not
			// a CustomerBranch.
			get { return entityBindingSource.Current as CustomerBranch; }
		}

		public TList<CustomerBranch> EntityList
		{
			// Null when the data source is a single entity rather than a TList, as it is after
			// Next.
			get { return entityBindingSource.DataSource as TList<CustomerBranch>; }
			set { entityBindingSource.DataSource = value; }
		}

		public new CustomerBranch PassedEntity
		{
			get{ return base.PassedEntity as CustomerBranch; }
			set{ base.PassedEntity = value; }
		}

		public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
		{
			get	{	return StandardPermissions.CustomerMngt; }
		}

		/// <summary>
		/// The first five bindings name the Text property and the entity property; the rest pass
		/// only the CustomerBranchColumn name.
		/// </summary>
		protected override void onBindControls(EventArgs e)
		{
			base.onBindControls(e);
			ControlMngt.BindControl(tbxName, "Text", "Name", entityBindingSource);
			ControlMngt.BindControl(tbxContactName, "Text", "ContactName", entityBindingSource);
			ControlMngt.BindControl(tbxAddress1, "Text", "Address1", entityBindingSource);
			ControlMngt.BindControl(tbxAddress2, "Text", "Address2", entityBindingSource);
			ControlMngt.BindControl(tbxAddress3, "Text", "Address3", entityBindingSource);
			ControlMngt.BindControl(tbxPhone, CustomerBranchColumn.Phone.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxFax, CustomerBranchColumn.Fax.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxEmail, CustomerBranchColumn.Email.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxMobPhone, CustomerBranchColumn.MobPhone.ToString(), entityBindingSource);
			ControlMngt.BindControl(cbxInactive, CustomerBranchColumn.Inactive.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbCity, CustomerBranchColumn.City.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxPostcode, CustomerBranchColumn.PostCode.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxState, CustomerBranchColumn.State.ToString(), entityBindingSource);
		}
		
		private void Delete()
		{
			// A property cannot be passed by ref, so the flag goes through a local and is written
			// back after FormMngt.Delete.
			bool formClosing = FormClosingBool;
			FormMngt.Delete(SelectedEntity, EntityListBindingSource, this, ref formClosing);
			FormClosingBool = formClosing;
		}



		private void LoadForeignData()
		{
		}


		private void FrmCustomerBranchCard_Load(object sender, EventArgs e)
		{

		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			Delete();
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			Next();
		}

		private void Next()
		{
			if (!AddingNew) return;

			// On a save result of 1 the form stays as it is, on 2 it closes, and any other value
			// goes on to the list update and the new blank branch.
			switch ((int)EntityMngt.Save(SelectedEntity))
			{
				case 1: return;
				case 2:
					FormClosingBool = true;
					this.Close();
					return;
			}
			if (EntityListBindingSource != null)
			{
				if (!EntityListBindingSource.Contains(SelectedEntity))
				{
					EntityListBindingSource.Add(SelectedEntity);
				}
			}
			
			// The next branch keeps the saved branch's CustomerId; setting it as DataSource
			// rebinds every editor, and SelectedEntity now returns it.
			CustomerBranch newEntity = new CustomerBranch();
			EntityService.AddCustomRules(newEntity);
			newEntity.CustomerId = SelectedEntity.CustomerId;
			this.entityBindingSource.DataSource = newEntity;			
		}

		private void OpenEmployees()
		{
			FrmCustomerEmployeeList frm = new FrmCustomerEmployeeList(SelectedEntity);
			FormMngt.ShowChildForm(frm, true);
		}

		private void btnEmployees_Click(object sender, EventArgs e)
		{
			OpenEmployees();
		}
		private void OpenComments()
		{
			if (SelectedEntity == null) return;
			FrmCustomerComments frm = new FrmCustomerComments(SelectedEntity);
			FormMngt.ShowChildForm(frm, true);
		}

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// The popup menu entries and the standalone tools share the keys Comments and
			// Employees, so either route reaches these cases; other keys are ignored.
			switch (e.Tool.Key)
			{
				case "Comments":
					OpenComments();
					break;
				case "Employees":
					OpenEmployees();
					break;
			}
		}

	}
}
