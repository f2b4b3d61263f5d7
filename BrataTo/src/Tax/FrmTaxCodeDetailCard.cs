/*
 * Edits one TaxCode on a card form. The card shows the code's own fields in editors and, when the
 * code is a group, its child tax codes in a grid. On load, the base steps fill and bind the
 * editors. The child rows are then fetched by the parent Id, or an empty list is made for an
 * unsaved code. Finally the grid and rate boxes are locked or unlocked from IsGroup. Grid handlers
 * fill in child display fields, set ParentId, store a new parent before its first child row, and
 * roll the group rates back into the bound parent. Saving writes the child rows first and skips
 * the base child-save step if that fails.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.FormUtils;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

namespace BrataTo.Tax
{
	/// <summary>
	/// Extends the CCardForm load, control-setup, binding and child-data steps by overriding them.
	/// The edited TaxCode is reached through entityBindingSource, which is declared in the base
	/// class, not here.
	/// </summary>
	public class FrmTaxCodeDetailCard : CCardForm
	{
		#region Data Declarations 

		/// <summary>
		/// Used to fetch child rows by parent Id and to fill each row's display fields from the tax
		/// code it points to.
		/// </summary>
		private TaxCodeChildService taxCodeChildService = new TaxCodeChildService();
		/// <summary>
		/// Used for work on the TaxCode itself: recomputing a group's rates from its children and
		/// checking whether it has any children.
		/// </summary>
		private TaxCodeService entityService = new TaxCodeService();

		#endregion Data Declarations 
		#region Constructors & Destructors 
		/// <summary>
		/// Only stores the entity and the list's binding source in base properties; controls are
		/// filled and rows are loaded later, when OnLoad runs.
		/// </summary>
		public FrmTaxCodeDetailCard(TaxCode entity, CBindingSource listBindingSource)
		{
			InitializeComponent();
			PassedEntity = entity;
			ListBindingSource = listBindingSource;
		}
		private void FrmTaxCodeCard_Load(object sender, EventArgs e)
		{

		}
		#endregion Constructors & Destructors 
		#region Properties 

		//this property supersedes the PassedEntity type in the parent class
		private TaxCode PassedEntity
		{
			get
			{
				// The `as` cast yields null rather than throwing if the base holds some other
				// type.
				return base.PassedEntity as TaxCode;
			}
			set
			{
				// Stores the value in the base property, so base-class code works on the same
				// TaxCode object.
				base.PassedEntity = value;
			}
		}

		/// <summary>
		/// Null when the binding source has no current item or it is not a TaxCode.
		/// </summary>
		private TaxCode CurrentEntity
		{
			get
			{
				return entityBindingSource.Current as TaxCode;
			}
		}
		/// <summary>
		/// Permission the user needs to open this card
		/// </summary>
		public override UserSetup.PermissionEnum Permissions
		{
			get { 
                return UserSetup.PermissionEnum.Administrator; 
            }
		}

		/// <summary>
		/// Null if the binding source's DataSource has not been replaced by a TList yet; before
		/// that it holds only the TaxCodeChild type.
		/// </summary>
		private TList<TaxCodeChild> TaxCodeChildList
		{
			get
			{
				return taxCodeChildBindingSource.DataSource as TList<TaxCodeChild>;
			}
			set
			{
				// The grid is bound to this binding source, so assigning a list here replaces
				// every row the grid shows.
				taxCodeChildBindingSource.DataSource = value;
			}
		}

		private TaxCodeChild SelectedTaxCodeChild
		{
			get
			{
				// Null when the grid has no current row, for example when the child list is empty.
				return taxCodeChildBindingSource.Current as TaxCodeChild;
			}
		}


		#endregion Properties 
		#region OnEvent Methods 
		/// <summary>
		/// Order matters here. base.OnLoad runs first so the entity binding has a current item
		/// before the child rows are loaded. The editable-state setters run last because they read
		/// CurrentEntity.IsGroup and the child list. If CurrentEntity is null at that point,
		/// SetGridEditable and SetTaxRatesEditable will throw.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.EntityDescription = ML.MLRec.TaxCode;
			base.OnLoad(e);
			SetButtonEvents(btnOK, btnCancel);
			SetHelpKeyword("TaxCodes");
			LoadGridEvents();
			OnLoadChildData(new EventArgs());
			LoadControlEvents();
			SetGridEditable();
			SetCbxIsGroupEditable();
			SetTaxRatesEditable();
		}
		protected override void OnInitControls(EventArgs e)
		{
			base.OnInitControls(e);

			ControlMngt.UltraGridEditable(ref dgvChildTaxCode);
			// RetTaxAgency must be set before PopulateComboBox so the vendor combo is filled with
			// that flag on.
			Vendormngt.RetTaxAgency = true;
			Vendormngt.PopulateComboBox(cmbTaxAgencyVendorId, false, null, true, false);
			PopulateComboEditors();
		}
		protected override void onBindControls(EventArgs e)
		{
			base.onBindControls(e);
			ControlMngt.BindControl(tbxCode, TaxCodeColumn.Code.ToString(), this.entityBindingSource);
			ControlMngt.BindControl(tbxDescription, TaxCodeColumn.Description.ToString(), this.entityBindingSource);
			ControlMngt.BindControl(tbxPurchaseTaxRate, TaxCodeColumn.PurchaseTaxRate.ToString(), this.entityBindingSource);
			ControlMngt.BindControl(tbxSalesTaxRate, TaxCodeColumn.SalesTaxRate.ToString(), this.entityBindingSource);
			ControlMngt.BindControl(cbeInactive, TaxCodeColumn.Inactive.ToString(), this.entityBindingSource);
			ControlMngt.BindControl(cbeTaxable, TaxCodeColumn.Taxable.ToString(), this.entityBindingSource);
			// These three columns are bound by string literal rather than by TaxCodeColumn names,
			// so renaming those properties will not be caught when compiling.
			ControlMngt.BindControl(cbxIsGroup, "IsGroup", this.entityBindingSource);
			ControlMngt.BindControl(cmbTaxAgencyVendorId, "TaxAgencyVendorId", this.entityBindingSource);
			ControlMngt.BindControl(cmeTaxReturnLineId, "TaxReturnLineId", this.entityBindingSource);
		}
		private void PopulateComboEditors()
		{
			PopulateTaxReturnLine();
		}
		private void PopulateTaxReturnLine()
		{
			// Items are keyed by the enum value cast to byte, to match the TaxReturnLineId
			// binding.
			foreach (TaxCode.TaxReturnLineEnum value in Enum.GetValues(typeof(TaxCode.TaxReturnLineEnum)))
			{
				// Each enum member adds one item, with the text from ReturnStringForTaxReturnLine
				// as its label.
				cmeTaxReturnLineId.Items.Add((byte)value, TaxCode.ReturnStringForTaxReturnLine(value));
			}
		}
		protected override void OnLoadChildData(EventArgs e)
		{
			// An Id of 0 means the tax code has not been saved yet, so there are no stored
			// children to fetch: its child rows go into a list of their own, which SaveLines saves.
			if ((CurrentEntity != null) && (CurrentEntity.Id != 0))
			{
				// For example, a tax code with Id 12 gets the rows returned for parent 12, and
				// these replace whatever list the grid showed before.
				this.TaxCodeChildList = taxCodeChildService.GetByParentId(CurrentEntity.Id);
				// Fills the description, rate and agency columns of every fetched row, since the
				// stored rows carry only the Ids.
				this.taxCodeChildService.PopulateChildTaxCode(TaxCodeChildList);
			}
			else if (this.TaxCodeChildList == null)
				this.TaxCodeChildList = new TList<TaxCodeChild>();
			// Reached in all three cases: stored rows fetched, an empty list created, or the
			// existing in-memory list kept. Keeping the list means rows typed into an unsaved code
			// survive a reload, such as the one after a failed delete.
			base.OnLoadChildData(e);
		}

		protected override bool OnSaveChildData(EventArgs e)
		{
			if (!this.SaveLines()) return false;
			return base.OnSaveChildData(e);
		}
		/// <summary>
		/// Save the child tax code lines
		/// </summary>
		private bool SaveLines()
		{
			// Ends the grid update and pushes any cell still being edited into the bound
			// TaxCodeChild objects. Without this, the last edit would be missed by SaveAll.
			this.dgvChildTaxCode.EndUpdate();
			this.dgvChildTaxCode.UpdateData();
			EntityMngt.SaveResult result = EntityMngt.SaveAll<TaxCodeChild>(this.TaxCodeChildList);
			// Returning false stops base.OnSaveChildData from running, so the parent save does not
			// go on after a child save error.
			if (result == EntityMngt.SaveResult.ErrorOccured) return false;
			// On a concurrency error the card closes but still returns true, so the caller treats
			// the save as finished.
			if (result == EntityMngt.SaveResult.ConcurrencyError)
			{
				this.FormClosingBool = true;
				this.Close();
			}
			return true;
		}

		private void LoadGridEvents()
		{
			// Sets up the shared validation helper. The cell handlers below read its
			// CellValueToUse and DropDownSelectedmngt state.
			GridValidationmngt.Init(dgvChildTaxCode, GridHeaderPopupMenuMngt.FilterType.None);
			// InitializeLayout is not wired here; the designer code attaches it.
			this.dgvChildTaxCode.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(DgvChildTaxCode_BeforeRowsDeleted);
			this.dgvChildTaxCode.BeforeRowInsert += new BeforeRowInsertEventHandler(DgvChildTaxCode_BeforeRowInsert);
			this.dgvChildTaxCode.AfterRowInsert += new RowEventHandler(DgvChildTaxCode_AfterRowInsert);
			this.dgvChildTaxCode.BeforeCellUpdate += new BeforeCellUpdateEventHandler(DgvChildTaxCode_BeforeCellUpdate);
			this.dgvChildTaxCode.AfterCellListCloseUp += new CellEventHandler(DgvChildTaxCode_AfterCellListCloseUp);
			this.dgvChildTaxCode.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(DgvChildTaxCode_BeforeCellDeactivate);
			this.dgvChildTaxCode.AfterCellUpdate += new CellEventHandler(DgvChildTaxCode_AfterCellUpdate);
			this.dgvChildTaxCode.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(DgvChildTaxCode_BeforeRowDeactivate);
		}

		/// <summary>
		/// Leaving a child row re-rolls the group rates from the children. ResetCurrentItem then
		/// makes the bound rate textboxes show the new values. The group checkbox lock is refreshed
		/// too, since the row may have been the first or last child.
		/// </summary>
		private void DgvChildTaxCode_BeforeRowDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
		{
			//setting the checkbox isgroup editable based on whether the taxcode has children
			SetCbxIsGroupEditable();
			//use this call to get the tax rate from child as well				
            this.entityService.PopulateGroupTaxRates(this.CurrentEntity);
			entityBindingSource.ResetCurrentItem();
		}
		/// <summary>
		/// A changed ChildId fills in the display fields of the row (description, rates, agency)
		/// from the chosen tax code.
		/// </summary>
		private void DgvChildTaxCode_AfterCellUpdate(object sender, CellEventArgs e)
		{
			string cellKey = e.Cell.Column.Key;
			if (cellKey == "ChildId")
			{
				taxCodeChildService.PopulateChildTaxCode((TaxCodeChild)e.Cell.Row.ListObject);
			}
		}

		private void DgvChildTaxCode_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string keyUsed = this.dgvChildTaxCode.ActiveCell.Column.Key;
			if (keyUsed == "BrandId")
			{
				if (GridValidationmngt.CellValueToUse != null)
				{
					this.SelectedTaxCodeChild.ChildId = (int)GridValidationmngt.CellValueToUse;
				}
			}
		}

		/// <summary>
		/// If adding a new tax code from the dropdown does not succeed, the cell edit is cancelled
		/// so the row keeps its old ChildId.
		/// </summary>
		void DgvChildTaxCode_AfterCellListCloseUp(object sender, CellEventArgs e)
		{
			// Rows that are not data rows, such as group-by rows, return at once and are never
			// cancelled.
			if (!e.Cell.Row.IsDataRow) return;
			bool allGood = true;
			string keyUsed = e.Cell.Column.Key;

			// AddNewFromDropDown runs only when the user actually picked a row in the dropdown.
			// Otherwise allGood stays true and the edit stands.
			if (keyUsed == "ChildId" && GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
			{
				allGood = TaxCodemngt.AddNewFromDropDown(sender, e);
			}
			if (!allGood) e.Cell.CancelUpdate();
		}

		/// <summary>
		/// Only the ChildId column on data rows goes through the dropdown check before it is
		/// updated.
		/// </summary>
		void DgvChildTaxCode_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
		{
			if (!e.Cell.Row.IsDataRow) return;
			string keyUsed = e.Cell.Column.Key;
			if (keyUsed == "ChildId")
			{
				// The shared helper is passed in, so the check can use the dropdown selection it
				// recorded.
				TaxCodemngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);
			}
		}


		/// <summary>
		/// A child row takes the tax code's Id, so a new tax code is stored first; when that fails
		/// no row is added.
		/// </summary>
		void DgvChildTaxCode_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
		{
			// The `&&` short-circuits, so SaveEntity runs only for a new tax code. An already
			// stored code allows the insert without saving.
			if (CurrentEntity.IsNew && !SaveEntity())
				e.Cancel = true;
		}

		/// <summary>
		/// New child rows take the parent's current Id.
		/// </summary>
		void DgvChildTaxCode_AfterRowInsert(object sender, RowEventArgs e)
		{
			((TaxCodeChild)e.Row.ListObject).ParentId = CurrentEntity.Id;
		}

		/// <summary>
		/// When the delete fails, the child list is reloaded so the grid matches the stored rows.
		/// Either way, the group rates are then recomputed and rebound.
		/// </summary>
		void DgvChildTaxCode_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
		{
			// GridMngt handles the delete for the selected rows and reports the outcome; the label
			// argument names the kind of record being deleted.
			GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<TaxCodeChild>(sender, e, ML.MLRec.TaxCodeChild);
			// Reloading goes through this class's OnLoadChildData. A stored parent refetches its
			// rows; an unsaved one keeps its in-memory list.
			if (result == GridMngt.RowsDeleteResult.Error) this.OnLoadChildData(new EventArgs());
			entityService.PopulateGroupTaxRates(CurrentEntity);
			entityBindingSource.ResetCurrentItem();
		}

		/// <summary>
		/// RetIsGroup is set before CreateDropDown so the ChildId dropdown is built with that flag
		/// cleared.
		/// </summary>
		private void dgvChildTaxCode_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			TaxCodemngt.RetIsGroup = false;
			// The dropdown becomes the ChildId column's value list, so the cell stores a tax code
			// Id and lets the user pick one from the list. Band 0 is the only band, since
			// MaxBandDepth is 1.
			e.Layout.Bands[0].Columns["ChildId"].ValueList = TaxCodemngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, false, false);
		}

		/// <summary>
		/// Set grid editable depending on whether isgroup checkbox is checked
		/// </summary>
		private void SetGridEditable()
		{
			SetGridEditable(CurrentEntity.IsGroup);
		}
		/// <summary>
		/// Set grid editable depending on whether isgroup checkbox is checked
		/// </summary>
		private void SetGridEditable(bool isGroup)
		{
			// A disabled grid takes no input at all, so a code that is not a group cannot get
			// child rows added or edited.
			dgvChildTaxCode.Enabled = isGroup;
		}
		private void LoadControlEvents()
		{
			cbxIsGroup.CheckedChanged += new EventHandler(CbxIsGroup_CheckedChanged);
		}
		/// <summary>
		/// cahnge editable state of child grid and sales and purchase tax rate textboxes
		/// on check state change
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CbxIsGroup_CheckedChanged(object sender, EventArgs e)
		{
			// Uses cbxIsGroup.Checked, the value just toggled, so the grid and rate boxes follow
			// the checkbox at once.
			SetGridEditable(cbxIsGroup.Checked);
			SetTaxRatesEditable(cbxIsGroup.Checked);
		}
		/// <summary>
		/// Set ischecked readonly depending on currententity has children
		/// </summary>
		private void SetCbxIsGroupEditable()
		{
			// Skipped when there is no current entity, since ReturnHasChildren needs one.
			if (CurrentEntity == null) return;
			// For example, a code with two child rows makes ReturnHasChildren return true, which
			// disables the checkbox.
			SetCbxIsGroupEditable(entityService.ReturnHasChildren(CurrentEntity));
		}
		/// <summary>
		/// set readiness of cbxIsGroup
		/// </summary>
		/// <param name="hasChildren"></param>
		private void SetCbxIsGroupEditable(bool hasChildren)
		{
			// A tax code that has children cannot be switched out of group mode. It must lose its
			// children first.
			cbxIsGroup.Enabled = !hasChildren;
		}
		/// <summary>
		/// Set tax rates textbox readiness
		/// </summary>
		private void SetTaxRatesEditable()
		{
			SetTaxRatesEditable(CurrentEntity.IsGroup);
		}
		/// <summary>
		/// set tax rate textbox readiness
		/// </summary>
		/// <param name="isGroup"></param>
		private void SetTaxRatesEditable(bool isGroup)
		{
			// A group's rates come from its children through PopulateGroupTaxRates, so typing into
			// these boxes is blocked while IsGroup is set.
			tbxPurchaseTaxRate.ReadOnly = isGroup;
			tbxSalesTaxRate.ReadOnly = isGroup;
		}
		#endregion OnEvent Methods 
		#region Infrastructure methods 
		/// <summary>
		/// Container for designer-created components such as taxCodeChildBindingSource; Dispose
		/// releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton btnOK;
		private Infragistics.Win.Misc.UltraButton btnCancel;
		private Infragistics.Win.Misc.UltraLabel lblCode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCode;
		private Infragistics.Win.Misc.UltraLabel lblDescription;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbeTaxable;
		private Infragistics.Win.Misc.UltraLabel lblSalesTaxRate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSalesTaxRate;
		private Infragistics.Win.Misc.UltraLabel lblPurchaseTaxRate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPurchaseTaxRate;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbeInactive;
		private Infragistics.Win.Misc.UltraButton btnHelp;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIsGroup;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbTaxAgencyVendorId;
		private Infragistics.Win.Misc.UltraLabel lblTaxAgencyVendorId;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeTaxReturnLineId;
		private Infragistics.Win.Misc.UltraLabel lblTaxReturnLineId;
		/// <summary>
		/// Bound to taxCodeChildBindingSource. Of its 21 designed columns, only ChildId, captioned
		/// Tax Code, is editable. The description, both rate and the agency columns can only be
		/// activated, and the rest are hidden. NewColumnLoadStyle.Hide keeps any other TaxCodeChild
		/// property out of view.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvChildTaxCode;
		private System.Windows.Forms.BindingSource taxCodeChildBindingSource;

		/// <summary> 
		/// Clean up any resources being used. 
		/// </summary> 
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit dispose, not from a finalizer, and
			// only if InitializeComponent created it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor. 
		/// </summary> 
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChildTaxCodeDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChildTaxCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChildTaxCodePurchTaxRate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChildTaxCodeSalesTaxRate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChildTaxCodeTaxAgencyVendorName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChildId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TaxCodeChild", -1);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			this.btnOK = new Infragistics.Win.Misc.UltraButton();
			this.btnCancel = new Infragistics.Win.Misc.UltraButton();
			this.lblCode = new Infragistics.Win.Misc.UltraLabel();
			this.tbxCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
			this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cbeTaxable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.lblSalesTaxRate = new Infragistics.Win.Misc.UltraLabel();
			this.tbxSalesTaxRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblPurchaseTaxRate = new Infragistics.Win.Misc.UltraLabel();
			this.tbxPurchaseTaxRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cbeInactive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.btnHelp = new Infragistics.Win.Misc.UltraButton();
			this.cbxIsGroup = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cmbTaxAgencyVendorId = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.lblTaxAgencyVendorId = new Infragistics.Win.Misc.UltraLabel();
			this.cmeTaxReturnLineId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblTaxReturnLineId = new Infragistics.Win.Misc.UltraLabel();
			this.dgvChildTaxCode = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.taxCodeChildBindingSource = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeTaxable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxSalesTaxRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseTaxRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeInactive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxIsGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTaxAgencyVendorId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmeTaxReturnLineId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvChildTaxCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeChildBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.TaxCode);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(275, 294);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 6;
			this.btnOK.Text = "&OK";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(356, 294);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 7;
			this.btnCancel.Text = "&Cancel";
			// 
			// lblCode
			// 
			this.lblCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCode.Location = new System.Drawing.Point(10, 12);
			this.lblCode.Name = "lblCode";
			this.lblCode.Size = new System.Drawing.Size(112, 21);
			this.lblCode.TabIndex = 36;
			this.lblCode.Text = "Code:";
			// 
			// tbxCode
			// 
			this.tbxCode.Location = new System.Drawing.Point(128, 12);
			this.tbxCode.Name = "tbxCode";
			this.tbxCode.Size = new System.Drawing.Size(100, 21);
			this.tbxCode.TabIndex = 0;
			this.tbxCode.Text = "ultraTextEditor1";
			// 
			// lblDescription
			// 
			this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblDescription.Location = new System.Drawing.Point(10, 39);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(112, 21);
			this.lblDescription.TabIndex = 38;
			this.lblDescription.Text = "Description:";
			// 
			// tbxDescription
			// 
			this.tbxDescription.Location = new System.Drawing.Point(128, 39);
			this.tbxDescription.Name = "tbxDescription";
			this.tbxDescription.Size = new System.Drawing.Size(100, 21);
			this.tbxDescription.TabIndex = 1;
			this.tbxDescription.Text = "ultraTextEditor1";
			// 
			// cbeTaxable
			// 
			this.cbeTaxable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbeTaxable.Location = new System.Drawing.Point(244, 12);
			this.cbeTaxable.Name = "cbeTaxable";
			this.cbeTaxable.Size = new System.Drawing.Size(120, 20);
			this.cbeTaxable.TabIndex = 2;
			this.cbeTaxable.Text = "Taxable";
			// 
			// lblSalesTaxRate
			// 
			this.lblSalesTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSalesTaxRate.Location = new System.Drawing.Point(10, 66);
			this.lblSalesTaxRate.Name = "lblSalesTaxRate";
			this.lblSalesTaxRate.Size = new System.Drawing.Size(112, 21);
			this.lblSalesTaxRate.TabIndex = 41;
			this.lblSalesTaxRate.Text = "Sales Tax Rate:";
			// 
			// tbxSalesTaxRate
			// 
			this.tbxSalesTaxRate.Location = new System.Drawing.Point(128, 66);
			this.tbxSalesTaxRate.Name = "tbxSalesTaxRate";
			this.tbxSalesTaxRate.Size = new System.Drawing.Size(100, 21);
			this.tbxSalesTaxRate.TabIndex = 3;
			this.tbxSalesTaxRate.Text = "ultraTextEditor1";
			// 
			// lblPurchaseTaxRate
			// 
			this.lblPurchaseTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPurchaseTaxRate.Location = new System.Drawing.Point(10, 93);
			this.lblPurchaseTaxRate.Name = "lblPurchaseTaxRate";
			this.lblPurchaseTaxRate.Size = new System.Drawing.Size(112, 21);
			this.lblPurchaseTaxRate.TabIndex = 43;
			this.lblPurchaseTaxRate.Text = "Purch. Tax Rate:";
			// 
			// tbxPurchaseTaxRate
			// 
			this.tbxPurchaseTaxRate.Location = new System.Drawing.Point(128, 93);
			this.tbxPurchaseTaxRate.Name = "tbxPurchaseTaxRate";
			this.tbxPurchaseTaxRate.Size = new System.Drawing.Size(100, 21);
			this.tbxPurchaseTaxRate.TabIndex = 4;
			this.tbxPurchaseTaxRate.Text = "ultraTextEditor1";
			// 
			// cbeInactive
			// 
			this.cbeInactive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbeInactive.Location = new System.Drawing.Point(244, 38);
			this.cbeInactive.Name = "cbeInactive";
			this.cbeInactive.Size = new System.Drawing.Size(120, 20);
			this.cbeInactive.TabIndex = 5;
			this.cbeInactive.Text = "Inactive";
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = "c";
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnHelp.Location = new System.Drawing.Point(12, 294);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(64, 23);
			this.btnHelp.TabIndex = 72;
			this.btnHelp.Text = "Help (F1)";
			// 
			// cbxIsGroup
			// 
			this.cbxIsGroup.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbxIsGroup.Location = new System.Drawing.Point(244, 66);
			this.cbxIsGroup.Name = "cbxIsGroup";
			this.cbxIsGroup.Size = new System.Drawing.Size(120, 20);
			this.cbxIsGroup.TabIndex = 73;
			this.cbxIsGroup.Text = "Is a Group";
			// 
			// cmbTaxAgencyVendorId
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbTaxAgencyVendorId.DisplayLayout.Appearance = appearance1;
			this.cmbTaxAgencyVendorId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbTaxAgencyVendorId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbTaxAgencyVendorId.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbTaxAgencyVendorId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.cmbTaxAgencyVendorId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbTaxAgencyVendorId.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.cmbTaxAgencyVendorId.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbTaxAgencyVendorId.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.CellAppearance = appearance8;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.RowAppearance = appearance11;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbTaxAgencyVendorId.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.cmbTaxAgencyVendorId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbTaxAgencyVendorId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbTaxAgencyVendorId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbTaxAgencyVendorId.Location = new System.Drawing.Point(128, 121);
			this.cmbTaxAgencyVendorId.Name = "cmbTaxAgencyVendorId";
			this.cmbTaxAgencyVendorId.Size = new System.Drawing.Size(100, 22);
			this.cmbTaxAgencyVendorId.TabIndex = 74;
			// 
			// lblTaxAgencyVendorId
			// 
			this.lblTaxAgencyVendorId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblTaxAgencyVendorId.Location = new System.Drawing.Point(10, 121);
			this.lblTaxAgencyVendorId.Name = "lblTaxAgencyVendorId";
			this.lblTaxAgencyVendorId.Size = new System.Drawing.Size(112, 21);
			this.lblTaxAgencyVendorId.TabIndex = 75;
			this.lblTaxAgencyVendorId.Text = "Tax Agency Vendor";
			// 
			// cmeTaxReturnLineId
			// 
			this.cmeTaxReturnLineId.Location = new System.Drawing.Point(128, 150);
			this.cmeTaxReturnLineId.Name = "cmeTaxReturnLineId";
			this.cmeTaxReturnLineId.Size = new System.Drawing.Size(144, 21);
			this.cmeTaxReturnLineId.TabIndex = 76;
			// 
			// lblTaxReturnLineId
			// 
			this.lblTaxReturnLineId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblTaxReturnLineId.Location = new System.Drawing.Point(10, 154);
			this.lblTaxReturnLineId.Name = "lblTaxReturnLineId";
			this.lblTaxReturnLineId.Size = new System.Drawing.Size(112, 21);
			this.lblTaxReturnLineId.TabIndex = 77;
			this.lblTaxReturnLineId.Text = "Tax Return Line";
			// 
			// dgvChildTaxCode
			// 
			this.dgvChildTaxCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvChildTaxCode.DataSource = this.taxCodeChildBindingSource;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvChildTaxCode.DisplayLayout.Appearance = appearance13;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn1.Header.Caption = "Description";
			ultraGridColumn1.Header.VisiblePosition = 4;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn3.Header.Caption = "Purch. Tax Rate";
			ultraGridColumn3.Header.VisiblePosition = 5;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn4.Header.Caption = "Sales Tax Rate";
			ultraGridColumn4.Header.VisiblePosition = 6;
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn5.Header.Caption = "Tax Agency";
			ultraGridColumn5.Header.VisiblePosition = 8;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 2;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn8.Header.Caption = "Tax Code";
			ultraGridColumn8.Header.VisiblePosition = 3;
			ultraGridColumn9.Header.VisiblePosition = 7;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 16;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 17;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 14;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 18;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 19;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 15;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
			band0.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
			this.dgvChildTaxCode.DisplayLayout.BandsSerializer.Add(band0);
			this.dgvChildTaxCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvChildTaxCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance14.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvChildTaxCode.DisplayLayout.GroupByBox.Appearance = appearance14;
			appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvChildTaxCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
			this.dgvChildTaxCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance16.BackColor2 = System.Drawing.SystemColors.Control;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvChildTaxCode.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
			this.dgvChildTaxCode.DisplayLayout.MaxBandDepth = 1;
			this.dgvChildTaxCode.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvChildTaxCode.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvChildTaxCode.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance17.BackColor = System.Drawing.SystemColors.Window;
			appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvChildTaxCode.DisplayLayout.Override.ActiveCellAppearance = appearance17;
			appearance18.BackColor = System.Drawing.SystemColors.Highlight;
			appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvChildTaxCode.DisplayLayout.Override.ActiveRowAppearance = appearance18;
			this.dgvChildTaxCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvChildTaxCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			this.dgvChildTaxCode.DisplayLayout.Override.CardAreaAppearance = appearance19;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvChildTaxCode.DisplayLayout.Override.CellAppearance = appearance20;
			this.dgvChildTaxCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.dgvChildTaxCode.DisplayLayout.Override.CellPadding = 0;
			appearance21.BackColor = System.Drawing.SystemColors.Control;
			appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance21.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvChildTaxCode.DisplayLayout.Override.GroupByRowAppearance = appearance21;
			appearance22.TextHAlignAsString = "Left";
			this.dgvChildTaxCode.DisplayLayout.Override.HeaderAppearance = appearance22;
			this.dgvChildTaxCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvChildTaxCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance23.BackColor = System.Drawing.SystemColors.Window;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			this.dgvChildTaxCode.DisplayLayout.Override.RowAppearance = appearance23;
			this.dgvChildTaxCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvChildTaxCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
			this.dgvChildTaxCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvChildTaxCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvChildTaxCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvChildTaxCode.Location = new System.Drawing.Point(13, 182);
			this.dgvChildTaxCode.Name = "dgvChildTaxCode";
			this.dgvChildTaxCode.Size = new System.Drawing.Size(418, 106);
			this.dgvChildTaxCode.TabIndex = 78;
			this.dgvChildTaxCode.Text = "ultraGrid1";
			this.dgvChildTaxCode.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvChildTaxCode_InitializeLayout);
			// 
			// taxCodeChildBindingSource
			// 
			this.taxCodeChildBindingSource.DataSource = typeof(BrataTo.Entities.TaxCodeChild);
			// 
			// FrmTaxCodeDetailCard
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(443, 329);
			this.Controls.Add(this.dgvChildTaxCode);
			this.Controls.Add(this.lblTaxReturnLineId);
			this.Controls.Add(this.cmeTaxReturnLineId);
			this.Controls.Add(this.lblTaxAgencyVendorId);
			this.Controls.Add(this.cmbTaxAgencyVendorId);
			this.Controls.Add(this.cbxIsGroup);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.cbeInactive);
			this.Controls.Add(this.lblPurchaseTaxRate);
			this.Controls.Add(this.tbxPurchaseTaxRate);
			this.Controls.Add(this.lblSalesTaxRate);
			this.Controls.Add(this.tbxSalesTaxRate);
			this.Controls.Add(this.cbeTaxable);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.tbxDescription);
			this.Controls.Add(this.lblCode);
			this.Controls.Add(this.tbxCode);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.MinimumSize = new System.Drawing.Size(253, 140);
			this.Name = "FrmTaxCodeDetailCard";
			this.Text = "Tax Code Card";
			this.Load += new System.EventHandler(this.FrmTaxCodeCard_Load);
			((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeTaxable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxSalesTaxRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseTaxRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeInactive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxIsGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTaxAgencyVendorId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmeTaxReturnLineId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvChildTaxCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeChildBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Infrastructure methods 
    }
}
